using UnityEngine;


namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Use this listener to implement what to do when AdMob SDK
    /// has completed In-App Purchase.
    /// </summary>
    public interface IInAppPurchaseHandler
    {
        /// <summary>
        /// Called when In-App Purchase flow has been completed
        /// by AdMob SDK. After calling <see cref="IInAppPurchaseResult.FinishPurchase"/>
        /// the callback is triggered.
        /// </summary>
        void OnInAppPurchaseFinished(IInAppPurchaseResult result);

        /// <summary>
        /// Define logic to validate purchase. You can just return true if
        /// you don't want to validate purchase internally.
        /// </summary>
        bool IsValidPurchase(string sku);

        /// <summary>
        /// Provide your base64 encoded Android public key for Google Play
        /// In-App Billing.
        /// </summary>
        string AndroidPublicKey { get; }
    }
}

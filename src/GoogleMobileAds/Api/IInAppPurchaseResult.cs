namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Represent In-App Purchase result.
    /// </summary>
    public interface IInAppPurchaseResult
    {
        /// <summary>
        /// Should be called when you are done with your In-App purchase.
        /// The expectation is that you will consume it.
        /// </summary>
        void FinishPurchase();

        /// <summary>
        /// Returns the product Id.
        /// </summary>
        /// <value>The product identifier.</value>
        string ProductId { get; }
    }
}

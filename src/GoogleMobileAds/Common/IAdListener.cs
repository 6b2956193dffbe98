using GoogleMobileAds.Api;

namespace GoogleMobileAds.Common
{
    /// <summary>
    /// Listener triggered when events happen during the Ad lifecycle, e.g. load, opened, closed.
    /// </summary>
    internal interface IAdListener
    {
        /// <summary>
        /// Triggered when an ad is successfully loaded.
        /// </summary>
        void FireAdLoaded();

        /// <summary>
        /// Triggered when an ad fails to load.
        /// </summary>
        /// <param name="message">Error message, typically for debugging use.</param>
        void FireAdFailedToLoad(string message);

        /// <summary>
        /// Triggered when an ad opens an overlay that covers the screen.
        /// </summary>
        void FireAdOpened();

        /// <summary>
        /// Triggered when an ad is about to remove the overlay that covers the screen.
        /// </summary>
        void FireAdClosing();

        /// <summary>
        /// Triggered when an ad removes the overlay that covers the screen.
        /// </summary>
        void FireAdClosed();

        /// <summary>
        /// Triggered when an ad causes the user to leave the application.
        /// </summary>
        void FireAdLeftApplication();
    }
}

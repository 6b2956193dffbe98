namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Screen position for BannerView
    /// </summary>
    public enum AdPosition
    {
        /// <summary>
        /// Values take implicit numbering from zero, so reordering them changes their integers.
        /// </summary>
        Top,
        Bottom,
        TopLeft,
        TopRight,
        BottomLeft,
        BottomRight
    }
}

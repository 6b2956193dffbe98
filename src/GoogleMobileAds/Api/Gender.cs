namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Represent Gender.
    /// </summary>
    public enum Gender
    {
        /// <summary>
        /// Unknown is listed first, so it is zero and the default value.
        /// </summary>
        Unknown,
        Male,
        Female
    }
}

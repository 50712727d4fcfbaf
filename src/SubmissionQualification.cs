namespace Microsoft.MarketplaceServices.Ingestion.HardwareDomainData
{
    /// <summary>
    /// Code for submission qualifications
    /// </summary>
    public enum SubmissionQualification
    {
        /// <summary>
        /// Not certified package qualification
        /// </summary>
        NotCertified = 1,

        /// <summary>
        /// Dfw package qualification
        /// </summary>
        DFW = 100,

        /// <summary>
        /// Unclassified package qualification
        /// </summary>
        Unclassified = 1000,

        /// <summary>
        /// Basic package qualification
        /// </summary>
        Basic = 2000,

        /// <summary>
        /// Premium package qualification
        /// </summary>
        Premium = 3000,

        /// <summary>
        /// Supported package qualification
        /// </summary>
        Supported = 4000,

        /// <summary>
        /// Logo package qualification
        /// </summary>
        Logo = 5000,

        /// <summary>
        /// Certified package qualification
        /// </summary>
        Certified = 6000,

        /// <summary>
        /// Validated package qualification
        /// </summary>
        Validated = 7000,

        /// <summary>
        /// Driver signing package qualification
        /// </summary>
        DriverSigning = 8000,
    }
}

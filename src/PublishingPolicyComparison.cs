namespace Microsoft.MarketplaceServices.Ingestion.HardwareDomainData
{
    /// <summary>
    /// Code for publishing policy comparisons
    /// </summary>
    public enum PublishingPolicyComparison
    {
        /// <summary>
        /// Exact match
        /// </summary>
        Equals,

        /// <summary>
        /// Anything but the the exact match
        /// </summary>
        NotEquals,

        /// <summary>
        /// Rule target exists within the subject
        /// </summary>
        Contains,

        /// <summary>
        /// Rule target does not exist within the subject
        /// </summary>
        NotContains,

        /// <summary>
        /// Rule target exists at the beginning of the subject
        /// </summary>
        StartsWith,

        /// <summary>
        /// Rule target exists within the subject but not at the beginning
        /// </summary>
        NotStartsWith,

        /// <summary>
        /// Test if the string matches the regular expression
        /// </summary>
        Regex,

        /// <summary>
        /// Subject is greater than target
        /// </summary>
        GreaterThan,

        /// <summary>
        /// Subject is Lower than target
        /// </summary>
        LessThan,

        /// <summary>
        /// Subject is greater than or perfectly equal to target
        /// </summary>
        GreaterThanOrEq,

        /// <summary>
        /// Subject is less than or perfectly equal to target
        /// </summary>
        LessThanOrEq
    }
}

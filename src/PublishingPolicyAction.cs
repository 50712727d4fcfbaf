namespace Microsoft.MarketplaceServices.Ingestion.HardwareDomainData
{
    /// <summary>
    /// Code for publishing policy actions
    /// </summary>
    public enum PublishingPolicyAction
    {
        /// <summary>
        /// Allow device if try rule matches
        /// </summary>
        Allow,

        /// <summary>
        /// Require device to be targeted if try rule matches
        /// </summary>
        RequiresTargeting,

        /// <summary>
        /// Allow device if try rule matches, but will be marked for content team review
        /// </summary>
        Review,

        /// <summary>
        /// Disallow device if try rule matches
        /// </summary>
        Block,
    }
}

namespace Microsoft.MarketplaceServices.Ingestion.HardwareDomainData
{
    /// <summary>
    /// Code for publishing policy subjects
    /// </summary>
    public enum PublishingPolicySubject
    {
        /// <summary>
        /// Target content package architecture
        /// </summary>
        OSArch,

        /// <summary>
        /// Target all hardware ids
        /// </summary>
        HwId,

        /// <summary>
        /// Target hardware id vendor id code
        /// </summary>
        Vid,

        /// <summary>
        /// Target hardware id subsys id 
        /// </summary>
        SubSysVid,

        /// <summary>
        /// Target hardware id target class guid
        /// </summary>
        ClassGuid,

        /// <summary>
        /// Target Device Class Code
        /// </summary>
        InfClass,

        /// <summary>
        /// Target inf name
        /// </summary>
        InfName,

        /// <summary>
        /// Target Device Inf Driver Version
        /// </summary>
        InfVersion,
    }
}

using System;
using System.Xml.Serialization;

namespace Microsoft.MarketplaceServices.Ingestion.HardwareDomainData.KitPackageInfo
{
    /// <summary>
    /// Different types of packages we can process. For hardware submissions currently we always use submission.
    /// </summary>
    [Serializable]
    public enum PackageType
    {
        /// <summary>
        /// This is the package type you should use for a brand new hardware submission or a resubmission of a hardware submission
        /// </summary>
        [XmlEnum(Name = "SubmissionPackage")]
        SubmissionPackage,

        /// <summary>
        /// This package type is for when we report async operation status (always used for xbox submissions)
        /// </summary>
        [XmlEnum(Name = "UpdatePackage")]
        UpdatePackage,

        /// <summary>
        /// This package type is for a package of inbox drivers
        /// </summary>
        [XmlEnum(Name = "Inbox")]
        Inbox,
    }
}

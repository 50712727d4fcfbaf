using System;
using System.Xml.Serialization;

namespace Microsoft.MarketplaceServices.Ingestion.HardwareDomainData.KitPackageInfo
{
    /// <summary>
    /// This type is used to differentiate the target type of a given Target object. The target is always a device (i.e. PCI\VEN... HID... etc.) or a system (SystemOEM:...)
    /// </summary>
    [Serializable]
    public enum TargetType
    {
        /// <summary>
        /// Device target type
        /// </summary>
        [XmlEnum(Name = "Device")]
        Device,

        /// <summary>
        /// System target type
        /// </summary>
        [XmlEnum(Name = "System")]
        System,

        /// <summary>
        /// Filter target type.
        /// </summary>
        [XmlEnum(Name = "Filter")]
        Filter
    }
}

using System;
using System.Xml.Serialization;

namespace Microsoft.MarketplaceServices.Ingestion.HardwareDomainData.KitPackageInfo
{
    /// <summary>
    /// This is the status code of the driver content in the payload of an HCK submission
    /// </summary>
    [Serializable]
    public enum DriverStatus
    {
        /// <summary>
        /// Used for client payloads and for server payloads when no drivers are required
        /// </summary>
        [XmlEnum(Name = "NoDriversRequired")] NoDriversRequired = 0,

        /// <summary>
        /// Driver status of all inbox drivers (no driver content)
        /// </summary>
        [XmlEnum(Name = "InboxDrivers")] InboxDrivers = 1,

        /// <summary>
        /// Driver status of all provided drivers
        /// </summary>
        [XmlEnum(Name = "ProvidedDrivers")] ProvidedDrivers = 2,

        /// <summary>
        /// Driver status of all inbox drivers but the payload contains some provided drivers
        /// </summary>
        [XmlEnum(Name = "InboxDriversOverridden")] InboxDriversOverridden = 3,
    }
}

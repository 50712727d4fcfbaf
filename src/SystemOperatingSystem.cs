/*
 * Holds the description of one operating system release as an ICommonOS: key, name, architecture,
 * product line, audience names, versions and three flags. The constructor sets all of them once,
 * and private setters leave them read-only to other code afterwards.
 */
using System;
using System.Collections.Concurrent;

namespace Microsoft.MarketplaceServices.Ingestion.HardwareDomainData
{
    public sealed class SystemOperatingSystem : ICommonOS
    {
        public SystemOperatingSystem(string osKey, string name, Architecture architecture, ProductLine productLine,
            string audienceName, Version publishingVersion, Version version, bool isCloudOS, bool isCoEng, bool isActive,
            string wcosAudienceName = null)
        {
            OsKey = osKey;
            Name = name;
            Architecture = architecture;
            ProductLine = productLine;
            AudienceName = audienceName;
            PublishingVersion = publishingVersion;
            Version = version;
            IsCloudOS = isCloudOS;
            IsCoEngineering = isCoEng;
            IsActive = isActive;
            // A null WCOS audience name falls back to the regular audience name, so
            // WCOSAudienceName is non-null whenever audienceName is. An empty string is not null
            // and is kept as given.
            WCOSAudienceName = wcosAudienceName ?? audienceName;
        }

        public string OsKey { get; private set; }

        public string Name { get; private set; }

        public Version PublishingVersion { get; private set; }

        public Version Version { get; private set; }

        public Architecture Architecture { get; private set; }

        public ProductLine ProductLine { get; private set; }

        public string AudienceName { get; private set; }

        public string WCOSAudienceName { get; private set; }

        public bool IsCloudOS { get; private set; }

        public bool IsCoEngineering { get; private set; }

        public bool IsActive { get; private set; }
    }
}

/*
 * Holds the read-only description of one detectoid: a parsed GUID, text fields, a type, flags,
 * optional publisher ids and grouping strings, all set once at construction.
 */
using System;
using System.Collections.Generic;

namespace Microsoft.MarketplaceServices.Ingestion.HardwareDomainData
{
    public sealed class DetectoidInfo
    {
        /// <summary>
        /// Only code in the same assembly can build instances. Guid.Parse throws
        /// ArgumentNullException on a null string and FormatException on a malformed one, so no
        /// object is created from a bad id. Optional arguments default to false or null.
        /// </summary>
        internal DetectoidInfo(
            string detectoidGuidStr,
            string name,
            string description,
            DetectoidType type,
            bool satisfiesTargeting = false,
            bool disabled = false,
            IEnumerable<long> publisherIds = null,
            string audienceName = null,
            string driverGroup = null,
            bool offlineOnly = false)
        {
            this.DetectoidGuid = Guid.Parse(detectoidGuidStr);
            this.Name = name;
            this.Description = description;
            this.DetectoidType = type;
            this.SatisfiesTargeting = satisfiesTargeting;
            this.Disabled = disabled;
            this.PublisherIds = publisherIds;
            this.AudienceName = audienceName;
            this.DriverGroup = driverGroup;
            this.OfflineOnly = offlineOnly;
        }

        public Guid DetectoidGuid { get; private set; }

        public string Name { get; private set; }

        public string Description { get; private set; }

        public DetectoidType DetectoidType { get; private set; }

        public bool SatisfiesTargeting { get; private set; }

        public bool Disabled { get; private set; }
        
        /// <summary>
        /// Null when not supplied. The sequence is stored as passed, so a lazy query given here
        /// runs again each time it is enumerated.
        /// </summary>
        public IEnumerable<long> PublisherIds { get; private set; }
        
        public string AudienceName { get; private set; }

        public string DriverGroup { get; private set; }

        public bool OfflineOnly { get; private set; }
    }
}

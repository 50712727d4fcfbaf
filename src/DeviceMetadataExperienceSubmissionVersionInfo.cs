namespace Microsoft.MarketplaceServices.Ingestion.HardwareDomainData {
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Functions to return features for an experience submission namespace version.
    /// </summary>
    public sealed class DeviceMetadataExperienceSubmissionNamespaceVersion {

        /// <summary>
        /// The version number of the schema
        /// </summary>
        public int ExperienceSubmissionVersion {
            get;
            private set;
        }

        /// <summary>
        /// All of the namespaces concatenated
        /// </summary>
        public string NamespaceList {
            get;
            private set;
        }

        /// <summary>
        /// Grouping version number for related experience schemas
        /// </summary>
        public int NamespaceGroup {
            get;
            private set;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DeviceMetadataExperienceSubmissionNamespaceVersion" /> class for finding NamespaceVersion information
        /// </summary>
        /// <param name="version">Version number associated with feature</param>
        /// <param name="namespaceList">List of namespaces of interest</param>
        /// <param name="namespaceGroup">Group number of associate experiences</param>
        public DeviceMetadataExperienceSubmissionNamespaceVersion(int version, string namespaceList, int namespaceGroup) {
            // The setters are private, so an instance cannot change after construction, and the
            // lookup table built from these instances stays fixed.
            ExperienceSubmissionVersion = version;
            // The list is stored as given; callers compare it whole, so a leading comma and the
            // namespace order are part of its value.
            NamespaceList = namespaceList;
            NamespaceGroup = namespaceGroup;
        }
    }

    /// <summary>
    /// DeviceMetadataExperienceSubmissionNamespaceVersions Class
    /// </summary>
    public static class DeviceMetadataExperienceSubmissionNamespaceVersions {

        // List to track feature changes by version                   schemaVersion, namespaceList, namespaceGroup
        private static readonly IReadOnlyList<DeviceMetadataExperienceSubmissionNamespaceVersion> _deviceMetadataExperienceSubmissionVersions = new List<DeviceMetadataExperienceSubmissionNamespaceVersion>() {
            new DeviceMetadataExperienceSubmissionNamespaceVersion(2,  ",http://schemas.microsoft.com/windows/DeviceMetadata/DeviceInfo/2007/11/,http://schemas.microsoft.com/windows/DeviceMetadata/DeviceStage/2008/1/,http://schemas.microsoft.com/windows/DeviceMetadata/PackageInfo/2007/11/,http://schemas.microsoft.com/windows/DeviceMetadata/WindowsInfo/2007/11/", 1),
            new DeviceMetadataExperienceSubmissionNamespaceVersion(2,  ",http://schemas.microsoft.com/windows/2010/08/DeviceMetadata/SoftwareInfo,http://schemas.microsoft.com/windows/DeviceMetadata/DeviceInfo/2007/11/,http://schemas.microsoft.com/windows/DeviceMetadata/DeviceStage/2008/1/,http://schemas.microsoft.com/windows/DeviceMetadata/PackageInfo/2007/11/,http://schemas.microsoft.com/windows/DeviceMetadata/WindowsInfo/2007/11/", 2),
            new DeviceMetadataExperienceSubmissionNamespaceVersion(2,  ",http://schemas.microsoft.com/windows/2010/08/DeviceMetadata/SoftwareInfo,http://schemas.microsoft.com/windows/DeviceMetadata/DeviceInfo/2007/11/,http://schemas.microsoft.com/windows/DeviceMetadata/PackageInfo/2007/11/,http://schemas.microsoft.com/windows/DeviceMetadata/WindowsInfo/2007/11/", 3),
            new DeviceMetadataExperienceSubmissionNamespaceVersion(2,  ",http://schemas.microsoft.com/windows/DeviceMetadata/DeviceInfo/2007/11/,http://schemas.microsoft.com/windows/DeviceMetadata/PackageInfo/2007/11/,http://schemas.microsoft.com/windows/DeviceMetadata/WindowsInfo/2007/11/", 4),
            new DeviceMetadataExperienceSubmissionNamespaceVersion(2,  ",http://schemas.microsoft.com/windows/2010/05/DeviceMetadata/ServiceInfo,http://schemas.microsoft.com/windows/2010/08/DeviceMetadata/SoftwareInfo,http://schemas.microsoft.com/windows/DeviceMetadata/PackageInfo/2007/11/,http://schemas.microsoft.com/windows/DeviceMetadata/WindowsInfo/2007/11/", 5),
            new DeviceMetadataExperienceSubmissionNamespaceVersion(2,  ",http://schemas.microsoft.com/windows/2010/05/DeviceMetadata/ServiceInfo,http://schemas.microsoft.com/windows/DeviceMetadata/PackageInfo/2007/11/,http://schemas.microsoft.com/windows/DeviceMetadata/WindowsInfo/2007/11/", 6),
            }.AsReadOnly();

        /// <summary>
        /// Finds the version of the experience for the namespaceList
        /// </summary>
        /// <param name="namespaceList">The ordered list of namespaces for the DeviceMetadata document.</param>
        /// <returns>The version number that matches inputs</returns>
        public static int FindVersion(string namespaceList) {
            // -1 is returned when nothing matches, including for a null or empty input, since no
            // table entry is null or empty.
            int version = -1;
            // The entries are scanned in order, and the scan stops at the first hit; with six
            // entries a linear search costs little.
            foreach (var experience in _deviceMetadataExperienceSubmissionVersions) {
                // Match is exact apart from case, so the input must begin with a comma and list
                // namespaces in the same order and spelling as a table entry. For example, a
                // document carrying only the PackageInfo and WindowsInfo namespaces matches no
                // entry and yields -1.
                if (string.Compare(experience.NamespaceList, namespaceList, StringComparison.OrdinalIgnoreCase) == 0) {
                    // Every table entry carries schema version 2, so a match always returns 2 and
                    // never the entry's NamespaceGroup; several combinations map to the same
                    // version.
                    version = experience.ExperienceSubmissionVersion;
                    // The first match wins, so if two entries ever share a namespace list, the
                    // earlier one decides the result.
                    break;
                }
            }
            return version;
        }
    }
}

namespace Microsoft.MarketplaceServices.Ingestion.HardwareDomainData.KitPackageInfo
{
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.IO;
    using System.Linq;
    using System.Xml.Serialization;

    /// <summary>
    /// Class Package.
    /// </summary>
    [System.Serializable]
    [SuppressMessage(
        "StyleCop.CSharp.MaintainabilityRules",
        "SA1402:FileMayOnlyContainASingleClass",
        Justification = "Not worth refactoring legacy code")]
    [XmlRoot(ElementName = "Package")]
    public sealed class PackageInfo
    {
        #region Serializable Properties

        /// <summary>
        /// Gets or sets the package type.
        /// </summary>
        /// <value>The type.</value>
        [SuppressMessage("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
        [XmlAttribute(AttributeName = "Type")]
        public PackageType Type { get; set; }

        /// <summary>
        /// Gets or sets the kit version.
        /// </summary>
        /// <value>The kit version.</value>
        [XmlAttribute(AttributeName = "KitVersion")]
        public string KitVersion { get; set; }

        /// <summary>
        /// Gets or sets the package version.
        /// </summary>
        /// <value>The package version.</value>
        [XmlAttribute(AttributeName = "PackageVersion")]
        public string PackageVersion { get; set; }

        /// <summary>
        /// Gets or sets the project.
        /// </summary>
        /// <value>The project.</value>
        [XmlElement(ElementName = "Project")]
        public Project Project { get; set; }

        /// <summary>
        /// Gets or sets the universal package indicator.
        /// </summary>
        /// <value>The universal package indicator.</value>
        [XmlAttribute(AttributeName = "IsUniversal")]
        public string IsUniversal { get; set; } = string.Empty;
        #endregion

        #region Unserializble Properties

        /// <summary>
        /// Gets the product instance os.
        /// </summary>
        /// <value>The product instance os.</value>
        [XmlIgnore]
        public IEnumerable<OS> ProductInstanceOS
        {
            get
            {
                // ToArray makes a snapshot, so each read re-resolves every OS. A null
                // ProductInstances throws ArgumentNullException.
                return this.Project.ProductInstances.Select(productInstance => productInstance.OperatingSystem.OS).ToArray();
            }
        }

        /// <summary>
        /// Gets the category the package is being submitted for.
        /// </summary>
        /// <value>The submission category.</value>
        [XmlIgnore]
        public TargetType SubmissionCategory
        {
            get
            {
                // Only the first target of the first product instance decides the category. This
                // throws InvalidOperationException when either list is empty.
                var target = this.Project.ProductInstances.First().Targets.First();
                // Every target type other than System is reported as Device.
                return target.TargetType == TargetType.System ? TargetType.System : TargetType.Device;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this device package carries no drivers of its own.
        /// </summary>
        /// <value><c>true</c> if the package relies on inbox drivers; otherwise, <c>false</c>.</value>
        [XmlIgnore]
        public bool IsDriverInbox
        {
            get
            {
                // True only when no target in any instance lists a driver and the package is a
                // Device submission. Targets with a null Drivers array count as having none.
                return !this.Project.ProductInstances.SelectMany(product => product.Targets)
                    .Where(target => target.Drivers != null)
                    .SelectMany(target => target.Drivers)
                    .Any() && this.SubmissionCategory == TargetType.Device;
            }
        }
        #endregion

        /// <summary>
        /// Indicates if the package contains drivers for win10
        /// <para>
        /// Applicability
        /// Win10Threshold1  - Supports Windows 10 July Release
        /// Win10Threshold2  - Supports Windows 10 Nov Update
        /// Win10ReadStone   - Supports Windows 10 Anniversary Edition
        /// Win10RedStone2   - Supports Windows 10 Creators Update
        /// Win10RedStone3   - Supports Windows 10 Fall Creators Update
        /// </para>
        /// </summary>
        /// <returns><c>true</c> if the kit is for any version of Windows 10, <c>false</c> otherwise<see cref="bool" /></returns>
        public bool HasWin10AndAbove()
        {
            // True if any product instance targets Windows 10 or later, not only when all of them
            // do.
            return this.Project.ProductInstances.Any(productInstance => OperatingSystems.IsWindows10Plus(productInstance.OperatingSystem.OS.Code));
        }

        /// <summary>
        /// Indicates if the package contains drivers for Redstone 2 and above
        /// <para>
        /// Applicability
        /// Win10Threshold1  - Supports Windows 10 July Release
        /// Win10Threshold2  - Supports Windows 10 Nov Update
        /// Win10ReadStone   - Supports Windows 10 Anniversary Edition
        /// Win10RedStone2   - Supports Windows 10 Creators Update
        /// Win10RedStone3   - Supports Windows 10 Fall Creators Update
        /// </para>
        /// </summary>
        /// <returns><c>true</c> if the kit is for Windows 10 RS2 and above, <c>false</c> otherwise<see cref="bool" /></returns>
        public bool HasWin10RS2AndAbove()
        {
            return this.Project.ProductInstances.Any(productInstance => OperatingSystems.IsWindows10RS2Plus(productInstance.OperatingSystem.OS.Code));
        }

        /// <summary>
        /// Indicates if the package contains drivers for Redstone 4 and above
        /// <para>
        /// Applicability
        /// Win10Threshold1  - Supports Windows 10 July Release
        /// Win10Threshold2  - Supports Windows 10 Nov Update
        /// Win10ReadStone   - Supports Windows 10 Anniversary Edition
        /// Win10RedStone2   - Supports Windows 10 Creators Update
        /// Win10RedStone3   - Supports Windows 10 Fall Creators Update
        /// </para>
        /// </summary>
        /// <returns><c>true</c> if the kit is for Windows 10 RS4 and above, <c>false</c> otherwise<see cref="bool" /></returns>
        public bool HasWin10RS4AndAbove()
        {
            return this.Project.ProductInstances.Any(productInstance => OperatingSystems.IsWindows10RS4Plus(productInstance.OperatingSystem.OS.Code));
        }

        /// <summary>
        /// Gets a value indicating whether this instance is an ARM base submission.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is an ARM submission; otherwise, <c>false</c>.
        /// </value>
        [SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "ARM")]
        [XmlIgnore]
        public bool IsARMSubmission
        {
            get
            {
                // Only the first product instance's architecture is checked, so a
                // mixed-architecture package is judged by its first entry. This throws if there
                // are no instances.
                var architecture = this.Project.ProductInstances.Select(productInstance => productInstance.OperatingSystem).First().OS.Architecture;
                return architecture == Architecture.ARM;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance contains Firmware feature.
        /// </summary>
        /// <value> <c>true</c> if this instance contains Firmware feature; otherwise, <c>false</c>. </value>
        [XmlIgnore]
        public bool ContainsFirmwareFeature
        {
            get
            {
                // Feature names are matched ordinal and case-insensitive. A product instance whose
                // Features is null makes this throw ArgumentNullException.
                return this.Project.ProductInstances.SelectMany(productInstance => productInstance.Features).Any(feature => string.Equals(feature.FullName, "Device.DevFund.Firmware", System.StringComparison.OrdinalIgnoreCase));
            }
        }

        /// <summary>
        /// Gets the mapping of drivers with the list of architectures the driver is valid for
        /// </summary>
        /// <param name="driverFolderPath">Local folder path where drivers are located</param>
        /// <returns>Mapping between the driver GUID and the list of supported architectures</returns>
        public Dictionary<string, HashSet<string>> GetUniversalDriverArchitectureMapping(string driverFolderPath)
        {
            /*
             * There are multiple properties being used here because the schema has different semantics for W8 vs. W10+
             * In Windows 8.1 and older, drivers are arch specific. Drivers also apply to one or more OS's. This is the
             * classical behavior for HLK driver packages.
             * In Windows 10 and newer, drivers can be specific to an OS and arch or they apply to every OS and arch. In the new schema,
             * a universal driver would only exist once and apply to every OS and architecture listed in the product instance list,
             * whereas a non universal driver would exist once per OS and architecture. Because of this, we need to reference the total
             * unique list of MultiOS, MutliArch in order to link architecture back to the drivers access the specific driver.
             */
            var driverArchMapping = new Dictionary<string, HashSet<string>>();
            // The folder must exist. GetFiles throws DirectoryNotFoundException otherwise.
            var driverDirectoryInfo = new DirectoryInfo(driverFolderPath);

            // If no file in the folder tree matches any binaries pattern, an empty mapping is
            // returned without reading the package.
            if (!Constants.BinariesFilePattern.Any(pattern => driverDirectoryInfo.GetFiles(pattern, SearchOption.AllDirectories).Any()))
            {
                return driverArchMapping;
            }

            // Only instances whose OS major version is 10 or higher contribute. Older instances
            // are left out of the mapping entirely.
            var validProductInstances = this.Project.ProductInstances.Where(productInstance => productInstance.OperatingSystem.OS.Version.Major >= 10);

            foreach (var validProductInstance in validProductInstances)
            {
                // This is the raw Architecture attribute string of the instance's OperatingSystem
                // element, not the OS.Architecture lookup.
                var architecture = validProductInstance.OperatingSystem.Architecture;
                // Only targets that provide drivers or override inbox ones are read. Such a target
                // with a null Drivers array makes SelectMany throw.
                var drivers = validProductInstance.Targets.Where(t => t.DriverStatus == DriverStatus.ProvidedDrivers || t.DriverStatus == DriverStatus.InboxDriversOverridden).SelectMany(t => t.Drivers);

                foreach (var driver in drivers)
                {
                    // Because drivers are repeated in the XML, we need to gather up the
                    // individual architectures and then apply the list of architectures.
                    if (driverArchMapping.TryGetValue(driver.IdString, out HashSet<string> architectures))
                    {
                        // The same driver Id seen under several instances gets each architecture
                        // once. For example, x86 and amd64 entries give a set of two. Keys compare
                        // case-sensitively, so Ids differing only in case stay separate.
                        architectures.Add(architecture);
                        driverArchMapping[driver.IdString] = architectures;
                    }
                    else
                    {
                        architectures = new HashSet<string> { architecture };
                        driverArchMapping.Add(driver.IdString, architectures);
                    }
                }
            }

            return driverArchMapping;
        }

        /// <summary>
        /// Gets a value indicating whether this instance contains MobileBroadBandFirmwareUpdater feature.
        /// </summary>
        /// <value> <c>true</c> if this instance contains MobileBroadBandFirmwareUpdater feature; otherwise, <c>false</c>. </value>
        [XmlIgnore]
        public bool ContainsMobileBroadbandFirmwareUpdaterFeature
        {
            get
            {
                return this.Project.ProductInstances.SelectMany(productInstance => productInstance.Features).Any(feature => string.Equals(feature.FullName, "Device.Network.MobileBroadband.FirmwareUpdater", System.StringComparison.OrdinalIgnoreCase));
            }
        }

        /// <summary>
        /// Loads the specified XML string.
        /// </summary>
        /// <param name="xmlString">The XML string.</param>
        /// <returns>PackageInfo instance <see cref="PackageInfo" /></returns>
        [SuppressMessage(
            "Microsoft.Security.Xml",
            "CA3070:UseXmlReaderForDeserialize")]
        [SuppressMessage(
            "Microsoft.Naming",
            "CA1720:IdentifiersShouldNotContainTypeNames",
            MessageId = "string")]
        public static PackageInfo Create(string xmlString)
        {
            // A new serializer is built on each call. Malformed XML surfaces as
            // InvalidOperationException from Deserialize.
            var xmlSerializer = new XmlSerializer(typeof(PackageInfo));
            using (var stringReader = new StringReader(xmlString))
            {
                return (PackageInfo)xmlSerializer.Deserialize(stringReader);
            }
        }

        /// <summary>
        /// Gets the os to features mapping.
        /// </summary>
        /// <returns>OS code = Feature list dectionary <see cref="IDictionary{TKey, TValue}" /></returns>
        public IDictionary<OSCode, IEnumerable<string>> GetOsFeatures()
        {
            // Instances without features are skipped. Distinct removes repeated (OS code, feature)
            // pairs, so a feature listed twice for one OS appears once.
            var osFeature = this.Project.ProductInstances
                .Where(pi => pi.Features != null)
                .SelectMany(pi =>
                    pi.Features.Select(
                        f => new
                        {
                            pi.OperatingSystem.OS.Code,
                            f.FullName
                        })).Distinct().
                GroupBy(g => g.Code).
                ToDictionary(
                    group => group.Key,
                    group => group.Select(l => l.FullName));
            // Each value is a lazy projection over its group and is re-evaluated on every
            // enumeration.
            return osFeature;
        }

        /// <summary>
        /// Gets the collection of drivers that replace other drivers
        /// </summary>
        /// <returns>Collection of drivers</returns>
        public Driver[] GetDrivers()
        {
            // An Inbox package returns every non-null driver. Any other package type returns only
            // drivers whose ReplacesId parses as a GUID.
            var drivers = this.Project.ProductInstances.SelectMany(productInstance => productInstance.Targets)
                    .Where(target => target.Drivers != null)
                    .SelectMany(target => target.Drivers)
                    .Where(driver => driver != null && (this.Type == PackageType.Inbox || driver.ReplacesId.HasValue))
                    .ToArray();

            return drivers;
        }

        /// <summary>
        /// Gets the test harness.
        /// </summary>
        /// <returns>HLK/HCK string value</returns>
        public string GetTestHarness()
        {
            // A KitVersion starting with "8" maps to "HCK"; anything else, such as "10.1", maps to
            // "HLK". A null KitVersion throws.
            return this.KitVersion.StartsWith("8", System.StringComparison.OrdinalIgnoreCase) ?
                             "HCK" : "HLK";
        }

        /// <summary>
        /// Gets the drivers which do not replace drivers.
        /// </summary>
        /// <returns>A collection of drivers which do not replace other drivers</returns>
        public IEnumerable<Driver> GetDriversWhichDoNotReplaceDrivers()
        {
            // This is deferred: the query runs each time it is enumerated and reflects the current
            // state of the package. It includes drivers whose ReplacesId is missing or not a valid
            // GUID.
            var drivers = this.Project.ProductInstances.SelectMany(productInstance => productInstance.Targets)
                    .Where(target => target.Drivers != null)
                    .SelectMany(target => target.Drivers)
                    .Where(driver => driver != null && !driver.ReplacesId.HasValue);

            return drivers;
        }
    }

    /// <summary>
    /// Class Project.
    /// </summary>
    [System.Serializable]
    [SuppressMessage(
        "StyleCop.CSharp.MaintainabilityRules",
        "SA1402:FileMayOnlyContainASingleClass",
        Justification = "Not worth refactoring legacy code")]
    public sealed class Project
    {
        #region Serializable Properties

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>The name.</value>
        [XmlAttribute(AttributeName = "Name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the product instances.
        /// </summary>
        /// <value>The product instances.</value>
        [SuppressMessage(
            "Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        [XmlArray(ElementName = "ProductInstances")]
        public ProductInstance[] ProductInstances { get; set; }
        #endregion
    }

    /// <summary>
    /// Class ProductInstance.
    /// </summary>
    [System.Serializable]
    [SuppressMessage(
        "StyleCop.CSharp.MaintainabilityRules",
        "SA1402:FileMayOnlyContainASingleClass",
        Justification = "Not worth refactoring legacy code")]
    public sealed class ProductInstance
    {
        #region Serializable Properties

        /// <summary>
        /// Gets or sets the status string.
        /// </summary>
        /// <value>The status string.</value>
        [XmlAttribute(AttributeName = "Status")]
        public string StatusString { get; set; }

        /// <summary>
        /// Gets or sets the operating system.
        /// </summary>
        /// <value>The operating system.</value>
        [XmlElement(ElementName = "OperatingSystem")]
        public OperatingSystem OperatingSystem { get; set; }

        /// <summary>
        /// Gets or sets the features.
        /// </summary>
        /// <value>The features.</value>
        [SuppressMessage(
            "Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        [XmlArray(ElementName = "Features")]
        public Feature[] Features { get; set; }

        /// <summary>
        /// Gets or sets the product types.
        /// </summary>
        /// <value>The product types.</value>
        [SuppressMessage(
            "Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        [XmlArray(ElementName = "ProductTypes")]
        public ProductType[] ProductTypes { get; set; }

        /// <summary>
        /// Gets or sets the targets.
        /// </summary>
        /// <value>The targets.</value>
        [SuppressMessage(
            "Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        [XmlArray(ElementName = "Targets")]
        public Target[] Targets { get; set; }
        #endregion
    }

    /// <summary>
    /// Class OperatingSystem.
    /// </summary>
    [System.Serializable]
    [SuppressMessage(
        "StyleCop.CSharp.MaintainabilityRules",
        "SA1402:FileMayOnlyContainASingleClass",
        Justification = "Not worth refactoring legacy code")]
    public class OperatingSystem
    {
        #region Serializable Properties

        /// <summary>
        /// Gets or sets the architecture.
        /// </summary>
        /// <value>The architecture.</value>
        [XmlAttribute(AttributeName = "Architecture")]
        public string Architecture { get; set; }

        /// <summary>
        /// Gets or sets the single OS Code.
        /// </summary>
        /// <value>The code.</value>
        [XmlAttribute(AttributeName = "Code")]
        public string SingleOSCode { get; set; }

        /// <summary>
        /// Gets or sets the code.
        /// </summary>
        /// <value>The code.</value>
        public string Code
        {
            // The single Code attribute takes precedence. Otherwise the first Codes entry is used,
            // and if neither is present, the value is an empty string.
            get { return this.SingleOSCode ?? this.MultiOSCodes?.FirstOrDefault()?.Name ?? string.Empty; }
            // The setter writes only the single code, which then overrides any Codes entries on
            // read.
            set { this.SingleOSCode = value; }
        }

        /// <summary>
        /// Gets or sets the multi OS Codes.
        /// </summary>
        /// <value>The multi OS Code.</value>
        [SuppressMessage(
            "Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        [XmlArray(ElementName = "Codes")]
        public Code[] MultiOSCodes { get; set; } = new Code[0];
        #endregion

        #region Unserializble Properties

        /// <summary>
        /// Gets the os.
        /// </summary>
        /// <value>The os.</value>
        [XmlIgnore]
        public OS OS
        {
            get
            {
                // Resolved from Code on every read. With no code at all, the lookup receives an
                // empty string.
                return OperatingSystems.GetOSFromCode(this.Code);
            }
        }
        #endregion
    }

    /// <summary>
    /// Class Code.
    /// </summary>
    [System.Serializable]
    [SuppressMessage(
        "StyleCop.CSharp.MaintainabilityRules",
        "SA1402:FileMayOnlyContainASingleClass",
        Justification = "Not worth refactoring legacy code")]
    public sealed class Code
    {
        #region Serializable Properties

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>The name.</value>
        [XmlAttribute(AttributeName = "Name")]
        public string Name { get; set; }
        #endregion
    }

    /// <summary>
    /// Class Feature.
    /// </summary>
    [System.Serializable]
    [SuppressMessage(
        "StyleCop.CSharp.MaintainabilityRules",
        "SA1402:FileMayOnlyContainASingleClass",
        Justification = "Not worth refactoring legacy code")]
    public sealed class Feature
    {
        #region Serializable Properties

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>The name.</value>
        [XmlAttribute(AttributeName = "FullName")]
        public string FullName { get; set; }
        #endregion
    }

    /// <summary>
    /// Class ProductType.
    /// </summary>
    [System.Serializable]
    [SuppressMessage(
        "StyleCop.CSharp.MaintainabilityRules",
        "SA1402:FileMayOnlyContainASingleClass",
        Justification = "Not worth refactoring legacy code")]
    public sealed class ProductType
    {
        #region Serializable Properties

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>The name.</value>
        [XmlAttribute(AttributeName = "Name")]
        public string Name { get; set; }
        #endregion

        #region Unserializble Properties

        /// <summary>
        /// Gets or sets the device metadata categories.
        /// </summary>
        /// <value>The device metadata categories.</value>
        [XmlIgnore]
        public IEnumerable<string> DeviceMetadataCategories { get; set; }
        #endregion
    }

    /// <summary>
    /// Class Locale.
    /// </summary>
    [System.Serializable]
    [SuppressMessage(
        "StyleCop.CSharp.MaintainabilityRules",
        "SA1402:FileMayOnlyContainASingleClass",
        Justification = "Not worth refactoring legacy code")]
    public sealed class Locale
    {
        #region Serializable Properties

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>The name.</value>
        [XmlAttribute(AttributeName = "Name")]
        public string Name { get; set; }
        #endregion
    }

    /// <summary>
    /// Class Target.
    /// </summary>
    [System.Serializable]
    [SuppressMessage(
        "StyleCop.CSharp.MaintainabilityRules",
        "SA1402:FileMayOnlyContainASingleClass",
        Justification = "Not worth refactoring legacy code")]
    public sealed class Target
    {
        #region Serializable Properties

        /// <summary>
        /// Gets or sets the key.
        /// </summary>
        /// <value>The key.</value>
        [XmlAttribute(AttributeName = "Key")]
        public string Key { get; set; }

        /// <summary>
        /// Gets or sets the driver status.
        /// </summary>
        /// <value>The driver status.</value>
        [XmlAttribute(AttributeName = "DriverStatus")]
        public DriverStatus DriverStatus { get; set; }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>The name.</value>
        [XmlAttribute(AttributeName = "Name")]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the type of the target.
        /// </summary>
        /// <value>The type of the target.</value>
        [XmlAttribute(AttributeName = "TargetType")]
        public TargetType TargetType { get; set; }

        /// <summary>
        /// Gets or sets the drivers.
        /// </summary>
        /// <value>The drivers.</value>
        [SuppressMessage(
            "Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        [XmlElement(ElementName = "Driver")]
        public Driver[] Drivers { get; set; }
        #endregion
    }

    /// <summary>
    /// Class Driver.
    /// </summary>
    [System.Serializable]
    [SuppressMessage(
        "StyleCop.CSharp.MaintainabilityRules",
        "SA1402:FileMayOnlyContainASingleClass",
        Justification = "Not worth refactoring legacy code")]
    public sealed class Driver
    {
        #region Serializable Properties

        /// <summary>
        /// Gets or sets the identifier string.
        /// </summary>
        /// <value>The identifier string.</value>
        [XmlAttribute(AttributeName = "Id")]
        public string IdString { get; set; }

        /// <summary>
        /// Gets or sets the replaces identifier string.
        /// </summary>
        /// <value>The replaces identifier string.</value>
        [XmlAttribute(AttributeName = "ReplacesId")]
        public string ReplacesIdString { get; set; }

        /// <summary>
        /// Gets or sets the operating systems.
        /// </summary>
        /// <value>The operating systems.</value>
        [SuppressMessage(
            "Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        [XmlArray(ElementName = "OperatingSystems")]
        public OperatingSystem[] OperatingSystems { get; set; }

        /// <summary>
        /// Gets or sets the locales.
        /// </summary>
        /// <value>The locales.</value>
        [SuppressMessage(
            "Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays")]
        [XmlArray(ElementName = "Locales")]
        public Locale[] Locales { get; set; }
        #endregion

        #region Unserializble Properties

        /// <summary>
        /// Gets the identifier.
        /// </summary>
        /// <value>The identifier.</value>
        [XmlIgnore]
        public System.Guid Id
        {
            get
            {
                // Throws FormatException for an Id that is not a GUID, or ArgumentNullException
                // when the attribute is missing.
                return System.Guid.Parse(this.IdString);
            }
        }

        /// <summary>
        /// Gets the replaces identifier.
        /// </summary>
        /// <value>The replaces identifier.</value>
        [XmlIgnore]
        public System.Guid? ReplacesId
        {
            get
            {
                // Is null both when the attribute is absent and when it is not a valid GUID. The
                // driver-selection queries rely on this null to mean the driver replaces nothing.
                return System.Guid.TryParse(this.ReplacesIdString, out System.Guid replacesId) ? replacesId : null;
            }
        }
        #endregion
    }
}

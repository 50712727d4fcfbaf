/*
 * Defines XmlSerializer-bound types for a wqReady XML document. WqReady is the root and holds
 * version flags, a list of OS qualification levels and submission details that pair drivers with
 * logs. Create turns an XML string into this object graph, and the helper methods then read from
 * SubmissionDetails. GetLogsForDriver joins a driver's log ids to the submission's log entries by
 * id. Boolean fields are kept as raw strings for serialization and become bools only when the
 * matching property is read.
 */
namespace Microsoft.MarketplaceServices.Ingestion.HardwareDomainData.WqReady
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Serialization;
    using System.IO;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// The root element must be named exactly wqReady, because XML names are case-sensitive; any
    /// other root makes Deserialize throw.
    /// </summary>
    [XmlRoot(ElementName = "wqReady")]
    [Serializable]
    public class WqReady
    {
        [XmlElement(ElementName = "version")]
        public string Version { get; set; }

        /// <summary>
        /// Kept as a string so that deserialization never fails on its content; a bad value only
        /// surfaces when IsHct is read.
        /// </summary>
        [XmlElement(ElementName = "isHct")]
        public string IsHctAsString { get; set; }

        [XmlIgnore]
        public bool IsHct
        {
            // bool.Parse runs on every read and accepts only true or false, in any letter case and
            // with optional surrounding whitespace. A value such as 1 throws FormatException, and
            // a missing element leaves the string null, so the read throws ArgumentNullException.
            // The other AsString and bool pairs below behave the same way.
            get { return bool.Parse(this.IsHctAsString); }
        }

        /// <summary>
        /// Unlike its neighbours this element name starts with a capital letter. Matching is
        /// case-sensitive, so the document must spell it TestVersion.
        /// </summary>
        [XmlElement(ElementName = "TestVersion")]
        public string TestVersion { get; set; }

        [XmlElement(ElementName = "isIntegrated")]
        public string IsIntegratedAsString { get; set; }

        [XmlIgnore]
        public bool IsIntegrated
        {
            get { return bool.Parse(this.IsIntegratedAsString); }
        }

        [XmlElement(ElementName = "isInbox")]
        public string IsInboxAsString { get; set; }

        [XmlIgnore]
        public bool IsInbox
        {
            get { return bool.Parse(this.IsInboxAsString); }
        }

        [XmlArray(ElementName = "osQualificationLevels")]
        [XmlArrayItem("osQualificationLevel")]
        public List<OsQualificationLevel> OsQualificationLevels { get; set; }

        [XmlElement(ElementName = "submissionDetails")]
        public SubmissionDetails SubmissionDetails { get; set; }
        
        [SuppressMessage("Microsoft.Security.Xml", "CA3070:UseXmlReaderForDeserialize")]
        public static WqReady Create(string xmlString)
        {
            var ser = new XmlSerializer(typeof(WqReady));
            // Reads straight from the string. Malformed XML or a wrong root surfaces as
            // InvalidOperationException from Deserialize.
            using (var reader = new StringReader(xmlString))
            {
                return (WqReady)ser.Deserialize(reader);
            }
        }

        /// <summary>
        /// Finds log information related to this driver. Not all drivers have logs linked.
        /// </summary>
        /// <returns>Enumerable of the submission's logs whose id is linked to this driver.</returns>
        public IEnumerable<Log> GetLogsForDriver(Driver driver)
        {
            // Lazy: the filter runs each time the result is enumerated, checking every log's id
            // against the driver's LogIds with ordinal string equality. A log with id 2 matches
            // only if LogIds holds exactly the string 2. Logs keep their order in the submission,
            // and a driver with an empty LogIds yields nothing.
            return this.SubmissionDetails.Logs.Where((log) => driver.LogIds.Contains(log.Id));
        }

        /// <summary>
        /// The category pulled from all logs. Assumes all logs have the same category.
        /// </summary>
        /// <returns>Category of the first log.</returns>
        public string GetCategory()
        {
            // First throws InvalidOperationException when the submission has no logs; otherwise
            // only the first log is read.
            return this.SubmissionDetails.Logs.First().Category;
        }

        /// <summary>
        /// The subcategory pulled from the first log.
        /// </summary>
        /// <returns>Subcategory of the first log.</returns>
        public string GetSubCategory()
        {
            return this.SubmissionDetails.Logs.First().Subcategory;
        }

        /// <summary>
        /// Returns the deserialized list itself, not a copy.
        /// </summary>
        public List<Driver> GetDrivers()
        {
            return this.SubmissionDetails.Drivers;
        }
    }


    [Serializable]
    public class OsQualificationLevel
    {
        [XmlAttribute(AttributeName = "name")]
        public string Name { get; set; }

        [XmlAttribute(AttributeName = "isDownLevel")]
        public string IsDownLevelAsString { get; set; }

        [XmlIgnore]
        public bool IsDownLevel
        {
            get { return bool.Parse(this.IsDownLevelAsString); }
        }

        /// <summary>
        /// The element's own text content becomes Level, while name and isDownLevel are read from
        /// its attributes.
        /// </summary>
        [XmlText]
        public string Level { get; set; }
    }

    [Serializable]
    public class SubmissionDetails
    {
        [XmlArray(ElementName = "drivers")]
        [XmlArrayItem("driver")]
        public List<Driver> Drivers { get; set; }

        [XmlArray(ElementName = "logs")]
        [XmlArrayItem("log")]
        public List<Log> Logs { get; set; }
    }

    [Serializable]
    public class Driver
    {
        [XmlAttribute(AttributeName = "id")]
        public string Id { get; set; }

        [XmlElement(ElementName = "windows2000Signable")]
        public string Windows2000SignableAsString { get; set; }

        [XmlIgnore]
        public bool Windows2000Signable
        {
            get { return bool.Parse(this.Windows2000SignableAsString); }
        }

        [XmlElement(ElementName = "windowsXPx86Signable")]
        public string WindowsXPx86SignableAsString { get; set; }

        [XmlIgnore]
        public bool WindowsXPx86Signable
        {
            get { return bool.Parse(this.WindowsXPx86SignableAsString); }
        }

        [XmlElement(ElementName = "windowsXPx64Signable")]
        public string WindowsXPx64SignableAsString { get; set; }

        [XmlIgnore]
        public bool WindowsXPx64Signable
        {
            get { return bool.Parse(this.WindowsXPx64SignableAsString); }
        }

        [XmlArray(ElementName = "locales")]
        [XmlArrayItem("locale")]
        public List<string> Locales { get; set; }

        /// <summary>
        /// Inside a driver, the logs element holds logId children rather than full log entries.
        /// These strings are what GetLogsForDriver compares with Log.Id.
        /// </summary>
        [XmlArray(ElementName = "logs")]
        [XmlArrayItem("logId")]
        public List<string> LogIds { get; set; }
    }

    /// <summary>
    /// For deserializing WQ definition of logs.
    /// </summary>
    [Serializable]
    public class Log
    {
        /// <summary>
        /// Compared with Driver.LogIds as plain strings, so ids that differ only by letter case or
        /// padding do not link.
        /// </summary>
        [XmlAttribute(AttributeName = "id")]
        public string Id { get; set; }

        [XmlElement(ElementName = "operatingSystem")]
        public string OperatingSystem { get; set; }

        [XmlElement(ElementName = "category")]
        public string Category { get; set; }

        [XmlElement(ElementName = "subcategory")]
        public string Subcategory { get; set; }

        [XmlElement(ElementName = "qualificationLevel")]
        public string QualificationLevel { get; set; }
    }
}

/*
 * Maps publishing policy codes to fixed English message templates that explain why a driver
 * submission needs review before release to Windows Update. The table is built once and only read
 * afterwards. Callers pass a code to GetDescription and get back the matching template. Filling in
 * any placeholder in that template is left to the caller.
 */
using System.Collections.Generic;

namespace Microsoft.MarketplaceServices.Ingestion.HardwareDomainData
{
    /// <summary>
    /// Being static, the class has no instances; its only state is the shared lookup table, which
    /// the runtime initializes once before first use.
    /// </summary>
    public static class PublishingPolicyInfo
    {
        /// <summary>
        /// Declared read-only and exposed through IReadOnlyDictionary, so the table cannot be
        /// replaced or changed through this type after initialization. Some templates contain a {0}
        /// composite-format placeholder for the matched value. For example, string.Format on the
        /// Architecture template with "arm64" gives "Drivers for Architecture arm64 requires ...".
        /// Others, such as GenericFilter, Biometric and DisplayLink, have no placeholder and read
        /// as complete sentences. Adding a key that is already present makes the collection
        /// initializer throw ArgumentException while the type is initializing.
        /// </summary>
        static readonly IReadOnlyDictionary<PublishingPolicyCode, string> PublishingPolicyData = new Dictionary<PublishingPolicyCode, string>
        {
            //1
            { PublishingPolicyCode.ClassCode,            
                    "HardwareIDs in inf class {0} requires Microsoft review and approval before this can be published to Windows Update." },
            //2
            { PublishingPolicyCode.GenericFilter,        
                    "This HardwareID requires Microsoft review and approval before this can be published to Windows Update." },
            //3
            { PublishingPolicyCode.TwoPartPnP,           
                    "Distribution of Two part hardware IDs require Microsoft review and approval before this can be published to Windows Update." },
            //4
            { PublishingPolicyCode.Architecture,         
                    "Drivers for Architecture {0} requires Microsoft review and approval before this can be published to Windows Update." },
            //5
            { PublishingPolicyCode.Category,
                    "Drivers for Category {0} requires Microsoft review and approval before this can be published to Windows Update." },
            //6
            { PublishingPolicyCode.ClassGuid,
                    "HardwareIDs in Infs with ClassGuid {0} requires Microsoft review and approval before this can be published to Windows Update." },
            //7
            { PublishingPolicyCode.HwIdContains,
                    "HardwareIDs that contain {0} require Microsoft review and approval before this can be published to Windows Update." },
            //8
            { PublishingPolicyCode.PciContainsDev,
                    "PCI HardwareIDs that do not include a device enumerator requires Microsoft review and approval before this can be published to Windows Update." },
            //9
            { PublishingPolicyCode.UsbContainsPid,       
                    "USB HardwareIDs that do not include a PID requires Microsoft review and approval before this can be published to Windows Update." },
            //10
            { PublishingPolicyCode.HwIdExact,
                    "Hardware ID {0} is not able to be posted on Windows Update, requires Microsoft review and approval before this can be published to Windows Update." },
            //11
            { PublishingPolicyCode.HwIdStartsWith,       
                    "HardwareIDs that begin with {0} require Microsoft review and approval before this can be published to Windows Update." },
            //12
            { PublishingPolicyCode.BusEnumRequired,
                    "HardwareIDs that do not contain a bus enumerator requires Microsoft review and approval before this can be published to Windows Update." },
            //13
            { PublishingPolicyCode.HwIdBios,
                    "HardwareIDs that begin with {0} requires Microsoft review and approval before this can be published to Windows Update." },
            //14
            { PublishingPolicyCode.SubmissionAccount,
                    "Submissions from this organization {0} requires Microsoft review and approval before this can be published to Windows Update." },
            //15
            { PublishingPolicyCode.PciVendor,            
                    "Hardware IDs containing this vendor or subsystem vendor code {0} requires Microsoft review and approval before this can be published to Windows Update." },
            //16
            { PublishingPolicyCode.HwIdStartsNoPidVid,
                    "HardwareIDs that begin with {0} and don't have a PID or VID requires Microsoft review and approval before this can be published to Windows Update." },
            //17
            { PublishingPolicyCode.Biometric,
                    "Biometric Device Drivers require Microsoft review and approval before this can be published to Windows Update." },
            //18
            { PublishingPolicyCode.DisplayLink,
                    "DisplayLink Drivers require Microsoft review and approval before this can be published to Windows Update." },
            //19
            { PublishingPolicyCode.InfFilter,
                    "Infs with inf name {0} and the specific version(s) are not able to be posted to Windows Update at this time." }
        };

        /// <summary>
        /// Returns the stored template as is, without substituting {0}, so text for parameterized
        /// codes still holds the literal placeholder.
        /// </summary>
        public static string GetDescription(PublishingPolicyCode code)
        {
            // The dictionary indexer throws KeyNotFoundException for any code without an entry in
            // the table, rather than returning null or an empty string.
            return PublishingPolicyData[code];
        }

    }
}

/*
 * Holds a fixed, in-memory list of hardware ID strings and hands it out by device class. The list
 * is built once, when the class is first used, and lives in a single static field that both public
 * methods read. GetHardwareIdsWithoutPrefixForDeviceClassDOX returns that list directly.
 * GetHardwareIdsWithoutPrefix returns it only for the exact class name "DOX" and returns a new
 * empty list for anything else. Neither method copies the shared list, so a caller that adds or
 * removes entries changes what every later caller receives; the methods need no particular call
 * order.
 */
using System;
using System.Collections.Generic;

namespace Microsoft.MarketplaceServices.Ingestion.HardwareDomainData
{
    public static partial class DeviceMetadataInboxDriverDistributionAgreement
    {
        /// <summary>
        /// Static list shared by both methods. The initializer fills it once per application
        /// domain, when the type is first touched, and nothing here rebuilds it. The field is not
        /// readonly and List&lt;string&gt; is mutable, so both the reference and the contents can
        /// change at run time, and the methods hand out this exact object. Strings are kept exactly
        /// as typed and in the order written, with no normalisation of case, separators or form, so
        /// any matching a caller does against them must cope with the mixed forms found here.
        /// </summary>
        private static List<string> doxHardwareIDsWithoutPrefix = new List<string>
        {
            "VID_04CA&PID_7002",
            "MsoftMstrMSC***DOXDrv",
            "VID_05AC&PID_828D",
            "VID_046D&PID_0825",
            "VID_046D&PID_0825&MI_00",
            "VID_046D&PID_0825&MI_04",
            "USB\\Vid_05A9&Pid_2640",
            "USB\\Vid_0BDA&Pid_0801",
            "USB\\Vid_049F&Pid_0044",
            "USB\\Vid_0BDA&Pid_0804",
            "USB\\Vid_04F2&Pid_B082",
            "USB\\Vid_072F&Pid_90A0",
            "USB\\Vid_072F&Pid_90A1",
            "USB\\Vid_049F&Pid_003E",
            "USB\\Vid_058F&Pid_B009",
            "USB\\Vid_058F&Pid_B013",
            "USB\\Vid_058F&Pid_B037",
            "USB\\VID_0E8F&PID_3132",
            "USB\\VID_0E8F&PID_8062",
            "USB\\VID_058F&PID_B008",
            "USB\\VID_058F&PID_B011",
            "USB\\VID_058F&PID_B013",
            "USB\\VID_058F&PID_B037",
            "USB\\VID_0C4B&PID_B200",
            "USB\\VID_05AC&PID_8286",
            "USB\\VID_05AC&PID_8286",
            "USB\\VID_058F&PID_B025",
            "USB\\VID_058F&PID_B012",
            "USB\\VID_058F&PID_B006",
            "USB\\VID_0DCA&PID_B074",
            "USB\\VID_0DCA&PID_B075",
            "USB\\VID_0DCA&PID_B076",
            "USB\\VID_0DCA&PID_B077",
            "USB\\VID_0DCA&PID_B078",
            "USB\\VID_0DCA&PID_B079",
            "USB\\VID_0DCA&PID_B07A",
            "USB\\VID_0DCA&PID_B07B",
            "USB\\VID_0DCA&PID_B5D0",
            "USB\\VID_05AC&PID_860[0123]",
            "USB\\VID_05AC&PID_8607",
            "USB\\VID_05AC&PID_860['0'-'3']",
            "USB\\VID_04F2&PID_B0C8",
            "USB\\VID_049F&PID_0031",
            "USB\\VID_049F&PID_0049",
            "USB\\VID_04F2&PID_B08F",
            "USB\\VID_04F2&PID_B0F6",
            "USB\\VID_04F2&PID_B0F3",
            "USB\\VID_0A5C&PID_6404",
            "USB\\VID_0A5C&PID_6411",
            "USB\\VID_0A5C&PID_6483",
            "USB\\VID_0A5C&PID_6484",
            "USB\\VID_04F2&PID_B064",
            "USB\\VID_04F2&PID_B056",
            "USB\\VID_04F2&PID_B055",
            "USB\\VID_0A5C&PID_4500",
            "USB\\VID_0A5C&PID_4503",
            "USB\\VID_0A5C&PID_4504",
            "USB\\VID_0A5C&PID_4505",
            "USB\\VID_0A5C&PID_4506",
            "USB\\VID_0A5C&PID_64E6",
            "USB\\VID_0A5C&PID_6501",
            "USB\\VID_0A5C&PID_6502",
            "USB\\VID_0A5C&PID_6510",
            "USB\\VID_0A5C&PID_4580",
            "USB\\VID_0A5C&PID_4581",
            "USB\\VID_0A5C&PID_4582",
            "USB\\VID_0A5C&PID_4584",
            "USB\\VID_0A5C&PID_6531",
            "USB\\VID_0A5C&PID_6534",
            "USB\\VID_0A5C&PID_6533",
            "USB\\VID_0A5C&PID_6538",
            "USB\\VID_0A5C&PID_6538",
            "USB\\VID_0A5C&PID_653A",
            "USB\\VID_0A5C&PID_6536",
            "USB\\VID_0A5C&PID_6330",
            "USB\\VID_0A5C&PID_6352",
            "USB\\VID_0A5C&PID_645A",
            "USB\\VID_0A5C&PID_5101",
            "USB\\VID_0A5C&PID_5131",
            "USB\\VID_0A5C&PID_5160",
            "USB\\VID_05AC&PID_828D",
            "USB\\VID_0A5C&PID_4732",
            "USB\\VID_05AC&PID_828D",
            "USB\\VID_05AC&PID_828D",
            "USB\\VID_0A5A&PID_2229",
            "USB\\VID_0A5A&PID_222A",
            "USB\\VID_0A5C&PID_6412",
            "USB\\VID_05AC&PID_8501",
            "USB\\VID_05AC&PID_8600",
            "USB\\VID_05AC&PID_8501",
            "USB\\VID_05AC&PID_8600",
            "USB\\VID_08BB&PID_2704",
            "USB\\VID_16EA&PID_B532",
            "USB\\VID_16EA&PID_B533",
            "USB\\VID_16EA&PID_B534",
            "USB\\VID_16EA&PID_B536",
            "USB\\VID_16EA&PID_B537",
            "USB\\VID_03F0&PID_1287",
            "USB\\VID_03F0&PID_1187",
            "1USB\\VID_05AC&PID_852[45]&MI_00",
            "USB\\VID_046D&PID_0825&MI_03",
            "USB\\VID_046D&PID_0825&MI_00",
            "USB\\VID_1BCF&PID_0C23",
            "USB\\VID_1BCF&PID_0C26",
            "USB\\VID_058F&PID_A002",
            "USB\\VID_058F&PID_B225",
            "USB\\VID_0DCA&PID_B09B_REV_0101",
            "USB\\VID_0DCA&PID_B09B_REV_0732",
            "USB\\VID_04A5&PID_8051&MI_00",
            "USB\\VID_04A5&PID_8053&MI_00",
            "USB\\VID_058F&PID_B006",
            "USB\\VID_058F&PID_B006",
            "USB\\VID_058F&PID_B042",
            "USB\\VID_058F&PID_B032",
            "USB\\VID_048D&PID_9520",
            "%ACPI\\PNP0103\"",
            "PCI\\VEN_11AB&DEV_1FC9",
            "PCI\\VEN_11AB&DEV_2029",
            "PCI\\VEN_11AB&DEV_2FC9",
            "PCI\\VEN_11AB&DEV_2FDF",
            "PCI\\VEN_11AB&DEV_2FF0",
            "PCI\\VEN_11AB&DEV_4364",
            "PCI\\VEN_11AB&DEV_9170",
            "PCI\\VEN_11AB&DEV_9170",
            "PCI\\VEN_11AB&DEV_9172",
            "PCI\\VEN_11AB&DEV_9172&SUBSYS_E6691028",
            "PCI\\VEN_11AB&DEV_9172&SUBSYS_E6671028",
            "PCI\\VEN_11AB&DEV_9172&SUBSYS_E6681028",
            "PCI\\VEN_11AB&DEV_9172&SUBSYS_E66B1028",
            "PCI\\VEN_11AB&DEV_9172&SUBSYS_E66E1028",
            "PCI\\VEN_11AB&DEV_9172&SUBSYS_E6701028",
            "PCI\\VEN_11AB&DEV_9172&SUBSYS_E66F1028",
            "PCI\\VEN_11AB&DEV_9172&SUBSYS_E6721028",
            "PCI\\VEN_11AB&DEV_9172&SUBSYS_E6721028",
            "PCI\\VEN_11AB&DEV_9172&SUBSYS_E6711028",
            "PCI\\VEN_11AB&DEV_9172&SUBSYS_E66C1028",
            "PCI\\VEN_11AB&DEV_9172&SUBSYS_E65E1028",
            "PCI\\VEN_11AB&DEV_9172&SUBSYS_E65F1028",
            "PCI\\VEN_11AB&DEV_9172&SUBSYS_E6601028",
            "PCI\\VEN_11AB&DEV_9172&SUBSYS_E67D1028",
            "PCI\\VEN_11AB&DEV_9172&SUBSYS_E6731028",
            "PCI\\VEN_11AB&DEV_9172&SUBSYS_E6681028",
            "PCI\\VEN_11AB&DEV_9172&SUBSYS_E6381028",
            "PCI\\VEN_11AB&DEV_9172&SUBSYS_E6591028",
            "PCI\\VEN_11AB&DEV_9172&SUBSYS_E65A1028",
            "PCI\\VEN_11AB&DEV_9172&SUBSYS_E65B1028",
            "PCI\\VEN_11AB&DEV_9172&SUBSYS_E65C1028",
            "PCI\\VEN_11AB&DEV_9172&SUBSYS_E65D1028",
            "PCI\\VEN_1042&DEV_2910",
            "1PCI\\VEN_11AB&DEV_2FC9"
        };

        /// <summary>
        /// Returns list of hardware ids of the D-O-X device class stripped of PCI/USB prefix
        /// </summary>
        /// <returns></returns>
        public static List<string> GetHardwareIdsWithoutPrefixForDeviceClassDOX()
        {
            // Returns the shared field itself rather than a copy. Its count and contents are
            // whatever the initializer produced, unless some caller has changed them since.
            // Callers who need to edit the result without affecting others must make their own
            // copy first, for example with new List<string>(result).
            return doxHardwareIDsWithoutPrefix;
        }

        /// <summary>
        /// Returns list of hardware ids by device class stripped of PCI/USB prefix
        /// For now D-O-X is only device class that migth return non empty list
        /// For all other device classes it returns empty list
        /// </summary>
        /// <param name="deviceClass"></param>
        /// <returns></returns>
        public static List<string> GetHardwareIdsWithoutPrefix(string deviceClass)
        {
            // Calling Equals on the literal keeps a null argument from throwing: null simply
            // yields false and falls through to the empty list. The comparison is ordinal and
            // case-sensitive. "DOX" returns the shared list, while "dox", " DOX" or "D-O-X" each
            // return an empty one. When this branch matches, the result is the same object that
            // GetHardwareIdsWithoutPrefixForDeviceClassDOX returns, so changes made through either
            // method show up in both.
            if ("DOX".Equals(deviceClass))
                return doxHardwareIDsWithoutPrefix;         

            // Every class other than "DOX", including null and the empty string, gets a freshly
            // allocated empty list. Callers can therefore add to it without touching the shared
            // list or any other caller's result, and two such calls never return the same object.
            // Callers can test for no known IDs by checking Count == 0, with no null check needed.
            return new List<string>();
        }
    }
}

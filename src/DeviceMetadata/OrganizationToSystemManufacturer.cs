/*
 * Maps a numeric organization id to the list of system manufacturer strings recorded for it. The
 * map is one static dictionary, filled in by a collection initializer when the class is first
 * used. GetSystemManufacturers is the only reader: it looks the id up and returns either the
 * stored list or a new empty one. No member of the class writes to the table after initialization,
 * so every lookup sees the same entries.
 */
using System.Collections.Generic;

namespace Microsoft.MarketplaceServices.Ingestion.HardwareDomainData.DeviceMetadata
{
    /// <summary>
    /// Static, so the table is built once on first access and shared by all callers, with no
    /// per-instance state.
    /// </summary>
    public static class OrganizationToSystemManufacturer
    {
        /// <summary>
        /// Returns the system manufacturers associated with an organization.
        /// </summary>
        /// <param name="sysDevOrganizationId">Organization ID associated with submission.</param>
        /// <returns>List of system manufacturers for the organization; an empty list if none are known.</returns>
        public static List<string> GetSystemManufacturers(long sysDevOrganizationId)
        {
            // Starts as a new empty list so that an unknown id still gets a non-null result. Each
            // miss allocates its own list, so callers never share one empty instance.
            List<string> systemManufacturers = new List<string>();
            // The key must match exactly. Id 1 is absent from the table, so it skips the branch
            // and gets the empty list, while 70 finds an entry. Zero and negative ids are ordinary
            // keys that simply miss.
            if (_organizationIdSystemManufacturer.ContainsKey(sysDevOrganizationId))
            {
                // Returns the list instance stored in the table rather than a copy. Anything a
                // caller adds to or removes from it persists and shows up in every later lookup of
                // the same id.
                systemManufacturers = _organizationIdSystemManufacturer[sysDevOrganizationId];
            }

            // For id 70 this is the stored two-string list and for 33 the fourteen-string list.
            // For any absent id it is the empty list made above.
            return systemManufacturers;
        }

        /// <summary>
        /// Keys are organization ids and each value holds one or more manufacturer strings. Several
        /// ids have equal contents, such as 39, 45 and 238, but each gets its own list object. The
        /// collection initializer calls Add for every pair, so a repeated key would throw and the
        /// type would fail to initialize. Key order has no effect on lookup, so 1643 placed after
        /// 10566 changes nothing. Strings are stored exactly as written, spacing and letter case
        /// included.
        /// </summary>
        private static Dictionary<long, List<string>> _organizationIdSystemManufacturer = new Dictionary<long, List<string>>()
        {
            {31,  new List<string>(){"Hewlett-Packard"} },
            {33,  new List<string>(){"Microsoft Corporation", "OEMNH", "OEMSH", "OEMSH EV", "OEMSH DV", "OEMSH SF",
                                         "OEMSHZ EV3A",  "OEMSHZ EV3B","OEMSHZ EV3C",  
                                         "OEMSHP EV3A", "OEMSHP EV3B", "OEMSHP EV3C",  
                                         "OEMSHZ", "OEMSHP"} },
            {39,  new List<string>(){"FUJITSU"} },
            {40,  new List<string>(){"TOSHIBA"} },
            {45,  new List<string>(){"FUJITSU"} },
            {66,  new List<string>(){"IBM"} },
            {70,  new List<string>(){"Dell Computer Corporation", "Dell Inc."} },
            {81,  new List<string>(){"NEC"} },
            {216, new List<string>(){"SAMSUNG ELECTRONICS CO., LTD."} },
            {237, new List<string>(){"NEC"} },
            {238, new List<string>(){"FUJITSU"} },
            {257, new List<string>(){"Matsushita Electric Industrial Co.,Ltd.", "Panasonic Corporation"} },
            {259, new List<string>(){"SAMSUNG ELECTRONICS CO., LTD."} },
            {268, new List<string>(){"Sony Corporation"} },
            {271, new List<string>(){"FUJITSU"} },
            {314, new List<string>(){"Acer","Gateway"} },
            {327, new List<string>(){"ASUSTeK Computer Inc."} },
            {329, new List<string>(){"Acer","Gateway"} },
            {342, new List<string>(){"MICRO-STAR INTERNATIONAL CO., LTD"} },
            {387, new List<string>(){"SAMSUNG ELECTRONICS CO., LTD."} },
            {497, new List<string>(){"NEC"} },
            {523, new List<string>(){"Acer","Gateway"} },
            {542, new List<string>(){"Arima"} },
            {627, new List<string>(){"Matsushita Electric Industrial Co.,Ltd.", "Panasonic Corporation"} },
            {680, new List<string>(){"GIGABYTE"} },
            {704, new List<string>(){"TOSHIBA"} },
            {709, new List<string>(){"FUJITSU"} },
            {1014,new List<string>(){"FUJITSU"} },
            {1050,new List<string>(){"SAMSUNG ELECTRONICS CO., LTD."} },
            {1076,new List<string>(){"IBM"} },
            {1078,new List<string>(){"Sony Corporation"} },
            {1079,new List<string>(){"Sony Corporation"} },
            {1127,new List<string>(){"TOSHIBA"} },
            {1183,new List<string>(){"NEC"} },
            {1434,new List<string>(){"FUJITSU"} },
            {1847,new List<string>(){"SAMSUNG ELECTRONICS CO., LTD."} },
            {2020,new List<string>(){"TOSHIBA"} },
            {2120,new List<string>(){"IBM"} },
            {2501,new List<string>(){"Matsushita Electric Industrial Co.,Ltd.", "Panasonic Corporation"} },
            {2667,new List<string>(){"FUJITSU"} },
            {2804,new List<string>(){"Sony Corporation"} },
            {2881,new List<string>(){"FUJITSU"} },
            {2966,new List<string>(){"Matsushita Electric Industrial Co.,Ltd.", "Panasonic Corporation"} },
            {3246,new List<string>(){"Apple Inc."} },
            {3599,new List<string>(){"FUJITSU"} },
            {3781,new List<string>(){"NEC"} },
            {3810,new List<string>(){"TOSHIBA"} },
            {3844,new List<string>(){"FUJITSU"} },
            {3862,new List<string>(){"SAMSUNG ELECTRONICS CO., LTD."} },
            {4733,new List<string>(){"LENOVO"} },
            {4761,new List<string>(){"NEC"} },
            {4782,new List<string>(){"LENOVO"} },
            {4811,new List<string>(){"NEC"} },
            {4827,new List<string>(){"NEC"} },
            {4918,new List<string>(){"Matsushita Electric Industrial Co.,Ltd.", "Panasonic Corporation"} },
            {5222,new List<string>(){"NEC"} },
            {5270,new List<string>(){"SAMSUNG ELECTRONICS CO., LTD."} },
            {5292,new List<string>(){"NEC"} },
            {6048,new List<string>(){"FUJITSU"} },
            {6431,new List<string>(){"Matsushita Electric Industrial Co.,Ltd.", "Panasonic Corporation"} },
            {6678,new List<string>(){"Hewlett-Packard"} },
            {6986,new List<string>(){"IBM"} },
            {8606,new List<string>(){"FUJITSU"} },
            {9152,new List<string>(){"Arima"} },
            {9555,new List<string>(){"TOSHIBA"} },
            {9597,new List<string>(){"Matsushita Electric Industrial Co.,Ltd.", "Panasonic Corporation"} },
            {10108,new List<string>(){"SAMSUNG ELECTRONICS CO., LTD."} },
            {10188,new List<string>(){"SAMSUNG ELECTRONICS CO., LTD."} },
            {10315,new List<string>(){"TOSHIBA"} },
            {10352,new List<string>(){"NEC"} },
            {10476,new List<string>(){"FUJITSU"} },
            {10528,new List<string>(){"TOSHIBA"} },
            {10539,new List<string>(){"NEC"} },
            {10566,new List<string>(){"FUJITSU"} },
            {1643,new List<string>(){"Nokia"} },
            {17015,new List<string>(){"NEC"} }
        };
    }
}

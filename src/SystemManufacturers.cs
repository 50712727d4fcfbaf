/*
 * Relates hardware organization ids to the system-manufacturer strings that belong to them. A
 * static list holds the full set of manufacturer names, and a static dictionary maps each numeric
 * organization id to a subset of those names. GetSystemManufacturers reads the dictionary and Get
 * returns the list. Both collections are built once, when the class is first touched. They are
 * handed out by reference, so all callers share the same instances and can alter them.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;

namespace Microsoft.MarketplaceServices.Ingestion.HardwareDomainData
{
    public static class SystemManufacturers
    {
        /// <summary>
        /// Names are kept exactly as spelled, including case and punctuation, such as "Matsushita
        /// Electric Industrial Co.,Ltd." with no space after the comma. These exact strings are
        /// what the lookups hand back. The two Dell spellings and each OEMSH-style entry are
        /// separate items.
        /// </summary>
        private static List<string> _systemManufacturers = new List<string>()
                                                           {
            "Acer",
            "Apple Inc.",
            "Arima",
            "Dell Computer Corporation",
            "Dell Inc.",
            "FUJITSU",
            "Gateway",
            "Hewlett-Packard",
            "IBM",
            "LENOVO",
            "Matsushita Electric Industrial Co.,Ltd.",
            "NEC",
            "Panasonic Corporation",
            "SAMSUNG ELECTRONICS CO., LTD.",
            "Sony Corporation",
            "TOSHIBA",
            "MICRO-STAR INTERNATIONAL CO., LTD",
            "ASUSTeK Computer Inc.",
            "Microsoft Corporation",
            "GIGABYTE",
            "Nokia",
            "OEMNH",
            "OEMSH",
            "OEMSH EV",
            "OEMSH DV",
            "OEMSH SF",
            "OEMSHZ EV3A",
            "OEMSHZ EV3B",
            "OEMSHZ EV3C",
            "OEMSHP EV3A",
            "OEMSHP EV3B",
            "OEMSHP EV3C",
            "OEMSHZ",
            "OEMSHP",
        };

        /// <summary>
        /// Keys are organization ids, and values are lists of names spelled as in
        /// _systemManufacturers. One manufacturer can sit under many ids: "FUJITSU" is listed for
        /// 39, 45, 238 and others. One id can also carry several names: 70 lists both Dell
        /// spellings and 314 lists Acer and Gateway. Key order has no effect (1643 sits near the
        /// end), but each key may appear only once. The collection initializer calls Add, which
        /// throws on a duplicate, so a repeated id would make the class fail to initialize on first
        /// use.
        /// </summary>
        private static Dictionary<long, List<string>> _organizationIdSystemManufacturer = new Dictionary<long, List<string>>
                       {
                           { 31, new List<string>{ "Hewlett-Packard" } },
                           { 33, new List<string>{ "Microsoft Corporation", "OEMNH", "OEMSH", "OEMSH EV", "OEMSH DV", "OEMSH SF", "OEMSHZ EV3A", "OEMSHZ EV3B", "OEMSHZ EV3C", "OEMSHP EV3A", "OEMSHP EV3B", "OEMSHP EV3C", "OEMSHZ", "OEMSHP" } },
                           { 39, new List<string> { "FUJITSU" } },
                           { 40, new List<string> { "TOSHIBA" } },
                           { 45, new List<string>{ "FUJITSU" } },
                           { 66, new List<string>{ "IBM" } },
                           { 70, new List<string>{ "Dell Computer Corporation", "Dell Inc." } },
                           { 81, new List<string>{ "NEC" } },
                           { 216, new List<string>{ "SAMSUNG ELECTRONICS CO., LTD." } },
                           { 237, new List<string>{ "NEC" } },
                           { 238, new List<string>{ "FUJITSU" } },
                           { 257, new List<string>{ "Matsushita Electric Industrial Co.,Ltd.", "Panasonic Corporation" } },
                           { 259, new List<string>{ "SAMSUNG ELECTRONICS CO., LTD." } },
                           { 268, new List<string>{ "Sony Corporation" } },
                           { 271, new List<string>{ "FUJITSU" } },
                           { 314, new List<string>{ "Acer", "Gateway" } },
                           { 327, new List<string>{ "ASUSTeK Computer Inc." } },
                           { 329, new List<string>{ "Acer", "Gateway" } },
                           { 342, new List<string>{ "MICRO-STAR INTERNATIONAL CO., LTD" } },
                           { 387, new List<string>{ "SAMSUNG ELECTRONICS CO., LTD." } },
                           { 497, new List<string>{ "NEC" } },
                           { 523, new List<string>{ "Acer", "Gateway" } },
                           { 542, new List<string>{ "Arima" } },
                           { 627, new List<string>{ "Matsushita Electric Industrial Co.,Ltd.", "Panasonic Corporation" } },
                           { 680, new List<string>{ "GIGABYTE" } },
                           { 704, new List<string>{ "TOSHIBA" } },
                           { 709, new List<string>{ "FUJITSU" } },
                           { 1014, new List<string>{ "FUJITSU" } },
                           { 1050, new List<string>{ "SAMSUNG ELECTRONICS CO., LTD." } },
                           { 1076, new List<string>{ "IBM" } },
                           { 1078, new List<string>{ "Sony Corporation" } },
                           { 1079, new List<string>{ "Sony Corporation" } },
                           { 1127, new List<string>{ "TOSHIBA" } },
                           { 1183, new List<string>{ "NEC" } },
                           { 1434, new List<string>{ "FUJITSU" } },
                           { 1847, new List<string>{ "SAMSUNG ELECTRONICS CO., LTD." } },
                           { 2020, new List<string>{ "TOSHIBA" } },
                           { 2120, new List<string>{ "IBM" } },
                           { 2501, new List<string>{ "Matsushita Electric Industrial Co.,Ltd.", "Panasonic Corporation" } },
                           { 2667, new List<string>{ "FUJITSU" } },
                           { 2804, new List<string>{ "Sony Corporation" } },
                           { 2881, new List<string>{ "FUJITSU" } },
                           { 2966, new List<string>{ "Matsushita Electric Industrial Co.,Ltd.", "Panasonic Corporation" } },
                           { 3246, new List<string>{ "Apple Inc." } },
                           { 3599, new List<string>{ "FUJITSU" } },
                           { 3781, new List<string>{ "NEC" } },
                           { 3810, new List<string>{ "TOSHIBA" } },
                           { 3844, new List<string>{ "FUJITSU" } },
                           { 3862, new List<string>{ "SAMSUNG ELECTRONICS CO., LTD." } },
                           { 4733, new List<string>{ "LENOVO" } },
                           { 4761, new List<string>{ "NEC" } },
                           { 4782, new List<string>{ "LENOVO" } },
                           { 4811, new List<string>{ "NEC" } },
                           { 4827, new List<string>{ "NEC" } },
                           { 4918, new List<string>{ "Matsushita Electric Industrial Co.,Ltd.", "Panasonic Corporation" } },
                           { 5222, new List<string>{ "NEC" } },
                           { 5270, new List<string>{ "SAMSUNG ELECTRONICS CO., LTD." } },
                           { 5292, new List<string>{ "NEC" } },
                           { 6048, new List<string>{ "FUJITSU" } },
                           { 6431, new List<string>{ "Matsushita Electric Industrial Co.,Ltd.", "Panasonic Corporation" } },
                           { 6678, new List<string>{ "Hewlett-Packard" } },
                           { 6986, new List<string>{ "IBM" } },
                           { 8606, new List<string>{ "FUJITSU" } },
                           { 9152, new List<string>{ "Arima" } },
                           { 9555, new List<string>{ "TOSHIBA" } },
                           { 9597, new List<string>{ "Matsushita Electric Industrial Co.,Ltd.", "Panasonic Corporation" } },
                           { 10108, new List<string>{ "SAMSUNG ELECTRONICS CO., LTD." } },
                           { 10188, new List<string>{ "SAMSUNG ELECTRONICS CO., LTD." } },
                           { 10315, new List<string>{ "TOSHIBA" } },
                           { 10352, new List<string>{ "NEC" } },
                           { 10476, new List<string>{ "FUJITSU" } },
                           { 10528, new List<string>{ "TOSHIBA" } },
                           { 10539, new List<string>{ "NEC" } },
                           { 10566, new List<string>{ "FUJITSU" } },
                           { 1643, new List<string>{ "Nokia" } },
                           { 17015, new List<string>{ "NEC" } },
                      };

        /// <summary>
        /// Looks up the manufacturer names for an organization id. A known id returns the
        /// dictionary's own list, so changing that list changes later lookups for the same id. An
        /// unknown id returns a new empty list, never null. For example, 257 yields the Matsushita
        /// and Panasonic names, while 0 yields an empty list.
        /// </summary>
        public static List<string> GetSystemManufacturers(long sysDevOrganizationId)
        {
            var systemManufacturers = new List<string>();
            // Checks for the key first because the indexer throws KeyNotFoundException for a
            // missing id; in that case the empty list created above stays the result.
            if (_organizationIdSystemManufacturer.ContainsKey(sysDevOrganizationId))
            {
                systemManufacturers = _organizationIdSystemManufacturer[sysDevOrganizationId];
            }
            return systemManufacturers;
        }

        /// <summary>
        /// Returns the shared list reference itself, so additions or removals by one caller affect
        /// every other caller.
        /// </summary>
        public static List<string> Get()
        {
            return _systemManufacturers;
        }
    }
}

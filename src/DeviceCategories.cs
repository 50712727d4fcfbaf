/*
 * Keeps a small fixed table of device categories and returns every entry matching both a type and
 * a name. Get builds a new list on each call, so callers can change the result without touching
 * the table.
 */
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.MarketplaceServices.Ingestion.HardwareDomainData
{
    public static class DeviceCategories
    {
        public static List<DeviceCategory> Get(string type, string name)
        {
            // Both comparisons are ordinal and case-sensitive, and IsDisabled is not checked.
            // Example: Get("NGLP", "Unclassified") returns three entries, ids 361, 6183 and 6257;
            // Get("NGLP", "Other") returns an empty list, never null.
            return deviceCategories.Where(c => c.Type == type && c.Name == name).ToList();
        }

        /// <summary>
        /// Id is not unique here: "Systems" and "Device" both use 200. Integer kit versions such as
        /// 2 are stored as 2.0.
        /// </summary>
        private static readonly IReadOnlyList<DeviceCategory> deviceCategories = new List<DeviceCategory>() {
            new DeviceCategory(200, "Systems", "SYSTEM", "NGLP", 300, 0.0, false),
            new DeviceCategory(200, "Device", "DEVICE", "NGLP", 300, 0.0, false),
            new DeviceCategory(361, "Unclassified", "UNCLASSIFIED37DF088F", "NGLP", 300, 1.6, false),
            new DeviceCategory(6183, "Unclassified", "UNCLASSIFIED_SYSTEM", "NGLP", 200, 2, false),
            new DeviceCategory(6257, "Unclassified", "UNCLASSIFIED", "NGLP", 300, 2, false),
        }.AsReadOnly();
    }

    public class DeviceCategory
    {
        public DeviceCategory(int id, string name, string code, string type, int parentCategoryId, double kitVersion, bool isDisabled)
        {
            this.Id = id;
            this.Name = name;
            this.Code = code;
            this.Type = type;
            this.ParentCategoryId = parentCategoryId;
            this.IsDisabled = isDisabled;
            this.KitVersion = kitVersion;
        }

        public int Id { get; set; }
        public string Name { get; set; }
        public string Code { get; set; }
        public string Type { get; set; }
        public int ParentCategoryId { get; set; }
        public bool IsDisabled { get; set; }
        public double KitVersion { get; set; }
    }
}

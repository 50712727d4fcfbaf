/*
 * Plain mutable records for a bus enumerator and the named group it belongs to. Constructors copy
 * arguments into settable properties without validation.
 */
namespace Microsoft.MarketplaceServices.Ingestion.HardwareDomainData
{
    public class BusType
    {
        public BusType(string name, string description, BusTypeGroup bustypeGroup, bool isDisabled)
        {
            this.Name = name;
            this.Description = description;
            this.BusTypeGroup = bustypeGroup;
            this.IsDisabled = isDisabled;
        }
        public string Name { get; set; }
        public string Description { get; set; }
        public bool IsDisabled { get; set; }
        /// <summary>
        /// BusTypes creates a separate group instance for every entry, so two buses in the same
        /// group hold different objects with equal Name; compare groups by Name, not by reference.
        /// </summary>
        public BusTypeGroup BusTypeGroup { get; set; }
    }

    public class BusTypeGroup
    {
        public BusTypeGroup(string name, string description, bool isDisabled)
        {
            this.Name = name;
            this.Description = description;
            this.IsDisabled = isDisabled;
        }
        public string Name { get; set; }
        public string Description { get; set; }
        public bool IsDisabled { get; set; }
    }
}

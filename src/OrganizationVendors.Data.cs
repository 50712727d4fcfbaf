using System.Collections.Generic;

namespace Microsoft.MarketplaceServices.Ingestion.HardwareDomainData
{
    /// <summary>
    /// The vendor table read by OrganizationVendors: each organization's public PCI and USB vendor
    /// codes, with the bus type group and bus type named as in BusTypes.
    /// </summary>
    public static partial class OrganizationVendors
    {
        static OrganizationVendors()
        {
            _organizationVendors = new List<OrganizationVendor>
            {
                new OrganizationVendor(31, "Hewlett-Packard", "103C", "PCI", "PCI"),
                new OrganizationVendor(31, "Hewlett-Packard", "03F0", "USB", "USB"),
                new OrganizationVendor(33, "Microsoft Corporation", "1414", "PCI", "PCI"),
                new OrganizationVendor(33, "Microsoft Corporation", "045E", "USB", "USB"),
                new OrganizationVendor(70, "Dell Inc.", "1028", "PCI", "PCI"),
                new OrganizationVendor(70, "Dell Inc.", "413C", "USB", "USB"),
                new OrganizationVendor(4733, "LENOVO", "17AA", "PCI", "PCI"),
                new OrganizationVendor(4733, "LENOVO", "17EF", "USB", "USB"),
            }.AsReadOnly();
        }
    }
}

/*
 * Tests the organization lookups: vendor codes per organization ID, system manufacturer names, the
 * mapping between two account ID schemes, and bus type by name. Unknown IDs give empty lists or 0
 * instead of exceptions.
 */
using System.Linq;
using Microsoft.MarketplaceServices.Ingestion.HardwareDomainData.DeviceMetadata;
using Xunit;

namespace Microsoft.MarketplaceServices.Ingestion.HardwareDomainData.Tests
{
    public class OrganizationTests
    {
        [Fact]
        public void OrganizationVendors_GivesEachOrganizationsVendorCodes()
        {
            var dell = OrganizationVendors.Get(70);
            // Organization 70's rows come back in table order, PCI first and then USB, each with
            // its bus type group and bus type.
            Assert.Equal(new[] { "1028|PCI|PCI", "413C|USB|USB" }, dell.Select(v => $"{v.VendorCode}|{v.BusTypeGroup}|{v.BusType}"));
            Assert.All(dell, v => Assert.Equal("Dell Inc.", v.OrganizationName));

            var all = OrganizationVendors.Get();
            Assert.Equal(8, all.Count);
            // Clearing the returned list does not shrink the table, and the next call still gives
            // 8.
            all.Clear();
            Assert.Equal(8, OrganizationVendors.Get().Count);

            Assert.Empty(OrganizationVendors.Get(12345));
        }

        [Fact]
        public void Manufacturers_AndAccounts_AreLookedUpByOrganization()
        {
            Assert.Equal(new[] { "Dell Computer Corporation", "Dell Inc." }, OrganizationToSystemManufacturer.GetSystemManufacturers(70));
            Assert.Empty(OrganizationToSystemManufacturer.GetSystemManufacturers(0));
            Assert.Equal(new[] { "LENOVO" }, SystemManufacturers.GetSystemManufacturers(4733));
            Assert.Empty(SystemManufacturers.GetSystemManufacturers(-1));
            Assert.Contains("Microsoft Corporation", SystemManufacturers.Get());

            // The mapping works in both directions, 17 to 30032720 and back, and an unmapped ID on
            // either side gives 0.
            Assert.Equal(30032720, SysDevOrgIdToDevCenterAccountId.GetDevCenterAccountId(17));
            Assert.Equal(0, SysDevOrgIdToDevCenterAccountId.GetDevCenterAccountId(18));
            Assert.Equal(17, SysDevOrgIdToDevCenterAccountId.GetSysDevAccountId(30032720));
            Assert.Equal(0, SysDevOrgIdToDevCenterAccountId.GetSysDevAccountId(1));
        }

        [Fact]
        public void BusTypes_GetFindsByExactName()
        {
            Assert.Equal("USB", BusTypes.Get("USBSTOR").BusTypeGroup.Name);
            // Bus type names must match exactly, so "usb" gives null.
            Assert.Null(BusTypes.Get("usb"));
        }
    }
}

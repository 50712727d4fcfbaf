/*
 * Carries the fields needed to create a vendor: the organization's ID and name plus vendor code,
 * bus type group and bus type, all set by one constructor in parameter order without any checks.
 */
namespace Microsoft.MarketplaceServices.Ingestion.HardwareDomainData
{
    public class OrganizationVendor
    {
        // Required fields to create a Vendor.
        public long OrganizationID { get; set; }
        public string OrganizationName { get; set; }

        public string VendorCode { get; set; }
        public string BusTypeGroup { get; set; }
        public string BusType { get; set; }

        public OrganizationVendor(long organizationID, string organizationName, string vendorCode, string busTypeGroup, string busType)
        {
            OrganizationID = organizationID;
            OrganizationName = organizationName;
            VendorCode = vendorCode;
            BusTypeGroup = busTypeGroup;
            BusType = busType;
        }
    }
}

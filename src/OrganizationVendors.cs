/*
 * Serves one shared vendor collection, whole or filtered to a single organization ID, and both
 * lookups return a fresh list the caller may change.
 */
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.MarketplaceServices.Ingestion.HardwareDomainData
{
    /// <summary>
    /// Manager class for organization vendors.
    /// </summary>
    public static partial class OrganizationVendors
    {
        private static readonly IReadOnlyList<OrganizationVendor> _organizationVendors;

        public static List<OrganizationVendor> Get()
        {
            // ToList copies the entries, so changes to the returned list leave the shared
            // collection untouched.
            return _organizationVendors.ToList();
        }

        public static List<OrganizationVendor> Get(long organizationID)
        {
            // An ID that matches no vendor gives an empty list, not null.
            return _organizationVendors.Where(ov => ov.OrganizationID == organizationID).ToList();
        }
    }
}

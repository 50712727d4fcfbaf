/*
 * Supplies a fixed list of operating-system family names.
 */
using System.Collections.Generic;

namespace Microsoft.MarketplaceServices.Ingestion.HardwareDomainData
{
    public static class ControlOSFamilyList
    {
        /// <summary>
        /// Builds a new 23-entry list on each call, in the order written, so callers may change it
        /// freely; Contains checks against it are ordinal and case-sensitive.
        /// </summary>
        public static List<string> GetOSFamilyGroup()
        {
            return new List<string> { "Windows 10", "Windows 10 RS1", "Windows 7", "Windows 8", "Windows Server 10", "Windows Server 10 RS1", "Windows Server 2008 Release 2", "Windows Server 2012", "Windows Server v6.3", "Windows v6.3", "Windows 8.1", "Windows Server 2012 R2", "Windows 10 Server", "Windows 10 Anniversary Update", "Windows Server 2016", "Windows 10 RS2 Update", "Windows Server RS2", "Windows 10 RS3 Update", "Windows Server RS3", "Windows 10 RS4 Update", "Windows Server RS4", "Windows 10 RS5 Update", "Windows Server RS5" };
        }

    }

}

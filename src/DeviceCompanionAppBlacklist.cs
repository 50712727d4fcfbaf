/*
 * Returns a new single-entry list holding the device class "PC" on each call.
 */
using System.Collections.Generic;

namespace Microsoft.MarketplaceServices.Ingestion.HardwareDomainData
{
    public static class DeviceCompanionAppBlacklist
    {
        public static List<string> GetDeviceClass()
        {
            return new List<string> { "PC" };
        }
    }
}

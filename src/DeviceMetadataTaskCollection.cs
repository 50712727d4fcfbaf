#region using directives

using System.Collections.Generic;

#endregion

namespace Microsoft.MarketplaceServices.Ingestion.HardwareDomainData
{

    /// <summary>
    /// This is a thin wrapper over System.Collections.Generic.List
    /// </summary>
    public class DeviceMetadataTaskCollection : List<DeviceMetadataTask>
    {
    }
}

/*
 * Plain settable record for one device-metadata task entry; string fields start as null and Level
 * as 0 until set.
 */
#region using directives


#endregion

namespace Microsoft.MarketplaceServices.Ingestion.HardwareDomainData
{
    public class DeviceMetadataTask
    {
        public string TaskId { get; set; }

        public string TaskGuid { get; set; }

        public string ParentGuid { get; set; }

        public int Level { get; set; }

        public string TaskType { get; set; }

        public string TaskName { get; set; }


    }
}

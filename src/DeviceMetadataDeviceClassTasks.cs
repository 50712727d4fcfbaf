/*
 * Builds the fixed set of device-metadata task records for a device class, plus an empty exclusion
 * list. Each call assembles a new collection of thirteen entries in a set order, mixing top-level
 * tasks, status properties, categories and child tasks. The records are linked only through their
 * string fields. Status properties reuse the TaskId of the task they report on, and child tasks
 * name a category's TaskId in ParentGuid. The literal "NULL" stands for an absent GUID, as in the
 * device-class tables.
 */
using System;
using System.Collections.Generic;

namespace Microsoft.MarketplaceServices.Ingestion.HardwareDomainData
{
    public static class DeviceMetadataDeviceClassTasks
    {
        /// <summary>
        /// The collection is new on every call, so callers may add, remove or reorder entries
        /// without affecting later calls. Its order is the insertion order below.
        /// </summary>
        public static DeviceMetadataTaskCollection GetDeviceClassTasks(string deviceClass)
        {
            DeviceMetadataTaskCollection devTasks = new DeviceMetadataTaskCollection();

            // The first five entries are Level 0 top-level entries sharing one TaskGuid and a
            // "NULL" ParentGuid. They differ only in TaskId, TaskType and TaskName.
            devTasks.Add(new DeviceMetadataTask()
            {
                TaskId = "{29E7EF4E-B212-4BF9-B95B-1E073FBA48E8}",
                TaskGuid = "{07DEB856-FC6E-4FB9-8ADD-D8F2CF8722C9}",
                ParentGuid = "NULL",
                Level = 0,
                TaskType = "Task",
                TaskName = "Browse Device Storage"
            });

            devTasks.Add(new DeviceMetadataTask()
            {
                TaskId = "{D5C93DE7-5AC4-4698-ACEA-D9A02385CD04}",
                TaskGuid = "{07DEB856-FC6E-4FB9-8ADD-D8F2CF8722C9}",
                ParentGuid = "NULL",
                Level = 0,
                TaskType = "Task",
                TaskName = "Copy Pictures and Videos"
            });

            devTasks.Add(new DeviceMetadataTask()
            {
                TaskId = "{54E6D7D6-C881-495F-8651-C47A803D2FCE}",
                TaskGuid = "{07DEB856-FC6E-4FB9-8ADD-D8F2CF8722C9}",
                ParentGuid = "NULL",
                Level = 0,
                TaskType = "Task",
                TaskName = "Manage your Media"
            });

            devTasks.Add(new DeviceMetadataTask()
            {
                TaskId = "{C463887E-0DB9-46B9-8C73-9DE665D0A62B}",
                TaskGuid = "{07DEB856-FC6E-4FB9-8ADD-D8F2CF8722C9}",
                ParentGuid = "NULL",
                Level = 0,
                TaskType = "Task",
                TaskName = "Change Settings"
            });

            // The only entry with TaskType "TaskAQ"; its TaskId is reused by the
            // "System.Sync.State" status property below.
            devTasks.Add(new DeviceMetadataTask()
            {
                TaskId = "{241ED13E-92EB-4D9E-A47D-BE3AFF03B1B9}",
                TaskGuid = "{07DEB856-FC6E-4FB9-8ADD-D8F2CF8722C9}",
                ParentGuid = "NULL",
                Level = 0,
                TaskType = "TaskAQ",
                TaskName = "Sync"
            });

            // Status-property entries have TaskGuid "NULL" and carry the TaskId of an earlier
            // task. This one matches "Copy Pictures and Videos", the next matches "Sync", and the
            // one after matches "Browse Device Storage".
            devTasks.Add(new DeviceMetadataTask()
            {
                TaskId = "{D5C93DE7-5AC4-4698-ACEA-D9A02385CD04}",
                TaskGuid = "NULL",
                ParentGuid = "NULL",
                Level = 0,
                TaskType = "StatusProp",
                TaskName = "System.Devices.NewPictures"
            });

            devTasks.Add(new DeviceMetadataTask()
            {
                TaskId = "{241ED13E-92EB-4D9E-A47D-BE3AFF03B1B9}",
                TaskGuid = "NULL",
                ParentGuid = "NULL",
                Level = 0,
                TaskType = "StatusProp",
                TaskName = "System.Sync.State"
            });

            devTasks.Add(new DeviceMetadataTask()
            {
                TaskId = "{29E7EF4E-B212-4BF9-B95B-1E073FBA48E8}",
                TaskGuid = "NULL",
                ParentGuid = "NULL",
                Level = 0,
                TaskType = "StatusProp",
                TaskName = "System.Devices.StorageFreeSpacePercent"
            });

            // Category entries have their own TaskGuid values. The "System Settings" TaskId is the
            // value the Level 1 entries below use as ParentGuid.
            devTasks.Add(new DeviceMetadataTask()
            {
                TaskId = "{3D6FF337-841E-48CA-A186-CF2230B10151}",
                TaskGuid = "{6F27A6A1-F7AA-411E-BD20-16F18CB3E701}",
                ParentGuid = "NULL",
                Level = 0,
                TaskType = "Category",
                TaskName = "System Settings"
            });

            devTasks.Add(new DeviceMetadataTask()
            {
                TaskId = "{DAFD6C12-C065-44DD-9D0C-91DED5C54B85}",
                TaskGuid = "{29588117-DE7A-48CB-B18A-A18AE8DF3994}",
                ParentGuid = "NULL",
                Level = 0,
                TaskType = "Category",
                TaskName = "Hardware Settings"
            });

            devTasks.Add(new DeviceMetadataTask()
            {
                TaskId = "{E1B70B29-87E3-43F5-9F5C-E74D33BA0B0A}",
                TaskGuid = "{4951AEDE-C769-4EB0-92EB-B320793DD932}",
                ParentGuid = "NULL",
                Level = 0,
                TaskType = "Task",
                TaskName = "Browse Storage"
            });

            // Child entry: Level 1, with ParentGuid equal to the "System Settings" TaskId and
            // TaskGuid equal to that category's TaskGuid. The two child entries differ only in
            // TaskId.
            devTasks.Add(new DeviceMetadataTask()
            {
                TaskId = "{9BB2D6EA-946F-4C1A-824A-A3216DD62951}",
                TaskGuid = "{6F27A6A1-F7AA-411E-BD20-16F18CB3E701}",
                ParentGuid = "{3D6FF337-841E-48CA-A186-CF2230B10151}",
                Level = 1,
                TaskType = "Task",
                TaskName = "Action Centere"
            });

            devTasks.Add(new DeviceMetadataTask()
            {
                TaskId = "{1D4D2994-B43E-4D5C-A6D4-8917F3D41932}",
                TaskGuid = "{6F27A6A1-F7AA-411E-BD20-16F18CB3E701}",
                ParentGuid = "{3D6FF337-841E-48CA-A186-CF2230B10151}",
                Level = 1,
                TaskType = "Task",
                TaskName = "Action Centere"
            });

            return devTasks;
        }

        /// <summary>
        /// Returns a new empty list on every call, so no task groups are excluded and callers can
        /// add to the result without affecting other calls.
        /// </summary>
        public static List<string> GetDeviceClassExcludedTaskGroups(string deviceClass)
        {
            return new List<string>();
        }
    }
}

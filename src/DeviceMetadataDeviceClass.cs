/*
 * Maps a dotted device category such as "Input.Mouse" to a short device-class code, using one of
 * two fixed tables chosen by whether the caller asks for a service. GetDeviceClass does an exact
 * key lookup in the chosen table and turns both a missing key and the "NULL" placeholder into an
 * empty string. Both tables are built once on first use and are read only through that method.
 * There is no fallback from one table to the other, and none from a category to its parent.
 */
using System;
using System.Collections.Generic;

namespace Microsoft.MarketplaceServices.Ingestion.HardwareDomainData
{
    public static class DeviceMetadataDeviceClass
    {
        /// <summary>
        /// The result is never null: it is either a code from the chosen table or string.Empty.
        /// Callers cannot tell a listed category without a class from an unlisted one, because both
        /// return empty.
        /// </summary>
        public static string GetDeviceClass(string deviceCategory, bool isService)
        {
            // Starting from empty lets an unknown category pass through either branch unchanged
            // and come back as an empty string.
            string deviceClass = string.Empty;
            // Only one table is consulted. With isService true, only the four mobile-broadband
            // keys resolve. For example, ("Computer.Laptop", true) returns empty, even though the
            // device table maps that key to "PC".
            if (isService)
            {
                // Lookups use the default string comparer, so they are ordinal and case-sensitive:
                // "network.mobilebroadband" finds nothing. A null deviceCategory makes ContainsKey
                // throw ArgumentNullException in either branch.
                if (_deviceMetaDataCategoryService.ContainsKey(deviceCategory))
                    deviceClass = _deviceMetaDataCategoryService[deviceCategory];
            }
            else
            {
                // The match is exact, not by prefix. "Input.Mouse" gives "HID", but
                // "Input.Mouse.Wireless" is not a key, so it returns empty rather than taking its
                // parent's code.
                if (_deviceMetaDataCategory.ContainsKey(deviceCategory))
                    deviceClass = _deviceMetaDataCategory[deviceCategory];
            }

            // Collapses the "NULL" placeholder to empty. Example: ("Audio", false) reads "NULL"
            // and returns ""; ("Imaging.Webcam", false) returns "WEBCAM" unchanged. Any other real
            // code passes through as stored.
            deviceClass = (deviceClass == "NULL") ? string.Empty : deviceClass;
            return deviceClass;
        }

        /// <summary>
        /// Device-side table keyed by dotted category path. The value "NULL" marks a category with
        /// no device class. Several keys share a code: every Computer entry maps to "PC", which is
        /// also the class returned by DeviceCompanionAppBlacklist.GetDeviceClass, and every
        /// PrintFax entry maps to "DOX". The initializer calls Add for each pair, so a repeated key
        /// would throw while the class initializes and make every later call fail. Keys are
        /// case-sensitive, so "Storage.Optical.Bluray" and "Media.Storage.Optical.BluRay" are
        /// separate entries.
        /// </summary>
        private static readonly Dictionary<string, string> _deviceMetaDataCategory = new Dictionary<string, string>() {
            { "Audio", "NULL" },
            { "Audio.Adapter", "NULL" },
            { "Audio.Headphone", "NULL" },
            { "Audio.Microphone", "NULL" },
            { "Audio.Speakerphone", "NULL" },
            { "Audio.Speakers", "NULL" },
            { "Audio.Speakers.USB", "NULL" },
            { "Audio.Speakers.Wireless", "NULL" },
            { "Communication", "NULL" },
            { "Communication.Headset", "NULL" },
            { "Communication.Headset.Bluetooth", "NULL" },
            { "Communication.Phone", "NULL" },
            { "Communication.Phone.Cell", "CELL" },
            { "Communication.Phone.IP", "NULL" },
            { "Communication.Phone.Speaker", "NULL" },
            { "Component", "NULL" },
            { "Component.AudioAdapter", "NULL" },
            { "Component.Battery", "NULL" },
            { "Component.Bridge", "NULL" },
            { "Component.Bridge.Network", "NULL" },
            { "Component.Bridge.Storage", "NULL" },
            { "Component.Cable", "NULL" },
            { "Component.Cable.Transfer", "NULL" },
            { "Component.Cable.Transfer.USB", "NULL" },
            { "Component.Capture", "NULL" },
            { "Component.Capture.Video", "NULL" },
            { "Component.Controller", "NULL" },
            { "Component.Controller.1394", "NULL" },
            { "Component.Controller.Bluetooth", "NULL" },
            { "Component.Controller.CardBus", "NULL" },
            { "Component.Controller.IR", "NULL" },
            { "Component.Controller.IR.MCE", "NULL" },
            { "Component.Controller.SDH", "NULL" },
            { "Component.Controller.Serial", "NULL" },
            { "Component.Controller.Storage", "NULL" },
            { "Component.Controller.Storage.IDE", "NULL" },
            { "Component.Controller.Storage.iSCSI", "NULL" },
            { "Component.Controller.Storage.Raid", "NULL" },
            { "Component.Controller.Storage.SATA", "NULL" },
            { "Component.Controller.Storage.SCSI", "NULL" },
            { "Component.Controller.USB", "NULL" },
            { "Component.Controller.WUSB", "NULL" },
            { "Component.GraphicsCard", "NULL" },
            { "Component.Hub", "NULL" },
            { "Component.Hub.1394", "NULL" },
            { "Component.Hub.USB", "NULL" },
            { "Component.KVM", "NULL" },
            { "Component.NIC", "NULL" },
            { "Component.SmartCardReader", "NULL" },
            { "Component.System", "NULL" },
            { "Component.System.Board", "NULL" },
            { "Component.System.Memory", "NULL" },
            { "Component.System.Processor", "NULL" },
            { "Component.Tuner", "NULL" },
            { "Component.Tuner.Radio", "NULL" },
            { "Component.Tuner.TV", "NULL" },
            { "Component.Tuner.TV.ATSC", "NULL" },
            { "Component.Tuner.TV.DCB-S", "NULL" },
            { "Component.Tuner.TV.DVB-C", "NULL" },
            { "Component.Tuner.TV.DVB-T", "NULL" },
            { "Component.Tuner.TV.ISDB-T", "NULL" },
            { "Component.Tuner.TV.NTSC", "NULL" },
            { "Component.Tuner.TV.NTSCMJ", "NULL" },
            { "Component.Tuner.TV.OpenCable", "NULL" },
            { "Component.Tuner.TV.PAL", "NULL" },
            { "Component.Tuner.TV.Proprietry", "NULL" },
            { "Component.Tuner.TV.QAM", "NULL" },
            { "Component.Tuner.TV.SECAM", "NULL" },
            { "Computer", "PC" },
            { "Computer.AllInOne", "PC" },
            { "Computer.Desktop", "PC" },
            { "Computer.Desktop.LowProfile", "PC" },
            { "Computer.Desktop.Pizzabox", "PC" },
            { "Computer.Handheld", "PC" },
            { "Computer.Handheld.Windows", "PC" },
            { "Computer.Laptop", "PC" },
            { "Computer.Lunchbox", "PC" },
            { "Computer.Netbook", "PC" },
            { "Computer.Notebook", "PC" },
            { "Computer.Notebook.Sub", "PC" },
            { "Computer.Portable", "PC" },
            { "Computer.Rackmount", "PC" },
            { "Computer.Sealed", "PC" },
            { "Computer.Server", "PC" },
            { "Computer.SpaceSaving", "PC" },
            { "Computer.Tablet", "PC" },
            { "Computer.ThinClient", "PC" },
            { "Computer.Tower", "PC" },
            { "Computer.Tower.Mini", "PC" },
            { "Display", "NULL" },
            { "Display.Headmounted", "NULL" },
            { "Display.Monitor", "NULL" },
            { "Display.Monitor.CRT", "NULL" },
            { "Display.Monitor.LCD", "NULL" },
            { "Display.Monitor.Plasma", "NULL" },
            { "Display.PictureFrame", "NULL" },
            { "Display.Projector", "NULL" },
            { "Display.SideShow", "NULL" },
            { "Display.TV", "NULL" },
            { "Display.TV.CRT", "NULL" },
            { "Display.TV.DLP", "NULL" },
            { "Display.TV.LCD", "NULL" },
            { "Display.TV.Plasma", "NULL" },
            { "Health", "NULL" },
            { "Health.BloodGlucose", "NULL" },
            { "Health.BloodPressure", "NULL" },
            { "Health.HeartRate", "NULL" },
            { "Health.Pedometer", "NULL" },
            { "Imaging", "NULL" },
            { "Imaging.Camcorder", "DVC" },
            { "Imaging.Camera", "DSC" },
            { "Imaging.Scanner", "DOX" },
            { "Imaging.Webcam", "WEBCAM" },
            { "Input", "NULL" },
            { "Input.Digitizer", "NULL" },
            { "Input.Digitizer.Multitouch", "NULL" },
            { "Input.Digitizer.Pen", "NULL" },
            { "Input.Digitizer.Touchpad", "NULL" },
            { "Input.Digitizer.Touchscreen", "NULL" },
            { "Input.Gaming", "NULL" },
            { "Input.Gaming.Common", "NULL" },
            { "Input.Gaming.Controller", "NULL" },
            { "Input.Gaming.Gamepad", "NULL" },
            { "Input.Gaming.Generic", "NULL" },
            { "Input.Gaming.Steering", "NULL" },
            { "Input.Keyboard", "HID" },
            { "Input.KVM", "NULL" },
            { "Input.Mouse", "HID" },
            { "Input.Remote", "NULL" },
            { "Input.Remote.MCE", "NULL" },
            { "Input.Trackball", "HID" },
            { "Media", "NULL" },
            { "Media.SmartCard", "SMART" },
            { "Media.Storage", "NULL" },
            { "Media.Storage.Flash", "NULL" },
            { "Media.Storage.Flash.CompactFlash", "NULL" },
            { "Media.Storage.Flash.MemoryStick", "NULL" },
            { "Media.Storage.Flash.SD", "NULL" },
            { "Media.Storage.Optical", "NULL" },
            { "Media.Storage.Optical.BluRay", "NULL" },
            { "Media.Storage.Optical.CD", "NULL" },
            { "Media.Storage.Optical.DVD", "NULL" },
            { "Multimedia", "NULL" },
            { "Multimedia.DMC", "NULL" },
            { "Multimedia.DMP", "NULL" },
            { "Multimedia.DMR", "NULL" },
            { "Multimedia.DMR.MCE", "NULL" },
            { "Multimedia.DMS", "NULL" },
            { "Multimedia.DVR", "NULL" },
            { "Multimedia.GameConsole", "NULL" },
            { "Multimedia.PMP", "PMP" },
            { "Multimedia.VoiceRecorder", "NULL" },
            { "Network", "NULL" },
            { "Network.AccessPoint", "NULL" },
            { "Network.Bluetooth", "NULL" },
            { "Network.Bridge", "NULL" },
            { "Network.Bridge.Wifi2Ether", "NULL" },
            { "Network.HomeAutomation", "NULL" },
            { "Network.MobileBroadband", "MOBBROAD" },
            { "Network.Modem", "NULL" },
            { "Network.NIC", "NULL" },
            { "Network.NIC.Ethernet", "NULL" },
            { "Network.NIC.IR", "NULL" },
            { "Network.NIC.PLC", "NULL" },
            { "Network.NIC.Wireless", "NULL" },
            { "Network.PrintServer", "NULL" },
            { "Network.Router", "NULL" },
            { "Network.Router.Wireless", "NULL" },
            { "Network.Switch", "NULL" },
            { "Network.UWB", "NULL" },
            { "Network.WUSB", "NULL" },
            { "Network.WUSB.DWA", "NULL" },
            { "Other", "NULL" },
            { "Other.Portable", "GENPORT" },
            { "PersonalIdentity", "NULL" },
            { "PersonalIdentity.FaceScanner", "NULL" },
            { "PersonalIdentity.FingerprintReader", "NULL" },
            { "PersonalIdentity.RetinalScanner", "NULL" },
            { "PersonalIdentity.Smartcard", "SMART" },
            { "PersonalIdentity.SmartcardReader", "NULL" },
            { "PrintFax", "DOX" },
            { "PrintFax.FAX", "DOX" },
            { "PrintFax.MFP", "DOX" },
            { "PrintFax.Printer", "DOX" },
            { "PrintFax.Printer.3D", "DOX" },
            { "PrintFax.Printer.File", "DOX" },
            { "PrintFax.Printer.Inkjet", "DOX" },
            { "PrintFax.Printer.Laser", "DOX" },
            { "Sensor", "NULL" },
            { "Sensor.Electrical", "NULL" },
            { "Sensor.Enviromental", "NULL" },
            { "Sensor.Enviromental.Temp", "NULL" },
            { "Sensor.Light", "NULL" },
            { "Sensor.Location", "NULL" },
            { "Sensor.Location.GPS", "NULL" },
            { "Sensor.Mechanical", "NULL" },
            { "Sensor.Motion", "NULL" },
            { "Sensor.Orientation", "NULL" },
            { "Sensor.Proximity", "NULL" },
            { "Sensor.Proximity.NFC", "NULL" },
            { "Sensor.Proximity.RFID", "NULL" },
            { "Storage", "NULL" },
            { "Storage.CardReader", "NULL" },
            { "Storage.CardReader.Combo", "NULL" },
            { "Storage.Changer", "NULL" },
            { "Storage.Changer.Optical", "NULL" },
            { "Storage.FDD", "NULL" },
            { "Storage.HDD", "NULL" },
            { "Storage.HDD.SolidState", "NULL" },
            { "Storage.Network", "NULL" },
            { "Storage.Network.Wireless", "NULL" },
            { "Storage.Optical", "NULL" },
            { "Storage.Optical.Bluray", "NULL" },
            { "Storage.Optical.CD", "NULL" },
            { "Storage.Optical.DVD", "NULL" },
            { "Storage.Tape", "NULL" },
            { "Storage.UFD", "NULL" }
        };

        /// <summary>
        /// Service-side table, consulted only when isService is true. It lists just the
        /// mobile-broadband family, all mapped to "MBAE". The key "Network.MobileBroadband" gives
        /// "MOBBROAD" from the device table, so the flag changes the result for that key. Sub-keys
        /// such as "Network.MobileBroadband.GSM" exist only here, so they resolve only for service
        /// requests.
        /// </summary>
        private static readonly Dictionary<string, string> _deviceMetaDataCategoryService = new Dictionary<string, string>() {
            { "Network.MobileBroadband", "MBAE" },
            { "Network.MobileBroadband.CDMA", "MBAE" },
            { "Network.MobileBroadband.GSM", "MBAE" },
            { "Network.MobileBroadband.WiMax", "MBAE" }
        };
    }
}

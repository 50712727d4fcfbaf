/*
 * Builds one fixed, ordered table that pairs dotted category names with product names, and exposes
 * it only as a read-only list through a single static property. Each DeviceMetadataCategory is an
 * immutable pair of strings. The static class creates every pair once, when the type is first
 * used, and hands out the same wrapped list on every read. No index or lookup is built over the
 * table, so callers search the list themselves. They must expect several entries for one category
 * name and several category names for one product name.
 */
using System.Collections.Generic;

namespace Microsoft.MarketplaceServices.Ingestion.HardwareDomainData
{
    /// <summary>
    /// Has only static members, with no way to add, remove or replace entries at run time, so any
    /// change to the table means editing the initializer below. Entries that share a category name
    /// are written next to each other, and readers see them in exactly that written order. The
    /// PrintFax block shows the most regular pattern: each of its six category names maps to the
    /// same five product names. Adding a product name to one of them leaves the others unchanged.
    /// </summary>
    public static class DeviceMetadataCategories
    {
        /// <summary>
        /// Returns the single shared instance built during type initialization, not a fresh copy,
        /// so repeated reads are cheap and return the same reference. The value is a
        /// ReadOnlyCollection wrapper. Casting it to IList and calling Add, Remove or the indexer
        /// setter throws NotSupportedException instead of altering the table.
        /// </summary>
        public static IReadOnlyList<DeviceMetadataCategory> DeviceMetadataCategoryList
        {
            // Reads a static readonly field. Its initializer has run before the field is first
            // read, so this getter does not return null.
            get { return deviceMetadataCategories; }
        }

        /// <summary>
        /// AsReadOnly wraps the list without copying it. The inner List is referenced nowhere else,
        /// so the wrapper is the only route to the data and its contents stay as written. Category
        /// names are hierarchical, and each level is its own entry. An exact search for
        /// "Storage.HDD" finds three entries but not the two "Storage.HDD.SolidState" ones, while a
        /// StartsWith prefix match returns all five. The mapping is many-to-many: "Computer.Laptop"
        /// yields Tablet, Laptop and Laptop with Touch, and "Router" is reached from several names,
        /// including "Network.Switch" and "Component.Bridge.Network".
        /// </summary>
        private static readonly IReadOnlyList<DeviceMetadataCategory> deviceMetadataCategories =
           new List<DeviceMetadataCategory>()
           {
                new DeviceMetadataCategory("Audio.Adapter", "Audio Device"),
                new DeviceMetadataCategory("Communication.Phone.Cell", "Mobile Phone"),
                new DeviceMetadataCategory("Component.AudioAdapter", "Audio Device"),
                new DeviceMetadataCategory("Component.Bridge.Network", "Router"),
                new DeviceMetadataCategory("Component.Controller.Bluetooth", "Bluetooth Controller"),
                new DeviceMetadataCategory("Component.Controller.Bluetooth", "Bluetooth Controller Non USB"),
                new DeviceMetadataCategory("Component.Controller.SDH", "SDIO Controller"),
                new DeviceMetadataCategory("Component.Controller.Storage", "Storage Controller"),
                new DeviceMetadataCategory("Component.Controller.Storage.IDE", "Storage Spaces Adapter"),
                new DeviceMetadataCategory("Component.Controller.Storage.Raid", "Storage Array"),
                new DeviceMetadataCategory("Component.Controller.Storage.SATA", "Storage Spaces Adapter"),
                new DeviceMetadataCategory("Component.Controller.Storage.SCSI", "Storage Spaces Adapter"),
                new DeviceMetadataCategory("Component.Controller.USB", "USB Controller"),
                new DeviceMetadataCategory("Component.GraphicsCard", "Graphics Adapter WDDM1.0"),
                new DeviceMetadataCategory("Component.GraphicsCard", "Graphics Adapter WDDM1.1"),
                new DeviceMetadataCategory("Component.GraphicsCard", "Graphics Adapter WDDM1.2"),
                new DeviceMetadataCategory("Component.GraphicsCard", "Graphics Adapter WDDM1.2 DisplayOnly"),
                new DeviceMetadataCategory("Component.GraphicsCard", "Graphics Adapter WDDM1.2 RenderOnly"),
                new DeviceMetadataCategory("Component.Hub.USB", "USB Hub"),
                new DeviceMetadataCategory("Component.System.Board", "Motherboard"),
                new DeviceMetadataCategory("Computer.AllInOne", "All In One"),
                new DeviceMetadataCategory("Computer.AllInOne", "All In One with Touch"),
                new DeviceMetadataCategory("Computer.Desktop", "Desktop"),
                new DeviceMetadataCategory("Computer.Desktop.LowProfile", "Desktop"),
                new DeviceMetadataCategory("Computer.Laptop", "Tablet"),
                new DeviceMetadataCategory("Computer.Laptop", "Laptop"),
                new DeviceMetadataCategory("Computer.Laptop", "Laptop with Touch"),
                new DeviceMetadataCategory("Computer.Notebook", "Convertible Tablet"),
                new DeviceMetadataCategory("Computer.Notebook", "Tablet"),
                new DeviceMetadataCategory("Computer.Notebook", "Laptop"),
                new DeviceMetadataCategory("Computer.Notebook", "Laptop with Touch"),
                new DeviceMetadataCategory("Computer.Notebook.Sub", "Ultra-Mobile PC"),
                new DeviceMetadataCategory("Computer.Notebook.Sub", "Ultra-Mobile PC with Touch"),
                new DeviceMetadataCategory("Computer.Portable", "Convertible Tablet"),
                new DeviceMetadataCategory("Computer.Portable", "Tablet"),
                new DeviceMetadataCategory("Computer.Portable", "Laptop"),
                new DeviceMetadataCategory("Computer.Portable", "Laptop with Touch"),
                new DeviceMetadataCategory("Computer.Sealed", "Desktop"),
                new DeviceMetadataCategory("Computer.Server", "Server"),
                new DeviceMetadataCategory("Computer.Server", "Server Virtualization Validation Program"),
                new DeviceMetadataCategory("Computer.SpaceSaving", "Desktop"),
                new DeviceMetadataCategory("Computer.Tablet", "Convertible Tablet"),
                new DeviceMetadataCategory("Computer.Tablet", "Tablet"),
                new DeviceMetadataCategory("Computer.ThinClient", "Desktop"),
                new DeviceMetadataCategory("Computer.Tower", "Desktop"),
                new DeviceMetadataCategory("Computer.Tower.Mini", "Desktop"),
                new DeviceMetadataCategory("Display.Monitor", "Monitor"),
                new DeviceMetadataCategory("Display.Monitor.LCD", "LCD"),    
                new DeviceMetadataCategory("Display.PictureFrame", "Digital Media Renderer"),    
                new DeviceMetadataCategory("Display.Projector", "Projector"),
                new DeviceMetadataCategory("Imaging.Camcorder", "Digital Video Cameras"),
                new DeviceMetadataCategory("Imaging.Camera", "Digital Still Cameras"),
                new DeviceMetadataCategory("Imaging.Scanner", "Scanner"),
                new DeviceMetadataCategory("Imaging.Scanner", "Distribution Scan Management Enabled Devices"),
                new DeviceMetadataCategory("Imaging.Scanner", "WSD Scanner"),
                new DeviceMetadataCategory("Imaging.Webcam", "WebCam"),
                new DeviceMetadataCategory("Input.Digitizer", "Pen Digitizer"),
                new DeviceMetadataCategory("Input.Digitizer", "Signature Tablet"),
                new DeviceMetadataCategory("Input.Digitizer", "Graphics Tablet"),
                new DeviceMetadataCategory("Input.Digitizer.Multitouch", "Touch"),
                new DeviceMetadataCategory("Input.Digitizer.Pen", "Touch Monitor"),
                new DeviceMetadataCategory("Input.Digitizer.Pen", "Pen Digitizer"),
                new DeviceMetadataCategory("Input.Digitizer.Pen", "Graphics Tablet"),
                new DeviceMetadataCategory("Input.Digitizer.Touchpad", "Touch Monitor"),
                new DeviceMetadataCategory("Input.Digitizer.Touchscreen", "Touch Monitor"),
                new DeviceMetadataCategory("Input.Digitizer.Touchscreen", "Touch"),
                new DeviceMetadataCategory("Input.Gaming.Common", "Generic Controller"),
                new DeviceMetadataCategory("Input.Gaming.Controller", "Game Controller"),
                new DeviceMetadataCategory("Input.Gaming.Gamepad", "Game Controller"),
                new DeviceMetadataCategory("Input.Gaming.Generic", "Game Controller"),
                new DeviceMetadataCategory("Input.Gaming.Steering", "Game Controller"),
                new DeviceMetadataCategory("Input.Keyboard", "Keyboard"),
                new DeviceMetadataCategory("Input.KVM", "Keyboard Video Mouse Switch"),
                new DeviceMetadataCategory("Input.Mouse", "Pointing Drawing"),
                new DeviceMetadataCategory("Input.Trackball", "Pointing Drawing"),
                new DeviceMetadataCategory("Media.Storage.Flash", "Removable Storage"),
                new DeviceMetadataCategory("Media.Storage.Flash.CompactFlash", "Removable Storage"),
                new DeviceMetadataCategory("Media.Storage.Flash.MemoryStick", "Removable Storage"),
                new DeviceMetadataCategory("Media.Storage.Flash.SD", "Removable Storage"),
                new DeviceMetadataCategory("Multimedia.DMP", "Media Player"),
                new DeviceMetadataCategory("Multimedia.DMR", "Digital Media Renderer"),
                new DeviceMetadataCategory("Multimedia.DMR", "Network Media Device"),
                new DeviceMetadataCategory("Multimedia.DMS", "Digital Media Server"),
                new DeviceMetadataCategory("Multimedia.DMS", "Network Media Device"),
                new DeviceMetadataCategory("Multimedia.PMP", "Media Player"),
                new DeviceMetadataCategory("Network.AccessPoint", "Router"),
                new DeviceMetadataCategory("Network.Bluetooth", "Bluetooth Controller"),
                new DeviceMetadataCategory("Network.Bridge", "Router"),
                new DeviceMetadataCategory("Network.Bridge.Wifi2Ether", "Router"),
                new DeviceMetadataCategory("Network.MobileBroadband", "Mobile Broadband CDMA"),
                new DeviceMetadataCategory("Network.MobileBroadband", "Mobile Broadband GSM"),
                new DeviceMetadataCategory("Network.NIC.Ethernet", "LAN"),
                new DeviceMetadataCategory("Network.NIC.Ethernet", "LAN Virtual Machine (Server)"),
                new DeviceMetadataCategory("Network.NIC.Ethernet", "LAN (Server)"),
                new DeviceMetadataCategory("Network.NIC.Ethernet", "LAN CS"),
                new DeviceMetadataCategory("Network.NIC.Wireless", "WLAN"),
                new DeviceMetadataCategory("Network.NIC.Wireless", "WLAN CSB"),
                new DeviceMetadataCategory("Network.Router", "Router"),
                new DeviceMetadataCategory("Network.Router.Wireless", "Router"),
                new DeviceMetadataCategory("Network.Switch", "Router"),
                new DeviceMetadataCategory("PersonalIdentity.FingerprintReader", "Finger Print Reader"),
                new DeviceMetadataCategory("PersonalIdentity.Smartcard", "Smart Cards"),
                new DeviceMetadataCategory("PersonalIdentity.SmartcardReader", "Smartcard Reader"),
                new DeviceMetadataCategory("PrintFax", "Printer"),
                new DeviceMetadataCategory("PrintFax", "WSD Printer"),
                new DeviceMetadataCategory("PrintFax", "WSD Multi-Function Printer"),
                new DeviceMetadataCategory("PrintFax", "Multi-Function Printer"),
                new DeviceMetadataCategory("PrintFax", "Enterprise WSD Multi-Function Printer"),
                new DeviceMetadataCategory("PrintFax.FAX", "Printer"),
                new DeviceMetadataCategory("PrintFax.FAX", "WSD Printer"),
                new DeviceMetadataCategory("PrintFax.FAX", "WSD Multi-Function Printer"),
                new DeviceMetadataCategory("PrintFax.FAX", "Multi-Function Printer"),
                new DeviceMetadataCategory("PrintFax.FAX", "Enterprise WSD Multi-Function Printer"),
                new DeviceMetadataCategory("PrintFax.MFP", "Printer"),
                new DeviceMetadataCategory("PrintFax.MFP", "WSD Printer"),
                new DeviceMetadataCategory("PrintFax.MFP", "WSD Multi-Function Printer"),
                new DeviceMetadataCategory("PrintFax.MFP", "Multi-Function Printer"),
                new DeviceMetadataCategory("PrintFax.MFP", "Enterprise WSD Multi-Function Printer"),
                new DeviceMetadataCategory("PrintFax.Printer", "Printer"),
                new DeviceMetadataCategory("PrintFax.Printer", "WSD Printer"),
                new DeviceMetadataCategory("PrintFax.Printer", "WSD Multi-Function Printer"),
                new DeviceMetadataCategory("PrintFax.Printer", "Multi-Function Printer"),
                new DeviceMetadataCategory("PrintFax.Printer", "Enterprise WSD Multi-Function Printer"),
                new DeviceMetadataCategory("PrintFax.Printer.Inkjet", "Printer"),
                new DeviceMetadataCategory("PrintFax.Printer.Inkjet", "WSD Printer"),
                new DeviceMetadataCategory("PrintFax.Printer.Inkjet", "WSD Multi-Function Printer"),
                new DeviceMetadataCategory("PrintFax.Printer.Inkjet", "Multi-Function Printer"),
                new DeviceMetadataCategory("PrintFax.Printer.Inkjet", "Enterprise WSD Multi-Function Printer"),
                new DeviceMetadataCategory("PrintFax.Printer.Laser", "Printer"),
                new DeviceMetadataCategory("PrintFax.Printer.Laser", "WSD Printer"),
                new DeviceMetadataCategory("PrintFax.Printer.Laser", "WSD Multi-Function Printer"),
                new DeviceMetadataCategory("PrintFax.Printer.Laser", "Multi-Function Printer"),
                new DeviceMetadataCategory("PrintFax.Printer.Laser", "Enterprise WSD Multi-Function Printer"),
                new DeviceMetadataCategory("Sensor.Light", "Light Sensor"),
                new DeviceMetadataCategory("Sensor.Location", "Motion Sensor Fusion"),
                new DeviceMetadataCategory("Sensor.Location", "Location Sensor"),
                new DeviceMetadataCategory("Sensor.Location.GPS", "Motion Sensor Fusion"),
                new DeviceMetadataCategory("Sensor.Orientation", "Motion Sensor Fusion"),
                new DeviceMetadataCategory("Sensor.Proximity", "Presence Sensor"),
                new DeviceMetadataCategory("Sensor.Proximity.NFC", "Near Field Proximity"),
                new DeviceMetadataCategory("Sensor.Proximity.RFID", "Near Field Proximity"),
                new DeviceMetadataCategory("Storage.CardReader", "Smart Cards"),
                new DeviceMetadataCategory("Storage.CardReader", "Smartcard Reader"),
                new DeviceMetadataCategory("Storage.CardReader.Combo", "Smart Cards"),
                new DeviceMetadataCategory("Storage.CardReader.Combo", "Smartcard Reader"),
                new DeviceMetadataCategory("Storage.FDD", "Removable Storage"),
                new DeviceMetadataCategory("Storage.HDD", "Hard Drive"),
                new DeviceMetadataCategory("Storage.HDD", "Storage Array"),
                new DeviceMetadataCategory("Storage.HDD", "Storage Spaces Drive"),
                new DeviceMetadataCategory("Storage.HDD.SolidState", "Hard Drive"),
                new DeviceMetadataCategory("Storage.HDD.SolidState", "Storage Spaces Drive"),
                new DeviceMetadataCategory("Storage.Optical", "Optical Drive"),
                new DeviceMetadataCategory("Storage.Optical.Bluray", "Optical Drive"),
                new DeviceMetadataCategory("Storage.Optical.CD", "Optical Drive"),
                new DeviceMetadataCategory("Storage.Optical.DVD", "Optical Drive"),
                new DeviceMetadataCategory("Storage.UFD", "Removable Storage"),
                new DeviceMetadataCategory("Other.Portable", "Generic Portable Device")                              
           }.AsReadOnly();
    }

    /// <summary>
    /// An immutable pair: the setters are private and only the constructor assigns them, so an
    /// entry read from the shared list cannot be changed by callers. Equals and GetHashCode are not
    /// overridden. Two instances with the same Name and ProductName are therefore different objects
    /// to ==, List.Contains, HashSet and dictionary keys. To test whether a pair is in the table,
    /// compare both strings, for example with Any(c =&gt; c.Name == n &amp;&amp; c.ProductName ==
    /// p).
    /// </summary>
    public sealed class DeviceMetadataCategory
    {
        /// <summary>
        /// Stores both arguments exactly as given, with no checks, so null or empty strings are
        /// accepted and only show up when a caller reads or compares them. The constructor is
        /// public, so code outside the static table can create pairs that never appear in
        /// DeviceMetadataCategoryList.
        /// </summary>
        public DeviceMetadataCategory(string name, string productName)
        {
            // Name and ProductName are independent here; nothing ties a given product name to a
            // particular category name except the table entries themselves.
            this.Name = name;
            this.ProductName = productName;
        }

        /// <summary>
        /// The dotted category name. It repeats across table entries, for example five times for
        /// "Component.GraphicsCard", so it is not a unique key on its own; only the pair of both
        /// properties tells entries apart.
        /// </summary>
        public string Name { get; private set; }
        /// <summary>
        /// The product name attached to the category. The same value, such as "Desktop" or
        /// "Removable Storage", is shared by several category names, so grouping the table by this
        /// property merges entries from different category names into one group.
        /// </summary>
        public string ProductName { get; private set; }
    }
}

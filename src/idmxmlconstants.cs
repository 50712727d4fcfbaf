/*
 * Holds shared vocabulary for hardware data: string constants naming device metadata categories,
 * plus two int-backed enums for detectoid (defect) types and processor architectures. Each
 * category string is a dotted path from a broad group down to a specific kind, and each constant's
 * name is that path with the dots removed. Because they are const, their values are copied into
 * every assembly that uses them at compile time, so changing one requires rebuilding those
 * callers. Every enum member has an explicit number, so stored or transmitted numbers stay the
 * same if members are reordered.
 */
namespace Microsoft.MarketplaceServices.Ingestion.HardwareDomainData
{
    /// <summary>
    /// Device metadata category names.
    /// </summary>
    public static class DeviceMetadataCategoryName
    {
        /// <summary>
        /// Two-segment form. It is a different string from Component.AudioAdapter below, so a
        /// comparison for one never matches the other.
        /// </summary>
        public const string AudioAdapter = "Audio.Adapter";
        public const string CommunicationPhoneCell = "Communication.Phone.Cell";
        /// <summary>
        /// The adapter part is the single segment AudioAdapter, not Audio.Adapter, so splitting
        /// this value on dots gives two segments, Component and AudioAdapter.
        /// </summary>
        public const string ComponentAudioAdapter = "Component.AudioAdapter";
        public const string ComponentBridgeNetwork = "Component.Bridge.Network";
        public const string ComponentControllerBluetooth = "Component.Controller.Bluetooth";
        public const string ComponentControllerSDH = "Component.Controller.SDH";
        public const string ComponentControllerStorage = "Component.Controller.Storage";
        /// <summary>
        /// Storage controller variants extend Component.Controller.Storage by one segment. An exact
        /// comparison treats the parent and each child as separate categories, while a prefix test
        /// on the parent also matches IDE, Raid, SATA and SCSI.
        /// </summary>
        public const string ComponentControllerStorageIDE = "Component.Controller.Storage.IDE";
        public const string ComponentControllerStorageRaid = "Component.Controller.Storage.Raid";
        public const string ComponentControllerStorageSATA = "Component.Controller.Storage.SATA";
        public const string ComponentControllerStorageSCSI = "Component.Controller.Storage.SCSI";
        public const string ComponentControllerUSB = "Component.Controller.USB";
        public const string ComponentGraphicsCard = "Component.GraphicsCard";
        public const string ComponentHubUSB = "Component.Hub.USB";
        public const string ComponentSystemBoard = "Component.System.Board";
        public const string ComputerAllInOne = "Computer.AllInOne";
        public const string ComputerDesktop = "Computer.Desktop";
        public const string ComputerDesktopLowProfile = "Computer.Desktop.LowProfile";
        public const string ComputerLaptop = "Computer.Laptop";
        public const string ComputerNotebook = "Computer.Notebook";
        /// <summary>
        /// Three segments under Computer.Notebook; its name, ComputerNotebookSub, follows the same
        /// dot-removal rule.
        /// </summary>
        public const string ComputerNotebookSub = "Computer.Notebook.Sub";
        public const string ComputerPortable = "Computer.Portable";
        public const string ComputerSealed = "Computer.Sealed";
        public const string ComputerServer = "Computer.Server";
        public const string ComputerSpaceSaving = "Computer.SpaceSaving";
        public const string ComputerTablet = "Computer.Tablet";
        public const string ComputerThinClient = "Computer.ThinClient";
        public const string ComputerTower = "Computer.Tower";
        public const string ComputerTowerMini = "Computer.Tower.Mini";
        public const string DisplayMonitor = "Display.Monitor";
        public const string DisplayMonitorLCD = "Display.Monitor.LCD";
        public const string DisplayPictureFrame = "Display.PictureFrame";
        public const string DisplayProjector = "Display.Projector";
        public const string ImagingCamcorder = "Imaging.Camcorder";
        public const string ImagingCamera = "Imaging.Camera";
        public const string ImagingScanner = "Imaging.Scanner";
        public const string ImagingWebcam = "Imaging.Webcam";
        public const string InputDigitizer = "Input.Digitizer";
        public const string InputDigitizerMultitouch = "Input.Digitizer.Multitouch";
        public const string InputDigitizerPen = "Input.Digitizer.Pen";
        public const string InputDigitizerTouchpad = "Input.Digitizer.Touchpad";
        public const string InputDigitizerTouchscreen = "Input.Digitizer.Touchscreen";
        public const string InputGamingCommon = "Input.Gaming.Common";
        public const string InputGamingController = "Input.Gaming.Controller";
        public const string InputGamingGamepad = "Input.Gaming.Gamepad";
        public const string InputGamingGeneric = "Input.Gaming.Generic";
        public const string InputGamingSteering = "Input.Gaming.Steering";
        public const string InputKeyboard = "Input.Keyboard";
        public const string InputKVM = "Input.KVM";
        public const string InputMouse = "Input.Mouse";
        public const string InputTrackball = "Input.Trackball";
        public const string MediaStorageFlash = "Media.Storage.Flash";
        public const string MediaStorageFlashCompactFlash = "Media.Storage.Flash.CompactFlash";
        public const string MediaStorageFlashMemoryStick = "Media.Storage.Flash.MemoryStick";
        public const string MediaStorageFlashSD = "Media.Storage.Flash.SD";
        public const string MultimediaDMP = "Multimedia.DMP";
        public const string MultimediaDMR = "Multimedia.DMR";
        public const string MultimediaDMS = "Multimedia.DMS";
        public const string MultimediaPMP = "Multimedia.PMP";
        public const string NetworkAccessPoint = "Network.AccessPoint";
        public const string NetworkBluetooth = "Network.Bluetooth";
        public const string NetworkBridge = "Network.Bridge";
        /// <summary>
        /// Segments may mix letters and digits, as in Wifi2Ether.
        /// </summary>
        public const string NetworkBridgeWifi2Ether = "Network.Bridge.Wifi2Ether";
        public const string NetworkMobileBroadband = "Network.MobileBroadband";
        public const string NetworkNICEthernet = "Network.NIC.Ethernet";
        public const string NetworkNICWireless = "Network.NIC.Wireless";
        public const string NetworkRouter = "Network.Router";
        public const string NetworkRouterWireless = "Network.Router.Wireless";
        public const string NetworkSwitch = "Network.Switch";
        public const string OtherPortable = "Other.Portable";
        public const string PersonalIdentityFingerprintReader = "PersonalIdentity.FingerprintReader";
        public const string PersonalIdentitySmartcard = "PersonalIdentity.Smartcard";
        public const string PersonalIdentitySmartcardReader = "PersonalIdentity.SmartcardReader";
        /// <summary>
        /// The only value with a single segment and no dot. The values below extend it by one
        /// segment, for example PrintFax.FAX.
        /// </summary>
        public const string PrintFax = "PrintFax";
        public const string PrintFaxFAX = "PrintFax.FAX";
        public const string PrintFaxMFP = "PrintFax.MFP";
        public const string PrintFaxPrinter = "PrintFax.Printer";
        public const string PrintFaxPrinterInkjet = "PrintFax.Printer.Inkjet";
        public const string PrintFaxPrinterLaser = "PrintFax.Printer.Laser";
        public const string SensorLight = "Sensor.Light";
        public const string SensorLocation = "Sensor.Location";
        public const string SensorLocationGPS = "Sensor.Location.GPS";
        public const string SensorOrientation = "Sensor.Orientation";
        public const string SensorProximity = "Sensor.Proximity";
        public const string SensorProximityNFC = "Sensor.Proximity.NFC";
        public const string SensorProximityRFID = "Sensor.Proximity.RFID";
        public const string StorageCardReader = "Storage.CardReader";
        public const string StorageCardReaderCombo = "Storage.CardReader.Combo";
        public const string StorageFDD = "Storage.FDD";
        public const string StorageHDD = "Storage.HDD";
        public const string StorageHDDSolidState = "Storage.HDD.SolidState";
        public const string StorageOptical = "Storage.Optical";
        public const string StorageOpticalBluray = "Storage.Optical.Bluray";
        public const string StorageOpticalCD = "Storage.Optical.CD";
        public const string StorageOpticalDVD = "Storage.Optical.DVD";
        /// <summary>
        /// Last constant. Comparing against these values with == or the default string.Equals is
        /// ordinal and case-sensitive, so storage.ufd does not equal StorageUFD.
        /// </summary>
        public const string StorageUFD = "Storage.UFD";
    }

    /// <summary>
    /// Detectoids are another name for defect types.
    /// </summary>
    public enum DetectoidType : int
    {
        /// <summary>
        /// Zero, so this is the value of default(DetectoidType) and of any enum field that was
        /// never assigned.
        /// </summary>
        Other = 0,

        Test = 1,

        Company = 2,

        Legacy = 3,

        Ceiling = 4,

        /// <summary>
        /// Values run from 0 to 5 with no gaps. Casting another int, such as 6, to DetectoidType
        /// still succeeds and gives an unnamed value, for which Enum.IsDefined returns false.
        /// </summary>
        Flooring = 5,
    }

    /// <summary>
    /// Processor architecture.
    /// </summary>
    public enum Architecture : int
    {
        /// <summary>
        /// Zero, so default(Architecture) is X86.
        /// </summary>
        X86 = 0,
        X64 = 1,
        /// <summary>
        /// Shares value 1 with X64, so the two compare equal and Enum.Parse of either name gives 1.
        /// Converting 1 back to text returns one of the two names, with no guarantee which.
        /// </summary>
        AMD64 = 1,
        IA64 = 2,
        /// <summary>
        /// The attribute only silences a naming-rule warning for the all-capitals name and has no
        /// effect on the value 3.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "ARM")]
        ARM = 3,
        /// <summary>
        /// Value 4 is the highest; the enum declares six members over five distinct values, 0
        /// through 4.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "ARM")]
        ARM64 = 4,
    }
}

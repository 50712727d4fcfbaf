/*
 * Defines hardware feature identifiers as public string constants, so other code can name a
 * feature by a compile-time identifier instead of repeating its dotted literal. Each value begins
 * with one of the top segments Device, Filter or System, and adds dot-separated segments that
 * narrow it. Many values are parents of others, such as Device.Graphics.WDDM12 and
 * Device.Graphics.WDDM12.Display. There are no methods, no mutable state and no call order to
 * keep, only constant fields. A few fields carry code-analysis suppression attributes that affect
 * analyzer warnings but never the values.
 */
namespace Microsoft.MarketplaceServices.Ingestion.HardwareDomainData
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// A static class cannot be instantiated or inherited; it only groups the constants. Each
    /// public const string is implicitly static and is a compile-time constant. That lets callers
    /// use these names in switch case labels, attribute arguments and default parameter values. It
    /// also means the compiler copies the literal into every calling assembly. So changing a value
    /// here does not reach callers in other assemblies until they are recompiled, and renaming a
    /// value breaks any stored or exchanged data that still holds the old text.
    /// </summary>
    public static class FeatureName
    {
        #region Feature Name Constants

        // Device Features

        public const string DeviceAudioAPO = "Device.Audio.APO";
        /// <summary>
        /// The identifier is the value with its dots removed, for example
        /// Device.Audio.AudioController becomes DeviceAudioAudioController, with Audio repeated
        /// because it appears in two segments. A few entries further down do not follow this
        /// exactly, so look up a feature by its string value, not by rebuilding the identifier from
        /// the text.
        /// </summary>
        public const string DeviceAudioAudioController = "Device.Audio.AudioController";
        /// <summary>
        /// Base is an ordinary leaf segment here, not a wildcard. Device.Audio.Base is a separate
        /// value from the other Device.Audio entries and does not stand for them in any string
        /// comparison.
        /// </summary>
        public const string DeviceAudioBase = "Device.Audio.Base";
        public const string DeviceAudioBluetooth = "Device.Audio.Bluetooth";
        public const string DeviceAudioHardwareAudioProcessing = "Device.Audio.HardwareAudioProcessing";
        public const string DeviceAudioHDAudio = "Device.Audio.HDAudio";
        public const string DeviceAudioUAACompliance = "Device.Audio.UAACompliance";
        public const string DeviceAudioUSB = "Device.Audio.USB";
        /// <summary>
        /// Base and NonUSB sit under Device.BusController.Bluetooth. A sibling value ending in .USB
        /// is declared much further down in the list, so the entries under one parent are not
        /// always next to each other.
        /// </summary>
        public const string DeviceBusControllerBluetoothBase = "Device.BusController.Bluetooth.Base";
        public const string DeviceBusControllerBluetoothNonUSB = "Device.BusController.Bluetooth.NonUSB";
        /// <summary>
        /// Both Device.BusController.NearFieldProximity and Device.Connectivity.NearFieldProximity
        /// share a last segment but differ earlier, so they are distinct strings. A later
        /// Device.BusController.NFC.NearFieldProximity is a third, separate value.
        /// </summary>
        public const string DeviceBusControllerNearFieldProximity = "Device.BusController.NearFieldProximity";
        public const string DeviceBusControllerSdioController = "Device.BusController.SdioController";
        public const string DeviceBusControllerUsbController = "Device.BusController.UsbController";
        public const string DeviceConnectivityBluetoothDevices = "Device.Connectivity.BluetoothDevices";
        public const string DeviceConnectivityNearFieldProximity = "Device.Connectivity.NearFieldProximity";
        /// <summary>
        /// Network.PnPX and Network.VerticalPairing add a third level under Device.Connectivity,
        /// while siblings such as PciConnected stay one level down. Values in one group can have
        /// different depths, so code must not assume a fixed segment count.
        /// </summary>
        public const string DeviceConnectivityNetworkPnPX = "Device.Connectivity.Network.PnPX";
        public const string DeviceConnectivityNetworkVerticalPairing = "Device.Connectivity.Network.VerticalPairing";
        public const string DeviceConnectivityPciConnected = "Device.Connectivity.PciConnected";
        public const string DeviceConnectivityUsbDevices = "Device.Connectivity.UsbDevices";
        public const string DeviceConnectivityUsbHub = "Device.Connectivity.UsbHub";
        public const string DeviceConnectivityWSD = "Device.Connectivity.WSD";
        public const string DeviceDevFundCDA = "Device.DevFund.CDA";
        public const string DeviceDevFundColor = "Device.DevFund.Color";
        /// <summary>
        /// The three DriverFramework values share the prefix Device.DevFund.DriverFramework. and
        /// differ only in their last segment: AllDrivers, KMDF, UMDF.
        /// </summary>
        public const string DeviceDevFundDriverFrameworkAllDrivers = "Device.DevFund.DriverFramework.AllDrivers";
        public const string DeviceDevFundDriverFrameworkKMDF = "Device.DevFund.DriverFramework.KMDF";
        public const string DeviceDevFundDriverFrameworkUMDF = "Device.DevFund.DriverFramework.UMDF";
        public const string DeviceDevFundFirmware = "Device.DevFund.Firmware";
        public const string DeviceDevFundINF = "Device.DevFund.INF";
        public const string DeviceDevFundMemory = "Device.DevFund.Memory";
        public const string DeviceDevFundReliability = "Device.DevFund.Reliability";
        /// <summary>
        /// Reliability.3rdParty is a child segment under Device.DevFund.Reliability, but the
        /// next-but-one value, Device.DevFund.ReliabilityDisk, joins the words into a single
        /// segment. The two identifiers look alike, yet only the first value has
        /// Device.DevFund.Reliability followed by a dot. A segment may also begin with a digit, as
        /// 3rdParty does.
        /// </summary>
        public const string DeviceDevFundReliability3rdParty = "Device.DevFund.Reliability.3rdParty";
        public const string DeviceDevFundReliabilityInterrupts = "Device.DevFund.Reliability.Interrupts";
        public const string DeviceDevFundReliabilityDisk = "Device.DevFund.ReliabilityDisk";
        public const string DeviceDevFundSecurity = "Device.DevFund.Security";
        public const string DeviceDevFundServer = "Device.DevFund.Server";
        /// <summary>
        /// Device.DevFund.Server is itself a constant, and Server.PCI and Server.StaticTools extend
        /// it. A later Server.Nano entry extends it too, declared far below.
        /// </summary>
        public const string DeviceDevFundServerPCI = "Device.DevFund.Server.PCI";
        public const string DeviceDevFundServerStaticTools = "Device.DevFund.Server.StaticTools";
        public const string DeviceDigitizerBase = "Device.Digitizer.Base";
        public const string DeviceDigitizerPen = "Device.Digitizer.Pen";
        public const string DeviceDigitizerTouch = "Device.Digitizer.Touch";
        public const string DeviceDisplayMonitor = "Device.Display.Monitor";
        /// <summary>
        /// AdapterBase and AdapterRender are single segments under Device.Graphics. The many
        /// AdapterRender children differ only in their last segment, for example D3D10Core against
        /// D3D101Core. A plain StartsWith test on text ending in D3D10 would also match D3D101Core,
        /// so comparisons must be exact or stop at a segment boundary.
        /// </summary>
        public const string DeviceGraphicsAdapterBase = "Device.Graphics.AdapterBase";
        public const string DeviceGraphicsAdapterRender = "Device.Graphics.AdapterRender";
        public const string DeviceGraphicsAdapterRenderD3D101Core = "Device.Graphics.AdapterRender.D3D101Core";
        public const string DeviceGraphicsAdapterRenderD3D101WDDM11 = "Device.Graphics.AdapterRender.D3D101WDDM11";
        public const string DeviceGraphicsAdapterRenderD3D101WDDM12 = "Device.Graphics.AdapterRender.D3D101WDDM12";
        public const string DeviceGraphicsAdapterRenderD3D10ComputeShader = "Device.Graphics.AdapterRender.D3D10ComputeShader";
        public const string DeviceGraphicsAdapterRenderD3D10Core = "Device.Graphics.AdapterRender.D3D10Core";
        /// <summary>
        /// D3D10D3D11LogicOps is one segment, even though it contains two version-like runs. The
        /// dots, not the capitalisation, decide where segments split.
        /// </summary>
        public const string DeviceGraphicsAdapterRenderD3D10D3D11LogicOps = "Device.Graphics.AdapterRender.D3D10D3D11LogicOps";
        public const string DeviceGraphicsAdapterRenderD3D10Multisampling4X = "Device.Graphics.AdapterRender.D3D10Multisampling4X";
        public const string DeviceGraphicsAdapterRenderD3D10Multisampling8X = "Device.Graphics.AdapterRender.D3D10Multisampling8X";
        public const string DeviceGraphicsAdapterRenderD3D10WDDM11 = "Device.Graphics.AdapterRender.D3D10WDDM11";
        public const string DeviceGraphicsAdapterRenderD3D10WDDM12 = "Device.Graphics.AdapterRender.D3D10WDDM12";
        public const string DeviceGraphicsAdapterRenderD3D111Core = "Device.Graphics.AdapterRender.D3D111Core";
        public const string DeviceGraphicsAdapterRenderD3D11Core = "Device.Graphics.AdapterRender.D3D11Core";
        public const string DeviceGraphicsAdapterRenderD3D11DoublePrecisionShader = "Device.Graphics.AdapterRender.D3D11DoublePrecisionShader";
        public const string DeviceGraphicsAdapterRenderD3D11DriverCommandLists = "Device.Graphics.AdapterRender.D3D11DriverCommandLists";
        public const string DeviceGraphicsAdapterRenderD3D11DriverConcurrentObjectCreation = "Device.Graphics.AdapterRender.D3D11DriverConcurrentObjectCreation";
        /// <summary>
        /// Level9WDDM12 and WDDM12 appear as separate AdapterRender children. Later entries such as
        /// D3D11Level9WDDM13 and D3D11WDDM13 follow the same shape for another number.
        /// </summary>
        public const string DeviceGraphicsAdapterRenderD3D11Level9WDDM12 = "Device.Graphics.AdapterRender.D3D11Level9WDDM12";
        public const string DeviceGraphicsAdapterRenderD3D11PartialPrecision = "Device.Graphics.AdapterRender.D3D11PartialPrecision";
        public const string DeviceGraphicsAdapterRenderD3D11WDDM12 = "Device.Graphics.AdapterRender.D3D11WDDM12";
        public const string DeviceGraphicsAdapterRenderD3D11WDDM12DoublePrecisionShader = "Device.Graphics.AdapterRender.D3D11WDDM12DoublePrecisionShader";
        /// <summary>
        /// Device.Graphics.WDDM is a textual prefix of Device.Graphics.WDDM11, WDDM12, WDDM13 and
        /// WDDM20, which are separate siblings, not its children. For example,
        /// "Device.Graphics.WDDM11".StartsWith("Device.Graphics.WDDM") is true. To test whether one
        /// value is under another, compare against the parent followed by a dot.
        /// </summary>
        public const string DeviceGraphicsWDDM = "Device.Graphics.WDDM";
        public const string DeviceGraphicsWDDMDisplay = "Device.Graphics.WDDM.Display";
        public const string DeviceGraphicsWDDMDisplayHDMIorDPDCNs = "Device.Graphics.WDDM.Display.HDMIorDPDCNs";
        public const string DeviceGraphicsWDDMDisplayTVOut = "Device.Graphics.WDDM.Display.TVOut";
        /// <summary>
        /// Device.Graphics.WDDM.Display is a text prefix of Device.Graphics.WDDM.DisplayRender, yet
        /// DisplayRender is a sibling segment, not a child of Display. The real children of Display
        /// are the .HDMIorDPDCNs and .TVOut values declared just above.
        /// </summary>
        public const string DeviceGraphicsWDDMDisplayRender = "Device.Graphics.WDDM.DisplayRender";
        public const string DeviceGraphicsWDDMDisplayRenderOutputProtection = "Device.Graphics.WDDM.DisplayRender.OutputProtection";
        public const string DeviceGraphicsWDDMRender = "Device.Graphics.WDDM.Render";
        public const string DeviceGraphicsWDDM11 = "Device.Graphics.WDDM11";
        public const string DeviceGraphicsWDDM11Display = "Device.Graphics.WDDM11.Display";
        public const string DeviceGraphicsWDDM11DisplayRender = "Device.Graphics.WDDM11.DisplayRender";
        /// <summary>
        /// Under WDDM11, the DisplayRender and Render values each have their own children, for
        /// example DisplayRender.D3D9Overlay and Render.DXVAHD. The hierarchy is carried entirely
        /// in the string.
        /// </summary>
        public const string DeviceGraphicsWDDM11DisplayRenderD3D9Overlay = "Device.Graphics.WDDM11.DisplayRender.D3D9Overlay";
        public const string DeviceGraphicsWDDM11Render = "Device.Graphics.WDDM11.Render";
        public const string DeviceGraphicsWDDM11RenderContentProtection = "Device.Graphics.WDDM11.Render.ContentProtection";
        public const string DeviceGraphicsWDDM11RenderDXVAHD = "Device.Graphics.WDDM11.Render.DXVAHD";
        public const string DeviceGraphicsWDDM12 = "Device.Graphics.WDDM12";
        public const string DeviceGraphicsWDDM12Display = "Device.Graphics.WDDM12.Display";
        /// <summary>
        /// DisplayOnly and RenderOnly are their own segments, distinct from Display and Render. An
        /// exact match on one never matches the other.
        /// </summary>
        public const string DeviceGraphicsWDDM12DisplayOnly = "Device.Graphics.WDDM12.DisplayOnly";
        public const string DeviceGraphicsWDDM12DisplayRender = "Device.Graphics.WDDM12.DisplayRender";
        public const string DeviceGraphicsWDDM12DisplayRenderProcessingStereoscopicVideoContent = "Device.Graphics.WDDM12.DisplayRender.ProcessingStereoscopicVideoContent";
        public const string DeviceGraphicsWDDM12DisplayRenderRuntimePowerMgmt = "Device.Graphics.WDDM12.DisplayRender.RuntimePowerMgmt";
        public const string DeviceGraphicsWDDM12Render = "Device.Graphics.WDDM12.Render";
        public const string DeviceGraphicsWDDM12RenderOnly = "Device.Graphics.WDDM12.RenderOnly";
        /// <summary>
        /// SuppressMessage only silences one code-analysis rule for this field, the term check that
        /// reacts to Flags in the name. It is conditional on the CODE_ANALYSIS compilation symbol
        /// and leaves the constant's value and its use unaffected.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1726:UsePreferredTerms", MessageId = "Flags")]
        public const string DeviceGraphicsWDDM12StandbyHibernateFlags = "Device.Graphics.WDDM12.StandbyHibernateFlags";
        /// <summary>
        /// XDDM is a sibling of the WDDM values under Device.Graphics. As a string it shares no
        /// prefix with them past "Device.Graphics.".
        /// </summary>
        public const string DeviceGraphicsXDDM = "Device.Graphics.XDDM";
        /// <summary>
        /// The Printer values sit under Device.Imaging.Printer. Mobile and Mobile.WSD20 extend this
        /// branch later in the list, and a separate 3DPrinter branch is added there too.
        /// </summary>
        public const string DeviceImagingPrinterBase = "Device.Imaging.Printer.Base";
        public const string DeviceImagingPrinterCluster = "Device.Imaging.Printer.Cluster";
        public const string DeviceImagingPrinterOXPS = "Device.Imaging.Printer.OXPS";
        public const string DeviceImagingPrinterUSB = "Device.Imaging.Printer.USB";
        public const string DeviceImagingPrinterWSD = "Device.Imaging.Printer.WSD";
        public const string DeviceImagingPrinterXPS = "Device.Imaging.Printer.XPS";
        public const string DeviceImagingScannerBase = "Device.Imaging.Scanner.Base";
        /// <summary>
        /// DistributedScanManagement is a single long segment under Device.Imaging.Scanner. Its
        /// siblings Base and WSD repeat last segments also used under Printer, so the full string
        /// is what tells them apart.
        /// </summary>
        public const string DeviceImagingScannerDistributedScanManagement = "Device.Imaging.Scanner.DistributedScanManagement";
        public const string DeviceImagingScannerWSD = "Device.Imaging.Scanner.WSD";
        public const string DeviceInputFingerPrintReader = "Device.Input.FingerPrintReader";
        /// <summary>
        /// Both game controller values sit one level below Device.Input.GameController, and neither
        /// that parent nor Device.Input itself is declared as a constant.
        /// </summary>
        public const string DeviceInputGameControllerCommonController = "Device.Input.GameController.CommonController";
        public const string DeviceInputGameControllerGenericController = "Device.Input.GameController.GenericController";
        public const string DeviceInputHID = "Device.Input.HID";
        public const string DeviceInputKeyboard = "Device.Input.Keyboard";
        public const string DeviceInputPointDraw = "Device.Input.PointDraw";
        /// <summary>
        /// The Sensor branch grows later in the list with Base.HID, Base.V2 and pairs such as
        /// Accelerometer and Accelerometer.WinRT. A parent and its .WinRT child are both separate
        /// constants, and either may be matched on its own.
        /// </summary>
        public const string DeviceInputSensorAccelerometer = "Device.Input.Sensor.Accelerometer";
        public const string DeviceInputSensorALS = "Device.Input.Sensor.ALS";
        public const string DeviceInputSensorBase = "Device.Input.Sensor.Base";
        public const string DeviceInputSensorCompass = "Device.Input.Sensor.Compass";
        public const string DeviceInputSensorDeviceOrientation = "Device.Input.Sensor.DeviceOrientation";
        /// <summary>
        /// Gyroscope here and the later Gyrometer are distinct values under Device.Input.Sensor, as
        /// are ALS and the later Light. Exact string comparison treats each pair as two unrelated
        /// features.
        /// </summary>
        public const string DeviceInputSensorGyroscope = "Device.Input.Sensor.Gyroscope";
        public const string DeviceInputSensorLocation = "Device.Input.Sensor.Location";
        public const string DeviceInputSensorPresence = "Device.Input.Sensor.Presence";
        /// <summary>
        /// SmartCardMiniDriver and SmartCardReader are single segments that share a text prefix.
        /// StartsWith("Device.Input.SmartCard") matches both, and a later
        /// Device.BusController.NFC.SmartCard value does not share that prefix at all.
        /// </summary>
        public const string DeviceInputSmartCardMiniDriver = "Device.Input.SmartCardMiniDriver";
        public const string DeviceInputSmartCardReader = "Device.Input.SmartCardReader";
        /// <summary>
        /// The DMR and DMS groups mirror each other with Audio, AV, Base and Image leaves. Only the
        /// third segment tells a DMR value from the matching DMS one.
        /// </summary>
        public const string DeviceMediaDMRAudio = "Device.Media.DMR.Audio";
        public const string DeviceMediaDMRAV = "Device.Media.DMR.AV";
        public const string DeviceMediaDMRBase = "Device.Media.DMR.Base";
        public const string DeviceMediaDMRImage = "Device.Media.DMR.Image";
        public const string DeviceMediaDMSAudio = "Device.Media.DMS.Audio";
        public const string DeviceMediaDMSAV = "Device.Media.DMS.AV";
        public const string DeviceMediaDMSBase = "Device.Media.DMS.Base";
        public const string DeviceMediaDMSImage = "Device.Media.DMS.Image";
        public const string DeviceNetworkDevFund = "Device.Network.DevFund";
        /// <summary>
        /// The LAN values are leaves under Device.Network.LAN. SRIOV.VF is the only child of
        /// another LAN value in this block, and later entries add 10GbOrGreater, AzureStack and
        /// VMMQ, whose text VMMQ does not begin with VMQ.
        /// </summary>
        public const string DeviceNetworkLANBase = "Device.Network.LAN.Base";
        public const string DeviceNetworkLANChecksumOffload = "Device.Network.LAN.ChecksumOffload";
        public const string DeviceNetworkLANCS = "Device.Network.LAN.CS";
        public const string DeviceNetworkLANDCB = "Device.Network.LAN.DCB";
        public const string DeviceNetworkLANGRE = "Device.Network.LAN.GRE";
        public const string DeviceNetworkLANIPsec = "Device.Network.LAN.IPsec";
        public const string DeviceNetworkLANKRDMA = "Device.Network.LAN.KRDMA";
        public const string DeviceNetworkLANLargeSendOffload = "Device.Network.LAN.LargeSendOffload";
        public const string DeviceNetworkLANPM = "Device.Network.LAN.PM";
        public const string DeviceNetworkLANRSC = "Device.Network.LAN.RSC";
        public const string DeviceNetworkLANRSS = "Device.Network.LAN.RSS";
        public const string DeviceNetworkLANSRIOV = "Device.Network.LAN.SRIOV";
        public const string DeviceNetworkLANSRIOVVF = "Device.Network.LAN.SRIOV.VF";
        public const string DeviceNetworkLANTCPChimney = "Device.Network.LAN.TCPChimney";
        public const string DeviceNetworkLANVMQ = "Device.Network.LAN.VMQ";
        /// <summary>
        /// These MobileBroadband leaves are declared before their parent value,
        /// Device.Network.MobileBroadband, which appears much later. Declaration order carries no
        /// meaning for the hierarchy, and a const may be declared in any order within the class.
        /// </summary>
        public const string DeviceNetworkMobileBroadbandCDMA = "Device.Network.MobileBroadband.CDMA";
        public const string DeviceNetworkMobileBroadbandFirmwareUpdater = "Device.Network.MobileBroadband.FirmwareUpdater";
        public const string DeviceNetworkMobileBroadbandGSM = "Device.Network.MobileBroadband.GSM";
        public const string DeviceNetworkRouter = "Device.Network.Router";
        public const string DeviceNetworkWLANBase = "Device.Network.WLAN.Base";
        /// <summary>
        /// The CSB-prefixed entries fold CSB into the segment, so Device.Network.WLAN.CSBNLO is not
        /// a child of Device.Network.WLAN.NLO. They are sibling leaves whose last segments differ
        /// by a prefix.
        /// </summary>
        public const string DeviceNetworkWLANCSBBase = "Device.Network.WLAN.CSBBase";
        public const string DeviceNetworkWLANCSBNLO = "Device.Network.WLAN.CSBNLO";
        public const string DeviceNetworkWLANCSBSoftAP = "Device.Network.WLAN.CSBSoftAP";
        public const string DeviceNetworkWLANCSBWiFiDirect = "Device.Network.WLAN.CSBWiFiDirect";
        public const string DeviceNetworkWLANCSBWoWLAN = "Device.Network.WLAN.CSBWoWLAN";
        public const string DeviceNetworkWLANNLO = "Device.Network.WLAN.NLO";
        public const string DeviceNetworkWLANSoftAP = "Device.Network.WLAN.SoftAP";
        public const string DeviceNetworkWLANWiFiDirect = "Device.Network.WLAN.WiFiDirect";
        public const string DeviceNetworkWLANWoWLAN = "Device.Network.WLAN.WoWLAN";
        /// <summary>
        /// Device.Optional.Content and, later, System.Optional.Content and Device.Network.Content
        /// end in the same word but are distinct values under different parents.
        /// </summary>
        public const string DeviceOptionalContent = "Device.Optional.Content";
        public const string DevicePortableCore = "Device.Portable.Core";
        public const string DevicePortableDigitalCamera = "Device.Portable.DigitalCamera";
        public const string DevicePortableDigitalVideoCamera = "Device.Portable.DigitalVideoCamera";
        public const string DevicePortableMediaPlayer = "Device.Portable.MediaPlayer";
        public const string DevicePortableMobilePhone = "Device.Portable.MobilePhone";
        /// <summary>
        /// Device.Storage.Controller is both a value and the parent of the entries that follow.
        /// Device.Storage.Controller.Optical is a different string from Device.Storage.Optical,
        /// declared further down.
        /// </summary>
        public const string DeviceStorageController = "Device.Storage.Controller";
        public const string DeviceStorageControllerAta = "Device.Storage.Controller.Ata";
        public const string DeviceStorageControllerBoot = "Device.Storage.Controller.Boot";
        public const string DeviceStorageControllerBootDeviceGreaterThan = "Device.Storage.Controller.BootDeviceGreaterThan";
        public const string DeviceStorageControllerFc = "Device.Storage.Controller.Fc";
        public const string DeviceStorageControllerFcoe = "Device.Storage.Controller.Fcoe";
        public const string DeviceStorageControllerFlush = "Device.Storage.Controller.Flush";
        public const string DeviceStorageControllerIscsi = "Device.Storage.Controller.Iscsi";
        /// <summary>
        /// The last segment, iSCSIBootComponent, begins with a lowercase letter while its parent
        /// segment is Iscsi. The identifier simply joins them, so the casing in the value must be
        /// copied exactly. Default string equality in .NET is ordinal and case-sensitive.
        /// </summary>
        public const string DeviceStorageControllerIscsiiSCSIBootComponent = "Device.Storage.Controller.Iscsi.iSCSIBootComponent";
        public const string DeviceStorageControllerOptical = "Device.Storage.Controller.Optical";
        public const string DeviceStorageControllerPassThroughSupport = "Device.Storage.Controller.PassThroughSupport";
        public const string DeviceStorageControllerRaid = "Device.Storage.Controller.Raid";
        public const string DeviceStorageControllerSas = "Device.Storage.Controller.Sas";
        public const string DeviceStorageControllerSata = "Device.Storage.Controller.Sata";
        public const string DeviceStorageEnclosure = "Device.Storage.Enclosure";
        /// <summary>
        /// The segment is written Hd, in mixed case, throughout this branch. A value spelled HD
        /// would not equal any of these constants under default comparison.
        /// </summary>
        public const string DeviceStorageHd = "Device.Storage.Hd";
        /// <summary>
        /// Hd.1394 has a segment made only of digits. The identifier can still be formed because
        /// the digits follow letters from the earlier segments, giving DeviceStorageHd1394.
        /// </summary>
        public const string DeviceStorageHd1394 = "Device.Storage.Hd.1394";
        public const string DeviceStorageHdAlua = "Device.Storage.Hd.Alua";
        public const string DeviceStorageHdAta = "Device.Storage.Hd.Ata";
        public const string DeviceStorageHdAtaProtocol = "Device.Storage.Hd.AtaProtocol";
        public const string DeviceStorageHdDataVerification = "Device.Storage.Hd.DataVerification";
        public const string DeviceStorageHdEhdd = "Device.Storage.Hd.Ehdd";
        public const string DeviceStorageHdEnhancedStorage = "Device.Storage.Hd.EnhancedStorage";
        public const string DeviceStorageHdFibreChannel = "Device.Storage.Hd.FibreChannel";
        public const string DeviceStorageHdFlush = "Device.Storage.Hd.Flush";
        public const string DeviceStorageHdHybrid = "Device.Storage.Hd.Hybrid";
        public const string DeviceStorageHdIscsi = "Device.Storage.Hd.Iscsi";
        public const string DeviceStorageHdMpio = "Device.Storage.Hd.Mpio";
        public const string DeviceStorageHdMultipleAccess = "Device.Storage.Hd.MultipleAccess";
        /// <summary>
        /// MultipleAccess.PersistentReservation and the Hd.PersistentReservation value two lines
        /// down share a last segment, but sit at different depths with different parents. They are
        /// separate values.
        /// </summary>
        public const string DeviceStorageHdMultipleAccessPersistentReservation = "Device.Storage.Hd.MultipleAccess.PersistentReservation";
        public const string DeviceStorageHdOffloadedDataTransfer = "Device.Storage.Hd.OffloadedDataTransfer";
        public const string DeviceStorageHdPersistentReservation = "Device.Storage.Hd.PersistentReservation";
        public const string DeviceStorageHdPortAssociation = "Device.Storage.Hd.PortAssociation";
        public const string DeviceStorageHdRaidArray = "Device.Storage.Hd.RaidArray";
        public const string DeviceStorageHdReadZeroOnTrimUnmap = "Device.Storage.Hd.ReadZeroOnTrimUnmap";
        public const string DeviceStorageHdRemovableMedia = "Device.Storage.Hd.RemovableMedia";
        public const string DeviceStorageHdSas = "Device.Storage.Hd.Sas";
        public const string DeviceStorageHdSata = "Device.Storage.Hd.Sata";
        public const string DeviceStorageHdScsi = "Device.Storage.Hd.Scsi";
        public const string DeviceStorageHdScsiProtocol = "Device.Storage.Hd.ScsiProtocol";
        public const string DeviceStorageHdThinProvisioning = "Device.Storage.Hd.ThinProvisioning";
        public const string DeviceStorageHdTrim = "Device.Storage.Hd.Trim";
        public const string DeviceStorageHdUas = "Device.Storage.Hd.Uas";
        /// <summary>
        /// UasOnEHCI is a single segment, separate from Uas, even though "Device.Storage.Hd.Uas" is
        /// a text prefix of it.
        /// </summary>
        public const string DeviceStorageHdUasOnEHCI = "Device.Storage.Hd.UasOnEHCI";
        public const string DeviceStorageHdUsb = "Device.Storage.Hd.Usb";
        public const string DeviceStorageHdUsb3 = "Device.Storage.Hd.Usb3";
        /// <summary>
        /// WindowsToGoCapableUSBDrive is one of the longest single segments in the list. It is
        /// still a direct leaf under Device.Storage.Hd.
        /// </summary>
        public const string DeviceStorageHdWindowsToGoCapableUSBDrive = "Device.Storage.Hd.WindowsToGoCapableUSBDrive";
        public const string DeviceStorageOptical = "Device.Storage.Optical";
        public const string DeviceStorageOpticalBluRayReader = "Device.Storage.Optical.BluRayReader";
        public const string DeviceStorageOpticalBluRayWriter = "Device.Storage.Optical.BluRayWriter";
        public const string DeviceStorageOpticalSata = "Device.Storage.Optical.Sata";
        /// <summary>
        /// HMFT is a leaf value here, and later entries give it children, HMFT.Mobile and
        /// HMFT.OneCoreUAP. The Webcam values here and the Camera values added later form two
        /// separate branches under Device.Streaming.
        /// </summary>
        public const string DeviceStreamingHMFT = "Device.Streaming.HMFT";
        public const string DeviceStreamingWebcamBase = "Device.Streaming.Webcam.Base";
        public const string DeviceStreamingWebcamH264 = "Device.Streaming.Webcam.H264";
        public const string DeviceStreamingWebcamNonMSDriver = "Device.Streaming.Webcam.NonMSDriver";
        public const string DeviceStreamingWebcamUSBClassDriver = "Device.Streaming.Webcam.USBClassDriver";

        // Filter Features

        public const string FilterDriverAntiVirus = "Filter.Driver.AntiVirus";
        /// <summary>
        /// The Filter group holds values under Filter.Driver. More Filter.Driver entries,
        /// EncryptionStatus and DeviceGuard, are declared later among Device and System values.
        /// </summary>
        public const string FilterDriverEarlyLaunchAntiMalware = "Filter.Driver.EarlyLaunchAntiMalware";
        public const string FilterDriverFileSystem = "Filter.Driver.FileSystem";
        public const string FilterDriverFundamentals = "Filter.Driver.Fundamentals";
        public const string FilterDriverNetworkLWF = "Filter.Driver.Network.LWF";
        public const string FilterDriverSecurity = "Filter.Driver.Security";
        /// <summary>
        /// The identifier keeps the lowercase v of vSwitchExtension, giving
        /// FilterDrivervSwitchExtension, because the value's own casing is copied unchanged.
        /// </summary>
        public const string FilterDrivervSwitchExtension = "Filter.Driver.vSwitchExtension";
        public const string FilterDriverWindowsFilteringPlatform = "Filter.Driver.WindowsFilteringPlatform";

        // System Features

        public const string SystemClientAero = "System.Client.Aero";
        /// <summary>
        /// The System group starts here with System.Client values.
        /// System.Client.BluetoothController.Base and .NonUSB mirror the
        /// Device.BusController.Bluetooth values in their last segments, but the leading segments
        /// differ.
        /// </summary>
        public const string SystemClientBluetoothControllerBase = "System.Client.BluetoothController.Base";
        public const string SystemClientBluetoothControllerNonUSB = "System.Client.BluetoothController.NonUSB";
        public const string SystemClientBrightnessControls = "System.Client.BrightnessControls";
        public const string SystemClientCPU = "System.Client.CPU";
        public const string SystemClientDigitizerBase = "System.Client.Digitizer.Base";
        public const string SystemClientDigitizerPen = "System.Client.Digitizer.Pen";
        public const string SystemClientDigitizerTouch = "System.Client.Digitizer.Touch";
        public const string SystemClientFirewall = "System.Client.Firewall";
        public const string SystemClientFirmwareUEFIGOP = "System.Client.Firmware.UEFI.GOP";
        public const string SystemClientGraphics = "System.Client.Graphics";
        public const string SystemClientIntegratedDesign = "System.Client.IntegratedDesign";
        public const string SystemClientMediaTranscode = "System.Client.MediaTranscode";
        /// <summary>
        /// MobileBroadBand is written with a capital B in this System.Client value, while the
        /// Device.Network.MobileBroadband values use a lowercase b. The spellings differ, so code
        /// that compares the segment across both groups needs a case-insensitive comparison.
        /// </summary>
        public const string SystemClientMobileBroadBand = "System.Client.MobileBroadBand";
        public const string SystemClientNearFieldProximity = "System.Client.NearFieldProximity";
        public const string SystemClientPCContainer = "System.Client.PCContainer";
        public const string SystemClientPowerManagement = "System.Client.PowerManagement";
        public const string SystemClientRadioManagement = "System.Client.RadioManagement";
        /// <summary>
        /// RadioManagement.ConnectedStandby is the only child of RadioManagement declared here. A
        /// separate Device.Network.RadioManagement and a Device.BusController.NFC.RadioManagement
        /// appear later.
        /// </summary>
        public const string SystemClientRadioManagementConnectedStandby = "System.Client.RadioManagement.ConnectedStandby";
        public const string SystemClientScreenRotation = "System.Client.ScreenRotation";
        public const string SystemClientSensor = "System.Client.Sensor";
        public const string SystemClientSystemConfiguration = "System.Client.SystemConfiguration";
        public const string SystemClientSystemImage = "System.Client.SystemImage";
        public const string SystemClientSystemPartition = "System.Client.SystemPartition";
        public const string SystemClientTablet = "System.Client.Tablet";
        public const string SystemClientTabletGraphics = "System.Client.Tablet.Graphics";
        public const string SystemClientUMPCGraphics = "System.Client.UMPC.Graphics";
        public const string SystemClientVideoEncode = "System.Client.VideoEncode";
        public const string SystemClientVideoPlayback = "System.Client.VideoPlayback";
        public const string SystemClientWebcam = "System.Client.Webcam";
        public const string SystemClientWebcamSpecification = "System.Client.Webcam.Specification";
        /// <summary>
        /// The System.Fundamentals values begin here. DebugPort and DebugPort.USB show the same
        /// parent-and-child pairing used elsewhere, where both the parent and the child are
        /// constants.
        /// </summary>
        public const string SystemFundamentalsDebugPort = "System.Fundamentals.DebugPort";
        public const string SystemFundamentalsDebugPortUSB = "System.Fundamentals.DebugPort.USB";
        public const string SystemFundamentalsFirmware = "System.Fundamentals.Firmware";
        public const string SystemFundamentalsFirmwareBoot = "System.Fundamentals.Firmware.Boot";
        public const string SystemFundamentalsFirmwareCS = "System.Fundamentals.Firmware.CS";
        /// <summary>
        /// CS.UEFISecureBoot is five segments deep, below Firmware.CS, which is itself below
        /// Firmware. Each level is its own constant.
        /// </summary>
        public const string SystemFundamentalsFirmwareCSUEFISecureBoot = "System.Fundamentals.Firmware.CS.UEFISecureBoot";
        public const string SystemFundamentalsGraphics = "System.Fundamentals.Graphics";
        public const string SystemFundamentalsGraphicsDisplay = "System.Fundamentals.Graphics.Display";
        public const string SystemFundamentalsGraphicsDisplayFirmwareVBE = "System.Fundamentals.Graphics.Display.Firmware.VBE";
        public const string SystemFundamentalsGraphicsDisplayRender = "System.Fundamentals.Graphics.DisplayRender";
        public const string SystemFundamentalsGraphicsInternalDisplay = "System.Fundamentals.Graphics.InternalDisplay";
        public const string SystemFundamentalsGraphicsMultipleDevice = "System.Fundamentals.Graphics.MultipleDevice";
        public const string SystemFundamentalsGraphicsRenderOnly = "System.Fundamentals.Graphics.RenderOnly";
        public const string SystemFundamentalsHAL = "System.Fundamentals.HAL";
        public const string SystemFundamentalsInput = "System.Fundamentals.Input";
        public const string SystemFundamentalsMarkerFile = "System.Fundamentals.MarkerFile";
        public const string SystemFundamentalsNetwork = "System.Fundamentals.Network";
        public const string SystemFundamentalsNX = "System.Fundamentals.NX";
        public const string SystemFundamentalsPowerManagement = "System.Fundamentals.PowerManagement";
        public const string SystemFundamentalsPowerManagementCS = "System.Fundamentals.PowerManagement.CS";
        public const string SystemFundamentalsPXE = "System.Fundamentals.PXE";
        public const string SystemFundamentalsReliability = "System.Fundamentals.Reliability";
        public const string SystemFundamentalsSecurity = "System.Fundamentals.Security";
        public const string SystemFundamentalsSecurityDGCG = "System.Fundamentals.Security.DGCG";
        public const string SystemFundamentalsSignedDrivers = "System.Fundamentals.SignedDrivers";
        public const string SystemFundamentalsSMBIOS = "System.Fundamentals.SMBIOS";
        public const string SystemFundamentalsStorageAndBoot = "System.Fundamentals.StorageAndBoot";
        public const string SystemFundamentalsSystemAudio = "System.Fundamentals.SystemAudio";
        public const string SystemFundamentalsSystemAudio3rdPartyDriver = "System.Fundamentals.SystemAudio.3rdPartyDriver";
        public const string SystemFundamentalsSystemPCIController = "System.Fundamentals.SystemPCIController";
        public const string SystemFundamentalsSystemUSB = "System.Fundamentals.SystemUSB";
        /// <summary>
        /// TPM.CS, TPM20 and TrustedPlatformModule are three distinct strings. TPM20 is one segment
        /// and not a child of a TPM value, while a later TPM.NonCS does extend TPM.
        /// </summary>
        public const string SystemFundamentalsTPMCS = "System.Fundamentals.TPM.CS";
        public const string SystemFundamentalsTPM20 = "System.Fundamentals.TPM20";
        public const string SystemFundamentalsTrustedPlatformModule = "System.Fundamentals.TrustedPlatformModule";
        public const string SystemFundamentalsUSBBoot = "System.Fundamentals.USBBoot";
        public const string SystemFundamentalsUSBDevice = "System.Fundamentals.USBDevice";
        public const string SystemFundamentalsWatchDogTimer = "System.Fundamentals.WatchDogTimer";
        public const string SystemOptionalContent = "System.Optional.Content";
        /// <summary>
        /// System.Server values begin here. Firmware.UEFI.GOP repeats the last three segments used
        /// under System.Client, so only the second segment tells the two apart.
        /// </summary>
        public const string SystemServerBase = "System.Server.Base";
        public const string SystemServerDynamicPartitioning = "System.Server.DynamicPartitioning";
        public const string SystemServerFaultTolerant = "System.Server.FaultTolerant";
        public const string SystemServerFirmwareUEFIGOP = "System.Server.Firmware.UEFI.GOP";
        public const string SystemServerFirmwareVBE = "System.Server.Firmware.VBE";
        public const string SystemServerGraphics = "System.Server.Graphics";
        public const string SystemServerGraphicsXDDM = "System.Server.Graphics.XDDM";
        public const string SystemServerPowerManageable = "System.Server.PowerManageable";
        public const string SystemServerRemoteFX = "System.Server.RemoteFX";
        public const string SystemServerSMBIOS = "System.Server.SMBIOS";
        public const string SystemServerSVVP = "System.Server.SVVP";
        public const string SystemServerSystemStress = "System.Server.SystemStress";
        public const string SystemServerVirtualization = "System.Server.Virtualization";
        public const string SystemServerWHEA = "System.Server.WHEA";
        /// <summary>
        /// From here on the list is no longer grouped by top segment. Device, Filter and System
        /// values are interleaved below the System heading, so that heading and the ones above do
        /// not describe these entries. Search by value, not by position.
        /// </summary>
        public const string DeviceBusControllerBluetoothUSB = "Device.BusController.Bluetooth.USB";
        public const string DeviceBusControllerUART = "Device.BusController.UART";
        public const string DeviceDevFundHALExtension = "Device.DevFund.HALExtension";
        public const string DeviceGraphicsAdapterRenderD3D111TiledResource = "Device.Graphics.AdapterRender.D3D111TiledResource";
        public const string DeviceGraphicsAdapterRenderD3D11Level9WDDM13 = "Device.Graphics.AdapterRender.D3D11Level9WDDM13";
        public const string DeviceGraphicsWDDM13 = "Device.Graphics.WDDM13";
        public const string DeviceGraphicsWDDM13DisplayRender = "Device.Graphics.WDDM13.DisplayRender";
        public const string DeviceInputPrecisionTouchpad = "Device.Input.PrecisionTouchpad";
        /// <summary>
        /// The PrecisionTouchpad values mix depths: Latency.I2C and Latency.USB are declared before
        /// their parent Latency, which appears further down. ResumeLatency.I2C and ResumeLatency
        /// follow the same pattern.
        /// </summary>
        public const string DeviceInputPrecisionTouchpadBusSpeed = "Device.Input.PrecisionTouchpad.BusSpeed";
        public const string DeviceInputPrecisionTouchpadHardware = "Device.Input.PrecisionTouchpad.Hardware";
        public const string DeviceInputPrecisionTouchpadHIDCompliance = "Device.Input.PrecisionTouchpad.HIDCompliance";
        public const string DeviceInputPrecisionTouchpadLatencyI2C = "Device.Input.PrecisionTouchpad.Latency.I2C";
        public const string DeviceInputPrecisionTouchpadLatencyUSB = "Device.Input.PrecisionTouchpad.Latency.USB";
        public const string DeviceInputPrecisionTouchpadPerformance = "Device.Input.PrecisionTouchpad.Performance";
        public const string DeviceInputPrecisionTouchpadPowerConsumption = "Device.Input.PrecisionTouchpad.PowerConsumption";
        public const string DeviceInputPrecisionTouchpadPrecision = "Device.Input.PrecisionTouchpad.Precision";
        public const string DeviceInputPrecisionTouchpadReliability = "Device.Input.PrecisionTouchpad.Reliability";
        public const string DeviceInputPrecisionTouchpadResumeLatencyI2C = "Device.Input.PrecisionTouchpad.ResumeLatency.I2C";
        /// <summary>
        /// Base.HID extends Device.Input.Sensor.Base. Base.V2, added later, is another child of the
        /// same parent.
        /// </summary>
        public const string DeviceInputSensorBaseHID = "Device.Input.Sensor.Base.HID";
        public const string DeviceNetworkMobileBroadband = "Device.Network.MobileBroadband";
        public const string DeviceNetworkRadioManagement = "Device.Network.RadioManagement";
        /// <summary>
        /// The value DAL-TOR contains a hyphen, which a C# identifier cannot hold. The identifier
        /// drops it and ends in DALTOR, so the identifier does not show that hyphen.
        /// </summary>
        public const string DeviceNetworkSwitchDALTOR = "Device.Network.Switch.DAL-TOR";
        public const string DeviceRemoteDesktopConnectivity = "Device.RemoteDesktop.Connectivity";
        public const string DeviceRemoteDesktopGraphics = "Device.RemoteDesktop.Graphics";
        public const string DeviceStorageControllerRaidContinuousAvailability = "Device.Storage.Controller.Raid.ContinuousAvailability";
        public const string DeviceStorageHdScsiReliabilityCounters = "Device.Storage.Hd.Scsi.ReliabilityCounters";
        /// <summary>
        /// PCIe is a direct leaf under Device.Storage. It is separate from the NVMe value declared
        /// further down, whose parent segment is ControllerDrive.
        /// </summary>
        public const string DeviceStoragePCIe = "Device.Storage.PCIe";
        public const string SystemClientBluetoothControllerUSB = "System.Client.BluetoothController.USB";
        public const string SystemClientSpecializedPC = "System.Client.SpecializedPC";
        public const string SystemFundamentalsFirmwareTPR = "System.Fundamentals.Firmware.TPR";
        public const string SystemFundamentalsGraphicsHybrid = "System.Fundamentals.Graphics.Hybrid";
        public const string SystemFundamentalsImageVerification = "System.Fundamentals.ImageVerification";
        /// <summary>
        /// I2C here is a leaf under Device.BusController. A later I2C.WinRT entry extends it, as
        /// SPI.WinRT extends SPI, while Gpio.WinRT has no Gpio parent value.
        /// </summary>
        public const string DeviceBusControllerI2C = "Device.BusController.I2C";
        public const string DeviceDigitizerMonitor = "Device.Digitizer.Monitor";
        public const string DeviceGraphicsAdapterRenderD3D11WDDM13 = "Device.Graphics.AdapterRender.D3D11WDDM13";
        public const string DeviceGraphicsWDDM13DisplayRenderWirelessDisplay = "Device.Graphics.WDDM13.DisplayRender.WirelessDisplay";
        public const string DeviceGraphicsWDDM13EnhancedPowerManagement = "Device.Graphics.WDDM13.EnhancedPowerManagement";
        public const string DeviceGraphicsWDDM13Render = "Device.Graphics.WDDM13.Render";
        public const string DeviceInputPrecisionTouchpadLatency = "Device.Input.PrecisionTouchpad.Latency";
        public const string DeviceInputPrecisionTouchpadResumeLatency = "Device.Input.PrecisionTouchpad.ResumeLatency";
        public const string DeviceInputPrecisionTouchpadUSB = "Device.Input.PrecisionTouchpad.USB";
        public const string DeviceNetworkContent = "Device.Network.Content";
        public const string DeviceRemoteDesktopRemoteFX = "Device.RemoteDesktop.RemoteFX";
        public const string DeviceStorageControllerDriver = "Device.Storage.Controller.Driver";
        public const string DeviceStorageControllerFcNPIV = "Device.Storage.Controller.Fc.NPIV";
        public const string DeviceStorageControllerSD = "Device.Storage.Controller.SD";
        /// <summary>
        /// The middle segment is ControllerDrive, not Controller followed by Drive. The identifier
        /// reads the same either way, but Device.Storage.Controller. is not a prefix of this value.
        /// </summary>
        public const string DeviceStorageControllerDriveNVMe = "Device.Storage.ControllerDrive.NVMe";
        public const string DeviceStorageHdEMMC = "Device.Storage.Hd.EMMC";
        public const string DeviceStorageHdPiton = "Device.Storage.Hd.Piton";
        public const string DeviceStorageHdSataHybridInformation = "Device.Storage.Hd.Sata.HybridInformation";
        /// <summary>
        /// Filter.Driver.EncryptionStatus belongs to the Filter group even though it is declared
        /// among Device and System entries.
        /// </summary>
        public const string FilterDriverEncryptionStatus = "Filter.Driver.EncryptionStatus";
        public const string SystemClientButtons = "System.Client.Buttons";
        public const string SystemClientPrecisionTouchpad = "System.Client.PrecisionTouchpad";
        public const string SystemClientSensorBase = "System.Client.Sensor.Base";
        public const string SystemClientSensorBaseHID = "System.Client.Sensor.Base.HID";
        public const string SystemClientWebcamNMSD = "System.Client.Webcam.NMSD";
        public const string SystemFundamentalsGraphicsHybridGraphics = "System.Fundamentals.Graphics.HybridGraphics";
        /// <summary>
        /// TPM.NonCS is the sibling of TPM.CS declared earlier. "System.Fundamentals.TPM.CS" and
        /// "System.Fundamentals.TPM.NonCS" share text only up to "TPM.".
        /// </summary>
        public const string SystemFundamentalsTPMNonCS = "System.Fundamentals.TPM.NonCS";
        public const string DeviceInputPrecisionTouchpadI2C = "Device.Input.PrecisionTouchpad.I2C";
        public const string DeviceGraphicsWDDM13DisplayRenderCoolingInterface = "Device.Graphics.WDDM13.DisplayRender.CoolingInterface";
        public const string SystemFundamentalsOSUpgrade = "System.Fundamentals.OSUpgrade";
        /// <summary>
        /// 3DPrinter starts a new branch under Device.Imaging, separate from Printer. Its USB and
        /// WSD children are declared later, matching the last segments used under Printer.
        /// </summary>
        public const string DeviceImaging3DPrinterBase = "Device.Imaging.3DPrinter.Base";
        public const string DeviceGraphicsWDDM20 = "Device.Graphics.WDDM20";
        public const string DeviceBusControllerNFCNearFieldProximity = "Device.BusController.NFC.NearFieldProximity";
        public const string DeviceBusControllerNFCRadioManagement = "Device.BusController.NFC.RadioManagement";
        public const string DeviceBusControllerNFCSecureElementHCE = "Device.BusController.NFC.SecureElement.HCE";
        public const string DeviceBusControllerNFCSecureElementUICC = "Device.BusController.NFC.SecureElement.UICC";
        public const string DeviceBusControllerNFCSmartCard = "Device.BusController.NFC.SmartCard";
        public const string DeviceBusControllerSPI = "Device.BusController.SPI";
        public const string DeviceBusControllerUsbControllerDualRoleController = "Device.BusController.UsbController.DualRoleController";
        public const string DeviceClusterCore = "Device.Cluster.Core";
        public const string DeviceClusterReliability = "Device.Cluster.Reliability";
        public const string DeviceConnectivityServer = "Device.Connectivity.Server";
        public const string DeviceConnectivityUsbDevicesWindowsUsbDevice = "Device.Connectivity.UsbDevices.WindowsUsbDevice";
        /// <summary>
        /// The AdapterRender list continues with paired D3D11 and D3D12 leaves that share the rest
        /// of the segment, such as ConservativeRasterization. The two numbers keep each pair
        /// distinct.
        /// </summary>
        public const string DeviceGraphicsAdapterRenderD3D11ConservativeRasterization = "Device.Graphics.AdapterRender.D3D11ConservativeRasterization";
        public const string DeviceGraphicsAdapterRenderD3D11HardwareJPEGDecode = "Device.Graphics.AdapterRender.D3D11HardwareJPEGDecode";
        public const string DeviceGraphicsAdapterRenderD3D11HardwareJPEGEncode = "Device.Graphics.AdapterRender.D3D11HardwareJPEGEncode";
        public const string DeviceGraphicsAdapterRenderD3D11RasterizerOrderedViews = "Device.Graphics.AdapterRender.D3D11RasterizerOrderedViews";
        public const string DeviceGraphicsAdapterRenderD3D11RTVPFromVSDS = "Device.Graphics.AdapterRender.D3D11RTVPFromVSDS";
        public const string DeviceGraphicsAdapterRenderD3D11StencilReference = "Device.Graphics.AdapterRender.D3D11StencilReference";
        public const string DeviceGraphicsAdapterRenderD3D11TypedUAVLoad = "Device.Graphics.AdapterRender.D3D11TypedUAVLoad";
        public const string DeviceGraphicsAdapterRenderD3D11WDDM20 = "Device.Graphics.AdapterRender.D3D11WDDM20";
        public const string DeviceGraphicsAdapterRenderD3D12ConservativeRasterization = "Device.Graphics.AdapterRender.D3D12ConservativeRasterization";
        public const string DeviceGraphicsAdapterRenderD3D12Core = "Device.Graphics.AdapterRender.D3D12Core";
        public const string DeviceGraphicsAdapterRenderD3D12HardwareJPEGDecode = "Device.Graphics.AdapterRender.D3D12HardwareJPEGDecode";
        public const string DeviceGraphicsAdapterRenderD3D12HardwareJPEGEncode = "Device.Graphics.AdapterRender.D3D12HardwareJPEGEncode";
        /// <summary>
        /// SuppressMessage here only quiets the spelling rule for the Multi term in this field's
        /// name, and only when code analysis is enabled through CODE_ANALYSIS. The value is not
        /// affected.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Multi")]
        public const string DeviceGraphicsAdapterRenderD3D12MultiAdapter = "Device.Graphics.AdapterRender.D3D12MultiAdapter";
        public const string DeviceGraphicsAdapterRenderD3D12RasterizerOrderedViews = "Device.Graphics.AdapterRender.D3D12RasterizerOrderedViews";
        public const string DeviceGraphicsAdapterRenderD3D12StencilReference = "Device.Graphics.AdapterRender.D3D12StencilReference";
        public const string DeviceGraphicsAdapterRenderD3D12TypedUAVLoad = "Device.Graphics.AdapterRender.D3D12TypedUAVLoad";
        public const string DeviceGraphicsAdapterRenderD3D12VolumeTiledResources = "Device.Graphics.AdapterRender.D3D12VolumeTiledResources";
        public const string DeviceGraphicsMobileRender = "Device.Graphics.Mobile.Render";
        public const string DeviceGraphicsOneCoreUAPRender = "Device.Graphics.OneCoreUAP.Render";
        public const string DeviceImaging3DPrinterUSB = "Device.Imaging.3DPrinter.USB";
        public const string DeviceImaging3DPrinterWSD = "Device.Imaging.3DPrinter.WSD";
        public const string DeviceImagingPrinterMobile = "Device.Imaging.Printer.Mobile";
        public const string DeviceImagingPrinterMobileWSD20 = "Device.Imaging.Printer.Mobile.WSD20";
        /// <summary>
        /// Device.Input.Digitizer.Pen is a different string from the earlier Device.Digitizer.Pen,
        /// and the same holds for Touch. Each spelling is its own feature value.
        /// </summary>
        public const string DeviceInputDigitizerPen = "Device.Input.Digitizer.Pen";
        public const string DeviceInputDigitizerPrecisionTouchpad = "Device.Input.Digitizer.PrecisionTouchpad";
        public const string DeviceInputDigitizerTouch = "Device.Input.Digitizer.Touch";
        /// <summary>
        /// Device.Input.Location, Device.Input.LocationSensor and the earlier
        /// Device.Input.Sensor.Location are three unrelated strings. Only exact matches tie them to
        /// a constant.
        /// </summary>
        public const string DeviceInputLocation = "Device.Input.Location";
        public const string DeviceInputLocationSensor = "Device.Input.LocationSensor";
        /// <summary>
        /// Each .WinRT value extends the sensor value without that suffix, for example
        /// Sensor.Accelerometer and Sensor.Accelerometer.WinRT. Matching the parent exactly will
        /// not match the child.
        /// </summary>
        public const string DeviceInputSensorAccelerometerWinRT = "Device.Input.Sensor.Accelerometer.WinRT";
        public const string DeviceInputSensorActivity = "Device.Input.Sensor.Activity";
        public const string DeviceInputSensorActivityWinRT = "Device.Input.Sensor.Activity.WinRT";
        public const string DeviceInputSensorBarometer = "Device.Input.Sensor.Barometer";
        public const string DeviceInputSensorBarometerWinRT = "Device.Input.Sensor.Barometer.WinRT";
        public const string DeviceInputSensorBaseV2 = "Device.Input.Sensor.Base.V2";
        public const string DeviceInputSensorCustom = "Device.Input.Sensor.Custom";
        public const string DeviceInputSensorCustomWinRT = "Device.Input.Sensor.Custom.WinRT";
        public const string DeviceInputSensorGyrometer = "Device.Input.Sensor.Gyrometer";
        public const string DeviceInputSensorGyrometerWinRT = "Device.Input.Sensor.Gyrometer.WinRT";
        public const string DeviceInputSensorLight = "Device.Input.Sensor.Light";
        public const string DeviceInputSensorLightWinRT = "Device.Input.Sensor.Light.WinRT";
        public const string DeviceInputSensorMagnetometer = "Device.Input.Sensor.Magnetometer";
        public const string DeviceInputSensorMagnetometerWinRT = "Device.Input.Sensor.Magnetometer.WinRT";
        public const string DeviceInputSensorOrientation = "Device.Input.Sensor.Orientation";
        public const string DeviceInputSensorOrientationWinRT = "Device.Input.Sensor.Orientation.WinRT";
        public const string DeviceInputSensorPedometer = "Device.Input.Sensor.Pedometer";
        public const string DeviceInputSensorPedometerWinRT = "Device.Input.Sensor.Pedometer.WinRT";
        public const string DeviceInputSensorProximity = "Device.Input.Sensor.Proximity";
        public const string DeviceInputSensorProximityWinRT = "Device.Input.Sensor.Proximity.WinRT";
        public const string DeviceInputSensorRelativeOrientation = "Device.Input.Sensor.RelativeOrientation";
        public const string DeviceInputSensorRelativeOrientationWinRT = "Device.Input.Sensor.RelativeOrientation.WinRT";
        public const string DeviceInputSensorSimpleOrientation = "Device.Input.Sensor.SimpleOrientation";
        public const string DeviceInputSensorSimpleOrientationWinRT = "Device.Input.Sensor.SimpleOrientation.WinRT";
        public const string DeviceNetworkMobileBroadbandData = "Device.Network.MobileBroadband.Data";
        public const string DeviceNetworkMobileBroadbandMBIM10 = "Device.Network.MobileBroadband.MBIM10";
        /// <summary>
        /// As above, the suppression is scoped to this one field and only tells code analysis to
        /// accept Multi in the identifier.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Multi")]
        public const string DeviceNetworkMobileBroadbandMultiSim = "Device.Network.MobileBroadband.MultiSim";
        public const string DeviceNetworkMobileBroadbandNDIS = "Device.Network.MobileBroadband.NDIS";
        public const string DeviceNetworkMobileBroadbandRegistration = "Device.Network.MobileBroadband.Registration";
        public const string DeviceNetworkMobileBroadbandSMS = "Device.Network.MobileBroadband.SMS";
        public const string DeviceNetworkMobileBroadbandSupplementaryService = "Device.Network.MobileBroadband.SupplementaryService";
        public const string DeviceNetworkMobileBroadbandUICC = "Device.Network.MobileBroadband.UICC";
        public const string DeviceNetworkMobileBroadbandUICCAPDU = "Device.Network.MobileBroadband.UICC.APDU";
        public const string DeviceNetworkMobileBroadbandUICCPhoneBook = "Device.Network.MobileBroadband.UICC.PhoneBook";
        public const string DeviceNetworkMobileBroadbandUICCSecurity = "Device.Network.MobileBroadband.UICC.Security";
        public const string DeviceNetworkMobileBroadbandVoice = "Device.Network.MobileBroadband.Voice";
        /// <summary>
        /// Voice.3GPP and Voice.3GPP2 are siblings, and "…Voice.3GPP" is a text prefix of
        /// "…Voice.3GPP2". Their children are .CSFB and .1xCSFB, so the identifier
        /// DeviceNetworkMobileBroadbandVoice3GPP21xCSFB joins 3GPP2 and 1xCSFB with no visible
        /// split.
        /// </summary>
        public const string DeviceNetworkMobileBroadbandVoice3GPP = "Device.Network.MobileBroadband.Voice.3GPP";
        public const string DeviceNetworkMobileBroadbandVoice3GPPCSFB = "Device.Network.MobileBroadband.Voice.3GPP.CSFB";
        public const string DeviceNetworkMobileBroadbandVoice3GPP2 = "Device.Network.MobileBroadband.Voice.3GPP2";
        public const string DeviceNetworkMobileBroadbandVoice3GPP21xCSFB = "Device.Network.MobileBroadband.Voice.3GPP2.1xCSFB";
        public const string DeviceNetworkMobileBroadbandVoiceEmergencyCall = "Device.Network.MobileBroadband.Voice.EmergencyCall";
        /// <summary>
        /// VoiceDataConcurrency is one segment under MobileBroadband, not a child of Voice, even
        /// though "…MobileBroadband.Voice" is a text prefix of it.
        /// </summary>
        public const string DeviceNetworkMobileBroadbandVoiceDataConcurrency = "Device.Network.MobileBroadband.VoiceDataConcurrency";
        public const string DeviceNetworkSwitchManageability = "Device.Network.Switch.Manageability";
        /// <summary>
        /// The Support-prefixed WLAN values are leaves separate from the older WLAN entries.
        /// SupportWiFiDirect and WiFiDirect are different strings, as are SupportWiFiDirect and
        /// SupportWiFiDirectServices.
        /// </summary>
        public const string DeviceNetworkWLANSupportConnectionToAP = "Device.Network.WLAN.SupportConnectionToAP";
        public const string DeviceNetworkWLANSupportDot11W = "Device.Network.WLAN.SupportDot11W";
        public const string DeviceNetworkWLANSupportFIPS = "Device.Network.WLAN.SupportFIPS";
        public const string DeviceNetworkWLANSupportHostedNetwork = "Device.Network.WLAN.SupportHostedNetwork";
        public const string DeviceNetworkWLANSupportHotspot2Dot0 = "Device.Network.WLAN.SupportHotspot2Dot0";
        public const string DeviceNetworkWLANSupportMACAddressRandomization = "Device.Network.WLAN.SupportMACAddressRandomization";
        public const string DeviceNetworkWLANSupportWakeFromLowPower = "Device.Network.WLAN.SupportWakeFromLowPower";
        public const string DeviceNetworkWLANSupportWiFiDirect = "Device.Network.WLAN.SupportWiFiDirect";
        public const string DeviceNetworkWLANSupportWiFiDirectServices = "Device.Network.WLAN.SupportWiFiDirectServices";
        public const string DeviceStorageHdFirmwareUpgrade = "Device.Storage.Hd.FirmwareUpgrade";
        public const string DeviceStreamingCameraBase = "Device.Streaming.Camera.Base";
        public const string DeviceStreamingCameraUVC = "Device.Streaming.Camera.UVC";
        public const string DeviceStreamingHMFTMobile = "Device.Streaming.HMFT.Mobile";
        public const string DeviceStreamingHMFTOneCoreUAP = "Device.Streaming.HMFT.OneCoreUAP";
        public const string SystemClientCamera = "System.Client.Camera";
        public const string SystemClientDigitizerPrecisionTouchpad = "System.Client.Digitizer.PrecisionTouchpad";
        /// <summary>
        /// The System.Client.WLAN values use the same segment casing as the Device.Network.WLAN
        /// values. SupportMACAddressRandomization appears under both parents as distinct values.
        /// </summary>
        public const string SystemClientWLANBasicConnectivity = "System.Client.WLAN.BasicConnectivity";
        public const string SystemClientWLANHangDetectionAndRecovery = "System.Client.WLAN.HangDetectionAndRecovery";
        public const string SystemClientWLANHostedNetwork = "System.Client.WLAN.HostedNetwork";
        public const string SystemClientWLANMiracast = "System.Client.WLAN.Miracast";
        public const string SystemClientWLANSupportMACAddressRandomization = "System.Client.WLAN.SupportMACAddressRandomization";
        public const string SystemClientWLANWiFiDirect = "System.Client.WLAN.WiFiDirect";
        public const string SystemFundamentalsBattery = "System.Fundamentals.Battery";
        public const string SystemFundamentalsEnergyEstimation = "System.Fundamentals.EnergyEstimation";
        public const string SystemServerClusterCore = "System.Server.Cluster.Core";
        public const string SystemServerClusterReliability = "System.Server.Cluster.Reliability";
        public const string SystemSolutionsPrivateCloudSimulator = "System.Solutions.PrivateCloudSimulator";
        /// <summary>
        /// DeviceGuard appears under both Filter.Driver and Device.DevFund. The two values differ
        /// in their leading segments and are separate constants.
        /// </summary>
        public const string FilterDriverDeviceGuard = "Filter.Driver.DeviceGuard";
        public const string DeviceDevFundDeviceGuard = "Device.DevFund.DeviceGuard";
        public const string DeviceBusControllerGpioWinRT = "Device.BusController.Gpio.WinRT";
        public const string DeviceBusControllerI2CWinRT = "Device.BusController.I2C.WinRT";
        public const string DeviceBusControllerSPIWinRT = "Device.BusController.SPI.WinRT";
        public const string DeviceBusControllerUsbControllerUSBC = "Device.BusController.UsbController.USBC";
        public const string DeviceConnectivityUsbDevicesUSBC = "Device.Connectivity.UsbDevices.USBC";
        public const string DeviceDevFundServerNano = "Device.DevFund.Server.Nano";
        public const string DeviceGraphicsIndirectDisplayWired = "Device.Graphics.IndirectDisplay.Wired";
        /// <summary>
        /// The value segment HCK-Demo has a hyphen and capitals, while the identifier writes Hck
        /// and drops the hyphen. The value has to be spelled exactly as shown, including the
        /// hyphen, to match.
        /// </summary>
        public const string DeviceHckDemoAppliancesCookingSurface = "Device.HCK-Demo.Appliances.CookingSurface";
        public const string DeviceHckDemoAppliancesCordWinder = "Device.HCK-Demo.Appliances.CordWinder";
        public const string DeviceHckDemoAppliancesGrinder = "Device.HCK-Demo.Appliances.Grinder";
        public const string DeviceHckDemoAppliancesHeatingElementElectric = "Device.HCK-Demo.Appliances.HeatingElement.Electric";
        public const string DeviceHckDemoAppliancesHeatingElementGas = "Device.HCK-Demo.Appliances.HeatingElement.Gas";
        public const string DeviceHckDemoAppliancesPercolator = "Device.HCK-Demo.Appliances.Percolator";
        public const string DeviceHckDemoAppliancesShutOffTimer = "Device.HCK-Demo.Appliances.ShutOffTimer";
        public const string DeviceHckDemoAppliancesWaterReserve = "Device.HCK-Demo.Appliances.WaterReserve";
        /// <summary>
        /// 10GbOrGreater begins with digits. The identifier stays valid because it starts with
        /// DeviceNetworkLAN before the digits.
        /// </summary>
        public const string DeviceNetworkLAN10GbOrGreater = "Device.Network.LAN.10GbOrGreater";
        /// <summary>
        /// The AzureStack segment appears under several different parents in Device and System
        /// values. Each is a separate constant, and a value ending in AzureStack can sit at a
        /// different depth depending on its parent.
        /// </summary>
        public const string DeviceNetworkLANAzureStack = "Device.Network.LAN.AzureStack";
        public const string DeviceNetworkLANVMMQ = "Device.Network.LAN.VMMQ";
        public const string DeviceNetworkSwitchAzureStack = "Device.Network.Switch.AzureStack";
        public const string DeviceStorageControllerAzureStack = "Device.Storage.Controller.AzureStack";
        public const string DeviceStorageEnclosureAzureStack = "Device.Storage.Enclosure.AzureStack";
        public const string DeviceStorageHdAzureStack = "Device.Storage.Hd.AzureStack";
        public const string DeviceStreamingCameraSensor = "Device.Streaming.Camera.Sensor";
        public const string SystemClientMobileHardware = "System.Client.MobileHardware";
        public const string SystemClientSensorCamera = "System.Client.SensorCamera";
        public const string SystemFundamentalsServerNano = "System.Fundamentals.ServerNano";
        /// <summary>
        /// StorageClassMemory.NVDIMMN adds a child under a parent segment that is not itself
        /// declared as a constant.
        /// </summary>
        public const string SystemFundamentalsStorageClassMemoryNVDIMMN = "System.Fundamentals.StorageClassMemory.NVDIMMN";
        public const string SystemFundamentalsSystemUSBUSBC = "System.Fundamentals.SystemUSB.USBC";
        public const string SystemHckDemoKitchenElectrical = "System.HCK-Demo.Kitchen.Electrical";
        public const string SystemHckDemoKitchenPlumbing = "System.HCK-Demo.Kitchen.Plumbing";
        public const string SystemHckDemoKitchenRefrigeration = "System.HCK-Demo.Kitchen.Refrigeration";
        public const string SystemServerAssurance = "System.Server.Assurance";
        public const string SystemServerAzureStack = "System.Server.AzureStack";
        public const string SystemServerAzureStackBMC = "System.Server.AzureStack.BMC";
        public const string SystemServerAzureStackSecurity = "System.Server.AzureStack.Security";
        public const string SystemServerBMC = "System.Server.BMC";
        /// <summary>
        /// BMC.Redfish extends System.Server.BMC, and AzureStack.BMC is a separate value under
        /// System.Server.AzureStack. Both end in BMC as text but do not share a parent.
        /// </summary>
        public const string SystemServerBMCRedfish = "System.Server.BMC.Redfish";
        public const string SystemServerNetworkSwitch = "System.Server.NetworkSwitch";
        public const string SystemServerStorageManageabilitySmapiBlockStorage = "System.Server.StorageManageability.Smapi.BlockStorage";
        /// <summary>
        /// Six segments deep, this is the most nested value in the list. It extends the
        /// BlockStorage value above, which in turn shares StorageManageability.Smapi with the
        /// FileStorage sibling below.
        /// </summary>
        public const string SystemServerStorageManageabilitySmapiBlockStorageRemoteReplication = "System.Server.StorageManageability.Smapi.BlockStorage.RemoteReplication";
        public const string SystemServerStorageManageabilitySmapiFileStorage = "System.Server.StorageManageability.Smapi.FileStorage";
        /// <summary>
        /// The System.Solutions values are leaves under one parent. PrivateCloudSimulator, declared
        /// earlier, belongs to the same branch.
        /// </summary>
        public const string SystemSolutionsAzureStack = "System.Solutions.AzureStack";
        public const string SystemSolutionsCloudStorage = "System.Solutions.CloudStorage";
        public const string SystemSolutionsStorageSpacesDirect = "System.Solutions.StorageSpacesDirect";

        #endregion
    }
}

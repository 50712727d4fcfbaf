using System;

namespace Microsoft.MarketplaceServices.Ingestion.HardwareDomainData
{
    /// <summary>
    /// Manually updated display names for ProductTypes embedded as a resource into WHCP installations
    /// </summary>
    public static class ProductTypeName
    {
        // Platforms

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Failover Cluster Solution
        /// </summary>
        public const string FailoverClusterSolution = "Failover Cluster Solution";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Systems
        /// </summary>
        public const string Systems = "Systems";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Device
        /// </summary>
        public const string Device = "Device";


        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Unclassified System
        /// </summary>
        public const string UnclassifiedSystem = "Unclassified System";

        // Devices

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Audio Device
        /// </summary>
        public const string AudioDevice = "Audio Device";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Audio Processing Objects
        /// </summary>
        public const string AudioProcessingObjects = "Audio Processing Objects";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Controller
        /// </summary>
        public const string Controller = "Controller";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Bluetooth Controller
        /// </summary>
        public const string BluetoothController = "Bluetooth Controller";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Bluetooth Controller Non USB
        /// </summary>
        public const string BluetoothControllerNonUSB = "Bluetooth Controller Non USB";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// SDIO Controller
        /// </summary>
        public const string SDIOController = "SDIO Controller";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// USB Controller
        /// </summary>
        public const string USBController = "USB Controller";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// USB Hub
        /// </summary>
        public const string USBHub = "USB Hub";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Near Field Proximity
        /// </summary>
        public const string NearFieldProximity = "Near Field Proximity";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Graphics Adapter WDDM1.0
        /// </summary>
        public const string GraphicsAdapterWDDM10 = "Graphics Adapter WDDM1.0";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Graphics Adapter WDDM1.1
        /// </summary>
        public const string GraphicsAdapterWDDM11 = "Graphics Adapter WDDM1.1";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Graphics Adapter WDDM1.2
        /// </summary>
        public const string GraphicsAdapterWDDM12 = "Graphics Adapter WDDM1.2";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Graphics Adapter WDDM1.2 DisplayOnly
        /// </summary>
        public const string GraphicsAdapterWDDM12DisplayOnly = "Graphics Adapter WDDM1.2 DisplayOnly";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Graphics Adapter WDDM1.2 RenderOnly
        /// </summary>
        public const string GraphicsAdapterWDDM12RenderOnly = "Graphics Adapter WDDM1.2 RenderOnly";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Monitor
        /// </summary>
        public const string Monitor = "Monitor";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// LCD
        /// </summary>
        public const string LCD = "LCD";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Projector
        /// </summary>
        public const string Projector = "Projector";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Game Controller
        /// </summary>
        public const string GameController = "Game Controller";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Generic Controller
        /// </summary>
        public const string GenericController = "Generic Controller";

        /// <summary>
        /// Printer
        /// </summary>
        public const string Printer = "Printer";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Scanner
        /// </summary>
        public const string Scanner = "Scanner";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Distribution Scan Management Enabled Devices
        /// </summary>
        public const string DistributionScanManagementEnabledDevices =
            "Distribution Scan Management Enabled Devices";

       //// This is not required for package to pass metadata generation
        /// <summary>
        /// WSD Printer
        /// </summary>
        public const string WSDPrinter = "WSD Printer";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// WSD Scanner
        /// </summary>
        public const string WSDScanner = "WSD Scanner";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Finger Print Reader
        /// </summary>
        public const string FingerPrintReader = "Finger Print Reader";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Keyboard
        /// </summary>
        public const string Keyboard = "Keyboard";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Keyboard Video Mouse Switch
        /// </summary>
        public const string KeyboardVideoMouseSwitch = "Keyboard Video Mouse Switch";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Pointing Drawing
        /// </summary>
        public const string PointingDrawing = "Pointing Drawing";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Light Sensor
        /// </summary>
        public const string LightSensor = "Light Sensor";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Motion Sensor Fusion
        /// </summary>
        public const string MotionSensorFusion = "Motion Sensor Fusion";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Location Sensor
        /// </summary>
        public const string LocationSensor = "Location Sensor";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Presence Sensor
        /// </summary>
        public const string PresenceSensor = "Presence Sensor";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Smart Cards
        /// </summary>
        public const string SmartCards = "Smart Cards";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Smartcard Reader
        /// </summary>
        public const string SmartcardReader = "Smartcard Reader";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// File System Anti Virus
        /// </summary>
        public const string FileSystemAntiVirus = "File System Anti Virus";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// File System
        /// </summary>
        public const string FileSystem = "File System";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// LAN
        /// </summary>
        public const string LAN = "LAN";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// LAN Virtual Machine (Server)
        /// </summary>
        public const string LANVirtualMachineServer = "LAN Virtual Machine (Server)";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// LAN (Server)
        /// </summary>
        public const string LANServer = "LAN (Server)";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Mobile Broadband CDMA
        /// </summary>
        public const string MobileBroadbandCDMA = "Mobile Broadband CDMA";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Mobile Broadband GSM
        /// </summary>
        public const string MobileBroadbandGSM = "Mobile Broadband GSM";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Router
        /// </summary>
        public const string Router = "Router";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Windows Filtering Platform
        /// </summary>
        public const string WindowsFilteringPlatform = "Windows Filtering Platform";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// WLAN
        /// </summary>
        public const string WLAN = "WLAN";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// WLAN CSB
        /// </summary>
        public const string WLANCSB = "WLAN CSB";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Digital Media Renderer
        /// </summary>
        public const string DigitalMediaRenderer = "Digital Media Renderer";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Digital Media Server
        /// </summary>
        public const string DigitalMediaServer = "Digital Media Server";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Network Media Device DMR AV
        /// </summary>
        public const string NetworkMediaDeviceDMRAV = "Network Media Device DMR AV";

        // Consumer Electronic Devices

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Network Media Device DMR Audio
        /// </summary>
        public const string NetworkMediaDeviceDMRAudio = "Network Media Device DMR Audio";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Mobile Phone
        /// </summary>
        public const string MobilePhone = "Mobile Phone";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Digital Still Cameras
        /// </summary>
        public const string DigitalStillCameras = "Digital Still Cameras";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Digital Video Cameras
        /// </summary>
        public const string DigitalVideoCameras = "Digital Video Cameras";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Media Player
        /// </summary>
        public const string MediaPlayer = "Media Player";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Generic Portable Device
        /// </summary>
        public const string GenericPortableDevice = "Generic Portable Device";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Storage Controller
        /// </summary>
        public const string StorageController = "Storage Controller";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Hard Drive
        /// </summary>
        public const string HardDrive = "Hard Drive";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Storage Array
        /// </summary>
        public const string StorageArray = "Storage Array";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Optical Drive
        /// </summary>
        public const string OpticalDrive = "Optical Drive";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Storage Spaces Adapter
        /// </summary>
        public const string StorageSpacesAdapter = "Storage Spaces Adapter";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Storage Spaces Drive
        /// </summary>
        public const string StorageSpacesDrive = "Storage Spaces Drive";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Storage Spaces Enclosure
        /// </summary>
        public const string StorageSpacesEnclosure = "Storage Spaces Enclosure";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Removable Storage
        /// </summary>
        public const string RemovableStorage = "Removable Storage";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// WebCam
        /// </summary>
        public const string WebCam = "WebCam";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Hardware Multifunction Transforms
        /// </summary>
        public const string HardwareMultifunctionTransforms = "Hardware Multifunction Transforms";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// WSD Multi-Function Printer
        /// </summary>
        public const string WSDMultiFunctionPrinter = "WSD Multi-Function Printer";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Multi-Function Printer
        /// </summary>
        public const string MultiFunctionPrinter = "Multi-Function Printer";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Enterprise WSD Multi-Function Printer
        /// </summary>
        public const string EnterpriseWSDMultiFunctionPrinter = "Enterprise WSD Multi-Function Printer";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Network Media Device
        /// </summary>
        public const string NetworkMediaDevice = "Network Media Device";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Touch Monitor
        /// </summary>
        public const string TouchMonitor = "Touch Monitor";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Pen Digitizer
        /// </summary>
        public const string PenDigitizer = "Pen Digitizer";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Signature Tablet
        /// </summary>
        public const string SignatureTablet = "Signature Tablet";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Graphics Tablet
        /// </summary>
        public const string GraphicsTablet = "Graphics Tablet";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Touch
        /// </summary>
        public const string Touch = "Touch";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Unclassified
        /// </summary>
        public const string Unclassified = "Unclassified";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// LAN CS
        /// </summary>
        public const string LANCS = "LAN CS";

        // Systems

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// All In One
        /// </summary>
        public const string AllInOne = "All In One";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// All In One with Touch
        /// </summary>
        public const string AllInOnewithTouch = "All In One with Touch";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Desktop
        /// </summary>
        public const string Desktop = "Desktop";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Convertible Tablet
        /// </summary>
        public const string ConvertibleTablet = "Convertible Tablet";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Tablet
        /// </summary>
        public const string Tablet = "Tablet";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Laptop
        /// </summary>
        public const string Laptop = "Laptop";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Laptop with Touch
        /// </summary>
        public const string LaptopwithTouch = "Laptop with Touch";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Motherboard
        /// </summary>
        public const string Motherboard = "Motherboard";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Ultra-Mobile PC
        /// </summary>
        public const string UltraMobilePC = "Ultra-Mobile PC";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Ultra-Mobile PC with Touch
        /// </summary>
        public const string UltraMobilePCwithTouch = "Ultra-Mobile PC with Touch";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Server
        /// </summary>
        public const string Server = "Server";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Server Virtualization Validation
        /// </summary>
        public const string ServerVirtualizationValidation = "Server Virtualization Validation";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Server Virtualization Validation Program
        /// </summary>
        public const string ServerVirtualizationValidationProgram = "Server Virtualization Validation Program";

        // Metadata Types

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Controller.Driver
        /// </summary>
        public const string ControllerDriver = "Controller.Driver";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// SpecializedPC
        /// </summary>
        public const string SpecializedPC = "SpecializedPC";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Specialized PC
        /// </summary>
        public const string SpecializedPC2 = "Specialized PC";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Switch
        /// </summary>
        public const string Switch = "Switch";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// SwitchExtension
        /// </summary>
        public const string SwitchExtension = "SwitchExtension";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Graphics Adapter WDDM1.3
        /// </summary>
        public const string GraphicsAdapterWDDM13 = "Graphics Adapter WDDM1.3";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Graphics Adapter WDDM1.3 DisplayOnly
        /// </summary>
        public const string GraphicsAdapterWDDM13DisplayOnly = "Graphics Adapter WDDM1.3 DisplayOnly";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Graphics Adapter WDDM1.3 RenderOnly
        /// </summary>
        public const string GraphicsAdapterWDDM13RenderOnly = "Graphics Adapter WDDM1.3 RenderOnly";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// vSwitchExtension
        /// </summary>
        public const string VSwitchExtension = "vSwitchExtension";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// vSwitch Extension
        /// </summary>
        public const string VSwitchExtension2 = "vSwitch Extension";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// PrecisionTouchpad
        /// </summary>
        public const string PrecisionTouchpad = "PrecisionTouchpad";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Gyroscope Sensor
        /// </summary>
        public const string GyroscopeSensor = "Gyroscope Sensor";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Accelerometer Sensor
        /// </summary>
        public const string AccelerometerSensor = "Accelerometer Sensor";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Orientation Sensor
        /// </summary>
        public const string OrientationSensor = "Orientation Sensor";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// 3D Printer
        /// </summary>
        public const string PT3DPrinter = "3D Printer";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// BMC
        /// </summary>
        public const string BMC = "BMC";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Camera
        /// </summary>
        public const string Camera = "Camera";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Graphics Adapter WDDM2.0
        /// </summary>
        public const string GraphicsAdapterWDDM20 = "Graphics Adapter WDDM2.0";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Mobile Printer
        /// </summary>
        public const string MobilePrinter = "Mobile Printer";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Net Switch
        /// </summary>
        public const string NetSwitch = "Net Switch";

        // NCSI Device Types

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// BMC (Azure Stack)
        /// </summary>
        public const string BmcAzureStack = "BMC (Azure Stack)";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// BMC (Redfish)
        /// </summary>
        public const string BmcRedfish = "BMC (Redfish)";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Camera Sensor
        /// </summary>
        public const string CameraSensor = "Camera Sensor";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Cluster
        /// </summary>
        public const string Cluster = "Cluster";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Hard Drive (Azure Stack)
        /// </summary>
        public const string HardDriveAzureStack = "Hard Drive (Azure Stack)";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Hard Drive (AzureStack)
        /// </summary>
        public const string HardDriveAzureStack2 = "Hard Drive (AzureStack)";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Hard ware Assurance
        /// </summary>
        public const string HardwareAssurance = "Hardware Assurance";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// HCK-Demo Blender - Kitchen
        /// </summary>
        public const string HckDemoBlenderKitchen = "HCK-Demo Blender - Kitchen";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// HCK-Demo Blender - Outdoor
        /// </summary>
        public const string HckDemoBlenderOutdoor = "HCK-Demo Blender - Outdoor";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// HCK-Demo Coffee Maker - Personal Model
        /// </summary>
        public const string HckDemoCoffeeMakerPersonalModel = "HCK-Demo Coffee Maker - Personal Model";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// HCK-Demo Coffee Maker - Professional
        /// </summary>
        public const string HckDemoCoffeeMakerProfessional = "HCK-Demo Coffee Maker - Professional";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// HCK-Demo Griddle
        /// </summary>
        public const string HckDemoBlenderGriddle = "HCK-Demo Griddle";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// HCK-Demo Kitchen - Home
        /// </summary>
        public const string HckDemoKitchenHome = "HCK-Demo Kitchen - Home";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// HCK-Demo Kitchen - Restaurant
        /// </summary>
        public const string HckDemoKitchenRestaurant = "HCK-Demo Kitchen - Restaurant";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// LAN (Azure Stack)
        /// </summary>
        public const string LanAzureStack = "LAN (Azure Stack)";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// LAN (AzureStack)
        /// </summary>
        public const string LanAzureStack2 = "LAN (AzureStack)";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Server (Azure Stack)
        /// </summary>
        public const string ServerAzureStack = "Server (Azure Stack)";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Solution (Azure Stack)
        /// </summary>
        public const string SolutionAzureStack = "Solution (Azure Stack)";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Solution (Storage Spaces Direct)
        /// </summary>
        public const string SolutionStorageSpacesDirect = "Solution (Storage Spaces Direct)";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Storage Controller (Azure Stack)
        /// </summary>
        public const string StorageControllerAzureStack = "Storage Controller (Azure Stack)";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Storage Controller (AzureStack)
        /// </summary>
        public const string StorageControllerAzureStack2 = "Storage Controller (AzureStack)";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Storage Enclosure (Azure Stack)
        /// </summary>
        public const string StorageEnclosureAzureStack = "Storage Enclosure (Azure Stack)";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Storage Enclosure (AzureStack)
        /// </summary>
        public const string StorageEnclosureAzureStack2 = "Storage Enclosure (AzureStack)";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// StorageManageability of Block Storage using Smapi
        /// </summary>
        public const string StorageManageabilityBlock = "StorageManageability of Block Storage using Smapi";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// StorageManageability of File Storage using Smapi
        /// </summary>
        public const string StorageManageabilityFile = "StorageManageability of File Storage using Smapi";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Switch (Azure Stack)
        /// </summary>
        public const string SwitchAzureStack = "Switch (Azure Stack)";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Switch (AzureStack)
        /// </summary>
        public const string SwitchAzureStack2 = "Switch (AzureStack)";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// NFC Smart Card Reader
        /// </summary>
        public const string NFCSmartCardReader = "NFC Smart Card Reader";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// NFC
        /// </summary>
        public const string NFC = "NFC";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// TPM20
        /// </summary>
        public const string TPM20 = "TPM20";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Graphics Adapter WDDM2.0 Display Only
        /// </summary>
        public const string GraphicsAdapterWDDM20DisplayOnly = "Graphics Adapter WDDM2.0 Display Only";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Graphics Adapter WDDM2.0 Render Only
        /// </summary>
        public const string GraphicsAdapterWDDM20RenderOnly = "Graphics Adapter WDDM2.0 Render Only";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Graphics Adapter WDDM2.1
        /// </summary>
        public const string GraphicsAdapterWDDM21 = "Graphics Adapter WDDM2.1";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Graphics Adapter WDDM2.1 Display Only
        /// </summary>
        public const string GraphicsAdapterWDDM21DisplayOnly = "Graphics Adapter WDDM2.1 Display Only";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Graphics Adapter WDDM2.1 Render Only
        /// </summary>
        public const string GraphicsAdapterWDDM21RenderOnly = "Graphics Adapter WDDM2.1 Render Only";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Graphics Adapter WDDM2.2
        /// </summary>
        public const string GraphicsAdapterWDDM22 = "Graphics Adapter WDDM2.2";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Graphics Adapter WDDM2.2 Display Only
        /// </summary>
        public const string GraphicsAdapterWDDM22DisplayOnly = "Graphics Adapter WDDM2.2 Display Only";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Graphics Adapter WDDM2.2 Render Only
        /// </summary>
        public const string GraphicsAdapterWDDM22RenderOnly = "Graphics Adapter WDDM2.2 Render Only";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Graphics Adapter WDDM2.3
        /// </summary>
        public const string GraphicsAdapterWDDM23 = "Graphics Adapter WDDM2.3";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Graphics Adapter WDDM2.3 Display Only
        /// </summary>
        public const string GraphicsAdapterWDDM23DisplayOnly = "Graphics Adapter WDDM2.3 Display Only";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Graphics Adapter WDDM2.3 Render Only
        /// </summary>
        public const string GraphicsAdapterWDDM23RenderOnly = "Graphics Adapter WDDM2.3 Render Only";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Graphics Adapter WDDM2.4
        /// </summary>
        public const string GraphicsAdapterWDDM24 = "Graphics Adapter WDDM2.4";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Graphics Adapter WDDM2.4 Display Only
        /// </summary>
        public const string GraphicsAdapterWDDM24DisplayOnly = "Graphics Adapter WDDM2.4 Display Only";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Graphics Adapter WDDM2.4 Render Only
        /// </summary>
        public const string GraphicsAdapterWDDM24RenderOnly = "Graphics Adapter WDDM2.4 Render Only";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// HCK-Demo Test Pass Jobs
        /// </summary>
        public const string HckDemoTestPassJobs = "HCK-Demo Test Pass Jobs";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Graphics Adapter WDDM2.4 VM
        /// </summary>
        public const string GraphicsAdapterWDDM24VM = "Graphics Adapter WDDM2.4 VM";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Graphics Adapter WDDM2.5
        /// </summary>
        public const string GraphicsAdapterWDDM25 = "Graphics Adapter WDDM2.5";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Graphics Adapter WDDM2.5 Display Only
        /// </summary>
        public const string GraphicsAdapterWDDM25DisplayOnly = "Graphics Adapter WDDM2.5 Display Only";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Graphics Adapter WDDM2.5 Render Only
        /// </summary>
        public const string GraphicsAdapterWDDM25RenderOnly = "Graphics Adapter WDDM2.5 Render Only";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Graphics Adapter WDDM2.5 VM
        /// </summary>
        public const string GraphicsAdapterWDDM25VM = "Graphics Adapter WDDM2.5 VM";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// IOV Virtual Function
        /// </summary>
        public const string IOVVirtualFunction = "IOV Virtual Function";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Graphics Adapter WDDM2.6
        /// </summary>
        public const string GraphicsAdapterWDDM26 = "Graphics Adapter WDDM2.6";
        
        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Graphics Adapter WDDM2.6 Display Only
        /// </summary>
        public const string GraphicsAdapterWDDM26DisplayOnly = "Graphics Adapter WDDM2.6 Display Only";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Graphics Adapter WDDM2.6 Render Only
        /// </summary>
        public const string GraphicsAdapterWDDM26RenderOnly = "Graphics Adapter WDDM2.6 Render Only";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Graphics Adapter WDDM26VM
        /// </summary>
        public const string GraphicsAdapterWDDM26VM = "Graphics Adapter WDDM2.6 VM";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Imaging 3D Printer
        /// </summary>
        public const string Imaging3DPrinter = "Imaging 3D Printer";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Storage > RAID Storage
        /// </summary>
        public const string WlkStorageRaid = "Storage > RAID Storage";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Storage > RAID Storage > Hardware based RAID System > Fibre Channel
        /// </summary>
        public const string WlkStorageRaidFibreChannel =
            "Storage > RAID Storage > Hardware based RAID System > Fibre Channel";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Storage > RAID Storage > Hardware based RAID System > iSCSI
        /// </summary>
        public const string WlkStorageRaidiScsi = "Storage > RAID Storage > Hardware based RAID System > iSCSI";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Storage > RAID Storage > Hardware based RAID System > SAS
        /// </summary>
        public const string WlkStorageRaidSas = "Storage > RAID Storage > Hardware based RAID System > SAS";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Storage > RAID Storage > Hardware based RAID System > SATA
        /// </summary>
        public const string WlkStorageRaidSata = "Storage > RAID Storage > Hardware based RAID System > SATA";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Storage > RAID Storage > Hardware based RAID System > SCSI
        /// </summary>
        public const string WlkStorageRaidScsi = "Storage > RAID Storage > Hardware based RAID System > SCSI";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Storage > RAID Storage > iSCSI Bridge
        /// </summary>
        public const string WlkStorageRaidiScsiBridge = "Storage > RAID Storage > iSCSI Bridge";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Storage > Hardware based RAID(Storage Array)
        /// </summary>
        public const string WlkStorageRaidArray = "Storage > Hardware based RAID (Storage Array)";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Storage > Adapter or Controller
        /// </summary>
        public const string WlkStorageController = "Storage > Adapter or Controller";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Storage > Adapter or Controller > ATA
        /// </summary>
        public const string WlkStorageControllerAta = "Storage > Adapter or Controller > ATA";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Storage > Adapter or Controller > ATA RAID
        /// </summary>
        public const string WlkStorageControllerAtaRaid = "Storage > Adapter or Controller > ATA RAID";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Storage > Adapter or Controller > Fibre Channel
        /// </summary>
        public const string WlkStorageControllerFibreChannel = "Storage > Adapter or Controller > Fibre Channel";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Storage > Adapter or Controller > iSCSI Boot Component
        /// </summary>
        public const string WlkStorageControlleriScsiBoot = "Storage > Adapter or Controller > iSCSI Boot Component";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Storage > Adapter or Controller > iSCSI HBA
        /// </summary>
        public const string WlkStorageControlleriScsiHba = "Storage > Adapter or Controller > iSCSI HBA";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Storage > Adapter or Controller > SAS
        /// </summary>
        public const string WlkStorageControllerSas = "Storage > Adapter or Controller > SAS";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Storage > Adapter or Controller > SAS-RAID
        /// </summary>
        public const string WlkStorageControllerSasRaid = "Storage > Adapter or Controller > SAS-RAID";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Storage  > Adapter or Controller > SCSI
        /// </summary>
        public const string WlkStorageControllerScsi = "Storage > Adapter or Controller > SCSI";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Storage > Adapter or Controller > SCSI RAID
        /// </summary>
        public const string WlkStorageControllerScsiRaid = "Storage > Adapter or Controller > SCSI RAID";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Storage > Adapter or Controller > Serial ATA
        /// </summary>
        public const string WlkStorageControllerSerialAta = "Storage > Adapter or Controller > Serial ATA";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Storage > Adapter or Controller > Serial ATA RAID
        /// </summary>
        public const string WlkStorageControllerSerialAtaRaid = "Storage > Adapter or Controller > Serial ATA RAID";

        //// This is not required for package to pass metadata generation
        /// <summary>
        /// Storage > Adapter or Controller > Fiber Channel over Ethernet(FCoE)
        /// </summary>
        public const string WlkStorageControllerFcoe = "Storage > Adapter or Controller > Fiber Channel over Ethernet(FCoE)";
    }
}

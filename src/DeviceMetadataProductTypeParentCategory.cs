/*
 * Maps a device metadata logo category label to its parent product type through one static,
 * stateless switch. Labels for whole machines, servers, boards and certified solutions give
 * "SYSTEM". Labels for components, peripherals, sensors, network gear and storage give "DEVICE".
 * Any other input, including null, gives an empty string, so callers can see three possible
 * results.
 */
namespace Microsoft.MarketplaceServices.Ingestion.HardwareDomainData
{
    public static class DeviceMetadataProductTypeParentCategory
    {
        /// <summary>
        /// Matching is exact and case-sensitive on the whole string: "LAPTOP" returns "SYSTEM",
        /// while "laptop" or " LAPTOP" returns an empty string. A null argument matches no case
        /// label, so it also returns an empty string rather than throwing.
        /// </summary>
        public static string GetParentCategoryForDeviceMetadataLogoCategory(string logoCategory)
        {
            // The empty string is the fallback result for any unlisted label, so callers test for
            // empty, not null, to detect an unknown category.
            string parentProductType = string.Empty;
            // C# rejects duplicate case labels at compile time, so each label can sit in only one
            // of the two groups; moving a label means deleting it from the other group.
            switch (logoCategory)
            {
                // Every label from here down to the first break falls through to "SYSTEM"; for
                // example, "DESKTOP" and "SOLUTION_(AZURE_STACK)" both return "SYSTEM".
                case "UNCLASSIFIED_SYSTEM":
                case "ALL_IN_ONE":
                case "ALL_IN_ONE_WITH_TOUCH":
                case "DESKTOP":
                case "CONVERTIBLE_TABLET":
                case "TABLET":
                case "LAPTOP":
                case "LAPTOP_WITH_TOUCH":
                case "MOTHERBOARD":
                case "ULTRA_MOBILE_PC":
                case "ULTRA_MOBILE_PC_WITH_TOUCH":
                case "SERVER":
                // Labels are compared in exactly the form written here, so this one and others
                // like it match only at this length; a longer spelling of the same words returns
                // an empty string.
                case "SERVER_VIRTUALIZATION_VALIDATION_PR":
                case "SPECIALIZEDPC":
                // Both "SPECIALIZEDPC" and "SPECIALIZED_PC" are listed, so either spelling maps to
                // "SYSTEM"; the other paired spellings below follow the same pattern.
                case "SPECIALIZED_PC":
                case "BMC_(AZURE_STACK)":
                case "BMC_(REDFISH)":
                case "HARDWARE_ASSURANCE":
                case "HCK_DEMO_KITCHEN___HOME":
                case "HCK_DEMO_KITCHEN___RESTAURANT":
                case "SERVER_(AZURE_STACK)":
                case "SOLUTION_(AZURE_STACK)":
                case "SOLUTION_(STORAGE_SPACES_DIRECT)":
                case "STORAGEMANAGEABILITY_OF_BLOCK_STORA":
                case "STORAGEMANAGEABILITY_OF_FILE_STORAG":
                    parentProductType = "SYSTEM";
                    break;
                // Every label from here to the final break falls through to "DEVICE"; for example,
                // "WEBCAM" and "LAN_(SERVER)" both return "DEVICE".
                case "AUDIO_DEVICE":
                case "AUDIO_PROCESSING_OBJECTS":
                case "CONTROLLER":
                case "BLUETOOTH_CONTROLLER":
                case "BLUETOOTH_CONTROLLER_NON_USB":
                case "SDIO_CONTROLLER":
                case "USB_CONTROLLER":
                case "USB_HUB":
                case "NEAR_FIELD_PROXIMITY":
                case "GRAPHICS_ADAPTER_WDDM1.0":
                case "GRAPHICS_ADAPTER_WDDM1.1":
                case "GRAPHICS_ADAPTER_WDDM1.2":
                case "GRAPHICS_ADAPTER_WDDM1.2_DISPLAYONL":
                case "GRAPHICS_ADAPTER_WDDM1.2_RENDERONLY":
                case "MONITOR":
                case "LCD":
                case "PROJECTOR":
                case "GAME_CONTROLLER":
                case "GENERIC_CONTROLLER":
                case "PRINTER":
                case "SCANNER":
                case "DISTRIBUTION_SCAN_MANAGEMENT_ENABLE":
                case "WSD_PRINTER":
                case "WSD_SCANNER":
                case "FINGER_PRINT_READER":
                case "KEYBOARD":
                case "KEYBOARD_VIDEO_MOUSE_SWITCH":
                case "POINTING_DRAWING":
                case "LIGHT_SENSOR":
                case "MOTION_SENSOR_FUSION":
                case "LOCATION_SENSOR":
                case "PRESENCE_SENSOR":
                case "SMART_CARDS":
                case "SMARTCARD_READER":
                case "FILE_SYSTEM_ANTI_VIRUS":
                case "FILE_SYSTEM":
                case "LAN":
                case "LAN_VIRTUAL_MACHINE_(SERVER)":
                case "LAN_(SERVER)":
                case "MOBILE_BROADBAND_CDMA":
                case "MOBILE_BROADBAND_GSM":
                case "ROUTER":
                case "WINDOWS_FILTERING_PLATFORM":
                case "WLAN":
                case "WLAN_CSB":
                case "DIGITAL_MEDIA_RENDERER":
                case "DIGITAL_MEDIA_SERVER":
                case "NETWORK_MEDIA_DEVICE_DMR_AV":
                case "NETWORK_MEDIA_DEVICE_DMR_AUDIO":
                case "MOBILE_PHONE":
                case "DIGITAL_STILL_CAMERAS":
                case "DIGITAL_VIDEO_CAMERAS":
                case "MEDIA_PLAYER":
                case "GENERIC_PORTABLE_DEVICE":
                case "STORAGE_CONTROLLER":
                case "HARD_DRIVE":
                case "STORAGE_ARRAY":
                case "OPTICAL_DRIVE":
                case "STORAGE_SPACES_ADAPTER":
                case "STORAGE_SPACES_DRIVE":
                case "STORAGE_SPACES_ENCLOSURE":
                case "REMOVABLE_STORAGE":
                case "WEBCAM":
                case "HARDWARE_MULTIFUNCTION_TRANSFORMS":
                case "WSD_MULTI_FUNCTION_PRINTER":
                case "MULTI_FUNCTION_PRINTER":
                case "ENTERPRISE_WSD_MULTI_FUNCTION_PRINT":
                case "NETWORK_MEDIA_DEVICE":
                case "TOUCH_MONITOR":
                case "PEN_DIGITIZER":
                case "SIGNATURE_TABLET":
                case "GRAPHICS_TABLET":
                case "TOUCH":
                // "UNCLASSIFIED" returns "DEVICE" while "UNCLASSIFIED_SYSTEM" above returns
                // "SYSTEM", so the suffix alone decides the parent type.
                case "UNCLASSIFIED":
                case "LAN_CS":
                case "CONTROLLER.DRIVER":
                case "SWITCH":
                case "SWITCHEXTENSION":
                case "GRAPHICS_ADAPTER_WDDM1.3":
                case "GRAPHICS_ADAPTER_WDDM1.3_DISPLAYONL":
                case "GRAPHICS_ADAPTER_WDDM1.3_RENDERONLY":
                case "VSWITCH_EXTENSION":
                case "VSWITCHEXTENSION":
                case "PRECISIONTOUCHPAD":
                case "GYROSCOPE_SENSOR":
                case "ACCELEROMETER_SENSOR":
                case "ORIENTATION_SENSOR":
                case "3D_PRINTER":
                case "BMC":
                case "CAMERA":
                case "GRAPHICS_ADAPTER_WDDM2.0":
                case "MOBILE_PRINTER":
                case "NET_SWITCH":
                case "CAMERA_SENSOR":
                case "CLUSTER":
                case "HARD_DRIVE_(AZURE_STACK)":
                // Device labels for Azure Stack are listed both with and without the underscore,
                // so either spelling returns "DEVICE"; the SYSTEM group lists only the underscored
                // form.
                case "HARD_DRIVE_(AZURESTACK)":
                case "HCK_DEMO_BLENDER___KITCHEN":
                case "HCK_DEMO_BLENDER___OUTDOOR":
                case "HCK_DEMO_COFFEE_MAKER___PERSONAL_MO":
                case "HCK_DEMO_COFFEE_MAKER___PROFESSIONA":
                case "HCK_DEMO_GRIDDLE":
                case "LAN_(AZURE_STACK)":
                case "LAN_(AZURESTACK)":
                case "STORAGE_CONTROLLER_(AZURE_STACK)":
                case "STORAGE_CONTROLLER_(AZURESTACK)":
                case "STORAGE_ENCLOSURE_(AZURE_STACK)":
                case "STORAGE_ENCLOSURE_(AZURESTACK)":
                case "SWITCH_(AZURE_STACK)":
                case "SWITCH_(AZURESTACK)":
                    parentProductType = "DEVICE";
                    break;
            }
            // Reached after either break and after unmatched input, so the result is "SYSTEM",
            // "DEVICE" or an empty string.
            return parentProductType;
        }
    }
}

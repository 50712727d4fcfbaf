/*
 * Provides a fixed, read-only table of twelve bus enumerators and a lookup by name. The table is
 * built once, when the class is first used. Get scans it in declaration order and returns the
 * shared BusType instance itself, so setting a returned object's properties changes what every
 * later lookup sees.
 */
using System.Collections.Generic;
using System.Linq;
namespace Microsoft.MarketplaceServices.Ingestion.HardwareDomainData
{
    public static class BusTypes
    {
        public static BusType Get(string busTypeName)
        {
            // String == is ordinal and case-sensitive. Get("USB") finds the USB entry, while
            // Get("usb"), an unknown name or null returns null, since no entry has a null Name.
            return busTypes.Where(b => b.Name == busTypeName).FirstOrDefault();
        }

        /// <summary>
        /// AsReadOnly blocks adding or removing entries, not edits to the BusType objects. Each
        /// Name appears once, so at most one entry can match.
        /// </summary>
        private static readonly IReadOnlyList<BusType> busTypes = new List<BusType>() {
            new BusType("BTH", "BTH bus enumerator", new BusTypeGroup("Bluetooth", "Bluetooth bus enumerators", false), false),
            new BusType("BTHENUM", "BTHENUM bus enumerator", new BusTypeGroup("Bluetooth", "Bluetooth bus enumerators", false), false),
            new BusType("BTHLEDEVICE", "BTHENUM bus enumerator", new BusTypeGroup("Bluetooth", "Bluetooth bus enumerators", false), false),
            new BusType("HDAUDIO", "HDAUDIO bus enumerator", new BusTypeGroup("PCI", "PCI bus enumerators", false), false),
            new BusType("PCI", "PCI bus enumerator", new BusTypeGroup("PCI", "PCI bus enumerators", false), false),
            new BusType("PCMCIA", "PCMCIA bus enumerator", new BusTypeGroup("PCI", "PCI bus enumerators", false), false),
            new BusType("SD", "SD bus enumerator", new BusTypeGroup("PCI", "PCI bus enumerators", false), false),
            new BusType("MONITOR", "MONITOR bus enumerator", new BusTypeGroup("PNP", "PNP bus enumerators", false), false),
            new BusType("HID", "HID bus enumerator", new BusTypeGroup("USB", "USB bus enumerators", false), false),
            new BusType("USB", "USB bus enumerator", new BusTypeGroup("USB", "USB bus enumerators", false), false),
            new BusType("USBSTOR", "USBSTOR bus enumerator", new BusTypeGroup("USB", "USB bus enumerators", false), false),
            new BusType("UMB", "PnPX bus enumerator", new BusTypeGroup("PnPX", "PnPX bus enumerators", false), false),
        }.AsReadOnly();
    }
}

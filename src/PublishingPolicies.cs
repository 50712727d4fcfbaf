/*
 * Holds a fixed table of driver publishing policies and picks the single outcome that applies to
 * one driver, described by its hardware ID, INF class, class GUID, INF name, INF version and OS
 * architecture. Each table entry bundles a policy code, an action and one or more rules, where
 * each rule is a subject, a comparison and a value. The entry's own Process method decides from
 * the six inputs whether it matches and supplies descriptive text. ProcessAll orders the table by
 * action from the highest enum value to the lowest, tries the entries in that order and returns
 * the first match as a PublishingPolicyResult. When no entry matches, it returns Allow with no
 * code and no text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace Microsoft.MarketplaceServices.Ingestion.HardwareDomainData
{
    /// <summary>
    /// Static so that the table and the lookup over it need no instance; the table is built once by
    /// the field initializer, and ProcessAll only reads it, keeping nothing between calls.
    /// </summary>
    public static class PublishingPolicies
    {
        /// <summary>
        /// Each entry pairs a code and an action with either a single rule or a list of rules, and
        /// all matching logic lives in PublishingPolicy.Process. Within the same action, the
        /// position of an entry matters, because the stable sort in ProcessAll keeps declared order
        /// and the first match wins. Regular strings such as "BIOS\\PNP" and verbatim strings such
        /// as @"ISAPNP\PNP" both hold a single backslash, and "\\&amp;" is a backslash followed by
        /// an ampersand. In the Regex values, \\ matches one literal backslash, so
        /// @".*PCI\\.*cc_0106.*" matches "PCI\VEN_1234&amp;cc_010601".
        /// </summary>
        public static readonly IReadOnlyList<PublishingPolicy> PublishingPolicyList = new List<PublishingPolicy>
        {
            new PublishingPolicy(
                PublishingPolicyCode.ClassCode,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.InfClass, PublishingPolicyComparison.Equals, "System")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.ClassCode,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.InfClass, PublishingPolicyComparison.Equals, "Bluetooth")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.ClassCode,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.InfClass, PublishingPolicyComparison.Equals, "BluetoothVirtual")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.ClassCode,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.InfClass, PublishingPolicyComparison.Equals, "Camera")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.ClassCode,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.InfClass, PublishingPolicyComparison.Equals, "Image")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.ClassCode,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.InfClass, PublishingPolicyComparison.Equals, "Display")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.ClassCode,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.InfClass, PublishingPolicyComparison.Equals, "Media")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.BusEnumRequired,
                PublishingPolicyAction.Review,
                new List<PublishingPolicyRule>
                {
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.NotContains, "\\"),
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.NotStartsWith, "*TOS"),
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.NotContains, "Toshiba"),
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.NotStartsWith, "*SYN"),
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.NotContains, "IBM"),
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.NotContains, "Unimodem"),
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.NotContains, "Xerox"),
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.NotContains, "OKI"),
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.NotContains, "Kyocera"),
                    new PublishingPolicyRule(PublishingPolicySubject.InfClass, PublishingPolicyComparison.NotEquals, "printer"),
                    new PublishingPolicyRule(PublishingPolicySubject.InfClass, PublishingPolicyComparison.NotEquals, "dot4print"),
                    new PublishingPolicyRule(PublishingPolicySubject.InfClass, PublishingPolicyComparison.NotEquals, "pnpprinters")
                }
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdBios,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, "BIOS\\PNP")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.Architecture,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.OSArch, PublishingPolicyComparison.Equals, "ia64")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.ClassGuid,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.ClassGuid, PublishingPolicyComparison.Equals, "{53D29EF7-377C-4D14-864B-EB3A85769359}")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.ClassCode,
                PublishingPolicyAction.Review,
                new List<PublishingPolicyRule>
                {
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.Contains, "\\CLASS")
                }
            ),

            new PublishingPolicy(
                PublishingPolicyCode.ClassCode,
                PublishingPolicyAction.Review,
                new List<PublishingPolicyRule>
                {
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.Contains, "\\CC"),
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.NotEquals, @"PCI\CC_0C0320")
                }
            ),

            new PublishingPolicy(
                PublishingPolicyCode.ClassCode,
                PublishingPolicyAction.Review,
                new List<PublishingPolicyRule>
                {
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.Contains, "&CC")
                }
            ),

            new PublishingPolicy(
                PublishingPolicyCode.ClassCode,
                PublishingPolicyAction.Review,
                new List<PublishingPolicyRule>
                {
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.Contains, "\\&")
                }
            ),

            new PublishingPolicy(
                PublishingPolicyCode.ClassCode,
                PublishingPolicyAction.Review,
                new List<PublishingPolicyRule>
                {
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.Regex, @".*PCI\\.*cc_0106.*")
                }
            ),

            new PublishingPolicy(
                PublishingPolicyCode.ClassCode,
                PublishingPolicyAction.Review,
                new List<PublishingPolicyRule>
                {
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.Regex, @".*PCI\\.*cc_0108.*")
                }
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdExact,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.Equals, @"SWC\IGDLH64_CUI_FILES")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdExact,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.Equals, @"USB\VID_06cb&PID_0001")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdExact,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.Equals, @"USB\VID_06cb&PID_0002")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdExact,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.Equals, @"USB\VID_06cb&PID_0003")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdExact,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.Equals, @"USB\VID_06cb&PID_0006")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdExact,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.Equals, @"USB\VID_06cb&PID_0007")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdExact,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.Equals, @"USB\VID_06cb&PID_0008")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdExact,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.Equals, @"HID\VID_06cb&PID_0001")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdExact,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.Equals, @"HID\VID_06cb&PID_0002")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdExact,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.Equals, @"HID\VID_06cb&PID_0003")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdExact,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.Equals, @"HID\VID_06cb&PID_0006")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdExact,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.Equals, @"HID\VID_06cb&PID_0007")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdExact,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.Equals, @"HID\VID_06cb&PID_0008")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdExact,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.Equals, @"USB\VID_06cb&PID_0009&MI_00")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdExact,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.Equals, @"USB\VID_06cb&PID_0009&MI_01")
            ),
            
            new PublishingPolicy(
                PublishingPolicyCode.HwIdExact,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.Equals, @"HID\VID_06cb&PID_0009&MI_00")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdExact,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.Equals, @"HID\VID_06cb&PID_0009&MI_01")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdExact,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.Equals, "*DONTUSE")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdExact,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.Equals, "*IBM0057")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdExact,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.Equals, "*SNY9003")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdExact,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.Equals, "*SNY9005")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdExact,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.Equals, "*SYN0002")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdExact,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.Equals, "*SYN0900")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdExact,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.Equals, "*SYN0301")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdExact,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.Equals, "*SYN0401")
            ),
            
            new PublishingPolicy(
                PublishingPolicyCode.HwIdExact,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.Equals, "*SYN0600")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdExact,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.Equals, "*SYN0201")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdExact,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.Equals, "*SYN0203")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdExact,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.Equals, "*SYN0701")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdExact,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.Equals, "*SYN0800")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdExact,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.Equals, "*SYN0200")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdExact,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.Equals, "*SYN0901")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdExact,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.Equals, "*SYN0100")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdExact,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.Equals, "*SYN0202")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdExact,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.Equals, "*SYN0300")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdExact,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.Equals, "*SYN0700")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdExact,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.Equals, "*SYN0801")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdExact,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.Equals, "*PNP0f13")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdExact,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.Equals, "*SYN0302")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdExact,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.Equals, @"SERIAL_MOUSE")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdExact,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.Equals, @"PCMCIA\LUCENT_TECHNOLOGIES-WAVELAN/IEEE-911F")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdExact,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.Equals, @"PCI\VEN_123F&DEV_8120&SUBSYS_8120123F&REV_B1")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdExact,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.Equals, @"PCI\VEN_123F&DEV_8120&SUBSYS_8120123F&REV_B0")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdExact,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.Equals, @"ACPI\AWY0001")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdExact,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.Equals, @"USB\VID_04B4&PID_8613")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdExact,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.Equals, @"Root\circlass")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdExact,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.Equals, @"Hid\irdevice")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdExact,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.Equals, @"Storage\VolumeSnapshot")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdExact,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.Equals, @"Storage\Volume")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.InfFilter,
                PublishingPolicyAction.Review,
                new List<PublishingPolicyRule>
                {
                    new PublishingPolicyRule(PublishingPolicySubject.InfName, PublishingPolicyComparison.Equals, "IntcDAud.inf"),
                    new PublishingPolicyRule(PublishingPolicySubject.InfVersion, PublishingPolicyComparison.GreaterThanOrEq, "10.25.0.2"),
                    new PublishingPolicyRule(PublishingPolicySubject.InfVersion, PublishingPolicyComparison.LessThanOrEq, "10.25.0.8")
                }
            ),

            new PublishingPolicy(
                PublishingPolicyCode.InfFilter,
                PublishingPolicyAction.Review,
                new List<PublishingPolicyRule>
                {
                    new PublishingPolicyRule(PublishingPolicySubject.InfName, PublishingPolicyComparison.Equals, "igdlh64.inf"),
                    new PublishingPolicyRule(PublishingPolicySubject.InfVersion, PublishingPolicyComparison.Equals, "24.20.100.6136")
                }
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new List<PublishingPolicyRule>
                {
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, "PNP"),
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.NotContains, "\\")
                }
            ),
            
            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new List<PublishingPolicyRule>
                {
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, "*PNP"),
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.NotContains, "\\")
                }
            ),
            
            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new List<PublishingPolicyRule>
                {
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, "PS2_"),
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.NotContains, "\\")
                }
            ),
            
            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new List<PublishingPolicyRule>
                {
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, "MIDI"),
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.NotContains, "\\")
                }
            ),
            
            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new List<PublishingPolicyRule>
                {
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, "ACP"),
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.NotContains, "\\")
                }
            ),
            
            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new List<PublishingPolicyRule>
                {
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, "IAN"),
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.NotContains, "\\")
                }
            ),
            
            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new List<PublishingPolicyRule>
                {
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, "AVM"),
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.NotContains, "\\")
                }
            ),
            
            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new List<PublishingPolicyRule>
                {
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, "STREAM"),
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.NotContains, "#")
                }
            ),
            
            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new List<PublishingPolicyRule>
                {
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, "DISPLAY"),
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.NotContains, "#")
                }
            ),
            
            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new List<PublishingPolicyRule>
                {
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, "MIDI"),
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.NotContains, "\\")
                }
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, "HID_DEVI")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, "SERIAL_M")
            ),
            
            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"ISAPNP\PNP")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"SERENUM\PNP")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_0E11&DEV_AE33")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1039&DEV_0601")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1039&DEV_5513")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1042&DEV_1000")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1055&DEV_9130")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_105A&DEV_0D30")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_105A&DEV_4D30")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_105A&DEV_4D33")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_105A&DEV_4D38")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_105A&DEV_4D68")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1095&DEV_0640")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1095&DEV_0646")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1095&DEV_0648")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1095&DEV_0649")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1097&DEV_0038")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_10AD&DEV_0001")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_10AD&DEV_0150")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_10B9&DEV_5215")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_10B9&DEV_5219")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_10B9&DEV_5229")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1103&DEV_0004")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1106&DEV_0571")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1179&DEV_0105")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_8086&DEV_1222")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_8086&DEV_1230")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_8086&DEV_2411")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_8086&DEV_2421")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_8086&DEV_244A")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_8086&DEV_244B")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_8086&DEV_248A")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_8086&DEV_248B")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_8086&DEV_7010")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_8086&DEV_7111")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_8086&DEV_7199")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_8086&DEV_7601")
            ),

           new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"CIRCLASS\")
            ),
            
            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"Irbus\")
            ),
                
            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_3171")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_3E70")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_3E74")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_4164")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_4166")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_4167")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_4168")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_4169")
            ),
            
            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_4170")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_4171")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_4172")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_4173")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_4174")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_4175")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_4A68")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_4A69")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_4A6A")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_4A6B")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_4A6C")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_4A6D")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_4A6F")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_4A70")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_4A74")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_4B69")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_4B6A")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_4B6B")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_4B6C")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_4E64")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_4E65")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_4E66")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_4E67")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_4E68")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_4E69")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_4E6A")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_4E6B")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_4E71")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_5568")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_5569")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_556A")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_556B")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_556C")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_556D")
            ),
            
            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_556E")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_556F")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_5570")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_5571")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_5673")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_5677")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_5B70")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_5B71")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_5B72")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_5B73")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_5B74")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_5B75")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_5B76")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_5D6C")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_5D6D")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_5D6F")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_5D70")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_5D72")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_5D77")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_5E68")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_5E6A")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_5E6B")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_5E6C")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_5E6D")
            ),
            
            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_5E6F")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_7120")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_7124")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_7125")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_7128")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_7129")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_712A")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_712B")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_712C")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_712E")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_712F")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_7160")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_7161")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_7162")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_7163")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_7166")
            ),
            
            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_7167")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_716D")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_716E")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_716F")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_7171")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_7172")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_7173")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_717E")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_717F")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_71A0")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_71A1")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_71A3")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_71A7")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_71AF")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_71B3")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_71BB")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_71E0")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_71E1")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_71E2")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_71E3")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_71E6")
            ),
            
            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_71E7")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_71ED")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_71EE")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_71F2")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_71FA")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_7260")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_7263")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_7264")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_7265")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_7266")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_7267")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_7268")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_7269")
            ),
            
            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_726A")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_726B")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_726C")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_726D")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_726E")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_726F")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_72A0")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_72A8")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_72A9")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_72AB")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_72B0")
            ),
            
            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_72B1")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_72B3")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_1002&DEV_72B7")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_8086&DEV_2776")
            ),
            
            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_8086&DEV_27A6")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_8086&DEV_2973")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_8086&DEV_2983")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_8086&DEV_2993")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_8086&DEV_29A3")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_8086&DEV_29B3")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_8086&DEV_29C3")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_8086&DEV_29D3")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_8086&DEV_2A03")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_8086&DEV_2A13")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_8086&DEV_2A43")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_8086&DEV_2E03")
            ),
            
            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_8086&DEV_2E13")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_8086&DEV_2E23")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\VEN_8086&DEV_2E33")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"USB\VID_0A5C&PID_5800")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"USB\VID_0483&Pid_2016")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"USB\VID_08FF&PID_2580")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"USB\VID_08ff&Pid_1600")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"USB\VID_147e&Pid_2016")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"USB\VID_147E&PID_1000")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"USB\VID_045e&Pid_00bd")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"USB\VID_045e&Pid_00bb")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"USB\VID_0c4b&Pid_0300")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"USB\VID_045e&Pid_00ca")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"USB\VID_0c4b&Pid_0100")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"USB\VID_0c4b&Pid_0400")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"USB\VID_0529&Pid_0600")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"USB\VID_0483&pid_2015")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"USB\VID_05ba&Pid_000a")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"USB\VID_09c3&Pid_0003")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"USB\VID_0529&Pid_0514")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"USB\VID_096e&Pid_0005")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"USB\VID_045e&Pid_00bc")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"USB\VID_08ff&Pid_2500")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"USB\VID_04b4&Pid_1234")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"USB\VID_1162&Pid_0200")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"USB\VID_08ff&Pid_3406")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"USB\VID_1162&PID_0300")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"USB\VID_0529&Pid_0700")
            ),
            
            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"USB\VID_05ba&Pid_0007")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"USB\VID_096e&Pid_0002")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"USB\VID_08ff&Pid_5711")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"USB\VID_0a86&Pid_0100")
            ),
            
            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"USB\VID_0529&Pid_050c")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"USB\VID_0c4b&Pid_0401")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"USB\VID_05ba&Pid_0001")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"USB\VID_082c&Pid_0001")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"USB\VID_08ff&Pid_5500")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"USB\VID_073d&Pid_0005")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"USB\VID_0d85&Pid_0002")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"USB\VID_054c&Pid_0087")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"USB\VID_0a86&Pid_0200")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"USB\VID_054c&Pid_0171")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"USB\VID_05ba&Pid_0008")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"USB\VID_05ba&Pid_0002")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"USB\VID_0d85&Pid_0001")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"USB\VID_08ff&Pid_3407")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"USB\VID_05BA&PID_0003")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"USB\VID_0529&Pid_0412")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"ft1kenum\ft1kifd")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"ft2kenum\ft2kifd")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"ft2k\ft2kEnum")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"ft1k\ft1kEnum")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, "*EUC0001")
            ),
            
            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, "ActivCardBus")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"SmartCardReader\pcsc")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCMCIA\FAST_Electronic-Hardlock_V1.0-9586")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCMCIA\Identicator_Technology__Inc.-PCCARD_Fingerprint_Reader-F16C")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCMCIA\Aladdin_Knowledge_Systems_Ltd.-PC-CardHASP_V1.1-A809")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCMCIA\Identix_Incorporated-BioTouch_PC_Card_Fingerprint_Reader-5EA9")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCMCIA\BILLIONTON-FINGER_PRINTER_V1.0-8D7B")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"UEFI\CC_")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"UEFI\RES")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsWith,
                PublishingPolicyAction.RequiresTargeting,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"ACPI\")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdContains,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.Contains, @"1394\A02D")
            ),
            
            new PublishingPolicy(
                PublishingPolicyCode.HwIdContains,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.Regex, @".*SCSI\\OTHER_.*RAID_.*DummyDevice_.*")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdContains,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.Contains, @"\VEN_105A")
            ),
            
            new PublishingPolicy(
                PublishingPolicyCode.HwIdContains,
                PublishingPolicyAction.Review,
                new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.Regex, @".*\\VEN_10DF.*10DF.*")
            ),

            new PublishingPolicy(
                PublishingPolicyCode.PciContainsDev,
                PublishingPolicyAction.Review,
                new List<PublishingPolicyRule>
                {
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\"),
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.NotContains, "DEV")
                }
            ),

            new PublishingPolicy(
                PublishingPolicyCode.UsbContainsPid,
                PublishingPolicyAction.Review,
                new List<PublishingPolicyRule>
                {
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"USB\"),
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.NotContains, "PID")
                }
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsNoPidVid,
                PublishingPolicyAction.Review,
                new List<PublishingPolicyRule>
                {
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"BTHENUM\{00001108-0000-1000-8000-00805f9b34fb}"),
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.NotContains, "PID")
                }
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsNoPidVid,
                PublishingPolicyAction.Review,
                new List<PublishingPolicyRule>
                {
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"BTHENUM\{0000110a-0000-1000-8000-00805f9b34fb}"),
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.NotContains, "PID")
                }
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsNoPidVid,
                PublishingPolicyAction.Review,
                new List<PublishingPolicyRule>
                {
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"BTHENUM\{0000110b-0000-1000-8000-00805f9b34fb}"),
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.NotContains, "PID")
                }
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsNoPidVid,
                PublishingPolicyAction.Review,
                new List<PublishingPolicyRule>
                {
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"BTHENUM\{0000110C-0000-1000-8000-00805F9B34FB}"),
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.NotContains, "PID")
                }
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsNoPidVid,
                PublishingPolicyAction.Review,
                new List<PublishingPolicyRule>
                {
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"BTHENUM\{0000110D-0000-1000-8000-00805F9B34FB}"),
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.NotContains, "PID")
                }
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsNoPidVid,
                PublishingPolicyAction.Review,
                new List<PublishingPolicyRule>
                {
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"BTHENUM\{0000110e-0000-1000-8000-00805f9b34fb}"),
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.NotContains, "PID")
                }
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsNoPidVid,
                PublishingPolicyAction.Review,
                new List<PublishingPolicyRule>
                {
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"BTHENUM\{00001112-0000-1000-8000-00805F9B34FB}"),
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.NotContains, "PID")
                }
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsNoPidVid,
                PublishingPolicyAction.Review,
                new List<PublishingPolicyRule>
                {
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"BTHENUM\{0000111e-0000-1000-8000-00805f9b34fb}"),
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.NotContains, "PID")
                }
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsNoPidVid,
                PublishingPolicyAction.Review,
                new List<PublishingPolicyRule>
                {
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"BTHENUM\{0000111F-0000-1000-8000-00805F9B34FB}"),
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.NotContains, "PID")
                }
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsNoPidVid,
                PublishingPolicyAction.Review,
                new List<PublishingPolicyRule>
                {
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"BTHENUM\{00001108-0000-1000-8000-00805f9b34fb}"),
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.NotContains, "VID")
                }
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsNoPidVid,
                PublishingPolicyAction.Review,
                new List<PublishingPolicyRule>
                {
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"BTHENUM\{0000110a-0000-1000-8000-00805f9b34fb}"),
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.NotContains, "VID")
                }
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsNoPidVid,
                PublishingPolicyAction.Review,
                new List<PublishingPolicyRule>
                {
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"BTHENUM\{0000110b-0000-1000-8000-00805f9b34fb}"),
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.NotContains, "VID")
                }
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsNoPidVid,
                PublishingPolicyAction.Review,
                new List<PublishingPolicyRule>
                {
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"BTHENUM\{0000110C-0000-1000-8000-00805F9B34FB}"),
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.NotContains, "VID")
                }
            ),
            
            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsNoPidVid,
                PublishingPolicyAction.Review,
                new List<PublishingPolicyRule>
                {
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"BTHENUM\{0000110D-0000-1000-8000-00805F9B34FB}"),
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.NotContains, "VID")
                }
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsNoPidVid,
                PublishingPolicyAction.Review,
                new List<PublishingPolicyRule>
                {
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"BTHENUM\{0000110e-0000-1000-8000-00805f9b34fb}"),
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.NotContains, "VID")
                }
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsNoPidVid,
                PublishingPolicyAction.Review,
                new List<PublishingPolicyRule>
                {
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"BTHENUM\{00001112-0000-1000-8000-00805F9B34FB}"),
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.NotContains, "VID")
                }
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsNoPidVid,
                PublishingPolicyAction.Review,
                new List<PublishingPolicyRule>
                {
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"BTHENUM\{0000111e-0000-1000-8000-00805f9b34fb}"),
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.NotContains, "VID")
                }
            ),

            new PublishingPolicy(
                PublishingPolicyCode.HwIdStartsNoPidVid,
                PublishingPolicyAction.Review,
                new List<PublishingPolicyRule>
                {
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"BTHENUM\{0000111F-0000-1000-8000-00805F9B34FB}"),
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.NotContains, "VID")
                }
            ),
            
            new PublishingPolicy(
                PublishingPolicyCode.PciVendor,
                PublishingPolicyAction.Review,
                new List<PublishingPolicyRule>
                {
                    new PublishingPolicyRule(PublishingPolicySubject.Vid, PublishingPolicyComparison.Equals, "0000"),
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\")
                }
            ),

            new PublishingPolicy(
                PublishingPolicyCode.PciVendor,
                PublishingPolicyAction.Review,
                new List<PublishingPolicyRule>
                {
                    new PublishingPolicyRule(PublishingPolicySubject.SubSysVid, PublishingPolicyComparison.Equals, "0000"),
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\")
                }
            ),

            new PublishingPolicy(
                PublishingPolicyCode.PciVendor,
                PublishingPolicyAction.Review,
                new List<PublishingPolicyRule>
                {
                    new PublishingPolicyRule(PublishingPolicySubject.Vid, PublishingPolicyComparison.Equals, "FFFF"),
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\")
                }
            ),

            new PublishingPolicy(
                PublishingPolicyCode.PciVendor,
                PublishingPolicyAction.Review,
                new List<PublishingPolicyRule>
                {
                    new PublishingPolicyRule(PublishingPolicySubject.SubSysVid, PublishingPolicyComparison.Equals, "FFFF"),
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\")
                }
            ),

            new PublishingPolicy(
                PublishingPolicyCode.TwoPartPnP,
                PublishingPolicyAction.RequiresTargeting,
                new List<PublishingPolicyRule>
                {
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"HDAUDIO\"),
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.NotContains, "SUBSYS")
                }
            ),

            new PublishingPolicy(
                PublishingPolicyCode.TwoPartPnP,
                PublishingPolicyAction.RequiresTargeting,
                new List<PublishingPolicyRule>
                {
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.StartsWith, @"PCI\"),
                    new PublishingPolicyRule(PublishingPolicySubject.HwId, PublishingPolicyComparison.NotContains, "&SUBSYS_")
                }
            ),
        };

        /// <summary>
        /// Passes all six inputs unchanged to every policy, so how null or empty arguments behave
        /// is up to each policy's Process. OrderByDescending compares the PolicyAction enum values,
        /// so the numeric order of Review, RequiresTargeting and the other actions decides which of
        /// them takes precedence. It is also stable, so if two Review policies both match, the one
        /// declared earlier in the list is returned. The sort is redone on every call, and the list
        /// itself keeps its declared order.
        /// </summary>
        public static PublishingPolicyResult ProcessAll(string hwId, string infClass, string classGuid, string infName, string infVersion, string osArch)
        {
            //
            // Search the policy list for the most restrictive policy that applies to this machine
            //
            foreach (PublishingPolicy policy in PublishingPolicyList.OrderByDescending(p => p.PolicyAction))
            {
                // Filled by each Process call through the out parameter; only the value from the
                // first policy that returns true reaches the result, and every later iteration
                // overwrites the previous one.
                string driverInfoText;
                // A true return ends the search at once, so policies further along, including
                // other matches with the same or a lower action, are never evaluated and cannot
                // change the code or text returned.
                if (policy.Process(hwId, infClass, classGuid, infName, infVersion, osArch, out driverInfoText))
                {
                    // Carries the matched policy's own action and code, so a caller can tell which
                    // kind of entry fired, such as a HwIdExact or a TwoPartPnP one; the text is
                    // whatever that policy's Process wrote.
                    return new PublishingPolicyResult(policy.PolicyAction, policy.PolicyCode, driverInfoText);
                }
            }

            //
            // If nothing matched, allow the machine to download the driver
            //
            return new PublishingPolicyResult(PublishingPolicyAction.Allow, null, null);
        }
    }
}

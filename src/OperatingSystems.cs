/*
 * Holds a fixed in-memory catalogue of operating-system entries and answers code, name and
 * version-threshold queries against it. Two static lists are built once, at type initialization: a
 * general list and a publisher-specific list. A dictionary keyed by each entry's Code is then
 * built from both lists. Code lookups go through GetOSFromCode, which first redirects three
 * generic codes to their TH1 entries and then reads that dictionary; every IsWindows...Plus check
 * calls it and compares the entry's Version with a threshold. Name lookups and AllOSList instead
 * concatenate the two lists again on each call.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.MarketplaceServices.Ingestion.HardwareDomainData
{
    /// <summary>
    /// All members are static and the catalogue is fixed at type initialization, so every caller
    /// shares the same entries and no setup call is needed before any lookup.
    /// </summary>
    public static class OperatingSystems
    {
        /// <summary>
        /// Build numbers used as the third component of Version, both in entries and in thresholds.
        /// They increase from TH2Build to VBBuild, so each IsWindows10...Plus threshold implies the
        /// earlier ones. For example, an entry at RS5Build (17763) passes the RS1 through RS5
        /// checks and fails the 19H1 (18363) and VB (19500) checks.
        /// </summary>
        public const int TH2Build = 10586;
        public const int RS1Build = 14393;
        public const int RS2Build = 15063;
        public const int RS3Build = 16299;
        public const int RS4Build = 17134;
        public const int RS5Build = 17763;
        public const int NineteenH1Build = 18363;
        /// <summary>
        /// Highest of the constants. IsWindows10VBPlus uses it as its threshold, and only the three
        /// VB entries carry it as their build.
        /// </summary>
        public const int VBBuild = 19500;

        /// <summary>
        /// Entries carry either a two-part Version such as "6.1" or, from RS1 on, a three-part one
        /// built from the constants above. A two-part Version has an undefined build component of
        /// -1, which System.Version orders below any real build. So the TH1 and TH2 entries at
        /// "10.0" compare below (10, 0, RS1Build) and count as Windows 10 but not RS1, and the
        /// "0.0" entries sit below every threshold. OSList exposes this order, and each entry's
        /// Code must be unique across this list and the publisher list, or the map below fails to
        /// build.
        /// </summary>
        private static readonly IReadOnlyList<OS> OperatingSystemData = new List<OS>
        {
            //----------------------------------
            // Deprecated OS families
            //----------------------------------
            new OS("Windows Me", OSFamilyCode.WindowsMe, OSCode.WINDOWS_ME, new Version("0.0"), Architecture.X86, ProductLine.Client, "3CE05006-CBE1-4DE1-B615-EFC859DC11A7", "", "", "", ""),
            new OS("Windows 98", OSFamilyCode.Windows98, OSCode.WINDOWS_98, new Version("0.0"), Architecture.X86, ProductLine.Client, "100E6108-ABC1-48D2-8238-AD1EF98A4E95", "", "", "", ""),
            new OS("Windows 2000", OSFamilyCode.Windows2000, OSCode.WINDOWS_2000, new Version("5.0"), Architecture.X86, ProductLine.Client, "3B4B8621-726E-43A6-B43B-37D07EC7019F", "", "", "", ""),
            new OS("Windows NT 4.0", OSFamilyCode.WindowsNT40, OSCode.WINDOWS_NT40, new Version("4.0"), Architecture.X86, ProductLine.Server),

            new OS("Windows XP", OSFamilyCode.WindowsXP, OSCode.WINDOWS_XP, new Version("5.1"), Architecture.X86, ProductLine.Client, "558F4BC3-4827-49E1-ACCF-EA79FD72D4C9", "", "", "", ""),
            new OS("Windows XP IA64", OSFamilyCode.WindowsXP, OSCode.WINDOWS_XP_IA64, new Version("5.2"), Architecture.IA64, ProductLine.Client, "558F4BC3-4827-49E1-ACCF-EA79FD72D4C9", "", "", "", ""),
            new OS("Windows XP X64", OSFamilyCode.WindowsXP, OSCode.WINDOWS_XP_X64, new Version("5.2"), Architecture.X64, ProductLine.Client, "A4BEDB1D-A809-4F63-9B49-3FE31967B6D0", "", "", "", ""),
            new OS("Windows XP Media Center", OSFamilyCode.WindowsXP, OSCode.WINDOWS_XP_MEDIA_CENTER, new Version("5.1"), Architecture.X86, ProductLine.Client),

            new OS("Windows Server 2003", OSFamilyCode.WindowsServer2003, OSCode.WINDOWS_2003, new Version("5.2"), Architecture.X86, ProductLine.Server, "DBF57A08-0D5A-46FF-B30C-7715EB9498E9", "", "", "", ""),
            new OS("Windows Server 2003 IA64", OSFamilyCode.WindowsServer2003, OSCode.WINDOWS_2003_IA64, new Version("5.2"), Architecture.IA64, ProductLine.Server, "DBF57A08-0D5A-46FF-B30C-7715EB9498E9", "", "", "", ""),
            new OS("Windows Server 2003 X64", OSFamilyCode.WindowsServer2003, OSCode.WINDOWS_2003_X64, new Version("5.2"), Architecture.X64, ProductLine.Server, "DBF57A08-0D5A-46FF-B30C-7715EB9498E9", "", "", "", ""),

            new OS("Windows Vista Client", OSFamilyCode.WindowsVista, OSCode.WINDOWS_VISTA, new Version("6.0"), Architecture.X86, ProductLine.Client, "26997D30-08CE-4F25-B2DE-699C36A8033A", "", "", "", ""),
            new OS("Windows Vista Client X64", OSFamilyCode.WindowsVista, OSCode.WINDOWS_VISTA_X64, new Version("6.0"), Architecture.X64, ProductLine.Client, "26997D30-08CE-4F25-B2DE-699C36A8033A", "", "", "", ""),

            new OS("Windows Server 2008", OSFamilyCode.Windows2008Server, OSCode.WINDOWS_2008_SERVER, new Version("6.0"), Architecture.X86, ProductLine.Server, "BA0AE9CC-5F01-40B4-AC3F-50192B5D6AAF", "", "", "", ""),
            new OS("Windows Server 2008 IA64", OSFamilyCode.Windows2008Server, OSCode.WINDOWS_2008_SERVER_IA64, new Version("6.0"), Architecture.IA64, ProductLine.Server, "BA0AE9CC-5F01-40B4-AC3F-50192B5D6AAF", "", "", "", ""),
            new OS("Windows Server 2008 X64", OSFamilyCode.Windows2008Server, OSCode.WINDOWS_2008_SERVER_X64, new Version("6.0"), Architecture.X64, ProductLine.Server, "BA0AE9CC-5F01-40B4-AC3F-50192B5D6AAF", "", "", "", ""),
            new OS("Windows Home Server", OSFamilyCode.WindowsHomeServer, OSCode.WINDOWS_HOME_SERVER, new Version("5.2"), Architecture.X86, ProductLine.Server),

            new OS("Windows 7 Client", OSFamilyCode.Windows7, OSCode.WINDOWS_7, new Version("6.1"), Architecture.X86, ProductLine.Client, "BFE5B177-A086-47A0-B102-097E4FA1F807", "", "", "", ""),
            new OS("Windows 7 Client x64", OSFamilyCode.Windows7, OSCode.WINDOWS_7_X64, new Version("6.1"), Architecture.X64, ProductLine.Client, "BFE5B177-A086-47A0-B102-097E4FA1F807", "", "", "", ""),

            new OS("Windows Server 2008 Release 2 IA64", OSFamilyCode.Windows2008ServerR2, OSCode.WINDOWS_2008_SERVER_R2_IA64, new Version("6.1"), Architecture.IA64, ProductLine.Server, "FDFE8200-9D98-44BA-A12A-772282BF60EF", "", "", "", ""),
            new OS("Windows Server 2008 Release 2 x64", OSFamilyCode.Windows2008ServerR2, OSCode.WINDOWS_2008_SERVER_R2_X64, new Version("6.1"), Architecture.X64, ProductLine.Server, "FDFE8200-9D98-44BA-A12A-772282BF60EF", "", "", "", ""),
            new OS("Windows Server Solutions x64", OSFamilyCode.WindowsServerSolutions, OSCode.WINDOWS_SERVER_SOLUTIONS_X64, new Version("6.1"), Architecture.X64, ProductLine.Server),

            new OS("Windows 8 Client", OSFamilyCode.Windows8, OSCode.WINDOWS_8, new Version("6.2"), Architecture.X86, ProductLine.Client, "2EE2AD83-828C-4405-9479-544D767993FC", "", "", "", ""),
            new OS("Windows 8 Client x64", OSFamilyCode.Windows8, OSCode.WINDOWS_8_X64, new Version("6.2"), Architecture.X64, ProductLine.Client, "2EE2AD83-828C-4405-9479-544D767993FC", "", "", "", ""),
            new OS("Windows 8 Client RT", OSFamilyCode.Windows8, OSCode.WINDOWS_8_ARM, new Version("6.2"), Architecture.ARM, ProductLine.Client, "0A07AEA1-9D09-4C1E-8DC7-7469228D8195", "", "", "", ""),
            new OS("Windows Server 2012", OSFamilyCode.Windows8Server, OSCode.WINDOWS_8_SERVER_X64, new Version("6.2"), Architecture.X64, ProductLine.Server, "A105A108-7C9B-4518-BBBE-73F0FE30012B", "", "", "", ""),

            new OS("Windows 8.1 Client", OSFamilyCode.Windows81, OSCode.WINDOWS_v63, new Version("6.3"), Architecture.X86, ProductLine.Client, "405706ED-F1D7-47EA-91E1-EB8860039715", "F7B29B7A-086B-43F9-9CC8-E1A2F8A31E08", "8c27cdba-6a1c-455e-af20-46b7771bbb96", "C1006636-EAB4-4B0B-B1B0-D50282C0377E", "", "WINDOWS_v100_RS2_FULL", "WINDOWS_v100_RS2_CLOUD"),
            new OS("Windows 8.1 Client x64", OSFamilyCode.Windows81, OSCode.WINDOWS_v63_X64, new Version("6.3"), Architecture.X64, ProductLine.Client, "405706ED-F1D7-47EA-91E1-EB8860039715", "F7B29B7A-086B-43F9-9CC8-E1A2F8A31E08", "8c27cdba-6a1c-455e-af20-46b7771bbb96", "C1006636-EAB4-4B0B-B1B0-D50282C0377E", "", "WINDOWS_v100_X64_RS2_FULL", "WINDOWS_v100_X64_RS2_CLOUD"),
            new OS("Windows 8.1 Client RT", OSFamilyCode.Windows81, OSCode.WINDOWS_v63_ARM, new Version("6.3"), Architecture.ARM, ProductLine.Client, "39093783-E241-4809-AF52-707961F822AE", "C4D963D4-22ED-4092-8ADA-08C3D1BD437B", "8c27cdba-6a1c-455e-af20-46b7771bbb96", "", ""),
            new OS("Windows Server 2012 R2 x64", OSFamilyCode.Windows81Server, OSCode.WINDOWS_v63_SERVER_X64, new Version("6.3"), Architecture.X64, ProductLine.Server, "F3C2263D-B256-4C49-A246-973C0E366449", "BFD3E48C-C96B-43FD-8B09-98CDC89DC77E", "8c27cdba-6a1c-455e-af20-46b7771bbb96", "", "", "WINDOWS_v63_SERVER_X64"),

            new OS("Windows 10 Client versions 1506 and 1511 (TH1)", OSFamilyCode.Windows_v100, OSCode.WINDOWS_v100_TH1_FULL, new Version("10.0"), Architecture.X86, ProductLine.Client, "05EEBF61-148B-43CF-80DA-1C99AB0B8699", "", "34F268B4-7E2D-40E1-8966-8BB6EA3DAD27", "C1006636-EAB4-4B0B-B1B0-D50282C0377E", "", "WINDOWS_v100_RS2_FULL", "WINDOWS_v100_RS2_CLOUD"),
            new OS("Windows 10 Client versions 1506 and 1511 x64 (TH1)", OSFamilyCode.Windows_v100, OSCode.WINDOWS_v100_X64_TH1_FULL, new Version("10.0"), Architecture.X64, ProductLine.Client, "05EEBF61-148B-43CF-80DA-1C99AB0B8699", "", "34F268B4-7E2D-40E1-8966-8BB6EA3DAD27", "C1006636-EAB4-4B0B-B1B0-D50282C0377E", "", "WINDOWS_v100_X64_RS2_FULL", "WINDOWS_v100_X64_RS2_CLOUD"),
            new OS("Windows Server 2016 x64 (TH1)", OSFamilyCode.Windows_v100Server, OSCode.WINDOWS_v100_SERVER_X64_TH1_FULL, new Version("10.0"), Architecture.X64, ProductLine.Server, "323CCEAF-B60B-4A0D-8A8A-3069EFDE76BF", "", "", "", "", "WINDOWS_v100_SERVER_X64_TH_FULL"),
            new OS("Windows 10 Client versions 1506 and 1511 (TH2)", OSFamilyCode.Windows_v100, OSCode.WINDOWS_v100_TH2_FULL, new Version("10.0"), Architecture.X86, ProductLine.Client, "05EEBF61-148B-43CF-80DA-1C99AB0B8699", "", "34F268B4-7E2D-40E1-8966-8BB6EA3DAD27", "C1006636-EAB4-4B0B-B1B0-D50282C0377E", "", "WINDOWS_v100_RS2_FULL", "WINDOWS_v100_RS2_CLOUD"),
            new OS("Windows 10 Client versions 1506 and 1511 x64 (TH2)", OSFamilyCode.Windows_v100, OSCode.WINDOWS_v100_X64_TH2_FULL, new Version("10.0"), Architecture.X64, ProductLine.Client, "05EEBF61-148B-43CF-80DA-1C99AB0B8699", "", "34F268B4-7E2D-40E1-8966-8BB6EA3DAD27", "C1006636-EAB4-4B0B-B1B0-D50282C0377E", "", "WINDOWS_v100_X64_RS2_FULL", "WINDOWS_v100_X64_RS2_CLOUD"),
            new OS("Windows Server 2016 x64 (TH2)", OSFamilyCode.Windows_v100Server, OSCode.WINDOWS_v100_SERVER_X64_TH2_FULL, new Version("10.0"), Architecture.X64, ProductLine.Server, "323CCEAF-B60B-4A0D-8A8A-3069EFDE76BF", "", "", "", "", "WINDOWS_v100_SERVER_X64_TH_FULL"),

            new OS("Windows 10 Client version 1607 (RS1)", OSFamilyCode.Windows_v100_RS1, OSCode.WINDOWS_v100_RS1_FULL, new Version(10, 0, RS1Build), Architecture.X86, ProductLine.Client, "BAB879A4-C1AF-4B52-9617-0F9AE1286FB6", "", "0ba562e6-a6ba-490d-bdce-93a770ba8d21", "C1006636-EAB4-4B0B-B1B0-D50282C0377E", "", "WINDOWS_v100_RS2_FULL", "WINDOWS_v100_RS2_CLOUD"),
            new OS("Windows 10 Client version 1607 x64 (RS1)", OSFamilyCode.Windows_v100_RS1, OSCode.WINDOWS_v100_X64_RS1_FULL, new Version(10, 0, RS1Build), Architecture.X64, ProductLine.Client, "BAB879A4-C1AF-4B52-9617-0F9AE1286FB6", "", "0ba562e6-a6ba-490d-bdce-93a770ba8d21", "C1006636-EAB4-4B0B-B1B0-D50282C0377E", "", "WINDOWS_v100_X64_RS2_FULL", "WINDOWS_v100_X64_RS2_CLOUD"),
            new OS("Windows Server 2016 x64 (RS1)", OSFamilyCode.Windows_v100Server_RS1, OSCode.WINDOWS_v100_SERVER_X64_RS1_FULL, new Version(10, 0, RS1Build), Architecture.X64, ProductLine.Server, "3C54BB6C-66D1-4A79-884C-8A0C96FA20D1", "", "", "", "", "WINDOWS_v100_SERVER_X64_RS1_FULL"),

            new OS("Windows 10 Client version 1703 Client (RS2)", OSFamilyCode.Windows_v100_RS2, OSCode.WINDOWS_v100_RS2_FULL, new Version(10, 0, RS2Build), Architecture.X86, ProductLine.Client, "CFE7182C-14A0-4D7E-9F5E-505D5C3A66F6", "", "06DA2F0C-7937-4E28-B46C-A37317EADE73", "C1006636-EAB4-4B0B-B1B0-D50282C0377E", "", "WINDOWS_v100_RS2_FULL", "WINDOWS_v100_RS2_CLOUD"),
            new OS("Windows 10 Client version 1703 Client x64 (RS2)", OSFamilyCode.Windows_v100_RS2, OSCode.WINDOWS_v100_X64_RS2_FULL, new Version(10, 0, RS2Build), Architecture.X64, ProductLine.Client, "CFE7182C-14A0-4D7E-9F5E-505D5C3A66F6", "", "06DA2F0C-7937-4E28-B46C-A37317EADE73", "C1006636-EAB4-4B0B-B1B0-D50282C0377E", "", "WINDOWS_v100_X64_RS2_FULL", "WINDOWS_v100_X64_RS2_CLOUD"),

            new OS("Windows 10 Client version 1709 Client (RS3)", OSFamilyCode.Windows_v100_RS3, OSCode.WINDOWS_v100_RS3_FULL, new Version(10, 0, RS3Build), Architecture.X86, ProductLine.Client, "876AD18F-F41D-442A-AC64-F5C5CE74CC83", "", "C70F1038-66AC-443D-9E58-AC22E891E4FB", "BB06BA08-3DF8-4221-8794-18EFFB79156A", "B7F52CFB-C9E9-4481-9BC0-C8B4E208BA39", "WINDOWS_v100_RS3_FULL", "WINDOWS_v100_RS3_CLOUD"),
            new OS("Windows 10 Client version 1709 Client x64 (RS3)", OSFamilyCode.Windows_v100_RS3, OSCode.WINDOWS_v100_X64_RS3_FULL, new Version(10, 0, RS3Build), Architecture.X64, ProductLine.Client, "876AD18F-F41D-442A-AC64-F5C5CE74CC83", "", "C70F1038-66AC-443D-9E58-AC22E891E4FB", "BB06BA08-3DF8-4221-8794-18EFFB79156A", "B7F52CFB-C9E9-4481-9BC0-C8B4E208BA39", "WINDOWS_v100_X64_RS3_FULL", "WINDOWS_v100_X64_RS3_CLOUD"),
            new OS("Windows 10 Client version 1709 Client ARM64 (RS3)", OSFamilyCode.Windows_v100_RS3, OSCode.WINDOWS_v100_ARM64_RS3_FULL, new Version(10, 0, RS3Build), Architecture.ARM64, ProductLine.Client, "876AD18F-F41D-442A-AC64-F5C5CE74CC83", "", "C70F1038-66AC-443D-9E58-AC22E891E4FB", "BB06BA08-3DF8-4221-8794-18EFFB79156A", "B7F52CFB-C9E9-4481-9BC0-C8B4E208BA39", "WINDOWS_v100_ARM64_RS3_FULL", "WINDOWS_v100_ARM64_RS3_CLOUD"),
            new OS("Windows 10 Client version RS3 x64", OSFamilyCode.Windows_v100Server_RS3, OSCode.WINDOWS_v100_SERVER_X64_RS3_FULL, new Version(10, 0, RS3Build), Architecture.X64, ProductLine.Server, "83E2BB56-5474-4E6A-9F54-4123A10EA1C1", "", "687F5E48-D5BB-4D0D-AC8A-26EA828AE85A", "", "", "WINDOWS_v100_SERVER_X64_RS3_FULL"),

            new OS("Windows 10 Client version 1803 Client (RS4)", OSFamilyCode.Windows_v100_RS4, OSCode.WINDOWS_v100_RS4_FULL, new Version(10, 0, RS4Build), Architecture.X86, ProductLine.Client, "8570B1A2-0551-42C8-A3E7-D3783C3D36D4", "", "29E060D2-AA33-4784-9B50-2021BB84CC18", "E727F134-A089-4B23-83F1-3004E054F658", "761370FD-6DBB-427F-899E-C19D56E22A9B", "WINDOWS_v100_RS4_FULL", "Windows_v100_RS4_CLOUD"),
            new OS("Windows 10 Client version 1803 Client x64 (RS4)", OSFamilyCode.Windows_v100_RS4, OSCode.WINDOWS_v100_X64_RS4_FULL, new Version(10, 0, RS4Build), Architecture.X64, ProductLine.Client, "8570B1A2-0551-42C8-A3E7-D3783C3D36D4", "", "29E060D2-AA33-4784-9B50-2021BB84CC18", "E727F134-A089-4B23-83F1-3004E054F658", "761370FD-6DBB-427F-899E-C19D56E22A9B", "WINDOWS_v100_X64_RS4_FULL", "WINDOWS_v100_X64_RS4_CLOUD"),
            new OS("Windows 10 Client version 1803 Client ARM64 (RS4)", OSFamilyCode.Windows_v100_RS4, OSCode.WINDOWS_v100_ARM64_RS4_FULL, new Version(10, 0, RS4Build), Architecture.ARM64, ProductLine.Client, "8570B1A2-0551-42C8-A3E7-D3783C3D36D4", "", "29E060D2-AA33-4784-9B50-2021BB84CC18", "E727F134-A089-4B23-83F1-3004E054F658", "761370FD-6DBB-427F-899E-C19D56E22A9B", "WINDOWS_v100_ARM64_RS4_FULL", "WINDOWS_v100_ARM64_RS4_CLOUD"),
            new OS("Windows 10 RS4 Server x64", OSFamilyCode.Windows_v100Server_RS4, OSCode.WINDOWS_v100_SERVER_X64_RS4_FULL, new Version(10, 0, RS4Build), Architecture.X64, ProductLine.Server, "6FE83D42-37DD-45B3-B498-A5D5E2F3495B", "", "D30D132E-7BCD-4620-980C-1F8F0FA20B78", "", "", "WINDOWS_v100_SERVER_X64_RS4_FULL"),
            new OS("Windows 10 RS4 Server ARM64", OSFamilyCode.Windows_v100Server_RS4, OSCode.WINDOWS_v100_SERVER_ARM64_RS4_FULL, new Version(10, 0, RS4Build), Architecture.ARM64, ProductLine.Server, "6FE83D42-37DD-45B3-B498-A5D5E2F3495B", "", "D30D132E-7BCD-4620-980C-1F8F0FA20B78", "", "", "WINDOWS_v100_SERVER_ARM64_RS4_FULL"),

            new OS("Windows 10 Client version 1809 Client (RS5)", OSFamilyCode.Windows_v100_RS5, OSCode.WINDOWS_v100_RS5_FULL, new Version(10, 0, RS5Build), Architecture.X86, ProductLine.Client, "7DDC06C4-F2FF-4BB0-BC87-17B385C89A63", "", "13610E13-FAC1-4017-B703-82062DB96BE4", "39D54F77-4F1F-4E46-9752-C2DE4CF2244D", "BB0DAB86-78BD-4561-A71C-FB0071EFD262", "WINDOWS_v100_RS5_FULL", "Windows_v100_RS5_CLOUD"),
            new OS("Windows 10 Client version 1809 Client x64 (RS5)", OSFamilyCode.Windows_v100_RS5, OSCode.WINDOWS_v100_X64_RS5_FULL, new Version(10, 0, RS5Build), Architecture.X64, ProductLine.Client, "7DDC06C4-F2FF-4BB0-BC87-17B385C89A63", "", "13610E13-FAC1-4017-B703-82062DB96BE4", "39D54F77-4F1F-4E46-9752-C2DE4CF2244D", "BB0DAB86-78BD-4561-A71C-FB0071EFD262", "WINDOWS_v100_X64_RS5_FULL", "WINDOWS_v100_X64_RS5_CLOUD"),
            new OS("Windows 10 Client version 1809 Client ARM64 (RS5)", OSFamilyCode.Windows_v100_RS5, OSCode.WINDOWS_v100_ARM64_RS5_FULL, new Version(10, 0, RS5Build), Architecture.ARM64, ProductLine.Client, "7DDC06C4-F2FF-4BB0-BC87-17B385C89A63", "", "13610E13-FAC1-4017-B703-82062DB96BE4", "39D54F77-4F1F-4E46-9752-C2DE4CF2244D", "BB0DAB86-78BD-4561-A71C-FB0071EFD262", "WINDOWS_v100_ARM64_RS5_FULL", "WINDOWS_v100_ARM64_RS5_CLOUD"),
            new OS("Windows 10 Server 2019 x64 (RS5)", OSFamilyCode.Windows_v100Server_RS5, OSCode.WINDOWS_v100_SERVER_X64_RS5_FULL, new Version(10, 0, RS5Build), Architecture.X64, ProductLine.Server, "B645DD0F-2965-43E8-B055-8EA47E2D71D7", "", "ECF560DE-38D7-4AA0-BEEF-E74041C581A4", "", "", "WINDOWS_v100_SERVER_X64_RS5_FULL"),
            new OS("Windows 10 Server 2019 ARM64 (RS5)", OSFamilyCode.Windows_v100Server_RS5, OSCode.WINDOWS_v100_SERVER_ARM64_RS5_FULL, new Version(10, 0, RS5Build), Architecture.ARM64, ProductLine.Server, "B645DD0F-2965-43E8-B055-8EA47E2D71D7", "", "ECF560DE-38D7-4AA0-BEEF-E74041C581A4", "", "", "WINDOWS_v100_SERVER_ARM64_RS5_FULL"),

            new OS("Windows 10 19H1 Client", OSFamilyCode.Windows_v100_19H1, OSCode.WINDOWS_v100_19H1_FULL, new Version(10, 0, NineteenH1Build), Architecture.X86, ProductLine.Client, "0E297A89-E334-4987-827B-370A429083B9", "", "B488E84C-6D2C-4170-B915-C36F9BBCF6E7", "A011D83E-195D-467C-95D7-14B0DD6EA4C8", "05D9F254-88BE-4293-8D10-2DDD42982E39", "WINDOWS_v100_19H1_FULL", "Windows_v100_19H1_CLOUD"),
            new OS("Windows 10 19H1 Client x64", OSFamilyCode.Windows_v100_19H1, OSCode.WINDOWS_v100_X64_19H1_FULL, new Version(10, 0, NineteenH1Build), Architecture.X64, ProductLine.Client, "0E297A89-E334-4987-827B-370A429083B9", "", "B488E84C-6D2C-4170-B915-C36F9BBCF6E7", "A011D83E-195D-467C-95D7-14B0DD6EA4C8", "05D9F254-88BE-4293-8D10-2DDD42982E39", "WINDOWS_v100_X64_19H1_FULL", "WINDOWS_v100_X64_19H1_CLOUD"),
            new OS("Windows 10 19H1 Client ARM64", OSFamilyCode.Windows_v100_19H1, OSCode.WINDOWS_v100_ARM64_19H1_FULL, new Version(10, 0, NineteenH1Build), Architecture.ARM64, ProductLine.Client, "0E297A89-E334-4987-827B-370A429083B9", "", "B488E84C-6D2C-4170-B915-C36F9BBCF6E7", "A011D83E-195D-467C-95D7-14B0DD6EA4C8", "05D9F254-88BE-4293-8D10-2DDD42982E39", "WINDOWS_v100_ARM64_19H1_FULL", "WINDOWS_v100_ARM64_19H1_CLOUD"),

            new OS("Windows v10.0 Client x86 Vb Full", OSFamilyCode.Windows_v100_VB, OSCode.WINDOWS_v100_VB_FULL, new Version(10, 0, VBBuild), Architecture.X86, ProductLine.Client, "D964A0E3-4646-46F5-9B31-B1AA3DCB5246", "", "4A6D718B-BD08-4748-9DD5-C8CC2B1DE451", "C34286FC-0DD4-426E-AFE1-81771B7A2243", "21F5B60B-B3B8-401E-A56F-2D96A1EA6015", "WINDOWS_v100_VB_FULL", "Windows_v100_VB_CLOUD"),
            new OS("Windows v10.0 Client x64 Vb Full", OSFamilyCode.Windows_v100_VB, OSCode.WINDOWS_v100_X64_VB_FULL, new Version(10, 0, VBBuild), Architecture.X64, ProductLine.Client, "D964A0E3-4646-46F5-9B31-B1AA3DCB5246", "", "4A6D718B-BD08-4748-9DD5-C8CC2B1DE451", "C34286FC-0DD4-426E-AFE1-81771B7A2243", "21F5B60B-B3B8-401E-A56F-2D96A1EA6015", "WINDOWS_v100_X64_VB_FULL", "WINDOWS_v100_X64_VB_CLOUD"),
            new OS("Windows v10.0 Client ARM64 Vb Full", OSFamilyCode.Windows_v100_VB, OSCode.WINDOWS_v100_ARM64_VB_FULL, new Version(10, 0, VBBuild), Architecture.ARM64, ProductLine.Client, "D964A0E3-4646-46F5-9B31-B1AA3DCB5246", "", "4A6D718B-BD08-4748-9DD5-C8CC2B1DE451", "C34286FC-0DD4-426E-AFE1-81771B7A2243", "21F5B60B-B3B8-401E-A56F-2D96A1EA6015", "WINDOWS_v100_ARM64_VB_FULL", "WINDOWS_v100_ARM64_VB_CLOUD"),
        }.AsReadOnly();

        /// <summary>
        /// Entries kept out of OSList and offered per publisher through GetPublisherSpecificOS.
        /// They are still in OperatingSystemMap and in name lookup, so GetOSFromCode and
        /// GetOSFromName resolve them for any caller. The one entry uses the RS2 family and
        /// RS2Build, so IsWindows10RS2Plus returns true for its code and IsWindows10RS3Plus returns
        /// false.
        /// </summary>
        private static readonly IReadOnlyList<OS> PublisherSpecificOperatingSystemData = new List<OS>
        {
            new OS("Surface Hub 2S drivers", OSFamilyCode.Windows_v100_RS2, OSCode.WINDOWS_v100_X64_RS2_TEAMS, new Version(10, 0, RS2Build), Architecture.X64, ProductLine.Client, "b2b5aff0-734b-44e7-9934-48467fcae134", "", "", "", "", "WINDOWS_v100_X64_RS2_TEAMS", null, new List<long> { 29989680L, 29963920L }),
        }.AsReadOnly();

        /// <summary>
        /// Returns the shared read-only wrapper itself, which excludes the publisher-specific
        /// entries; callers get the same instance on every access.
        /// </summary>
        public static IReadOnlyList<OS> OSList => OperatingSystemData;

        /// <summary>
        /// Builds a new List on every access, with general entries first and publisher-specific
        /// entries after them. Cache the result rather than reading this in a loop; adding to or
        /// removing from the returned list does not change the catalogue.
        /// </summary>
        public static IReadOnlyList<OS> AllOSList => OperatingSystemData.Concat(PublisherSpecificOperatingSystemData).ToList();

        /// <summary>
        /// Returns a new list of the publisher-specific entries for which
        /// OS.IsAvailableForPublisher accepts publisherId. General entries are never included, and
        /// the result is empty when no entry matches.
        /// </summary>
        public static IReadOnlyList<OS> GetPublisherSpecificOS(long publisherId)
        {
            // ToList materializes the filter at once, so each call returns its own list and
            // nothing is cached per publisher.
            return PublisherSpecificOperatingSystemData.Where(c => c.IsAvailableForPublisher(publisherId)).ToList();
        }

        /// <summary>
        /// Static field initializers run in textual order, so this is built after both lists exist;
        /// moving it above either list would make Concat see null and fail type initialization.
        /// ToDictionary throws on a duplicate Code, which would also fail type initialization, and
        /// every later use of the class would then throw TypeInitializationException.
        /// </summary>
        private static readonly IReadOnlyDictionary<OSCode, OS> OperatingSystemMap =
            OperatingSystemData.Concat(PublisherSpecificOperatingSystemData).ToDictionary(os => os.Code);

        /// <summary>
        /// Returns OS from its OS code.
        /// </summary>
        /// <param name="osCode">Operating System code.</param>
        /// <returns>OS instance of the specified code.</returns>
        public static OS GetOSFromCode(string osCode)
        {
            // Empty or whitespace-only input is rejected here, like null, before Enum.Parse can
            // throw its own ArgumentException.
            if (string.IsNullOrWhiteSpace(osCode))
            {
                // The parameter name is given as a string literal, so renaming the parameter does
                // not update it.
                throw new ArgumentNullException("osCode");
            }

            // Enum.Parse ignores case, so "windows_v100_rs5_full" matches WINDOWS_v100_RS5_FULL.
            // An unknown name throws ArgumentException. A numeric string parses to that enum value
            // and then fails in the dictionary lookup if no entry carries it.
            return GetOSFromCode((OSCode)Enum.Parse(typeof(OSCode), osCode, true));
        }

        /// <summary>
        /// Returns OS from its OS code.
        /// </summary>
        /// <param name="osCode">Operating System code.</param>
        /// <returns>OS instance of the specified code.</returns>
        public static OS GetOSFromCode(OSCode osCode)
        {
            // Three generic codes have no entry in either list, so they are redirected to the TH1
            // entry of the same architecture and product line. For example, WINDOWS_v100_X64
            // resolves to the x64 TH1 entry with Version "10.0", which passes IsWindows10Plus but
            // not IsWindows10RS1Plus.
            switch (osCode)
            {
                case OSCode.WINDOWS_v100:
                    // Only the rewritten code reaches the lookup and the version checks; the
                    // generic code is not kept anywhere.
                    osCode = OSCode.WINDOWS_v100_TH1_FULL;
                    break;

                case OSCode.WINDOWS_v100_X64:
                    osCode = OSCode.WINDOWS_v100_X64_TH1_FULL;
                    break;

                // The TH1 server entry has the two-part Version "10.0", so every RS-level check is
                // false for this code, while IsWindows10Plus is true.
                case OSCode.WINDOWS_v100_SERVER_X64:
                    osCode = OSCode.WINDOWS_v100_SERVER_X64_TH1_FULL;
                    break;
            }

            // Any code that no entry carries throws KeyNotFoundException here, so this method
            // never returns null and the version checks never see a missing entry.
            return OperatingSystemMap[osCode];
        }

        /// <summary>
        /// Gets OS from Name.
        /// </summary>
        /// <param name="osName">OS Name</param>
        /// <returns>OS Instance.</returns>
        public static OS GetOSFromName(string osName)
        {
            // Matching uses the invariant culture and ignores case, over both lists concatenated
            // anew on each call, so "windows 7 client" finds the "Windows 7 Client" entry.
            // SingleOrDefault returns null when no name matches and throws
            // InvalidOperationException if two entries match.
            if (string.IsNullOrWhiteSpace(osName))
            {
                // A blank but non-null name is reported as ArgumentNullException as well.
                throw new ArgumentNullException("osName");
            }

            // Return OS data with matching name
            return OperatingSystemData.Concat(PublisherSpecificOperatingSystemData).SingleOrDefault(osData => osData.Name.Equals(osName, StringComparison.InvariantCultureIgnoreCase));
        }

        /// <summary>
        /// Given the OS, it indicates if it is Windows 7 or above based on the engineering builds.
        /// </summary>
        /// <param name="osCode">Target OS</param>
        /// <returns>True, if the OS is Windows7 or above; False otherwise.</returns>
        public static bool IsWindows7Plus(OSCode osCode)
        {
            // Compares the whole Version: entries at "6.1" and above pass, while XP X64 at "5.2"
            // and the "0.0" entries fail. Codes that cannot be resolved throw from GetOSFromCode
            // instead of returning false.
            return GetOSFromCode(osCode).Version >= new Version(6, 1);
        }

        /// <summary>
        /// Given the OS, it indicates if it is Windows 8.1 or above based on the engineering builds.
        /// </summary>
        /// <param name="osCode">Target OS</param>
        /// <returns>True, if the OS is Windows 8.1 or above; False otherwise.</returns>
        public static bool IsWindows81Plus(OSCode osCode)
        {
            // Windows 8 entries at "6.2" fail, while Windows 8.1 and Server 2012 R2 at "6.3" pass.
            // Every 10.0 entry also passes, because major 10 exceeds 6.
            return GetOSFromCode(osCode).Version >= new Version(6, 3);
        }

        /// <summary>
        /// Given the OS, it indicates if it is Windows 10 or above based on the engineering builds.
        /// </summary>
        /// <param name="osCode">Target OS</param>
        /// <returns>True, if the OS is Windows10 or above; False otherwise</returns>
        public static bool IsWindows10Plus(OSCode osCode)
        {
            // Checks only the major component, so the two-part "10.0" TH1 and TH2 entries pass
            // here even though they fail the three-part RS thresholds below.
            return GetOSFromCode(osCode).Version.Major >= 10;
        }

        /// <summary>
        /// Given the OS, it indicates if it is Windows 10 RS1 or above based on the engineering builds.
        /// </summary>
        /// <param name="osCode">Target OS</param>
        /// <returns>True, if the OS is Windows10 RS1 or above; False otherwise</returns>
        public static bool IsWindows10RS1Plus(OSCode osCode)
        {
            // The threshold has build 14393, while "10.0" entries have build -1 and fail; RS1 and
            // later entries pass. The generic WINDOWS_v100 codes therefore fail, because they
            // resolve to TH1 entries.
            return GetOSFromCode(osCode).Version >= new Version(10, 0, RS1Build);
        }

        /// <summary>
        /// Given the OS, it indicates if it is Windows 10 RS2 or above based on the engineering builds.
        /// </summary>
        /// <param name="osCode">Target OS</param>
        /// <returns>True, if the OS is Windows10 RS2  or above; False otherwise</returns>
        public static bool IsWindows10RS2Plus(OSCode osCode)
        {
            // The publisher-specific entry passes as well, since its Version uses RS2Build. RS1
            // entries at 14393 fail against 15063.
            return GetOSFromCode(osCode).Version >= new Version(10, 0, RS2Build);
        }

        /// <summary>
        /// Given the OS, it indicates if it is Windows 10 RS3 or above based on the engineering builds.
        /// </summary>
        /// <param name="osCode">Target OS</param>
        /// <returns>True, if the OS is Windows10 RS3  or above; False otherwise</returns>
        public static bool IsWindows10RS3Plus(OSCode osCode)
        {
            // Version comparison goes component by component and ignores architecture and product
            // line. So any entry with build 16299 or higher passes, including the RS3 server
            // entry.
            return GetOSFromCode(osCode).Version >= new Version(10, 0, RS3Build);
        }

        /// <summary>
        /// Given the OS, it indicates if it is Windows 10 RS4 or above based on the engineering builds.
        /// </summary>
        /// <param name="osCode">Target OS</param>
        /// <returns>True, if the OS is Windows10 RS4  or above; False otherwise</returns>
        public static bool IsWindows10RS4Plus(OSCode osCode)
        {
            // RS4 client and server entries pass, ARM64 included, while the RS3 entries at 16299
            // fail against 17134.
            return GetOSFromCode(osCode).Version >= new Version(10, 0, RS4Build);
        }

        /// <summary>
        /// Given the OS, it indicates if it is Windows 10 RS5 or above based on the engineering builds.
        /// </summary>
        /// <param name="osCode">Target OS</param>
        /// <returns>True, if the OS is Windows10 RS5  or above; False otherwise</returns>
        public static bool IsWindows10RS5Plus(OSCode osCode)
        {
            // Uses the same build threshold as IsWindowsRS5PlusAndX64 but has no architecture
            // filter, so the x86 and ARM64 RS5 entries pass here too.
            return GetOSFromCode(osCode).Version >= new Version(10, 0, RS5Build);
        }

        /// <summary>
        /// Given the OS, it indicates if it is Windows 10 19H1 or above based on the engineering builds.
        /// </summary>
        /// <param name="osCode">Target OS</param>
        /// <returns>True, if the OS is Windows10 19H1  or above; False otherwise</returns>
        public static bool IsWindows1019H1Plus(OSCode osCode)
        {
            // Entries at 18363 and 19500 pass, while the RS5 entries at 17763 fail.
            return GetOSFromCode(osCode).Version >= new Version(10, 0, NineteenH1Build);
        }

        /// <summary>
        /// Given the OS, it indicates if it is Windows 10 VB or above based on the engineering builds.
        /// </summary>
        /// <param name="osCode">Target OS</param>
        /// <returns>True, if the OS is Windows10 VB  or above; False otherwise</returns>
        public static bool IsWindows10VBPlus(OSCode osCode)
        {
            // In this catalogue, only the three VB entries at 19500 reach this threshold.
            return GetOSFromCode(osCode).Version >= new Version(10, 0, VBBuild);
        }

        /// <summary>
        /// Version of the currently active branch in Windows.
        /// </summary>
        public static Version ActiveBranchVersion => new Version(10, 0);

        /// <summary>
        /// Max Revision number of any OS.
        /// </summary>
        public static int MaxRevision => 99999;

        /// <summary>
        /// Given the OS, it indicates if it is Windows RS5 or above and if is X64
        /// </summary>
        /// <param name="osCode">Target OS</param>
        /// <returns>True, if the OS is WindowsRS5 and an X64</returns>
        public static bool IsWindowsRS5PlusAndX64(string osCode)
        {
            // This goes through the string overload, so names match regardless of case. Blank
            // input throws ArgumentNullException, and unknown names throw ArgumentException.
            var osData = GetOSFromCode(osCode);
            // Both conditions must hold. WINDOWS_v100_X64_RS5_FULL at (10, 0, 17763) on x64 gives
            // true. The ARM64 RS5 entry fails on architecture, and the x64 RS4 entry at 17134
            // fails on version.
            return osData.Version >= new Version(10, 0, RS5Build) && osData.Architecture == Architecture.X64;
        }
    }
}

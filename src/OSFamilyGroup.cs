/*
 * Converts Windows operating-system identifiers into a fixed set of family group names. Two
 * separate lookups do this. One takes an upper-case family code and the other a display family
 * name, and each folds edition and architecture variants into one group string through an
 * exact-match switch. Each returns an empty string when nothing matches. Get exposes a static list
 * of group names, and the class holds no state beyond that list.
 */
using System.Collections.Generic;

namespace Microsoft.MarketplaceServices.Ingestion.HardwareDomainData
{
    public static class OSFamilyGroup
    {
        /// <summary>
        /// Holds twenty group names: those produced for families up to the RS1 releases. RS2 and
        /// later results from either lookup, such as "Windows RS2 X64" or "Windows 10 RS2 Update",
        /// are not entries here, so a lookup result is not guaranteed to appear in this list.
        /// </summary>
        private static List<string> _OSFamilyGroup = new List<string>()
        {
            "Windows 10",
            "Windows 10 RS1",
            "Windows 2000",
            "Windows 7",
            "Windows 8",
            "Windows 98",
            "Windows Home Server",
            "Windows Me",
            "Windows NT 4.0",
            "Windows Server 10",
            "Windows Server 10 RS1",
            "Windows Server 2003",
            "Windows Server 2008",
            "Windows Server 2008 Release 2",
            "Windows Server 2012",
            "Windows Server Solutions",
            "Windows Server v6.3",
            "Windows v6.3",
            "Windows Vista",
            "Windows XP",
        };

        /// <summary>
        /// Returns the static list itself, not a copy, so an Add or Remove by any caller changes
        /// what every later caller in the process sees.
        /// </summary>
        public static List<string> Get()
        {
            return _OSFamilyGroup;
        }

        /// <summary>
        /// Maps a family code to its group by exact, case-sensitive match. Architecture suffixes
        /// such as _X64, _IA64 and _ARM fold into one group, e.g. "WINDOWS_8_ARM" and
        /// "WINDOWS_8_X64" both yield "Windows 8". A null, lower-case or unlisted code matches no
        /// case, and the method returns string.Empty rather than null, so callers must test for
        /// empty.
        /// </summary>
        public static string GetOSFamilyGroupFromOsFamilyCode(string osFamilyCode)
        {
            // Starts empty so that a switch with no matching case leaves the empty-string result
            // in place.
            var osFamilyGroup = string.Empty;
            switch (osFamilyCode)
            {
                case "WINDOWS_ME":
                    osFamilyGroup = "Windows Me";
                    break;
                case "WINDOWS_2000":
                    osFamilyGroup = "Windows 2000";
                    break;
                case "WINDOWS_98":
                    osFamilyGroup = "Windows 98";
                    break;
                case "WINDOWS_XP_IA64":
                case "WINDOWS_XP":
                case "WINDOWS_XP_MEDIA_CENTER":
                case "WINDOWS_XP_X64":
                    osFamilyGroup = "Windows XP";
                    break;
                case "WINDOWS_NT40":
                    osFamilyGroup = "Windows NT 4.0";
                    break;
                case "WINDOWS_2003":
                case "WINDOWS_2003_IA64":
                case "WINDOWS_2003_X64":
                    osFamilyGroup = "Windows Server 2003";
                    break;
                case "WINDOWS_VISTA":
                case "WINDOWS_VISTA_X64":
                    osFamilyGroup = "Windows Vista";
                    break;
                case "WINDOWS_2008_SERVER":
                case "WINDOWS_2008_SERVER_IA64":
                case "WINDOWS_2008_SERVER_X64":
                    osFamilyGroup = "Windows Server 2008";
                    break;
                case "WINDOWS_HOME_SERVER":
                    osFamilyGroup = "Windows Home Server";
                    break;
                case "WINDOWS_7":
                case "WINDOWS_7_X64":
                    osFamilyGroup = "Windows 7";
                    break;
                case "WINDOWS_2008_SERVER_R2_IA64":
                case "WINDOWS_2008_SERVER_R2_X64":
                    osFamilyGroup = "Windows Server 2008 Release 2";
                    break;
                case "WINDOWS_SERVER_SOLUTIONS_X64":
                    osFamilyGroup = "Windows Server Solutions";
                    break;
                case "WINDOWS_8":
                case "WINDOWS_8_X64":
                case "WINDOWS_8_ARM":
                    osFamilyGroup = "Windows 8";
                    break;
                case "WINDOWS_8_SERVER_X64":
                    osFamilyGroup = "Windows Server 2012";
                    break;
                // Codes containing v63 map to the "Windows v6.3" group name. The name-based lookup
                // reaches the same group from "Windows 8.1" inputs.
                case "WINDOWS_v63":
                case "WINDOWS_v63_X64":
                case "WINDOWS_v63_ARM":
                    osFamilyGroup = "Windows v6.3";
                    break;
                case "WINDOWS_v63_SERVER_X64":
                    osFamilyGroup = "Windows Server v6.3";
                    break;
                // Every non-server v100 code without an RS tag, including the TH1 and TH2 builds,
                // lands in the plain "Windows 10" group.
                case "WINDOWS_v100":
                case "WINDOWS_v100_X64":
                case "WINDOWS_v100_TH1_FULL":
                case "WINDOWS_v100_X64_TH1_FULL":
                case "WINDOWS_v100_TH2_FULL":
                case "WINDOWS_v100_X64_TH2_FULL":
                    osFamilyGroup = "Windows 10";
                    break;
                case "WINDOWS_v100_SERVER_X64":
                case "WINDOWS_v100_SERVER_X64_TH1_FULL":
                case "WINDOWS_v100_SERVER_X64_TH2_FULL":
                    osFamilyGroup = "Windows Server 10";
                    break;
                // RS1 is the last release whose architectures share one group: both the x86 and
                // X64 codes give "Windows 10 RS1".
                case "WINDOWS_v100_RS1_FULL":
                case "WINDOWS_v100_X64_RS1_FULL":
                    osFamilyGroup = "Windows 10 RS1";
                    break;
                case "WINDOWS_v100_SERVER_X64_RS1_FULL":
                    osFamilyGroup = "Windows Server 10 RS1";
                    break;
                // From RS2 on, each architecture has its own group string. For example,
                // "WINDOWS_v100_X64_RS2_FULL" gives "Windows RS2 X64", while the code with no
                // architecture tag gives "Windows RS2 X86". These strings differ from what the
                // name-based lookup returns for the same release.
                case "WINDOWS_v100_RS2_FULL":
                    osFamilyGroup = "Windows RS2 X86";
                    break;
                case "WINDOWS_v100_X64_RS2_FULL":
                    osFamilyGroup = "Windows RS2 X64";
                    break;
                case "WINDOWS_v100_RS3_FULL":
                    osFamilyGroup = "Windows RS3 X86";
                    break;
                case "WINDOWS_v100_X64_RS3_FULL":
                    osFamilyGroup = "Windows RS3 X64";
                    break;
                case "WINDOWS_v100_ARM64_RS3_FULL":
                    osFamilyGroup = "Windows RS3 ARM64";
                    break;
                case "WINDOWS_v100_SERVER_X64_RS3_FULL":
                    osFamilyGroup = "Windows RS3 Server X64";
                    break;
                case "WINDOWS_v100_RS4_FULL":
                    osFamilyGroup = "Windows RS4 X86";
                    break;
                case "WINDOWS_v100_X64_RS4_FULL":
                    osFamilyGroup = "Windows RS4 X64";
                    break;
                case "WINDOWS_v100_ARM64_RS4_FULL":
                    osFamilyGroup = "Windows RS4 ARM64";
                    break;
                case "WINDOWS_v100_SERVER_X64_RS4_FULL":
                    osFamilyGroup = "Windows RS4 Server X64";
                    break;
                // Server ARM64 codes, first present at RS4, get their own groups, kept apart from
                // the client ARM64 groups.
                case "WINDOWS_v100_SERVER_ARM64_RS4_FULL":
                    osFamilyGroup = "Windows RS4 Server ARM X64";
                    break;
                case "WINDOWS_v100_RS5_FULL":
                    osFamilyGroup = "Windows RS5 X86";
                    break;
                case "WINDOWS_v100_X64_RS5_FULL":
                    osFamilyGroup = "Windows RS5 X64";
                    break;
                case "WINDOWS_v100_ARM64_RS5_FULL":
                    osFamilyGroup = "Windows RS5 ARM64";
                    break;
                case "WINDOWS_v100_SERVER_X64_RS5_FULL":
                    osFamilyGroup = "Windows RS5 Server X64";
                    break;
                case "WINDOWS_v100_SERVER_ARM64_RS5_FULL":
                    osFamilyGroup = "Windows RS5 Server ARM X64";
                    break;
            }
            return osFamilyGroup;
        }


        /// <summary>
        /// Maps a display family name to its group, again by exact case-sensitive match, with
        /// string.Empty for null or unknown input. Letter case inside names differs by family:
        /// "Windows XP X64" uses upper-case X64 while "Windows 7 Client x64" uses lower case, so
        /// "Windows 7 Client X64" returns empty.
        /// </summary>
        public static string GetOSFamilyGroupFromOsFamilyName(string osFamilyName)
        {
            var osFamilyGroup = string.Empty;
            switch (osFamilyName)
            {
                case "Windows Me":
                    osFamilyGroup = "Windows Me";
                    break;
                case "Windows 2000":
                    osFamilyGroup = "Windows 2000";
                    break;
                case "Windows 98":
                    osFamilyGroup = "Windows 98";
                    break;
                case "Windows XP IA64":
                case "Windows XP":
                case "Windows XP Media Center":
                case "Windows XP X64":
                    osFamilyGroup = "Windows XP";
                    break;
                case "Windows NT 4.0":
                    osFamilyGroup = "Windows NT 4.0";
                    break;
                case "Windows Server 2003":
                case "Windows Server 2003 IA64":
                case "Windows Server 2003 X64":
                    osFamilyGroup = "Windows Server 2003";
                    break;
                // Vista names carry a Client suffix here, so a bare "Windows Vista" matches no
                // case and returns empty.
                case "Windows Vista Client":
                case "Windows Vista Client X64":
                    osFamilyGroup = "Windows Vista";
                    break;
                case "Windows Server 2008":
                case "Windows Server 2008 IA64":
                case "Windows Server 2008 X64":
                    osFamilyGroup = "Windows Server 2008";
                    break;
                case "Windows Home Server":
                    osFamilyGroup = "Windows Home Server";
                    break;
                case "Windows 7":
                case "Windows 7 Client":
                case "Windows 7 Client x64":
                    osFamilyGroup = "Windows 7";
                    break;
                case "Windows Server 2008 Release 2":
                case "Windows Server 2008 Release 2 IA64":
                case "Windows Server 2008 Release 2 x64":
                    osFamilyGroup = "Windows Server 2008 Release 2";
                    break;
                case "Windows Server Solutions":
                case "Windows Server Solutions x64":
                    osFamilyGroup = "Windows Server Solutions";
                    break;
                case "Windows 8":
                case "Windows 8 Client":
                case "Windows 8 Client x64":
                case "Windows 8 Client RT":
                    osFamilyGroup = "Windows 8";
                    break;
                case "Windows Server 2012":
                    osFamilyGroup = "Windows Server 2012";
                    break;
                // Marketing names are translated into the v-numbered groups that the code lookup
                // also uses. Any "Windows 8.1" variant gives "Windows v6.3", and "Windows Server
                // 2012 R2" gives "Windows Server v6.3", so both lookups agree for these releases.
                case "Windows 8.1":
                case "Windows 8.1 Client":
                case "Windows 8.1 Client x64":
                case "Windows 8.1 Client RT":
                    osFamilyGroup = "Windows v6.3";
                    break;
                case "Windows Server 2012 R2":
                case "Windows Server 2012 R2 x64":
                    osFamilyGroup = "Windows Server v6.3";
                    break;
                case "Windows 10":
                case "Windows 10 Client":
                case "Windows 10 Client x64":
                case "Windows 10 TH1 Client":
                case "Windows 10 TH1 Client x64":
                case "Windows 10 TH2 Client":
                case "Windows 10 TH2 Client x64":
                    osFamilyGroup = "Windows 10";
                    break;
                case "Windows 10 Server x64":
                case "Windows 10 TH1 Server x64":
                case "Windows 10 TH2 Server x64":
                    osFamilyGroup = "Windows Server 10";
                    break;
                // Anniversary Update names join the "Windows 10 RS1" group and Windows Server 2016
                // names join "Windows Server 10 RS1", the same groups the code lookup produces for
                // RS1.
                case "Windows 10 Anniversary Update":
                case "Windows 10 Anniversary Update Client":
                case "Windows 10 Anniversary Update Client x64":
                    osFamilyGroup = "Windows 10 RS1";
                    break;
                case "Windows Server 2016":
                case "Windows Server 2016 x64":
                    osFamilyGroup = "Windows Server 10 RS1";
                    break;
                // RS2 to RS4 names map to themselves, one name per release with no architecture
                // variants. They give different strings from the code lookup, e.g. "Windows 10 RS2
                // Update" here versus "Windows RS2 X86" from the code "WINDOWS_v100_RS2_FULL".
                case "Windows 10 RS2 Update":
                    osFamilyGroup = "Windows 10 RS2 Update";
                    break;
                case "Windows Server RS2":
                    osFamilyGroup = "Windows Server RS2";
                    break;
                case "Windows 10 RS3 Update":
                    osFamilyGroup = "Windows 10 RS3 Update";
                    break;
                case "Windows Server RS3":
                    osFamilyGroup = "Windows Server RS3";
                    break;
                case "Windows 10 RS4 Update":
                    osFamilyGroup = "Windows 10 RS4 Update";
                    break;
                case "Windows Server RS4":
                    osFamilyGroup = "Windows Server RS4";
                    break;
            }
            return osFamilyGroup;
        }
    }
}

namespace Microsoft.MarketplaceServices.Ingestion.HardwareDomainData
{
    /// <summary>
    /// Operating System codes for all the supported operating systems
    /// </summary>
    public enum OSCode
    {
        /// <summary>
        /// Windows ME operating system
        /// </summary>
        WINDOWS_ME,

        /// <summary>
        /// Windows 2000
        /// </summary>
        WINDOWS_2000,

        /// <summary>
        /// Windows 98
        /// </summary>
        WINDOWS_98,

        /// <summary>
        /// Windows NT40
        /// </summary>
        WINDOWS_NT40,

        /// <summary>
        /// Windows XP X86
        /// </summary>
        WINDOWS_XP,

        /// <summary>
        /// Windows XP IA64
        /// </summary>
        WINDOWS_XP_IA64,

        /// <summary>
        /// Windows XP X64
        /// </summary>
        WINDOWS_XP_X64,

        /// <summary>
        /// Windows XP MediaCenter
        /// </summary>
        WINDOWS_XP_MEDIA_CENTER,

        /// <summary>
        /// Windows 2003 X86
        /// </summary>
        WINDOWS_2003,

        /// <summary>
        /// Windows 2003 IA64
        /// </summary>
        WINDOWS_2003_IA64,

        /// <summary>
        /// Windows 2003 X64
        /// </summary>
        WINDOWS_2003_X64,

        /// <summary>
        /// Windows VISTA X86
        /// </summary>
        WINDOWS_VISTA,

        /// <summary>
        /// Windows VISTA X64
        /// </summary>
        WINDOWS_VISTA_X64,

        /// <summary>
        /// Windows 2008 X86
        /// </summary>
        WINDOWS_2008_SERVER,

        /// <summary>
        /// Windows 2008 IA64
        /// </summary>
        WINDOWS_2008_SERVER_IA64,

        /// <summary>
        /// Windows 2008 X64
        /// </summary>
        WINDOWS_2008_SERVER_X64,

        /// <summary>
        /// Windows HomeServer
        /// </summary>
        WINDOWS_HOME_SERVER,

        /// <summary>
        /// Windows 7 X86
        /// </summary>
        WINDOWS_7,

        /// <summary>
        /// Windows 7 X64
        /// </summary>
        WINDOWS_7_X64,

        /// <summary>
        /// Windows 2008R2 IA64
        /// </summary>
        WINDOWS_2008_SERVER_R2_IA64,

        /// <summary>
        /// Windows 2008R2 X64
        /// </summary>
        WINDOWS_2008_SERVER_R2_X64,

        /// <summary>
        /// Windows Server Solutions X64
        /// </summary>
        WINDOWS_SERVER_SOLUTIONS_X64,

        /// <summary>
        /// Windows 8 X86
        /// </summary>
        WINDOWS_8,

        /// <summary>
        /// Windows 8 X64
        /// </summary>
        WINDOWS_8_X64,

        /// <summary>
        /// Windows 8 ARM
        /// </summary>
        WINDOWS_8_ARM,

        /// <summary>
        /// Windows 8Server X64
        /// </summary>
        WINDOWS_8_SERVER_X64,

        /// <summary>
        /// Windows 8.1 X86
        /// </summary>
        WINDOWS_v63,

        /// <summary>
        /// Windows 8.1 X64
        /// </summary>
        WINDOWS_v63_X64,

        /// <summary>
        /// Windows 8.1 ARM
        /// </summary>
        WINDOWS_v63_ARM,

        /// <summary>
        /// Windows 2012R2 X64
        /// </summary>
        WINDOWS_v63_SERVER_X64,

        /// <summary>
        /// Windows 10 X86
        /// </summary>
        WINDOWS_v100,

        /// <summary>
        /// Windows 10 x64
        /// </summary>
        WINDOWS_v100_X64,

        /// <summary>
        /// Windows 10 Server ARM64
        /// </summary>
        WINDOWS_v100_SERVER_ARM64,

        /// <summary>
        /// Windows 10 Server x64
        /// </summary>
        WINDOWS_v100_SERVER_X64,

        /// <summary>
        /// Windows 10 1511 x86
        /// </summary>
        WINDOWS_v100_TH1_FULL,

        /// <summary>
        /// Windows 10 1511 x64
        /// </summary>
        WINDOWS_v100_X64_TH1_FULL,

        /// <summary>
        /// Windows Server 2016 (1511)
        /// </summary>
        WINDOWS_v100_SERVER_X64_TH1_FULL,

        /// <summary>
        /// Windows 10 1511 x86
        /// </summary>
        WINDOWS_v100_TH2_FULL,

        /// <summary>
        /// Windows 10 1511 x64
        /// </summary>
        WINDOWS_v100_X64_TH2_FULL,

        /// <summary>
        /// Windows 10 1511 server x64
        /// </summary>
        WINDOWS_v100_SERVER_X64_TH2_FULL,

        /// <summary>
        /// Windows 10 1607 x86
        /// </summary>
        WINDOWS_v100_RS1_FULL,

        /// <summary>
        /// Windows 10 1607 x64
        /// </summary>
        WINDOWS_v100_X64_RS1_FULL,

        /// <summary>
        /// Windows 10 1607 server x64
        /// </summary>
        WINDOWS_v100_SERVER_X64_RS1_FULL,

        /// <summary>
        /// Windows 10 1703 x86
        /// </summary>
        WINDOWS_v100_RS2_FULL,

        /// <summary>
        /// Windows 10 1703 x64
        /// </summary>
        WINDOWS_v100_X64_RS2_FULL,

        /// <summary>
        /// Windows 10 1709 x86
        /// </summary>
        WINDOWS_v100_RS3_FULL,

        /// <summary>
        /// Windows 10 1709 x64
        /// </summary>
        WINDOWS_v100_X64_RS3_FULL,

        /// <summary>
        /// Windows 10 1709 Arm64
        /// </summary>
        WINDOWS_v100_ARM64_RS3_FULL,

        /// <summary>
        /// Windows 10 1709 server x64
        /// </summary>
        WINDOWS_v100_SERVER_X64_RS3_FULL,

        /// <summary>
        /// Windows 10 1803 x86
        /// </summary>
        WINDOWS_v100_RS4_FULL,

        /// <summary>
        /// Windows 10 1803 x64
        /// </summary>
        WINDOWS_v100_X64_RS4_FULL,

        /// <summary>
        /// Windows 10 1803 Arm64
        /// </summary>
        WINDOWS_v100_ARM64_RS4_FULL,

        /// <summary>
        /// Windows 1803 server x64
        /// </summary>
        WINDOWS_v100_SERVER_X64_RS4_FULL,

        /// <summary>
        /// Windows 1803 server ARM64
        /// </summary>
        WINDOWS_v100_SERVER_ARM64_RS4_FULL,

        /// <summary>
        /// Windows 10 1809 x86
        /// </summary>
        WINDOWS_v100_RS5_FULL,

        /// <summary>
        /// Windows 10 1809 x64
        /// </summary>
        WINDOWS_v100_X64_RS5_FULL,

        /// <summary>
        /// Windows 10 1809 Arm64
        /// </summary>
        WINDOWS_v100_ARM64_RS5_FULL,

        /// <summary>
        /// Windows 10 1809 server x64
        /// </summary>
        WINDOWS_v100_SERVER_X64_RS5_FULL,

        /// <summary>
        /// Windows 10 1809 server ARM64
        /// </summary>
        WINDOWS_v100_SERVER_ARM64_RS5_FULL,

        /// <summary>
        /// Windows 10 19H1 x86
        /// </summary>
        WINDOWS_v100_19H1_FULL,

        /// <summary>
        /// Windows 10 19H1 x64
        /// </summary>
        WINDOWS_v100_X64_19H1_FULL,

        /// <summary>
        /// Windows 10 19H1 Arm64
        /// </summary>
        WINDOWS_v100_ARM64_19H1_FULL,

        /// <summary>
        /// Windows 10 1703 x64 Surface Hub2S
        /// </summary>
        WINDOWS_v100_X64_RS2_TEAMS,

        /// <summary>
        /// Windows 10 VB x86
        /// </summary>
        WINDOWS_v100_VB_FULL,

        /// <summary>
        /// Windows 10 VB x64
        /// </summary>
        WINDOWS_v100_X64_VB_FULL,

        /// <summary>
        /// Windows 10 VB Arm64
        /// </summary>
        WINDOWS_v100_ARM64_VB_FULL,
    }
}

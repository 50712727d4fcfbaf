using System.Diagnostics.CodeAnalysis;

namespace Microsoft.MarketplaceServices.Ingestion.HardwareDomainData
{
    /// <summary>
    /// The Public facing OSNames for all the operatin systems
    /// </summary>
    [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1310:FieldNamesMustNotContainUnderscore")]
    internal static class OSName
    {
        /// <summary>
        /// Windows ME operating system public name
        /// </summary>
        internal const string WindowsMe = "Windows Me";

        /// <summary>
        /// Windows 2000 operating system public name
        /// </summary>
        internal const string Windows2000 = "Windows 2000";

        /// <summary>
        /// Windows 98 operating system public name
        /// </summary>
        internal const string Windows98 = "Windows 98";

        /// <summary>
        /// Windows NT 4.0 operating system public name
        /// </summary>
        internal const string WindowsNT40 = "Windows NT 4.0";

        /// <summary>
        /// Windows XP X86 operating system public name
        /// </summary>
        internal const string WindowsXP_X86 = "Windows XP";

        /// <summary>
        /// Windows XP IA64 operating system public name
        /// </summary>
        internal const string WindowsXP_IA64 = "Windows XP IA64";

        /// <summary>
        /// Windows XP X64 operating system public name
        /// </summary>
        internal const string WindowsXP_X64 = "Windows XP X64";

        /// <summary>
        /// Windows XP Media Center operating system public name
        /// </summary>
        internal const string WindowsXPMediaCenter = "Windows XP Media Center";

        /// <summary>
        /// Windows Server 2003 X86 operating system public name
        /// </summary>
        internal const string WindowsServer2003_X86 = "Windows Server 2003";

        /// <summary>
        /// Windows Server 2003 IA64 operating system public name
        /// </summary>
        internal const string WindowsServer2003_IA64 = "Windows Server 2003 IA64";

        /// <summary>
        /// Windows Server 2003 X64 operating system public name
        /// </summary>
        internal const string WindowsServer2003_X64 = "Windows Server 2003 X64";

        /// <summary>
        /// Windows Vista X86 operating system public name
        /// </summary>
        internal const string WindowsVista_X86 = "Windows Vista Client";

        /// <summary>
        /// Windows Vista X64 operating system public name
        /// </summary>
        internal const string WindowsVista_X64 = "Windows Vista Client X64";

        /// <summary>
        /// Windows Server 2008 X86 operating system public name
        /// </summary>
        internal const string Windows2008Server_X86 = "Windows Server 2008";

        /// <summary>
        /// Windows Server 2008 IA64 operating system public name
        /// </summary>
        internal const string Windows2008Server_IA64 = "Windows Server 2008 IA64";

        /// <summary>
        /// Windows Server 2008 X64 operating system public name
        /// </summary>
        internal const string Windows2008Server_X64 = "Windows Server 2008 X64";

        /// <summary>
        /// Windows Home Server operating system public name
        /// </summary>
        internal const string WindowsHomeServer = "Windows Home Server";

        /// <summary>
        /// Windows 7 X86 operating system public name
        /// </summary>
        internal const string Windows7_X86 = "Windows 7 Client";

        /// <summary>
        /// Windows 7 X64 operating system public name
        /// </summary>
        internal const string Windows7_X64 = "Windows 7 Client x64";

        /// <summary>
        /// Windows Server 2008 R2 IA64 operating system public name
        /// </summary>
        internal const string Windows2008ServerR2_IA64 = "Windows Server 2008 Release 2 IA64";

        /// <summary>
        /// Windows Server 2008 R2 X64 operating system public name
        /// </summary>
        internal const string Windows2008ServerR2_X64 = "Windows Server 2008 Release 2 x64";

        /// <summary>
        /// Windows Storage Server X64 operating system public name
        /// </summary>
        internal const string WindowsServerSolutions_X64 = "Windows Server Solutions x64";

        /// <summary>
        /// Windows 8 X86 operating system public name
        /// </summary>
        internal const string Windows8_X86 = "Windows 8 Client";

        /// <summary>
        /// Windows 8 X64 operating system public name
        /// </summary>
        internal const string Windows8_X64 = "Windows 8 Client x64";

        /// <summary>
        /// Windows 8 ARM operating system public name
        /// </summary>
        internal const string Windows8_ARM = "Windows 8 Client RT";

        /// <summary>
        /// Windows Server 2012 X64 operating system public name.
        /// </summary>
        internal const string Windows8Server_X64 = "Windows Server 2012";

        /// <summary>
        /// Windows 8.1 X86 operating system public name
        /// </summary>
        internal const string Windows81_X86 = "Windows 8.1 Client";

        /// <summary>
        /// Windows 8.1 X6 operating system public name
        /// </summary>
        internal const string Windows81_X64 = "Windows 8.1 Client x64";

        /// <summary>
        /// Windows 8.1 ARM operating system public name
        /// </summary>
        internal const string Windows81_ARM = "Windows 8.1 Client RT";

        /// <summary>
        /// Windows Server 2012 R2 X64 operating system public name
        /// </summary>
        internal const string Windows63Server_X64 = "Windows Server 2012 R2 x64";

        /// <summary>
        /// Windows 10 X86 operating system public name
        /// </summary>
        internal const string Windows_v100_X86_TH1_Full = "Windows 10 Client versions 1506 and 1511 (TH1)";

        /// <summary>
        /// Windows 10 X64 operating system public name
        /// </summary>
        internal const string Windows_v100_X64_TH1_Full = "Windows 10 Client versions 1506 and 1511 x64 (TH1)";

        /// <summary>
        /// Windows Server 2016 (From Windows 10 X64) operating system public name
        /// </summary>
        internal const string Windows_v100Server_X64_TH1_Full = "Windows Server 2016 x64 (TH1)";

        /// <summary>
        /// Windows 10 X86 operating system public name
        /// </summary>
        internal const string Windows_v100_X86_TH2_Full = "Windows 10 Client versions 1506 and 1511 (TH2)";

        /// <summary>
        /// Windows 10 X64 operating system public name
        /// </summary>
        internal const string Windows_v100_X64_TH2_Full = "Windows 10 Client versions 1506 and 1511 x64 (TH2)";

        /// <summary>
        /// Windows Server 2016 (From Windows 10 X64) operating system public name
        /// </summary>
        internal const string Windows_v100Server_X64_TH2_Full = "Windows Server 2016 x64 (TH2)";

        /// <summary>
        /// Windows 10 RS1 X86 operating system public name
        /// </summary>
        internal const string Windows_v100_X86_RS1_Full = "Windows 10 Client version 1607 (RS1)";

        /// <summary>
        /// Windows 10 RS1 X64 operating system public name
        /// </summary>
        internal const string Windows_v100_X64_RS1_Full = "Windows 10 Client version 1607 x64 (RS1)";

        /// <summary>
        /// Windows Server 2016 x64 (From Windows 10 RS1 X64) operating system public name
        /// </summary>
        internal const string Windows_v100Server_X64_RS1_Full = "Windows Server 2016 x64 (RS1)";

        /// <summary>
        /// Windows 10 RS2 X86 operating system public name
        /// </summary>
        internal const string Windows_v100_X86_RS2_Full = "Windows 10 Client version 1703 Client (RS2)";

        /// <summary>
        /// Windows 10 RS2 X64 operating system public name
        /// </summary>
        internal const string Windows_v100_X64_RS2_Full = "Windows 10 Client version 1703 Client x64 (RS2)";

        /// <summary>
        /// Windows 10 RS2 X64 server operating system public name
        /// </summary>
        internal const string Windows_v100Server_X64_RS2_Full = "Windows Server RS2 x64";

        /// <summary>
        /// Windows 10 RS2 X64 surface hub 2s system public name
        /// </summary>
        internal const string Windows_v100_X64_RS2_Teams = "Surface Hub 2S drivers";

        /// <summary>
        /// Windows 10 RS3 X86 operating system public name
        /// </summary>
        internal const string Windows_v100_X86_RS3_Full = "Windows 10 Client version 1709 Client (RS3)";

        /// <summary>
        /// Windows 10 RS3 X64 operating system public name
        /// </summary>
        internal const string Windows_v100_X64_RS3_Full = "Windows 10 Client version 1709 Client x64 (RS3)";

        /// <summary>
        /// Windows 10 RS3 ARM64 operating system public name
        /// </summary>
        internal const string Windows_v100_ARM64_RS3_Full = "Windows 10 Client version 1709 Client ARM64 (RS3)";

        /// <summary>
        /// Windows 10 Server x64 (From Windows 10 RS3 X64) operating system public name
        /// </summary>
        internal const string Windows_v100Server_x64_RS3_Full = "Windows 10 Client version RS3 x64";

        /// <summary>
        /// Windows 10 RS4 X86 operating system public name
        /// </summary>
        internal const string Windows_v100_X86_RS4_Full = "Windows 10 Client version 1803 Client (RS4)";

        /// <summary>
        /// Windows 10 RS4 X64 operating system public name
        /// </summary>
        internal const string Windows_v100_X64_RS4_Full = "Windows 10 Client version 1803 Client x64 (RS4)";

        /// <summary>
        /// Windows 10 Ars4 ARM64 operating system public name
        /// </summary>
        internal const string Windows_v100_ARM64_RS4_Full = "Windows 10 Client version 1803 Client ARM64 (RS4)";

        /// <summary>
        /// Windows 10 RS4 x 64 server operating system public name
        /// </summary>
        internal const string Windows_v100Server_X64_RS4_Full = "Windows 10 RS4 Server x64";

        /// <summary>
        /// Windows 10 RS4 ARM64 server operating system public name
        /// </summary>
        internal const string Windows_v100Server_ARM64_RS4_Full = "Windows 10 RS4 Server ARM64";

        /// <summary>
        /// Windows 10 RS5 X86 Operating System public name
        /// </summary>
        internal const string Windows_v100_X86_RS5_Full = "Windows 10 Client version 1809 Client (RS5)";

        /// <summary>
        /// Windows 10 RS5 X64 Operating System public name
        /// </summary>
        internal const string Windows_v100_X64_RS5_Full = "Windows 10 Client version 1809 Client x64 (RS5)";

        /// <summary>
        /// Windows 10 RS5 ARM64 operating system public name
        /// </summary>
        internal const string Windows_v100_ARM64_RS5_Full = "Windows 10 Client version 1809 Client ARM64 (RS5)";

        /// <summary>
        /// Windows 10 RS5 x64 server operating system public name
        /// </summary>
        internal const string Windows_v100Server_X64_RS5_Full = "Windows 10 Server 2019 x64 (RS5)";

        /// <summary>
        /// Windows 10 RS5 ARM64 server operating system public name
        /// </summary>
        internal const string Windows_v100Server_ARM64_RS5_Full = "Windows 10 Server 2019 ARM64 (RS5)";

        /// <summary>
        /// Windows 10 19H1 x86 operating system public name.
        /// </summary>
        internal const string Windows_v100_X86_19H1_Full = "Windows 10 19H1 Client";

        /// <summary>
        /// Windows 10 19H1 x64 operating system public name.
        /// </summary>
        internal const string Windows_v100_X64_19H1_Full = "Windows 10 19H1 Client x64";

        /// <summary>
        /// Windows 10 19H1 Arm64 operating system public name.
        /// </summary>
        internal const string Windows_v100_ARM64_19H1_Full = "Windows 10 19H1 Client ARM64";

        /// <summary>
        /// Windows 10 VB x86 operating system public name
        /// </summary>
        internal const string Windows_v100_X86_VB_Full = "Windows v10.0 Client x86 Vb Full";

        /// <summary>
        /// Windows 10 VB x64 operating system public name
        /// </summary>
        internal const string Windows_v100_X64_VB_Full = "Windows v10.0 Client x64 Vb Full";

        /// <summary>
        /// Windows 10 VB Arm64 operating system public name
        /// </summary>
        internal const string Windows_v100_ARM64_VB_Full = "Windows v10.0 Client ARM64 Vb Full";
    }
}

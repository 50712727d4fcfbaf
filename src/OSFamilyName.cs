using System.Diagnostics.CodeAnalysis;

namespace Microsoft.MarketplaceServices.Ingestion.HardwareDomainData
{
    /// <summary>
    /// The complete names for all the supported Operating Systems
    /// </summary>
    [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1310:FieldNamesMustNotContainUnderscore")]
    internal static class OSFamilyName
    {
        /// <summary>
        /// Windows ME operating system complete name
        /// </summary>
        internal const string WindowsMe = "Windows Me";

        /// <summary>
        /// Windows 2000 operating system complete name
        /// </summary>
        internal const string Windows2000 = "Windows 2000";

        /// <summary>
        /// Windows 98 operating system complete name
        /// </summary>
        internal const string Windows98 = "Windows 98";

        /// <summary>
        /// Windows NT 4.0 operating system complete name
        /// </summary>
        internal const string WindowsNT40 = "Windows NT 4.0";

        /// <summary>
        /// Windows XP operating system complete name
        /// </summary>
        internal const string WindowsXP = "Windows XP";

        /// <summary>
        /// WindowsServer2003 operating system complete name
        /// </summary>
        internal const string WindowsServer2003 = "Windows Server 2003";

        /// <summary>
        /// WindowsVista operating system complete name
        /// </summary>
        internal const string WindowsVista = "Windows Vista";

        /// <summary>
        /// WindowsServer2008 operating system complete name
        /// </summary>
        internal const string Windows2008Server = "Windows Server 2008";

        /// <summary>
        /// Windows Home Server operating system complete name
        /// </summary>
        internal const string WindowsHomeServer = "Windows Home Server";

        /// <summary>
        /// Windows 7 operating system complete name
        /// </summary>
        internal const string Windows7 = "Windows 7";

        /// <summary>
        /// Windows Server 2008 R2 operating system complete name
        /// </summary>
        internal const string Windows2008ServerR2 = "Windows Server 2008 Release 2";

        /// <summary>
        /// Windows Storage Server operating system complete name
        /// </summary>
        internal const string WindowsServerSolutions = "Windows Server Solutions";

        /// <summary>
        /// Windows 8 operating system complete name
        /// </summary>
        internal const string Windows8 = "Windows 8";

        /// <summary>
        /// Windows Server 2012 operating system complete name
        /// </summary>
        internal const string Windows8Server = "Windows Server 2012";

        /// <summary>
        /// Windows 8.1 operating system complete name
        /// </summary>
        internal const string Windows81 = "Windows 8.1";

        /// <summary>
        /// Windows Server 2012 R2 operating system complete name
        /// </summary>
        internal const string Windows81Server = "Windows Server 2012 R2";

        /// <summary>
        /// Windows 10 operating system complete name
        /// </summary>
        internal const string Windows_v100 = "Windows 10";

        /// <summary>
        /// Windows 10 Server operating system complete name
        /// </summary>
        internal const string Windows_v100Server = "Windows 10 Server";

        /// <summary>
        /// Windows 10 Anniversary Update operating system complete name
        /// </summary>
        internal const string Windows_v100_RS1 = "Windows 10 Anniversary Update";

        /// <summary>
        /// Windows 10 Anniversary Server Update operating system complete name
        /// </summary>
        internal const string Windows_v100Server_RS1 = "Windows Server 2016";

        /// <summary>
        /// Windows 10 RS2 Update operating system complete name
        /// </summary>
        internal const string Windows_v100_RS2 = "Windows 10 RS2 Update";

        /// <summary>
        /// Windows 10 RS2 Server Update operating system complete name
        /// </summary>
        internal const string Windows_v100Server_RS2 = "Windows Server RS2";

        /// <summary>
        /// Windows 10 RS3 Update operating system complete name
        /// </summary>
        internal const string Windows_v100_RS3 = "Windows 10 RS3 Update";

        /// <summary>
        /// Windows 10 RS3 Server Update operating system complete name
        /// </summary>
        internal const string Windows_v100Server_RS3 = "Windows Server RS3";

        /// <summary>
        /// Windows 10 RS4 Update operating system complete name
        /// </summary>
        internal const string Windows_v100_RS4 = "Windows 10 RS4 Update";

        /// <summary>
        /// Windows 10 RS4 Server Update operating system complete name
        /// </summary>
        internal const string Windows_v100Server_RS4 = "Windows Server RS4";

        /// <summary>
        /// Windows 10 RS5 Update operating system complete name
        /// </summary>
        internal const string Windows_v100_RS5 = "Windows 10 RS5 Update";

        /// <summary>
        /// Windows 10 RS5 Server Update operating system complete name
        /// </summary>
        internal const string Windows_v100Server_RS5 = "Windows Server RS5";

        /// <summary>
        /// Windows 10 19H1 Update operating system complete name
        /// </summary>
        internal const string Windows_v100_19H1 = "Windows 10 19H1 Update";

        /// <summary>
        /// Windows 10 VB Update complete name
        /// </summary>
        internal const string Windows_v100_VB = "Windows 10 VB Update";
    }
}

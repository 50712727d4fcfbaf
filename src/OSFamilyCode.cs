namespace Microsoft.MarketplaceServices.Ingestion.HardwareDomainData
{
    /// <summary>
    /// Code for Operating Systems
    /// </summary>
    public enum OSFamilyCode
    {
        /// <summary>
        /// Windows ME
        /// </summary>
        WindowsMe,

        /// <summary>
        /// Windows 2000
        /// </summary>
        Windows2000,

        /// <summary>
        /// Windows 98
        /// </summary>
        Windows98,

        /// <summary>
        /// Windows NT 4.0
        /// </summary>
        WindowsNT40,

        /// <summary>
        /// Windows XP
        /// </summary>
        WindowsXP,

        /// <summary>
        /// Windows Server 2003
        /// </summary>
        WindowsServer2003,

        /// <summary>
        /// Windows Vista
        /// </summary>
        WindowsVista,

        /// <summary>
        /// Windows Server 2008
        /// </summary>
        Windows2008Server,

        /// <summary>
        /// Windows Home Server
        /// </summary>
        WindowsHomeServer,

        /// <summary>
        /// Windows 7
        /// </summary>
        Windows7,

        /// <summary>
        /// Windows Server 2008 R2
        /// </summary>
        Windows2008ServerR2,

        /// <summary>
        /// Windows Storage Server
        /// </summary>
        WindowsServerSolutions,

        /// <summary>
        /// Windows 8
        /// </summary>
        Windows8,

        /// <summary>
        /// Windows Server 2012
        /// </summary>
        Windows8Server,

        /// <summary>
        /// Windows 8.1
        /// </summary>
        Windows81,

        /// <summary>
        /// Windows Server 2012R2
        /// </summary>
        Windows81Server,

        /// <summary>
        /// Windows 10
        /// </summary>
        Windows_v100,

        /// <summary>
        /// Windows 10 Server
        /// </summary>
        Windows_v100Server,

        /// <summary>
        /// Windows 10 Anniversary Update
        /// </summary>
        Windows_v100_RS1,

        /// <summary>
        /// Windows 10 Anniversary Server Update
        /// </summary>
        Windows_v100Server_RS1,

        /// <summary>
        /// Windows 10 RS2 Update
        /// </summary>
        Windows_v100_RS2,

        /// <summary>
        /// Windows 10 RS2 Server Update
        /// </summary>
        Windows_v100Server_RS2,

        /// <summary>
        /// Windows 10 RS3 Update
        /// </summary>
        Windows_v100_RS3,

        /// <summary>
        /// Windows 10 RS3 Server Update
        /// </summary>
        Windows_v100Server_RS3,

        /// <summary>
        /// Windows 10 RS4 Update
        /// </summary>
        Windows_v100_RS4,

        /// <summary>
        /// Windows 10 RS4 Server Update
        /// </summary>
        Windows_v100Server_RS4,

        /// <summary>
        /// Windows 10 RS5 Update
        /// </summary>
        Windows_v100_RS5,

        /// <summary>
        /// Windows 10 RS5 Server Update
        /// </summary>
        Windows_v100Server_RS5,

        /// <summary>
        /// Windows 10 19H1 Update
        /// </summary>
        Windows_v100_19H1,

        /// <summary>
        /// Windows 10 VB
        /// </summary>
        Windows_v100_VB,
    }
}

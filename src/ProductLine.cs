using System.Diagnostics.CodeAnalysis;

namespace Microsoft.MarketplaceServices.Ingestion.HardwareDomainData
{
    /// <summary>
    /// Describes the product lines to which operating systems belong
    /// </summary>
    [SuppressMessage("Microsoft.Design", "CA1008:EnumsShouldHaveZeroValue")]
    public enum ProductLine
    {
        /// <summary>
        /// Windows ME to Windos 7 were consumer clients
        /// </summary>
        Client = 1,

        /// <summary>
        ///  Windows Server 2003 AS, Windows Server 2008 Domain controller
        /// </summary>
        DomainController = 2,

        /// <summary>
        /// Win Server Standard, Win Storage Server
        /// </summary>
        Server = 3,
    }
}

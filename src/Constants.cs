/*
 * Shared wildcard patterns matching .dll, .exe and .sys file names.
 */
namespace Microsoft.MarketplaceServices.Ingestion.HardwareDomainData
{
    internal static class Constants
    {
        internal static readonly string[] BinariesFilePattern = new string[] { "*.dll", "*.exe", "*.sys" };
    }
}

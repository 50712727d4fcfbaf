using System;

namespace Microsoft.MarketplaceServices.Ingestion.HardwareDomainData
{
    /// <summary>
    /// a subset of OSfamily.schema for fulfilling compatibleOS on server side without exposing full OSfamily.schema to end user
    /// </summary>
    public interface ICommonOS
    {
        Architecture Architecture { get; }

        /// <summary>
        /// ProductLine has no zero member, so an unset or default value matches none of Client,
        /// DomainController or Server.
        /// </summary>
        ProductLine ProductLine { get; }

        // need .Version, which is always >= .BuildNumber
        Version Version { get; }
    }
}

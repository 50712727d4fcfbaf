using System;
using Microsoft.MarketplaceServices.Ingestion.HardwareDomainData;

// Checks one driver hardware ID against the publishing policies and prints what they decide.
if (args.Length != 6)
{
    Console.Error.WriteLine("usage: example <hardware ID> <inf class> <class GUID> <inf name> <inf version> <OS architecture>");
    return 1;
}

var result = PublishingPolicies.ProcessAll(args[0], args[1], args[2], args[3], args[4], args[5]);
Console.WriteLine(result.Action);
if (result.Code.HasValue)
{
    Console.WriteLine(result.Code.Value);
    Console.WriteLine(PublishingPolicyInfo.GetDescription(result.Code.Value), result.RuleParam);
}

return 0;

/*
 * Tests publishing policy evaluation: ProcessAll over every policy, a single policy whose rules
 * must all match, each rule comparison, how vendor codes are taken from hardware IDs, and the
 * argument checks of PublishingPolicyResult. The arguments are always given in this order:
 * hardware ID, inf class, class GUID, inf name, inf version, OS architecture.
 */
using System;
using Xunit;

namespace Microsoft.MarketplaceServices.Ingestion.HardwareDomainData.Tests
{
    public class PublishingPolicyTests
    {
        [Fact]
        public void ProcessAll_SystemInfClass_IsReviewedWithClassCodeAndDescription()
        {
            var result = PublishingPolicies.ProcessAll(@"USB\VID_1234&PID_5678", "System", "{}", "a.inf", "1.0", "amd64");

            Assert.Equal(PublishingPolicyAction.Review, result.Action);
            Assert.Equal(PublishingPolicyCode.ClassCode, result.Code);
            Assert.Equal("System", result.RuleParam);
            // The description is a format string, and RuleParam fills its placeholder.
            Assert.Equal(
                "HardwareIDs in inf class System requires Microsoft review and approval before this can be published to Windows Update.",
                string.Format(PublishingPolicyInfo.GetDescription(result.Code.Value), result.RuleParam));
        }

        [Fact]
        public void ProcessAll_TakesMostRestrictiveMatch_AndAllowsWhenNoneMatches()
        {
            // A two-part PCI ID needs targeting, but a matching Review policy outranks it.
            var targeting = PublishingPolicies.ProcessAll(@"PCI\VEN_1234&DEV_5678", "Net", "{}", "a.inf", "1.0", "amd64");
            // For class Net no Review policy matches, so the result keeps the TwoPartPnP code.
            Assert.Equal(PublishingPolicyAction.RequiresTargeting, targeting.Action);
            Assert.Equal(PublishingPolicyCode.TwoPartPnP, targeting.Code);

            // The RuleParam of the winning Review policy is the class name it matched.
            var review = PublishingPolicies.ProcessAll(@"PCI\VEN_1234&DEV_5678", "Display", "{}", "a.inf", "1.0", "amd64");
            Assert.Equal(PublishingPolicyAction.Review, review.Action);
            Assert.Equal("Display", review.RuleParam);

            var allow = PublishingPolicies.ProcessAll(@"USB\VID_1234&PID_5678", "Net", "{}", "a.inf", "1.0", "amd64");
            Assert.Equal(PublishingPolicyAction.Allow, allow.Action);
            // Allow comes with no code.
            Assert.Null(allow.Code);
        }

        [Fact]
        public void Policy_Process_RequiresEveryRuleAndReportsTheFirstRuleValue()
        {
            var policy = new PublishingPolicy(
                PublishingPolicyCode.InfFilter,
                PublishingPolicyAction.Review,
                new[]
                {
                    new PublishingPolicyRule(PublishingPolicySubject.InfName, PublishingPolicyComparison.Equals, "a.inf"),
                    new PublishingPolicyRule(PublishingPolicySubject.InfVersion, PublishingPolicyComparison.Equals, "1.0"),
                });

            // The InfName comparison ignores case, so "A.INF" matches. The out parameter is the
            // first rule's value, not the input.
            Assert.True(policy.Process("h", "c", "g", "A.INF", "1.0", "x86", out var ruleParam));
            Assert.Equal("a.inf", ruleParam);
            // When any one rule fails, the policy fails and ruleParam is an empty string, not
            // null.
            Assert.False(policy.Process("h", "c", "g", "a.inf", "2.0", "x86", out ruleParam));
            Assert.Equal(string.Empty, ruleParam);
        }

        [Fact]
        public void Rule_Process_AppliesEachComparison()
        {
            bool Check(PublishingPolicyComparison comparison, string value, string input) =>
                new PublishingPolicyRule(PublishingPolicySubject.HwId, comparison, value).Process(input);

            // Equals ignores case.
            Assert.True(Check(PublishingPolicyComparison.Equals, "pci", "PCI"));
            Assert.False(Check(PublishingPolicyComparison.NotEquals, "pci", "PCI"));
            Assert.True(Check(PublishingPolicyComparison.StartsWith, @"usb\", @"USB\VID_1"));
            Assert.False(Check(PublishingPolicyComparison.NotStartsWith, @"usb\", @"USB\VID_1"));
            Assert.True(Check(PublishingPolicyComparison.Contains, "vid_", @"USB\VID_1"));
            Assert.True(Check(PublishingPolicyComparison.NotContains, "pid_", @"USB\VID_1"));
            // Regex matches ignoring case too, and the pattern has to escape the backslash of the
            // hardware ID.
            Assert.True(Check(PublishingPolicyComparison.Regex, "^usb\\\\vid_[0-9]$", @"USB\VID_1"));
            // Ordering comparisons are on strings, so "10.0" sorts below "9.0".
            Assert.False(Check(PublishingPolicyComparison.GreaterThan, "9.0", "10.0"));
            // The input is compared with the rule value, so input "10.0" is less than value "9.0".
            Assert.True(Check(PublishingPolicyComparison.LessThan, "9.0", "10.0"));
            Assert.True(Check(PublishingPolicyComparison.GreaterThanOrEq, "1.0", "1.0"));
            Assert.True(Check(PublishingPolicyComparison.LessThanOrEq, "1.0", "1.0"));
            // A comparison value outside the enum throws InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => Check((PublishingPolicyComparison)99, "a", "a"));
        }

        [Fact]
        public void EvaluateRule_ExtractsVendorCodes_AndRejectsIdsTooShort()
        {
            bool Evaluate(PublishingPolicySubject subject, string hwId) =>
                PublishingPolicy.EvaluateRule(hwId, "c", "g", "n", "v", "x86", new PublishingPolicyRule(subject, PublishingPolicyComparison.Equals, "ABCD"));

            // The vendor code is the four characters after "Vid_": three characters, or no "Vid_"
            // part at all, do not match.
            Assert.True(Evaluate(PublishingPolicySubject.Vid, @"USB\Vid_ABCD&Pid_0001"));
            Assert.False(Evaluate(PublishingPolicySubject.Vid, @"USB\Vid_ABC"));
            Assert.False(Evaluate(PublishingPolicySubject.Vid, @"USB_ABCD"));
            // SUBSYS_ssssvvvv: the subsystem vendor is the last four digits.
            Assert.True(Evaluate(PublishingPolicySubject.SubSysVid, @"PCI\VEN_1234&DEV_5678&SUBSYS_0001ABCD"));
            // Putting ABCD first in the SUBSYS value does not match, and a SUBSYS value of only
            // four characters is too short.
            Assert.False(Evaluate(PublishingPolicySubject.SubSysVid, @"PCI\VEN_1234&DEV_5678&SUBSYS_ABCD0001"));
            Assert.False(Evaluate(PublishingPolicySubject.SubSysVid, @"PCI\VEN_1234&DEV_5678&SUBSYS_ABCD"));
            // A subject value outside the enum throws InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => Evaluate((PublishingPolicySubject)99, "x"));
        }

        [Fact]
        public void Result_ChecksCodeAndRuleParameterAgainstTheAction()
        {
            // Each call combines action, code and rule parameter in a way the constructor rejects
            // with ArgumentException. Review with a whitespace parameter is rejected, and so are
            // Block and RequiresTargeting without a code.
            Assert.Throws<ArgumentException>(() => new PublishingPolicyResult(PublishingPolicyAction.Allow, PublishingPolicyCode.ClassCode, null));
            Assert.Throws<ArgumentException>(() => new PublishingPolicyResult(PublishingPolicyAction.Review, PublishingPolicyCode.ClassCode, " "));
            Assert.Throws<ArgumentException>(() => new PublishingPolicyResult(PublishingPolicyAction.Block, null, "x"));
            Assert.Throws<ArgumentException>(() => new PublishingPolicyResult(PublishingPolicyAction.RequiresTargeting, null, "x"));
        }
    }
}

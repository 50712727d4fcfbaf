namespace Microsoft.MarketplaceServices.Ingestion.HardwareDomainData
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Text.RegularExpressions;

    /// <summary>
    /// Class PublishingPolicy.
    /// </summary>
    public sealed class PublishingPolicy
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PublishingPolicy"/> class.
        /// </summary>
        /// <param name="code">The code.</param>
        /// <param name="result">The result.</param>
        /// <param name="andRules">and rules.</param>
        public PublishingPolicy(
            PublishingPolicyCode code,
            PublishingPolicyAction result,
            IEnumerable<PublishingPolicyRule> andRules)
        {
            // No null check here. A null AndRules only fails later, when Process enumerates it.
            this.PolicyCode = code;
            this.AndRules = andRules;
            this.PolicyAction = result;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PublishingPolicy"/> class.
        /// </summary>
        /// <param name="code">The code.</param>
        /// <param name="result">The result.</param>
        /// <param name="andRule">and rule.</param>
        public PublishingPolicy(
            PublishingPolicyCode code,
            PublishingPolicyAction result,
            PublishingPolicyRule andRule)
            : this(code, result, new List<PublishingPolicyRule>(1) { andRule })
        {
        }

        /// <summary>
        /// Gets the policy code.
        /// </summary>
        /// <value>
        /// The policy code.
        /// </value>
        public PublishingPolicyCode PolicyCode { get; private set; }

        /// <summary>
        /// Gets the and rules.
        /// </summary>
        /// <value>
        /// The and rules.
        /// </value>
        public IEnumerable<PublishingPolicyRule> AndRules { get; private set; }

        /// <summary>
        /// Gets the policy action.
        /// </summary>
        /// <value>
        /// The policy action.
        /// </value>
        public PublishingPolicyAction PolicyAction { get; private set; }

        /// <summary>
        /// Processes the specified hw identifier.
        /// </summary>
        /// <param name="hwId">The hw identifier.</param>
        /// <param name="infClass">The INF class.</param>
        /// <param name="classGuid">The class unique identifier.</param>
        /// <param name="infName">Name of the INF.</param>
        /// <param name="infVersion">The INF version.</param>
        /// <param name="osArch">The operating system architecture.</param>
        /// <param name="ruleParam">The rule parameter.</param>
        /// <returns><c>true</c> if the policy is applicable, <c>false</c> otherwise<see cref="bool" /></returns>
        public bool Process(
            string hwId,
            string infClass,
            string classGuid,
            string infName,
            string infVersion,
            string osArch,
            out string ruleParam)
        {
            // Starts true so that a policy whose rules all match is applicable. The first rule
            // that fails ends the loop, so later rules are never evaluated.
            var isMatchingRule = true;

            foreach (var rule in this.AndRules)
            {
                // Rules are ANDed. Since the loop returns on the first miss, isMatchingRule is
                // always true when this line runs.
                isMatchingRule = isMatchingRule && EvaluateRule(hwId, infClass, classGuid, infName, infVersion, osArch, rule);

                if (!isMatchingRule)
                {
                    // A non-matching policy always reports an empty parameter, never null.
                    ruleParam = string.Empty;
                    return false;
                }
            }

            // Since its same across the rules chosen, we can just take 1st rule, for simplicity
            ruleParam = AndRules.First().Value;

            // With an empty AndRules the loop never runs, so the First() call above throws
            // InvalidOperationException instead of returning true.
            return true;
        }

        /// <summary>
        /// Evaluates the rule.
        /// </summary>
        /// <param name="hwId">The hw identifier.</param>
        /// <param name="infClass">The INF class.</param>
        /// <param name="classGuid">The class unique identifier.</param>
        /// <param name="infName">Name of the INF.</param>
        /// <param name="infVersion">The INF version.</param>
        /// <param name="osArch">The operating system architecture.</param>
        /// <param name="rule">The rule.</param>
        /// <returns>True if the rule matched <see cref="bool"/></returns>
        /// <exception cref="InvalidOperationException">If the subject of the rule is not supported</exception>
        public static bool EvaluateRule(
            string hwId,
            string infClass,
            string classGuid,
            string infName,
            string infVersion,
            string osArch,
            PublishingPolicyRule rule)
        {
            switch (rule.Subject)
            {
                case PublishingPolicySubject.HwId:
                    return rule.Process(hwId);

                case PublishingPolicySubject.Vid:
                    // "\Vid_" is 5 characters, so the 4-character vendor code starts at vidIndex +
                    // 5. For "USB\Vid_ABCD&Pid_0001", vidIndex is 3 and the code is "ABCD".
                    var vidIndex = hwId.IndexOf(@"\Vid_", StringComparison.OrdinalIgnoreCase);

                    // Rejects a missing marker (-1) and any match before index 3. It also requires
                    // at least 4 characters after the marker: vidIndex + 9 must not exceed the
                    // length. Without this check, Substring would throw
                    // ArgumentOutOfRangeException.
                    if (vidIndex < 3 || hwId.Length < vidIndex + 4 + 5)
                    {
                        return false;
                    }

                    // Use Substring to so that we can use a regex to match names
                    return rule.Process(hwId.Substring(vidIndex + 5, 4));

                case PublishingPolicySubject.SubSysVid:
                    // "&SUBSYS_" is 8 characters, so the subsystem value starts at subSysIndex +
                    // 8. Its last 4 characters, the subsystem vendor, are tested.
                    var subSysIndex = hwId.IndexOf(@"&SUBSYS_", StringComparison.OrdinalIgnoreCase);

                    // A marker before index 20 is treated as no match. For
                    // "PCI\VEN_1234&DEV_5678&SUBSYS_0001ABCD", the index is 21 and "ABCD" is
                    // tested. The length check keeps Substring within range.
                    if (subSysIndex < 20 || hwId.Length < subSysIndex + 8 + 8)
                    {
                        return false;
                    }

                    // Use Substring to so that we can use a regex to match names
                    return rule.Process(hwId.Substring(subSysIndex + 12, 4));

                case PublishingPolicySubject.InfClass:
                    return rule.Process(infClass);

                case PublishingPolicySubject.ClassGuid:
                    return rule.Process(classGuid);

                case PublishingPolicySubject.OSArch:
                    return rule.Process(osArch);

                case PublishingPolicySubject.InfName:
                    return rule.Process(infName);

                case PublishingPolicySubject.InfVersion:
                    return rule.Process(infVersion);

                default:
                    // A subject value outside the handled cases fails loudly rather than counting
                    // as a match or a miss.
                    throw new InvalidOperationException(string.Format(CultureInfo.InvariantCulture, "{0} is not a supported subject type", rule.Subject.ToString()));
            }
        }
    }

    /// <summary>
    /// Class PublishingPolicyResult.
    /// </summary>
    public sealed class PublishingPolicyResult
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PublishingPolicyResult"/> class.
        /// </summary>
        /// <param name="action">The action.</param>
        /// <param name="code">The code.</param>
        /// <param name="ruleParam">The rule parameter.</param>
        /// <exception cref="ArgumentException">
        /// RuleParam cannot be null for Review and Block actions
        /// or
        /// Code cannot be set for Allow action
        /// or
        /// Code cannot be null when RuleParam is set
        /// </exception>
        public PublishingPolicyResult(
            PublishingPolicyAction action,
            PublishingPolicyCode? code,
            string ruleParam)
        {
            // Review, Block and RequiresTargeting all need both a code and a non-blank parameter.
            // Any other non-Allow action is accepted without either.
            if ((action == PublishingPolicyAction.Review ||
                action == PublishingPolicyAction.Block ||
                action == PublishingPolicyAction.RequiresTargeting)
                && (!code.HasValue || string.IsNullOrWhiteSpace(ruleParam)))
            {
                throw new ArgumentException("Publishing policy code and Rule parameter cannot be null for Review and Block actions");
            }

            // Allow must carry no code. A rule parameter is still accepted and kept.
            if (action == PublishingPolicyAction.Allow && code.HasValue)
            {
                throw new ArgumentException("Publishing policy code cannot be set for Allow action", "code");
            }

            this.Action = action;
            this.Code = code;
            this.RuleParam = ruleParam;
        }

        /// <summary>
        /// Gets the action.
        /// </summary>
        /// <value>
        /// The action.
        /// </value>
        public PublishingPolicyAction Action { get; private set; }

        /// <summary>
        /// Gets the code.
        /// </summary>
        /// <value>
        /// The code.
        /// </value>
        public PublishingPolicyCode? Code { get; private set; }

        /// <summary>
        /// Gets the rule parameter.
        /// </summary>
        /// <value>
        /// The rule parameter.
        /// </value>
        public string RuleParam { get; private set; }
    }

    /// <summary>
    /// Class PublishingPolicyRule.
    /// </summary>
    public sealed class PublishingPolicyRule
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PublishingPolicyRule"/> class.
        /// </summary>
        /// <param name="subject">The subject.</param>
        /// <param name="comparison">The comparison.</param>
        /// <param name="value">The value.</param>
        public PublishingPolicyRule(
            PublishingPolicySubject subject,
            PublishingPolicyComparison comparison,
            string value)
        {
            this.Subject = subject;
            this.Comparison = comparison;
            this.Value = value;
        }

        /// <summary>
        /// Gets the subject.
        /// </summary>
        /// <value>
        /// The subject.
        /// </value>
        public PublishingPolicySubject Subject { get; private set; }

        /// <summary>
        /// Gets the comparison.
        /// </summary>
        /// <value>
        /// The comparison.
        /// </value>
        public PublishingPolicyComparison Comparison { get; private set; }

        /// <summary>
        /// Gets the value.
        /// </summary>
        /// <value>
        /// The value.
        /// </value>
        public string Value { get; private set; }

        /// <summary>
        /// Processes the specified input.
        /// </summary>
        /// <param name="input">The input.</param>
        /// <returns>True if the rule matched the input <see cref="bool" /></returns>
        /// <exception cref="System.InvalidOperationException">If Comparison does not match listed ones else throw exception</exception>
        public bool Process(string input)
        {
            // Every comparison dereferences input, so a null input throws NullReferenceException.
            // A Value that is null throws too, except in the Equals and NotEquals cases.
            switch (this.Comparison)
            {
                case PublishingPolicyComparison.Equals:
                    // The text comparisons are ordinal and case-insensitive, so "pci" matches
                    // "PCI".
                    return input.Equals(this.Value, StringComparison.OrdinalIgnoreCase);

                case PublishingPolicyComparison.NotEquals:
                    return !input.Equals(this.Value, StringComparison.OrdinalIgnoreCase);

                case PublishingPolicyComparison.StartsWith:
                    return input.StartsWith(this.Value, StringComparison.OrdinalIgnoreCase);

                case PublishingPolicyComparison.NotStartsWith:
                    return !input.StartsWith(this.Value, StringComparison.OrdinalIgnoreCase);

                case PublishingPolicyComparison.Contains:
                    return input.IndexOf(this.Value, StringComparison.OrdinalIgnoreCase) >= 0;

                case PublishingPolicyComparison.NotContains:
                    return input.IndexOf(this.Value, StringComparison.OrdinalIgnoreCase) < 0;

                case PublishingPolicyComparison.Regex:
                    // Value is used as a case-insensitive regex pattern. An invalid pattern throws
                    // ArgumentException each time the rule is processed.
                    return Regex.IsMatch(input, this.Value, RegexOptions.IgnoreCase);

                case PublishingPolicyComparison.GreaterThan:
                    // The ordering comparisons are culture-sensitive string comparisons, not
                    // numeric ones. For example, "10.0" sorts before "9.0".
                    return input.CompareTo(this.Value) > 0;

                case PublishingPolicyComparison.LessThan:
                    return input.CompareTo(this.Value) < 0;

                case PublishingPolicyComparison.GreaterThanOrEq:
                    return input.CompareTo(this.Value) >= 0;

                case PublishingPolicyComparison.LessThanOrEq:
                    return input.CompareTo(this.Value) <= 0;

                default:
                    // An unhandled comparison throws rather than silently matching or failing.
                    throw new InvalidOperationException(string.Format(CultureInfo.InvariantCulture, "{0} is not a supported comparison type", this.Comparison.ToString()));
            }
        }
    }
}

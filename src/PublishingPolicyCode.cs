namespace Microsoft.MarketplaceServices.Ingestion.HardwareDomainData
{
    /// <summary>
    /// Code for publishing policy rules
    /// </summary>
    public enum PublishingPolicyCode
    {
        /// <summary>
        /// This code applies the rule to all packages
        /// </summary>
        GenericFilter,

        /// <summary>
        /// This rule applies to only packages with two-part plug and play hardware IDs (i.e. PCI\VEN_XXXX&amp;DEV_XXXX)
        /// </summary>
        TwoPartPnP,

        /// <summary>
        /// This rule applies to packages that target x86, x64, or arm architecture
        /// </summary>
        Architecture,

        /// <summary>
        /// This rule applies to packages by package type (UpdatePackage, MWD, ROMPackage, etc)
        /// </summary>
        Category,

        /// <summary>
        /// This rule applies to packages with hardware IDs with matching device Class
        /// </summary>
        ClassCode,

        /// <summary>
        /// This rule applies to packages with hardware IDs with matching device ClassGUID
        /// </summary>
        ClassGuid,

        /// <summary>
        /// This rule applies to packages with hardware IDs that contain a certain case insensitive string
        /// </summary>
        HwIdContains,

        /// <summary>
        /// This rule prevents packages that contain PCI devices in their hardware IDs (i.e. PCI\VEN_XXXX&amp;DEV_XXXX&amp;SUBSYS...)
        /// 
        /// DEPRECATED:  The content ingestion pipeline no longer supports publishing policies from the database.  There is
        /// now a static adrop_content_publishing_policy_subject.csv containing rules compiled from partner offense and
        /// the certification team.
        /// </summary>
        PciContainsDev,

        /// <summary>
        /// This rule prevents packages that contain USB devices in their hardware IDs (i.e. USB\VID_XXXX&amp;PID_XXXX&amp;REV...)
        /// 
        /// DEPRECATED:  The content ingestion pipeline no longer supports publishing policies from the database.  There is
        /// now a static adrop_content_publishing_policy_subject.csv containing rules compiled from partner offense and
        /// the certification team.
        /// </summary>
        UsbContainsPid,

        /// <summary>
        /// This rule applies to packages with hardware IDs which match a case insensitively the target string completely
        /// </summary>
        HwIdExact,

        /// <summary>
        /// This rule applies to packages with hardware IDs the start with a certain case insensitive string
        /// </summary>
        HwIdStartsWith,

        /// <summary>
        /// This rule applies to packages that request BusEnumRequired certification
        /// </summary>
        BusEnumRequired,

        /// <summary>
        /// This rule applies to packages with BIOS inf hardware IDs (*IntelGraphicsVideoDevice, *BiosOverlayDisc)
        /// 
        /// DEPRECATED:  The content ingestion pipeline no longer supports publishing policies from the database.  There is
        /// now a static adrop_content_publishing_policy_subject.csv containing rules compiled from partner offense and
        /// the certification team.
        /// </summary>
        HwIdBios,

        /// <summary>
        /// This rule permits targeting packages from a specific distribution center account
        /// </summary>
        SubmissionAccount,

        /// <summary>
        /// This rule applies to packages with hardware IDs with matching PCI VEN_XXXX
        /// </summary>
        PciVendor,

        /// <summary>
        /// This rule applies to packages with HwIDs that start, but don't contain PID or VID in their target
        /// </summary>
        HwIdStartsNoPidVid,

        /// <summary>
        /// This rule applies to packages that contain a Biometric ClassGuid
        /// </summary>
        Biometric,

        /// <summary>
        /// This rule applies to packages that contain a DisplayLink device
        /// </summary>
        DisplayLink,

        /// <summary>
        /// Special policy code that specifies an embedded regex string.  Fields:  Comparison: Regex, Subject: InfName, Action: Allow|Block
        /// </summary>
        InfFilter,
    }
}

/*
 * Holds a fixed in-memory table of Windows 10 client operating system entries keyed by string, and
 * answers lookups against it. The static initializer builds the table once and no shown code
 * changes it afterwards, so every method reads the same shared data and no call order is required.
 * Callers can take the whole set, filter it by architecture, product line and flags with results
 * sorted by version, fetch one entry by key, or find the entry that pairs with a given key but has
 * the cloud flag set or cleared. Direct key lookups throw for an unknown key, while the pairing
 * lookups return null when no partner exists.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.MarketplaceServices.Ingestion.HardwareDomainData
{
    /// <summary>
    /// Static catalog with no instance state; every member reads the single osMap table, so results
    /// differ only by the arguments passed.
    /// </summary>
    public static class SystemOperatingSystems
    {
        /// <summary>
        /// Every row repeats its dictionary key as the first constructor argument, but lookups here
        /// use only the dictionary key, so a row whose two strings differed would be found under
        /// the dictionary key. The collection initializer calls Add, so a repeated key throws
        /// during static initialization and makes the whole class unusable. Rows after the RS4
        /// ARM64 16300 pair pass an extra trailing string, and the earlier rows omit it. Rows whose
        /// description ends in "- S" pass true as the first of the three flags, and COENGG rows
        /// pass true as the second.
        /// </summary>
        private static readonly Dictionary<string, SystemOperatingSystem> osMap = new Dictionary<string, SystemOperatingSystem>
        {
            {"WINDOWS_v100_TH1_FULL", new SystemOperatingSystem("WINDOWS_v100_TH1_FULL", "Windows 10 Client versions 1506 and 1511 (TH1)", Architecture.X86, ProductLine.Client, "WINDOWS_v100_TH_FULL", new Version(200, 0, 0, 0), new Version(10, 0), false, false, true)},
            {"WINDOWS_v100_X64_TH1_FULL", new SystemOperatingSystem("WINDOWS_v100_X64_TH1_FULL", "Windows 10 Client versions 1506 and 1511 x64 (TH1)", Architecture.X64, ProductLine.Client, "WINDOWS_v100_X64_TH_FULL", new Version(200, 0, 0, 0), new Version(10, 0), false, false, true)},
            {"WINDOWS_v100_TH2_FULL", new SystemOperatingSystem("WINDOWS_v100_TH2_FULL", "Windows 10 Client versions 1506 and 1511 (TH2)", Architecture.X86, ProductLine.Client, "WINDOWS_v100_TH_FULL", new Version(200, 0, 0, 0), new Version(10, 0), false, false, true)},
            {"WINDOWS_v100_X64_TH2_FULL", new SystemOperatingSystem("WINDOWS_v100_X64_TH2_FULL", "Windows 10 Client versions 1506 and 1511 x64 (TH2)", Architecture.X64, ProductLine.Client, "WINDOWS_v100_X64_TH_FULL", new Version(200, 0, 0, 0), new Version(10, 0), false, false, true)},
            {"WINDOWS_v100_RS1_FULL", new SystemOperatingSystem("WINDOWS_v100_RS1_FULL", "Windows 10 Client version 1607 (RS1)", Architecture.X86, ProductLine.Client, "WINDOWS_v100_RS1_FULL", new Version(200, 0, 0, 0), new Version(10, 0, OperatingSystems.RS1Build), false, false, true)},
            {"WINDOWS_v100_X64_RS1_FULL", new SystemOperatingSystem("WINDOWS_v100_X64_RS1_FULL", "Windows 10 Client version 1607 x64 (RS1)", Architecture.X64, ProductLine.Client, "WINDOWS_v100_X64_RS1_FULL", new Version(200, 0, 0, 0), new Version(10, 0, OperatingSystems.RS1Build), false, false, true)},
            {"WINDOWS_v100_RS2_FULL", new SystemOperatingSystem("WINDOWS_v100_RS2_FULL", "Windows 10 Client version 1703 Client (RS2)", Architecture.X86, ProductLine.Client, "WINDOWS_v100_RS2_FULL", new Version(200, 0, 0, 0), new Version(10, 0, OperatingSystems.RS2Build), false, false, true)},
            {"WINDOWS_v100_X64_RS2_FULL", new SystemOperatingSystem("WINDOWS_v100_X64_RS2_FULL", "Windows 10 Client version 1703 Client x64 (RS2)", Architecture.X64, ProductLine.Client, "WINDOWS_v100_X64_RS2_FULL", new Version(200, 0, 0, 0), new Version(10, 0, OperatingSystems.RS2Build), false, false, true)},
            {"WINDOWS_v100_ARM64_RS3_FULL_PRE_RELEASE", new SystemOperatingSystem("WINDOWS_v100_ARM64_RS3_FULL_PRE_RELEASE", "Windows 10 RS3 Client ARM64 Pre Release", Architecture.ARM64, ProductLine.Client, "WINDOWS_v100_ARM64_RS3_FULL_PRE_RELEASE", new Version(200, 0, 0, 0), new Version(10, 0, 16284), false, false, false)},
            {"WINDOWS_v100_ARM64_RS3_FULL_PRE_RELEASE_CLOUD", new SystemOperatingSystem("WINDOWS_v100_ARM64_RS3_FULL_PRE_RELEASE_CLOUD", "Windows 10 RS3 Client ARM64 Pre Release - S", Architecture.ARM64, ProductLine.Client, "WINDOWS_v100_ARM64_RS3_FULL_PRE_RELEASE_CLOUD", new Version(200, 0, 0, 0), new Version(10, 0, 16284), true, false, false)},
            {"WINDOWS_v100_RS3_FULL", new SystemOperatingSystem("WINDOWS_v100_RS3_FULL", "Windows 10 Client version 1709 Client (RS3)", Architecture.X86, ProductLine.Client, "WINDOWS_v100_RS3_FULL_SYSTEM", new Version(200, 0, 0, 0), new Version(10, 0, OperatingSystems.RS3Build), false, false, true)},
            {"WINDOWS_v100_X64_RS3_FULL", new SystemOperatingSystem("WINDOWS_v100_X64_RS3_FULL", "Windows 10 Client version 1709 Client x64 (RS3)", Architecture.X64, ProductLine.Client, "WINDOWS_v100_X64_RS3_FULL_SYSTEM", new Version(200, 0, 0, 0), new Version(10, 0, OperatingSystems.RS3Build), false, false, true)},
            {"WINDOWS_v100_X64_RS3_FULL_CLOUD", new SystemOperatingSystem("WINDOWS_v100_X64_RS3_FULL_CLOUD", "Windows 10 RS3 Client x64 - S", Architecture.X64, ProductLine.Client, "WINDOWS_v100_X64_RS3_FULL_SYSTEM_CLOUD", new Version(200, 0, 0, 0), new Version(10, 0, OperatingSystems.RS3Build), true, false, true)},
            {"WINDOWS_v100_ARM64_RS3_FULL", new SystemOperatingSystem("WINDOWS_v100_ARM64_RS3_FULL", "Windows 10 Client version 1709 Client ARM64 (RS3)", Architecture.ARM64, ProductLine.Client, "WINDOWS_v100_ARM64_RS3_FULL_SYSTEM", new Version(200, 0, 0, 0), new Version(10, 0, OperatingSystems.RS3Build), false, false, true)},
            {"WINDOWS_v100_ARM64_RS3_FULL_CLOUD", new SystemOperatingSystem("WINDOWS_v100_ARM64_RS3_FULL_CLOUD", "Windows 10 RS3 Client ARM64 - S", Architecture.ARM64, ProductLine.Client, "WINDOWS_v100_ARM64_RS3_FULL_SYSTEM_CLOUD", new Version(200, 0, 0, 0), new Version(10, 0, OperatingSystems.RS3Build), true, false, true)},
            {"WINDOWS_v100_ARM64_RS4_FULL_16300", new SystemOperatingSystem("WINDOWS_v100_ARM64_RS4_FULL_16300", "Windows 10 RS4 (16300) Client ARM64", Architecture.ARM64, ProductLine.Client, "WINDOWS_v100_ARM64_RS4_FULL_16300", new Version(200, 0, 0, 0), new Version(10, 0, 16300), false, true, false)},
            {"WINDOWS_v100_ARM64_RS4_FULL_16300_CLOUD", new SystemOperatingSystem("WINDOWS_v100_ARM64_RS4_FULL_16300_CLOUD", "Windows 10 RS4 (16300) Client ARM64 - S", Architecture.ARM64, ProductLine.Client, "WINDOWS_v100_ARM64_RS4_FULL_16300_CLOUD", new Version(200, 0, 0, 0), new Version(10, 0, 16300), true, true, false)},
            {"WINDOWS_v100_RS4_FULL", new SystemOperatingSystem("WINDOWS_v100_RS4_FULL", "Windows 10 Client version 1803 Client (RS4)", Architecture.X86, ProductLine.Client, "WINDOWS_v100_RS4_FULL_SYSTEM", new Version(200, 0, 0, 0), new Version(10, 0, OperatingSystems.RS4Build), false, false, true, "WINDOWS_v100_RS4_FULL_SYSTEM_WCOS")},
            {"WINDOWS_v100_X64_RS4_FULL", new SystemOperatingSystem("WINDOWS_v100_X64_RS4_FULL", "Windows 10 Client version 1803 Client x64 (RS4)", Architecture.X64, ProductLine.Client, "WINDOWS_v100_X64_RS4_FULL_SYSTEM", new Version(200, 0, 0, 0), new Version(10, 0, OperatingSystems.RS4Build), false, false, true, "WINDOWS_v100_RS4_FULL_SYSTEM_WCOS")},
            {"WINDOWS_v100_X64_RS4_FULL_CLOUD", new SystemOperatingSystem("WINDOWS_v100_X64_RS4_FULL_CLOUD", "Windows 10 RS4 Client x64 - S", Architecture.X64, ProductLine.Client, "WINDOWS_v100_X64_RS4_FULL_SYSTEM_CLOUD", new Version(200, 0, 0, 0), new Version(10, 0, OperatingSystems.RS4Build), true, false, true, "WINDOWS_v100_RS4_FULL_SYSTEM_WCOS")},
            {"WINDOWS_v100_ARM64_RS4_FULL", new SystemOperatingSystem("WINDOWS_v100_ARM64_RS4_FULL", "Windows 10 Client version 1803 Client ARM64 (RS4)", Architecture.ARM64, ProductLine.Client, "WINDOWS_v100_ARM64_RS4_FULL_SYSTEM", new Version(200, 0, 0, 0), new Version(10, 0, OperatingSystems.RS4Build), false, false, true, "WINDOWS_v100_RS4_FULL_SYSTEM_WCOS")},
            {"WINDOWS_v100_ARM64_RS4_FULL_CLOUD", new SystemOperatingSystem("WINDOWS_v100_ARM64_RS4_FULL_CLOUD", "Windows 10 RS4 Client ARM64 - S", Architecture.ARM64, ProductLine.Client, "WINDOWS_v100_ARM64_RS4_FULL_SYSTEM_CLOUD", new Version(200, 0, 0, 0), new Version(10, 0, OperatingSystems.RS4Build), true, false, true, "WINDOWS_v100_RS4_FULL_SYSTEM_WCOS")},
            {"WINDOWS_v100_ARM64_RS5_FULL_17135", new SystemOperatingSystem("WINDOWS_v100_ARM64_RS5_FULL_17135", "Windows 10 RS5 (17135) Client ARM64", Architecture.ARM64, ProductLine.Client, "WINDOWS_v100_ARM64_RS5_FULL_17135", new Version(200, 0, 0, 0), new Version(10, 0, 17135), false, true, false, "WINDOWS_v100_ARM64_RS5_FULL_17135_WCOS")},
            {"WINDOWS_v100_ARM64_RS5_FULL_17135_CLOUD", new SystemOperatingSystem("WINDOWS_v100_ARM64_RS5_FULL_17135_CLOUD", "Windows 10 RS5 (17135) Client ARM64 - S", Architecture.ARM64, ProductLine.Client, "WINDOWS_v100_ARM64_RS5_FULL_17135_CLOUD", new Version(200, 0, 0, 0), new Version(10, 0, 17135), true, true, false, "WINDOWS_v100_ARM64_RS5_FULL_17135_WCOS")},
            {"WINDOWS_v100_RS5_FULL", new SystemOperatingSystem("WINDOWS_v100_RS5_FULL", "Windows 10 Client version 1809 Client (RS5)", Architecture.X86, ProductLine.Client, "WINDOWS_v100_RS5_FULL_SYSTEM", new Version(200, 0, 0, 0), new Version(10, 0, OperatingSystems.RS5Build), false, false, true, "WINDOWS_v100_RS5_FULL_SYSTEM_WCOS")},
            {"WINDOWS_v100_X64_RS5_FULL", new SystemOperatingSystem("WINDOWS_v100_X64_RS5_FULL", "Windows 10 Client version 1809 Client x64 (RS5)", Architecture.X64, ProductLine.Client, "WINDOWS_v100_X64_RS5_FULL_SYSTEM", new Version(200, 0, 0, 0), new Version(10, 0, OperatingSystems.RS5Build), false, false, true, "WINDOWS_v100_RS5_FULL_SYSTEM_WCOS")},
            {"WINDOWS_v100_X64_RS5_FULL_CLOUD", new SystemOperatingSystem("WINDOWS_v100_X64_RS5_FULL_CLOUD", "Windows 10 RS5 Client x64 - S", Architecture.X64, ProductLine.Client, "WINDOWS_v100_X64_RS5_FULL_SYSTEM_CLOUD", new Version(200, 0, 0, 0), new Version(10, 0, OperatingSystems.RS5Build), true, false, true, "WINDOWS_v100_RS5_FULL_SYSTEM_WCOS")},
            {"WINDOWS_v100_ARM64_RS5_FULL", new SystemOperatingSystem("WINDOWS_v100_ARM64_RS5_FULL", "Windows 10 Client version 1809 Client ARM64 (RS5)", Architecture.ARM64, ProductLine.Client, "WINDOWS_v100_ARM64_RS5_FULL_SYSTEM", new Version(200, 0, 0, 0), new Version(10, 0, OperatingSystems.RS5Build), false, false, true, "WINDOWS_v100_RS5_FULL_SYSTEM_WCOS")},
            {"WINDOWS_v100_ARM64_RS5_FULL_CLOUD", new SystemOperatingSystem("WINDOWS_v100_ARM64_RS5_FULL_CLOUD", "Windows 10 RS5 Client ARM64 - S", Architecture.ARM64, ProductLine.Client, "WINDOWS_v100_ARM64_RS5_FULL_SYSTEM_CLOUD", new Version(200, 0, 0, 0), new Version(10, 0, OperatingSystems.RS5Build), true, false, true, "WINDOWS_v100_RS5_FULL_SYSTEM_WCOS")},
            {"WINDOWS_v100_ARM64_19H1_FULL_COENGG", new SystemOperatingSystem("WINDOWS_v100_ARM64_19H1_FULL_COENGG", "Windows 10 19H1 (COENGG) Client ARM64", Architecture.ARM64, ProductLine.Client, "WINDOWS_v100_ARM64_19H1_FULL_COENGG", new Version(200, 0, 0, 0), new Version(10, 0, 17764), false, true, true, "WINDOWS_v100_ARM64_19H1_FULL_COENGG_WCOS")},
            {"WINDOWS_v100_ARM64_19H1_FULL_COENGG_CLOUD", new SystemOperatingSystem("WINDOWS_v100_ARM64_19H1_FULL_COENGG_CLOUD", "Windows 10 19H1 (COENGG) Client ARM64 - S", Architecture.ARM64, ProductLine.Client, "WINDOWS_v100_ARM64_19H1_FULL_COENGG_CLOUD", new Version(200, 0, 0, 0), new Version(10, 0, 17764), true, true, true, "WINDOWS_v100_ARM64_19H1_FULL_COENGG_WCOS")},
            {"WINDOWS_v100_19H1_FULL", new SystemOperatingSystem("WINDOWS_v100_19H1_FULL", "Windows 10 19H1 Client", Architecture.X86, ProductLine.Client, "WINDOWS_v100_19H1_FULL_SYSTEM", new Version(200, 0, 0, 0), new Version(10, 0, OperatingSystems.NineteenH1Build), false, false, true, "WINDOWS_v100_19H1_FULL_SYSTEM_WCOS")},
            {"WINDOWS_v100_X64_19H1_FULL", new SystemOperatingSystem("WINDOWS_v100_X64_19H1_FULL", "Windows 10 19H1 Client x64", Architecture.X64, ProductLine.Client, "WINDOWS_v100_X64_19H1_FULL_SYSTEM", new Version(200, 0, 0, 0), new Version(10, 0, OperatingSystems.NineteenH1Build), false, false, true, "WINDOWS_v100_19H1_FULL_SYSTEM_WCOS")},
            {"WINDOWS_v100_X64_19H1_FULL_CLOUD", new SystemOperatingSystem("WINDOWS_v100_X64_19H1_FULL_CLOUD", "Windows 10 19H1 Client x64 - S", Architecture.X64, ProductLine.Client, "WINDOWS_v100_X64_19H1_FULL_SYSTEM_CLOUD", new Version(200, 0, 0, 0), new Version(10, 0, OperatingSystems.NineteenH1Build), true, false, true, "WINDOWS_v100_19H1_FULL_SYSTEM_WCOS")},
            {"WINDOWS_v100_ARM64_19H1_FULL", new SystemOperatingSystem("WINDOWS_v100_ARM64_19H1_FULL", "Windows 10 19H1 Client ARM64", Architecture.ARM64, ProductLine.Client, "WINDOWS_v100_ARM64_19H1_FULL_SYSTEM", new Version(200, 0, 0, 0), new Version(10, 0, OperatingSystems.NineteenH1Build), false, false, true, "WINDOWS_v100_19H1_FULL_SYSTEM_WCOS")},
            {"WINDOWS_v100_ARM64_19H1_FULL_CLOUD", new SystemOperatingSystem("WINDOWS_v100_ARM64_19H1_FULL_CLOUD", "Windows 10 19H1 Client ARM64 - S", Architecture.ARM64, ProductLine.Client, "WINDOWS_v100_ARM64_19H1_FULL_SYSTEM_CLOUD", new Version(200, 0, 0, 0), new Version(10, 0, OperatingSystems.NineteenH1Build), true, false, true, "WINDOWS_v100_19H1_FULL_SYSTEM_WCOS")},
            {"WINDOWS_v100_ARM64_VB_FULL_COENGG", new SystemOperatingSystem("WINDOWS_v100_ARM64_VB_FULL_COENGG", "Windows 10 VB (COENGG) Client ARM64", Architecture.ARM64, ProductLine.Client, "WINDOWS_v100_ARM64_VB_FULL_COENGG", new Version(200, 0, 0, 0), new Version(10, 0, 18364), false, true, true, "WINDOWS_v100_ARM64_VB_FULL_COENGG_WCOS")},
            {"WINDOWS_v100_ARM64_VB_FULL_COENGG_CLOUD", new SystemOperatingSystem("WINDOWS_v100_ARM64_VB_FULL_COENGG_CLOUD", "Windows 10 VB (COENGG) Client ARM64 - S", Architecture.ARM64, ProductLine.Client, "WINDOWS_v100_ARM64_VB_FULL_COENGG_CLOUD", new Version(200, 0, 0, 0), new Version(10, 0, 18364), true, true, true, "WINDOWS_v100_ARM64_VB_FULL_COENGG_WCOS")},
            {"WINDOWS_v100_VB_FULL", new SystemOperatingSystem("WINDOWS_v100_VB_FULL", "Windows v10.0 Client x86 Vb Full", Architecture.X86, ProductLine.Client, "WINDOWS_v100_VB_FULL_SYSTEM", new Version(200, 0, 0, 0), new Version(10, 0, OperatingSystems.VBBuild), false, false, true, "WINDOWS_v100_VB_FULL_SYSTEM_WCOS")},
            {"WINDOWS_v100_X64_VB_FULL", new SystemOperatingSystem("WINDOWS_v100_X64_VB_FULL", "Windows v10.0 Client x64 Vb Full", Architecture.X64, ProductLine.Client, "WINDOWS_v100_X64_VB_FULL_SYSTEM", new Version(200, 0, 0, 0), new Version(10, 0, OperatingSystems.VBBuild), false, false, true, "WINDOWS_v100_VB_FULL_SYSTEM_WCOS")},
            {"WINDOWS_v100_X64_VB_FULL_CLOUD", new SystemOperatingSystem("WINDOWS_v100_X64_VB_FULL_CLOUD", "Windows 10 VB Client x64 - S", Architecture.X64, ProductLine.Client, "WINDOWS_v100_X64_VB_FULL_SYSTEM_CLOUD", new Version(200, 0, 0, 0), new Version(10, 0, OperatingSystems.VBBuild), true, false, true, "WINDOWS_v100_VB_FULL_SYSTEM_WCOS")},
            {"WINDOWS_v100_ARM64_VB_FULL", new SystemOperatingSystem("WINDOWS_v100_ARM64_VB_FULL", "Windows v10.0 Client ARM64 Vb Full", Architecture.ARM64, ProductLine.Client, "WINDOWS_v100_ARM64_VB_FULL_SYSTEM", new Version(200, 0, 0, 0), new Version(10, 0, OperatingSystems.VBBuild), false, false, true, "WINDOWS_v100_VB_FULL_SYSTEM_WCOS")},
            {"WINDOWS_v100_ARM64_VB_FULL_CLOUD", new SystemOperatingSystem("WINDOWS_v100_ARM64_VB_FULL_CLOUD", "Windows 10 VB Client ARM64 - S", Architecture.ARM64, ProductLine.Client, "WINDOWS_v100_ARM64_VB_FULL_SYSTEM_CLOUD", new Version(200, 0, 0, 0), new Version(10, 0, OperatingSystems.VBBuild), true, false, true, "WINDOWS_v100_VB_FULL_SYSTEM_WCOS")},
            {"WINDOWS_v100_ARM64_MN_FULL_COENGG", new SystemOperatingSystem("WINDOWS_v100_ARM64_MN_FULL_COENGG", "Windows 10 MN (COENGG) Client ARM64", Architecture.ARM64, ProductLine.Client, "WINDOWS_v100_ARM64_MN_FULL_COENGG", new Version(200, 0, 0, 0), new Version(10, 0, 19501), false, true, true, "WINDOWS_v100_ARM64_MN_FULL_COENGG_WCOS")},
            {"WINDOWS_v100_ARM64_MN_FULL_COENGG_CLOUD", new SystemOperatingSystem("WINDOWS_v100_ARM64_MN_FULL_COENGG_CLOUD", "Windows 10 MN (COENGG) Client ARM64 - S", Architecture.ARM64, ProductLine.Client, "WINDOWS_v100_ARM64_MN_FULL_COENGG_CLOUD", new Version(200, 0, 0, 0), new Version(10, 0, 19501), true, true, true, "WINDOWS_v100_ARM64_MN_FULL_COENGG_WCOS")}
        };

        /// <summary>
        /// Builds a new list on each access, so callers get a snapshot they cannot use to change
        /// the table, and each read costs a full copy. Unlike the filter methods, the result is not
        /// sorted; it follows the dictionary's own enumeration order.
        /// </summary>
        public static IReadOnlyList<SystemOperatingSystem> OSList => osMap.Values.ToList();

        /// <summary>
        /// This method returns a list of SystemOperatingSystem OSList based on the provided architecture.
        /// </summary>
        /// <param name="architecture">Architecture to get the OSList for.</param>
        public static IReadOnlyList<SystemOperatingSystem> GetAllSystemOperatingSystems(Architecture architecture)
        {
            // Keeps only entries that match the architecture and report IsActive, then sorts
            // ascending by Version. OrderBy is stable, so entries with equal versions keep their
            // dictionary order. An architecture with no active entries yields an empty list, not
            // null.
            return
                osMap.Values.Where(os => os.Architecture == architecture && os.IsActive).OrderBy(os => os.Version).ToList();
        }

        /// <summary>
        /// This method returns a list of SystemOperatingSystem OSList based on the provided filter details.
        /// </summary>
        /// <param name="architecture">Architecture to get the OSList for.</param>
        /// <param name="productLine">The Product Line (client or server)</param>
        /// <param name="isCloudOS">Determines if the OS is a cloud only build (S mode)</param>
        /// <param name="isCoEngineering">Determines if the OS is a cloud Co-engineering build (X mode)</param>
        public static IReadOnlyList<SystemOperatingSystem> GetSystemOperatingSystems(Architecture architecture, ProductLine productLine, bool isCloudOS, bool isCoEngineering)
        {
            // All four criteria must match exactly, and unlike GetAllSystemOperatingSystems this
            // filter does not check IsActive, so inactive entries are included. For example,
            // passing ARM64, Client, false, true selects only rows built with the second flag set
            // and the first cleared, such as the COENGG rows without "- S". As above, the result
            // is sorted by Version and is empty rather than null when nothing matches.
            return
                osMap.Values.Where(
                        os =>
                            os.Architecture == architecture && os.ProductLine == productLine &&
                            os.IsCloudOS == isCloudOS && os.IsCoEngineering == isCoEngineering)
                    .OrderBy(os => os.Version)
                    .ToList();
        }

        /// <summary>
        /// Direct lookup by the exact dictionary key.
        /// </summary>
        public static SystemOperatingSystem GetSystemOperatingSystem(string OsKey)
        {
            // The dictionary indexer throws KeyNotFoundException for an unknown key and
            // ArgumentNullException for a null key. The default string comparer is case-sensitive,
            // so the key must match the table's casing exactly.
            return osMap[OsKey];
        }

        /// <summary>
        /// Returns the cloud partner of osKey, or null when none exists.
        /// </summary>
        public static SystemOperatingSystem GetCloudSystemOperatingSystemsIfExist(string osKey)
        {
            // An unknown osKey still throws, because GetSystemOS indexes the map before it
            // searches. For rows built with no "- S" partner, such as the TH1, TH2, RS1 and RS2
            // rows, the search finds nothing and null is returned.
            return GetSystemOS(osKey, isCloudOS: true);
        }

        /// <summary>
        /// Returns the partner of osKey that has the cloud flag cleared, or null when none exists.
        /// </summary>
        public static SystemOperatingSystem GetNonCloudSystemOperatingSystem(string osKey)
        {
           // If osKey already names an entry with the cloud flag cleared, the source entry itself
           // can be among the matches.
           return GetSystemOS(osKey, isCloudOS:false);
        }

        /// <summary>
        /// Finds the entry that pairs with osKey on every trait except the cloud flag, which is
        /// forced to isCloudOS. Passing the flag the source already has can return the source entry
        /// itself.
        /// </summary>
        private static SystemOperatingSystem GetSystemOS(string osKey, bool isCloudOS)
        {
            // Indexing rather than TryGetValue means an unknown key throws here instead of
            // producing null; null is returned only when the key exists but has no partner.
            var osDetails = osMap[osKey];
            // Copies architecture, product line, co-engineering flag and version from the source
            // entry, and replaces only the cloud flag. For example, WINDOWS_v100_X64_RS3_FULL and
            // WINDOWS_v100_X64_RS3_FULL_CLOUD are built from the same architecture, product line,
            // version arguments and second flag, and differ in the first flag. That makes the
            // CLOUD row the one this search can return for the plain key, and the plain row the
            // one it returns for the CLOUD key. IsActive is not checked, so a partner can be
            // inactive.
            var matches = osMap.Values.Where(
                    os =>
                        os.Architecture == osDetails.Architecture && os.ProductLine == osDetails.ProductLine &&
                        os.IsCloudOS == isCloudOS && os.IsCoEngineering == osDetails.IsCoEngineering
                        && os.Version.Equals(osDetails.Version))
                .ToList();
            // ToList never yields null, so the Any check is what decides between returning an
            // entry and returning null.
            if (matches != null && matches.Any())
            {
                // When several entries match, the one the dictionary enumerates first wins. The
                // TH1 and TH2 rows of one architecture are built from identical architecture,
                // product line, version and flag arguments, so a non-cloud lookup on either key
                // matches both of them. It returns whichever of the two comes first, which need
                // not be the entry for the key that was passed.
                return matches.First();
            }

            // Reached when the key exists but no entry has the requested cloud flag with the other
            // traits equal. Callers of both public wrappers must handle null.
            return null;
        }
    }
}

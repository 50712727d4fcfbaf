/*
 * Tests the operating system catalogue. The tests cover lookup by code and by name,
 * publisher-specific entries, how bare Windows 10 codes are mapped, the release checks, families
 * and family groups, and the system OS list with its cloud counterparts. Assert.Same shows that
 * the lookups return shared instances. Blank, unknown and wrongly cased input are handled
 * differently from method to method: some lookups throw, and others return null or an empty
 * string.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace Microsoft.MarketplaceServices.Ingestion.HardwareDomainData.Tests
{
    public class OperatingSystemTests
    {
        [Fact]
        public void Catalogue_FindsOSByCodeAndName_WithItsTraits()
        {
            // The lowercased code string, the enum value and the capitalised name all return the
            // same instance, so these code and name lookups are not case-sensitive.
            var rs5 = OperatingSystems.GetOSFromCode("windows_v100_x64_rs5_full");
            Assert.Same(rs5, OperatingSystems.GetOSFromCode(OSCode.WINDOWS_v100_X64_RS5_FULL));
            Assert.Same(rs5, OperatingSystems.GetOSFromName("WINDOWS 10 CLIENT VERSION 1809 CLIENT X64 (RS5)"));
            Assert.Equal(OSFamilyCode.Windows_v100_RS5, rs5.Family.Code);
            Assert.Equal(new Guid("59653007-E2E9-4f71-8525-2FF588527978"), rs5.ArchWUGuid);
            Assert.True(rs5.IsW10orGreater);
            // IsCapped is false for RS5 and true for WINDOWS_v63, which is also not counted as
            // Windows 10 or later.
            Assert.False(rs5.IsCapped);

            var win81 = OperatingSystems.GetOSFromCode(OSCode.WINDOWS_v63);
            Assert.True(win81.IsCapped);
            Assert.False(win81.IsW10orGreater);
            Assert.False(win81.Equals(rs5));
            Assert.Contains(win81, OperatingSystems.OSList);
            // An unknown name returns null, while a null name throws (see the GetOSFromName(null)
            // check below).
            Assert.Null(OperatingSystems.GetOSFromName("Windows 12"));
        }

        [Fact]
        public void PublisherSpecificOS_IsOnlyForItsPublishers()
        {
            // The TEAMS entry is in AllOSList but left out of OSList, and GetPublisherSpecificOS
            // returns it, alone, only for the publisher ID 29989680.
            var teams = OperatingSystems.GetOSFromCode(OSCode.WINDOWS_v100_X64_RS2_TEAMS);
            Assert.DoesNotContain(teams, OperatingSystems.OSList);
            Assert.Contains(teams, OperatingSystems.AllOSList);
            Assert.Equal(new[] { teams }, OperatingSystems.GetPublisherSpecificOS(29989680L));
            Assert.Empty(OperatingSystems.GetPublisherSpecificOS(1L));
            Assert.False(teams.IsAvailableForPublisher(1L));
            // An OS that is not publisher-specific is available to any publisher ID, 1 included.
            Assert.True(OperatingSystems.GetOSFromCode(OSCode.WINDOWS_7).IsAvailableForPublisher(1L));
        }

        [Fact]
        public void GetOSFromCode_MapsGenericWindows10Codes_AndRejectsBadCodes()
        {
            // A code with no release suffix resolves to the TH1_FULL entry of the same edition and
            // architecture: WINDOWS_v100 gives TH1_FULL, X64 gives X64_TH1_FULL, and SERVER_X64
            // gives SERVER_X64_TH1_FULL.
            Assert.Equal(OSCode.WINDOWS_v100_TH1_FULL, OperatingSystems.GetOSFromCode(OSCode.WINDOWS_v100).Code);
            Assert.Equal(OSCode.WINDOWS_v100_X64_TH1_FULL, OperatingSystems.GetOSFromCode(OSCode.WINDOWS_v100_X64).Code);
            Assert.Equal(OSCode.WINDOWS_v100_SERVER_X64_TH1_FULL, OperatingSystems.GetOSFromCode("WINDOWS_v100_SERVER_X64").Code);

            // Three failures use three exception types: a blank string throws
            // ArgumentNullException, an unparseable code throws ArgumentException, and an enum
            // value outside the table throws KeyNotFoundException.
            Assert.Throws<ArgumentNullException>(() => OperatingSystems.GetOSFromCode(" "));
            Assert.Throws<ArgumentNullException>(() => OperatingSystems.GetOSFromName(null));
            Assert.Throws<ArgumentException>(() => OperatingSystems.GetOSFromCode("WINDOWS_12"));
            Assert.Throws<KeyNotFoundException>(() => OperatingSystems.GetOSFromCode((OSCode)(-5)));
        }

        /// <summary>
        /// Each check is true for the first release it names and false for the release just before
        /// it. Server, ARM64 and TEAMS codes are judged by their release alone.
        /// </summary>
        [Fact]
        public void ReleaseChecks_CompareTheOSVersionWithEachRelease()
        {
            Assert.True(OperatingSystems.IsWindows7Plus(OSCode.WINDOWS_7));
            Assert.False(OperatingSystems.IsWindows7Plus(OSCode.WINDOWS_VISTA));
            Assert.True(OperatingSystems.IsWindows81Plus(OSCode.WINDOWS_v63));
            Assert.False(OperatingSystems.IsWindows81Plus(OSCode.WINDOWS_8));
            Assert.True(OperatingSystems.IsWindows10Plus(OSCode.WINDOWS_v100_TH2_FULL));
            Assert.False(OperatingSystems.IsWindows10RS1Plus(OSCode.WINDOWS_v100_TH2_FULL));
            Assert.True(OperatingSystems.IsWindows10RS1Plus(OSCode.WINDOWS_v100_RS1_FULL));
            Assert.False(OperatingSystems.IsWindows10RS2Plus(OSCode.WINDOWS_v100_RS1_FULL));
            // The publisher-specific TEAMS code still counts as RS2 or later.
            Assert.True(OperatingSystems.IsWindows10RS2Plus(OSCode.WINDOWS_v100_X64_RS2_TEAMS));
            Assert.False(OperatingSystems.IsWindows10RS3Plus(OSCode.WINDOWS_v100_RS2_FULL));
            Assert.True(OperatingSystems.IsWindows10RS3Plus(OSCode.WINDOWS_v100_SERVER_X64_RS3_FULL));
            Assert.False(OperatingSystems.IsWindows10RS4Plus(OSCode.WINDOWS_v100_RS3_FULL));
            Assert.True(OperatingSystems.IsWindows10RS4Plus(OSCode.WINDOWS_v100_RS4_FULL));
            Assert.False(OperatingSystems.IsWindows10RS5Plus(OSCode.WINDOWS_v100_RS4_FULL));
            Assert.True(OperatingSystems.IsWindows10RS5Plus(OSCode.WINDOWS_v100_VB_FULL));
            Assert.False(OperatingSystems.IsWindows1019H1Plus(OSCode.WINDOWS_v100_RS5_FULL));
            Assert.True(OperatingSystems.IsWindows1019H1Plus(OSCode.WINDOWS_v100_19H1_FULL));
            Assert.False(OperatingSystems.IsWindows10VBPlus(OSCode.WINDOWS_v100_19H1_FULL));
            Assert.True(OperatingSystems.IsWindows10VBPlus(OSCode.WINDOWS_v100_ARM64_VB_FULL));
            // Both conditions are required, RS5 or later and X64, so ARM64 RS5 fails and X64 RS4
            // fails.
            Assert.True(OperatingSystems.IsWindowsRS5PlusAndX64("WINDOWS_v100_X64_RS5_FULL"));
            Assert.False(OperatingSystems.IsWindowsRS5PlusAndX64("WINDOWS_v100_ARM64_RS5_FULL"));
            Assert.False(OperatingSystems.IsWindowsRS5PlusAndX64("WINDOWS_v100_X64_RS4_FULL"));
        }

        [Fact]
        public void Families_AreFoundByCode_AndUnknownCodesAreReported()
        {
            // Family lookup by string ignores case, and DisplayOrder equals the numeric value of
            // the family's enum code.
            var family = OperatingSystemFamilies.GetOSFamilyFromCode("windows_v100_rs5");
            Assert.Equal("Windows 10 RS5 Update", family.Name);
            Assert.Equal(family, OperatingSystemFamilies.GetOSFamilyFromCode(OSFamilyCode.Windows_v100_RS5));
            Assert.Equal((int)OSFamilyCode.Windows_v100_RS5, family.DisplayOrder);
            Assert.Contains(family, OperatingSystemFamilies.List);
            Assert.False(family.Equals(OperatingSystemFamilies.GetOSFamilyFromCode(OSFamilyCode.Windows7)));

            // An unknown enum returns null here, unlike GetOSFromCode, which throws for one. An
            // empty string throws ArgumentNullException and an unparseable string throws
            // ArgumentException.
            Assert.Null(OperatingSystemFamilies.GetOSFamilyFromCode((OSFamilyCode)999));
            Assert.Throws<ArgumentNullException>(() => OperatingSystemFamilies.GetOSFamilyFromCode(""));
            Assert.Throws<ArgumentException>(() => OperatingSystemFamilies.GetOSFamilyFromCode("Windows12"));
        }

        [Fact]
        public void FamilyGroups_MapCodesAndNamesToGroups()
        {
            Assert.Contains("Windows 10 RS1", OSFamilyGroup.Get());
            // Group lookup by code is case-sensitive, so "windows_xp" gives an empty string.
            // Lookup by name returns an empty string for null instead of throwing.
            Assert.Equal("Windows XP", OSFamilyGroup.GetOSFamilyGroupFromOsFamilyCode("WINDOWS_XP_IA64"));
            Assert.Equal("Windows RS2 X64", OSFamilyGroup.GetOSFamilyGroupFromOsFamilyCode("WINDOWS_v100_X64_RS2_FULL"));
            Assert.Equal(string.Empty, OSFamilyGroup.GetOSFamilyGroupFromOsFamilyCode("windows_xp"));
            Assert.Equal("Windows v6.3", OSFamilyGroup.GetOSFamilyGroupFromOsFamilyName("Windows 8.1 Client RT"));
            Assert.Equal(string.Empty, OSFamilyGroup.GetOSFamilyGroupFromOsFamilyName(null));
            Assert.Contains("Windows Server RS5", ControlOSFamilyList.GetOSFamilyGroup());
        }

        [Fact]
        public void SystemOperatingSystems_FilterByTraitsAndPairCloudCounterparts()
        {
            var x86 = SystemOperatingSystems.GetAllSystemOperatingSystems(Architecture.X86);
            // Only active X86 entries are returned, sorted by Version, and the count matches every
            // X86 entry in OSList, so none is left out.
            Assert.All(x86, os => Assert.True(os.IsActive && os.Architecture == Architecture.X86));
            Assert.Equal(x86.OrderBy(os => os.Version).Select(os => os.OsKey), x86.Select(os => os.OsKey));
            Assert.Equal(SystemOperatingSystems.OSList.Count(os => os.Architecture == Architecture.X86), x86.Count);

            // With these arguments every result is a cloud OS and not co-engineering, and an
            // inactive pre-release entry is still included.
            var arm64 = SystemOperatingSystems.GetSystemOperatingSystems(Architecture.ARM64, ProductLine.Client, true, false);
            Assert.Contains(arm64, os => os.OsKey == "WINDOWS_v100_ARM64_RS3_FULL_PRE_RELEASE_CLOUD" && !os.IsActive);
            Assert.All(arm64, os => Assert.True(os.IsCloudOS && !os.IsCoEngineering));

            var rs4 = SystemOperatingSystems.GetSystemOperatingSystem("WINDOWS_v100_X64_RS4_FULL");
            Assert.Equal("WINDOWS_v100_RS4_FULL_SYSTEM_WCOS", rs4.WCOSAudienceName);
            // Keys pair with their "_CLOUD" counterparts in both directions, and an OS with no
            // counterpart gives null. Lookup by key is case-sensitive and throws
            // KeyNotFoundException on a mismatch.
            Assert.Equal("WINDOWS_v100_X64_RS4_FULL_CLOUD", SystemOperatingSystems.GetCloudSystemOperatingSystemsIfExist(rs4.OsKey).OsKey);
            Assert.Equal(rs4.OsKey, SystemOperatingSystems.GetNonCloudSystemOperatingSystem("WINDOWS_v100_X64_RS4_FULL_CLOUD").OsKey);
            Assert.Null(SystemOperatingSystems.GetCloudSystemOperatingSystemsIfExist("WINDOWS_v100_RS3_FULL"));
            Assert.Throws<KeyNotFoundException>(() => SystemOperatingSystems.GetSystemOperatingSystem("windows_v100_rs3_full"));
        }
    }
}

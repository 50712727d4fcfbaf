/*
 * Tests the device metadata tables: locales by name, device class per category with a flag that
 * picks a second table, category to logo category and parent, inbox driver hardware IDs and the
 * experience schema version. Many assertions vary only the letter case, which shows which lookups
 * ignore case and which return empty on a mismatch. Two of them clear a returned collection to
 * show that the stored table is not changed.
 */
using System;
using System.Linq;
using Xunit;

namespace Microsoft.MarketplaceServices.Ingestion.HardwareDomainData.Tests
{
    public class DeviceMetadataTests
    {
        [Fact]
        public void Locales_AreFoundByNameIgnoringCase_AndUnknownNamesThrow()
        {
            var locale = Locales.GetByLocaleName("brazilian");
            Assert.Equal("pt-br", locale.ShortName);
            Assert.Equal(new Guid("F49E86FE-C3B6-4ABB-82A8-1D918E885D55"), locale.WUGuid);
            Assert.Contains(locale, Locales.LocaleList);

            // Only the long locale name is a key, so a short name such as "pt-br" throws
            // ArgumentOutOfRangeException.
            Assert.Throws<ArgumentOutOfRangeException>(() => Locales.GetByLocaleName("pt-br"));
            // A name that is only whitespace throws ArgumentNullException, so blank input is
            // rejected before any lookup.
            Assert.Throws<ArgumentNullException>(() => Locales.GetByLocaleName(" "));
        }

        [Fact]
        public void DeviceClass_ComesFromTheServiceOrDeviceTable_AndTasksAreShared()
        {
            Assert.Equal("MOBBROAD", DeviceMetadataDeviceClass.GetDeviceClass("Network.MobileBroadband", false));
            // The flag selects another table: this category gives "MOBBROAD" with false and "MBAE"
            // with true, and a category missing from the chosen table gives an empty string
            // instead of an exception.
            Assert.Equal("MBAE", DeviceMetadataDeviceClass.GetDeviceClass("Network.MobileBroadband", true));
            Assert.Equal("PC", DeviceMetadataDeviceClass.GetDeviceClass("Computer.Laptop", false));
            Assert.Equal(string.Empty, DeviceMetadataDeviceClass.GetDeviceClass("Computer.Laptop", true));
            Assert.Equal(string.Empty, DeviceMetadataDeviceClass.GetDeviceClass("Audio", false));
            Assert.Contains("PC", DeviceCompanionAppBlacklist.GetDeviceClass());

            var tasks = DeviceMetadataDeviceClassTasks.GetDeviceClassTasks("PC");
            var categoryIds = tasks.Where(t => t.TaskType == "Category").Select(t => t.TaskId).ToList();
            Assert.All(tasks.Where(t => t.Level == 1), t => Assert.Contains(t.ParentGuid, categoryIds));
            // The next call still returns tasks, so clearing the caller's list leaves the stored
            // table intact.
            tasks.Clear();
            Assert.NotEmpty(DeviceMetadataDeviceClassTasks.GetDeviceClassTasks("PC"));
            Assert.Empty(DeviceMetadataDeviceClassTasks.GetDeviceClassExcludedTaskGroups("PC"));
        }

        [Fact]
        public void Categories_MapToLogoCategoriesAndParents()
        {
            Assert.Contains(DeviceMetadataCategories.DeviceMetadataCategoryList, c => c.Name == "Audio.Adapter" && c.ProductName == "Audio Device");
            Assert.Equal(new[] { "AUDIO_AUDIO_DEVICEC4A3620", "AUDIO_DEVICE" }, DeviceMetadataCategoryToLogoCategory.GetLogoCategoryCodesForDeviceMetadataCategoryName("Audio.Adapter"));
            // Logo category lookup is case-sensitive: the lowercased name matches nothing and
            // gives an empty result.
            Assert.Empty(DeviceMetadataCategoryToLogoCategory.GetLogoCategoryCodesForDeviceMetadataCategoryName("audio.adapter"));
            Assert.Equal("SYSTEM", DeviceMetadataProductTypeParentCategory.GetParentCategoryForDeviceMetadataLogoCategory("LAPTOP"));
            Assert.Equal("DEVICE", DeviceMetadataProductTypeParentCategory.GetParentCategoryForDeviceMetadataLogoCategory("AUDIO_DEVICE"));
            Assert.Equal(string.Empty, DeviceMetadataProductTypeParentCategory.GetParentCategoryForDeviceMetadataLogoCategory("laptop"));
            // Both keys must match: the exact pair gives IDs 361, 6183 and 6257 in that order, and
            // changing only the case of the second key gives none.
            Assert.Equal(new[] { 361, 6183, 6257 }, DeviceCategories.Get("NGLP", "Unclassified").Select(c => c.Id));
            Assert.Empty(DeviceCategories.Get("NGLP", "unclassified"));
        }

        [Fact]
        public void InboxDriverHardwareIds_AreGivenOnlyForTheDoxClass()
        {
            var dox = DeviceMetadataInboxDriverDistributionAgreement.GetHardwareIdsWithoutPrefixForDeviceClassDOX();
            Assert.Contains("VID_04CA&PID_7002", dox);
            // For "DOX" the general method returns the same instance as the dedicated method,
            // while "dox" gives an empty set.
            Assert.Same(dox, DeviceMetadataInboxDriverDistributionAgreement.GetHardwareIdsWithoutPrefix("DOX"));
            Assert.Empty(DeviceMetadataInboxDriverDistributionAgreement.GetHardwareIdsWithoutPrefix("dox"));
        }

        [Fact]
        public void ExperienceSchemaVersion_IsFoundForAKnownNamespaceList()
        {
            // The namespace list is one comma-separated string with a leading comma. The set that
            // includes the ServiceInfo namespace gives version 2, even with its scheme in
            // capitals, and the same list without it is unknown and gives -1.
            Assert.Equal(2, DeviceMetadataExperienceSubmissionNamespaceVersions.FindVersion(
                ",HTTP://schemas.microsoft.com/windows/2010/05/DeviceMetadata/ServiceInfo,http://schemas.microsoft.com/windows/DeviceMetadata/PackageInfo/2007/11/,http://schemas.microsoft.com/windows/DeviceMetadata/WindowsInfo/2007/11/"));
            Assert.Equal(-1, DeviceMetadataExperienceSubmissionNamespaceVersions.FindVersion(
                ",http://schemas.microsoft.com/windows/DeviceMetadata/PackageInfo/2007/11/,http://schemas.microsoft.com/windows/DeviceMetadata/WindowsInfo/2007/11/"));
        }
    }
}

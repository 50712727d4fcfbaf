/*
 * Tests the detectoid catalogue: selection by publisher ID and by detectoid type, lookup by GUID,
 * and the OS version tables kept next to the ceiling and flooring lists. The assertions fix the
 * filtering rules and the boundary builds, so they fail if entries or their version mappings are
 * changed.
 */
using System;
using System.Linq;
using Xunit;

namespace Microsoft.MarketplaceServices.Ingestion.HardwareDomainData.Tests
{
    public class DetectoidTests
    {
        [Fact]
        public void GetDetectoids_ForPublisher_GivesItsCompanyDetectoidsPlusTest()
        {
            var detectoids = Detectoids.GetDetectoids(29989500L).ToList();

            Assert.Contains(detectoids, d => d.Name == "Intel SSRK" && d.DriverGroup == "Intel SSRK");
            Assert.Contains(detectoids, d => d.DetectoidGuid == Detectoids.TestRegistryKeyDetectoid);
            Assert.DoesNotContain(detectoids, d => d.Name == "AMD DCH GRFX");
            // Each returned detectoid must be of type Test or list this publisher ID, so the
            // publisher filter lets test detectoids through whatever their publisher list says.
            Assert.All(detectoids, d => Assert.True(d.DetectoidType == DetectoidType.Test || d.PublisherIds.Contains(29989500L)));
        }

        [Fact]
        public void GetDetectoidInfo_FindsKnownIds_AndThrowsForUnknown()
        {
            var surface = Detectoids.GetDetectoidInfo(new Guid("10415bba-3572-421b-a3de-d0d347bace5f"));
            Assert.True(surface.OfflineOnly);
            Assert.Equal("Surface2_SSRK", surface.DriverGroup);

            // An unknown GUID, Guid.Empty included, throws ArgumentOutOfRangeException instead of
            // returning null.
            Assert.Throws<ArgumentOutOfRangeException>(() => Detectoids.GetDetectoidInfo(Guid.Empty));
        }

        [Fact]
        public void CeilingAndFloorDetectoids_CarryTheirOSVersions()
        {
            Assert.Equal(7, Detectoids.GetDetectoids(DetectoidType.Ceiling).Count());
            // Each ceiling detectoid needs an entry in the version dictionary; without one, the
            // indexer used below would throw KeyNotFoundException.
            Assert.All(Detectoids.CeilingDetectoidList, d => Assert.True(Detectoids.CeilingDetectoidOSVersion.ContainsKey(d.DetectoidGuid)));

            // The TH ceiling stops at build 10586: that build is within it, the next release's is not.
            var thCeiling = Detectoids.CeilingDetectoidOSVersion[Detectoids.CeilingDetectoidList.Single(d => d.Name == "TH").DetectoidGuid];
            Assert.True(new Version(10, 0, 10586) <= thCeiling);
            Assert.True(new Version(10, 0, 14393) > thCeiling);

            var rs2Floor = Detectoids.FlooringDetectoidList.Single(d => d.Name == "RS2").DetectoidGuid;
            Assert.Equal(new Version(10, 0, 15063), Detectoids.FlooringDetectoidOSVersion[rs2Floor]);
            // A flooring detectoid has two versions: the release build 15063 and a lower floor
            // build 14394, which is one above the 14393 used as the upper bound in the TH check.
            Assert.Equal(new Version(10, 0, 14394), Detectoids.FlooringDetectoidFloorOSVersion[rs2Floor]);
        }
    }
}

/*
 * Tests PackageInfo, which is built from package XML text. The tests cover the OS codes of its
 * product instances, the submission category, the driver lists, the feature flags, the test
 * harness choice and the per-driver architecture map built against a folder. A shared template
 * holds two product instances: amd64 with a firmware feature and two drivers, and x86 with one
 * driver. The package type, kit version and target type are parameters.
 */
using System;
using System.IO;
using System.Linq;
using Microsoft.MarketplaceServices.Ingestion.HardwareDomainData.KitPackageInfo;
using Xunit;

namespace Microsoft.MarketplaceServices.Ingestion.HardwareDomainData.Tests
{
    public class KitPackageInfoTests
    {
        /// <summary>
        /// Driver …001 has this ReplacesId in both instances, while driver …002 has "none".
        /// </summary>
        private const string Replaces = "6f1e7bb4-7a3e-4c4b-9d49-7f7a4b1d2c01";

        /// <summary>
        /// The two instances write the OS code in different forms, as an attribute on
        /// OperatingSystem and as a nested Codes/Code element, so the parser has to read both.
        /// </summary>
        private static PackageInfo Package(string type, string kitVersion = "10.1", string targetType = "Device") =>
            PackageInfo.Create($@"<Package Type=""{type}"" KitVersion=""{kitVersion}"" PackageVersion=""1"">
  <Project Name=""p"">
    <ProductInstances>
      <ProductInstance>
        <OperatingSystem Architecture=""amd64"" Code=""WINDOWS_v100_X64_RS5_FULL"" />
        <Features><Feature FullName=""device.devfund.firmware"" /></Features>
        <Targets>
          <Target Key=""k"" DriverStatus=""ProvidedDrivers"" Name=""n"" TargetType=""{targetType}"">
            <Driver Id=""0c2f1c4e-1111-4a4a-8b8b-000000000001"" ReplacesId=""{Replaces}"" />
            <Driver Id=""0c2f1c4e-1111-4a4a-8b8b-000000000002"" ReplacesId=""none"" />
          </Target>
        </Targets>
      </ProductInstance>
      <ProductInstance>
        <OperatingSystem Architecture=""x86""><Codes><Code Name=""WINDOWS_v100_RS5_FULL"" /></Codes></OperatingSystem>
        <Features />
        <Targets>
          <Target Key=""k"" DriverStatus=""ProvidedDrivers"" Name=""n"" TargetType=""{targetType}"">
            <Driver Id=""0c2f1c4e-1111-4a4a-8b8b-000000000001"" ReplacesId=""{Replaces}"" />
          </Target>
        </Targets>
      </ProductInstance>
    </ProductInstances>
  </Project>
</Package>");

        [Fact]
        public void Create_ReadsThePackageAndAnswersItsQueries()
        {
            var package = Package("SubmissionPackage");

            // The codes come back in product instance order, amd64 first and then x86.
            Assert.Equal(new[] { OSCode.WINDOWS_v100_X64_RS5_FULL, OSCode.WINDOWS_v100_RS5_FULL }, package.ProductInstanceOS.Select(os => os.Code));
            Assert.Equal(TargetType.Device, package.SubmissionCategory);
            // This package has Driver elements and reports false; the package below has none and
            // reports true.
            Assert.False(package.IsDriverInbox);
            Assert.True(package.HasWin10AndAbove());
            Assert.True(package.HasWin10RS2AndAbove());
            Assert.True(package.HasWin10RS4AndAbove());
            Assert.False(package.IsARMSubmission);
            Assert.True(package.ContainsFirmwareFeature);
            Assert.False(package.ContainsMobileBroadbandFirmwareUpdaterFeature);
            Assert.Equal(new[] { "device.devfund.firmware" }, package.GetOsFeatures()[OSCode.WINDOWS_v100_X64_RS5_FULL]);
            // Kit version 10.1 gives "HLK" and kit version 8.1 gives "HCK".
            Assert.Equal("HLK", package.GetTestHarness());
            Assert.Equal("HCK", Package("SubmissionPackage", kitVersion: "8.1").GetTestHarness());
        }

        [Fact]
        public void GetDrivers_InboxGivesEveryDriver_OtherTypesOnlyReplacingOnes()
        {
            // The Inbox type returns every Driver element across the instances, 2 + 1 = 3, so
            // driver …001 is counted once per instance.
            Assert.Equal(3, Package("Inbox").GetDrivers().Length);

            var package = Package("SubmissionPackage");
            Assert.All(package.GetDrivers(), d => Assert.Equal(new Guid(Replaces), d.ReplacesId));
            // For other package types only drivers whose ReplacesId is the GUID are kept, which is
            // driver …001 from both instances, giving 2. Driver …002 with "none" is the one that
            // GetDriversWhichDoNotReplaceDrivers returns.
            Assert.Equal(2, package.GetDrivers().Length);
            Assert.Equal("0c2f1c4e-1111-4a4a-8b8b-000000000002", package.GetDriversWhichDoNotReplaceDrivers().Single().IdString);
        }

        [Fact]
        public void Queries_FollowTargetTypeDriversAndOldOperatingSystems()
        {
            var system = Package("SubmissionPackage", targetType: "System");
            Assert.Equal(TargetType.System, system.SubmissionCategory);

            var noDrivers = PackageInfo.Create(@"<Package Type=""SubmissionPackage"" KitVersion=""8.1""><Project><ProductInstances>
  <ProductInstance><OperatingSystem Architecture=""arm"" Code=""WINDOWS_v63_ARM"" /><Targets><Target TargetType=""Filter"" /></Targets></ProductInstance>
</ProductInstances></Project></Package>");
            Assert.True(noDrivers.IsDriverInbox);
            Assert.True(noDrivers.IsARMSubmission);
            // The only OS code is WINDOWS_v63_ARM, so no Windows 10 code is present, and the arm
            // architecture sets IsARMSubmission.
            Assert.False(noDrivers.HasWin10AndAbove());
            // A root element other than Package throws InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => PackageInfo.Create("<Other />"));
        }

        [Fact]
        public void GetUniversalDriverArchitectureMapping_GathersArchitecturesPerDriver()
        {
            // The finally block deletes the temporary folder recursively, so a failing assertion
            // still leaves nothing behind.
            var folder = Directory.CreateTempSubdirectory();
            try
            {
                var package = Package("SubmissionPackage");
                // An empty folder gives an empty mapping. Once the folder holds a file, each
                // driver maps to the architectures of the instances it appears in.
                Assert.Empty(package.GetUniversalDriverArchitectureMapping(folder.FullName));

                File.WriteAllText(Path.Combine(folder.FullName, "driver.sys"), "x");
                var mapping = package.GetUniversalDriverArchitectureMapping(folder.FullName);

                // Driver …001 appears in both instances and so gets amd64 and x86; the list is
                // sorted because the test does not check its order.
                Assert.Equal(new[] { "amd64", "x86" }, mapping["0c2f1c4e-1111-4a4a-8b8b-000000000001"].OrderBy(a => a));
                Assert.Equal(new[] { "amd64" }, mapping["0c2f1c4e-1111-4a4a-8b8b-000000000002"]);
            }
            finally
            {
                folder.Delete(true);
            }
        }
    }
}

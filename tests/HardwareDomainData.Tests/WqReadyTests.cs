/*
 * Tests WqReady, parsed from wqReady XML text: category and subcategory, qualification levels,
 * links from drivers to logs, and the boolean flags. The shared document spells each flag
 * differently to show which forms parse.
 */
using System;
using System.Linq;
using Xunit;

namespace Microsoft.MarketplaceServices.Ingestion.HardwareDomainData.Tests
{
    public class WqReadyTests
    {
        private const string Document = @"<wqReady>
  <version>1</version>
  <isHct>True</isHct>
  <isIntegrated> false </isIntegrated>
  <isInbox>1</isInbox>
  <osQualificationLevels>
    <osQualificationLevel name=""WINDOWS_7"" isDownLevel=""true"">Logo</osQualificationLevel>
  </osQualificationLevels>
  <submissionDetails>
    <drivers>
      <driver id=""d1""><locales><locale>English</locale></locales><logs><logId>l2</logId></logs></driver>
      <driver id=""d2"" />
    </drivers>
    <logs>
      <log id=""l1""><category>Display</category><subcategory>Adapter</subcategory></log>
      <log id=""l2""><category>Network</category><subcategory>Wireless</subcategory></log>
    </logs>
  </submissionDetails>
</wqReady>";

        [Fact]
        public void Create_ReadsTheDocumentAndLinksDriversToLogs()
        {
            var wqReady = WqReady.WqReady.Create(Document);

            // Category and subcategory come from log l1, the first one listed, which no driver
            // references.
            Assert.Equal("Display", wqReady.GetCategory());
            Assert.Equal("Adapter", wqReady.GetSubCategory());
            var level = Assert.Single(wqReady.OsQualificationLevels);
            Assert.Equal("Logo", level.Level);
            Assert.True(level.IsDownLevel);

            var drivers = wqReady.GetDrivers();
            Assert.Equal(new[] { "d1", "d2" }, drivers.Select(d => d.Id));
            // Links follow logId: d1 lists only l2, and d2, which has no logs element, gets none.
            Assert.Equal(new[] { "l2" }, wqReady.GetLogsForDriver(drivers[0]).Select(l => l.Id));
            Assert.Empty(wqReady.GetLogsForDriver(drivers[1]));
        }

        [Fact]
        public void Flags_ParseTrueAndFalseOnly()
        {
            var wqReady = WqReady.WqReady.Create(Document);

            // "True" and " false " with spaces both parse. "1" throws FormatException when the
            // property is read, not when Create runs.
            Assert.True(wqReady.IsHct);
            Assert.False(wqReady.IsIntegrated);
            Assert.Throws<FormatException>(() => wqReady.IsInbox);
            // A root element other than wqReady throws InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => WqReady.WqReady.Create("<other />"));
        }
    }
}

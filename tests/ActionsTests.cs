/*
 * Drives the page's Actions menu and the Excel export through the fixture's reflection helpers.
 * The export test writes a saved session holding two Leads before opening the page, so the page
 * starts with results. Cancelling the save dialog writes no file, while accepting with a path
 * writes a workbook that reads back as two rows.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MiniExcelLibs;
using Newtonsoft.Json;
using Sunny.UI;
using Xunit;

namespace Obsalin.Tests
{
    public class ActionsTests : PageFixture
    {
        [Fact]
        public void ClearCacheEmptiesTheCacheAndTestStartsTheDriverWithoutAProcess()
        {
            Open();
            Call("BtnActions_Click");
            Assert.True(Get<UIContextMenuStrip>("MnActions").Visible);
            // Seeds a file in the cache folder so that Clear Cache has something to delete.
            File.WriteAllText(Path.Combine(Page.Browser.CacheFolder, "page.bin"), "x");

            Get<ToolStripMenuItem>("MnClearCache").PerformClick();
            Assert.Empty(Directory.EnumerateFileSystemEntries(Page.Browser.CacheFolder));
            Assert.Equal(BaseConfig<CT>.Current.CacheCleared, LogMessages().Last());

            Get<ToolStripMenuItem>("MnTest").PerformClick();
            Assert.NotNull(Page.Driver);
            // Test starts a driver but leaves IsProcessing false, unlike a run started with
            // BtnProses.
            Assert.False(Page.Session.IsProcessing);
            Assert.Equal(BaseConfig<CT>.Current.DriverStarted, LogMessages().Last());
        }

        [Fact]
        public void ExportWritesTheSavedResultsAndCancelWritesNothing()
        {
            var session = new AppSession("acc", "page", new AppSettings());
            session.Results.AddRange(new[] { new Lead(), new Lead() });
            Directory.CreateDirectory(Data);
            // Written before Open so that the page finds this session when it loads.
            File.WriteAllText(Path.Combine(Data, "FrmFacebookGroupPost_acc.json"), JsonConvert.SerializeObject(session));
            Open();
            Assert.True(Get<UIButton>("BtnExportToExcel").Visible);

            string file = Path.Combine(Data, "results.xlsx");
            WithDialog(d => ((IButtonControl)d.CancelButton).PerformClick(), () => Call("BtnExportToExcel_Click"));
            Assert.False(File.Exists(file));

            WithDialog(d =>
            {
                // The file-name box is taken as the first ComboBox in DropDown style among the
                // dialog's controls. Accepting then saves to the typed path.
                All(d).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = file;
                Accept(d);
            }, () => Call("BtnExportToExcel_Click"));
            // useHeaderRow keeps the header out of the count, so two Leads give 2.
            Assert.Equal(2, MiniExcel.Query(file, useHeaderRow: true).Count());
        }
    }
}

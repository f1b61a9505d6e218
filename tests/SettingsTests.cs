/*
 * Tests the options dialog opened by BtnOtherOptions_Click. The edits go into the AppSettings
 * object shown in its PropertyGrid. OK must save them to the session and the file and log that
 * they were saved. The browser must be rebuilt only when FilterUrls changed, and Cancel must keep
 * the earlier config.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Sunny.UI;
using Xunit;

namespace Obsalin.Tests
{
    public class SettingsTests : PageFixture
    {
        /// <summary>
        /// Finds the single PropertyGrid in the dialog, edits its selected object, then confirms
        /// the dialog or clicks its CancelButton.
        /// </summary>
        private void ChangeSettings(System.Action<AppSettings> change, bool ok) =>
            WithDialog(d =>
            {
                change((AppSettings)All(d).OfType<PropertyGrid>().Single().SelectedObject);
                if (ok) Accept(d); else ((IButtonControl)d.CancelButton).PerformClick();
            }, () => Call("BtnOtherOptions_Click"));

        [Fact]
        public void OkSavesTheSettingsAndRebuildsTheBrowserOnlyWhenFilterUrlsChanged()
        {
            Open();
            var first = Page.Browser;

            ChangeSettings(c => c.IntervalListMax = 9, ok: true);
            Assert.Equal(9, Page.Session.Cfg.IntervalListMax);
            // Only the interval changed, so the same browser instance must remain.
            Assert.Same(first, Page.Browser);
            Assert.Contains("\"IntervalListMax\": 9", File.ReadAllText(Path.Combine(Data, "FrmFacebookGroupPost_acc.json")));
            Assert.Equal(BaseConfig<CT>.Current.SettingsSaved, LogMessages().Last());

            ChangeSettings(c => c.FilterUrls = "*.jpg", ok: true);
            // Changing FilterUrls must replace the browser with one that carries the new filter.
            Assert.NotSame(first, Page.Browser);
            Assert.Equal("*.jpg", Page.Browser.FilterUrls);

            ChangeSettings(c => c.FilterUrls = "*.png", ok: false);
            // After Cancel, FilterUrls keeps the value from the previous OK.
            Assert.Equal("*.jpg", Page.Session.Cfg.FilterUrls);
        }
    }
}

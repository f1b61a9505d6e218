/*
 * Tests starting and stopping processing on a page opened through the fixture. Each test adds
 * three data lists for account "acc", ticks the first two, types a limit and presses Enter, then
 * checks the session, controls, timers, driver, log, the API store and the session JSON saved
 * under Data. The failure cases are a start with no list ticked, a limit that is not a number, and
 * a driver that cannot start. Timer ticks save the session and hand results on, and a second click
 * on the process button stops the run.
 */
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Newtonsoft.Json;
using Sunny.UI;
using Xunit;

namespace Obsalin.Tests
{
    public class ProcessTests : PageFixture
    {
        /// <summary>
        /// Each AddDataList call adds a list for account "acc" through the API before the page
        /// opens, so the page loads all three lists into SaveToList.
        /// </summary>
        private void OpenWithThreeLists(bool show = true)
        {
            foreach (var name in new[] { "Buyers", "Sellers", "Others" })
                new Api().AddDataList("acc", name);
            Open(show);
        }

        /// <summary>
        /// Ticks only the first two nodes (Buyers and Sellers), so Others acts as the unticked
        /// control list.
        /// </summary>
        private void StartWithTwoLists(string limit)
        {
            var nodes = Get<UIComboTreeView>("SaveToList").Nodes;
            nodes[0].Checked = nodes[1].Checked = true;
            Get<UITextBox>("LimitResults").Text = limit;
            // Pressing Enter in the limit box starts the run in these tests, not BtnProses_Click.
            Call("LimitResults_KeyDown", new KeyEventArgs(Keys.Enter));
        }

        /// <summary>
        /// Lists the controls a start must disable and a stop or failed start must enable again.
        /// </summary>
        private Control[] StartDisables() =>
            new Control[] { Get<UITextBox>("LimitResults"), Get<UIComboTreeView>("SaveToList"), Get<UISymbolButton>("BtnAddList"),
                Get<UISymbolButton>("BtnRefreshList"), Get<UIButton>("BtnOtherOptions"), Get<UIButton>("BtnActions") };

        [Fact]
        public void StartWarnsWithNoListTickedThenStartsWithTwo()
        {
            OpenWithThreeLists();
            string warning = null;
            WithDialog(d =>
            {
                // The warning text is only kept in the dialog's private field msgbox_text, so
                // reflection reads it before the dialog is closed.
                warning = (string)d.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(d);
                Accept(d);
            }, () => Call("BtnProses_Click"));
            Assert.Equal(BaseConfig<CT>.Current.SelectListBeforeStart, warning);
            Assert.False(Page.Session.IsProcessing);
            // A refused start must write no settings to the API.
            Assert.Empty(ApiStore()["Settings"]);

            StartWithTwoLists("5");

            Assert.True(Page.Session.IsProcessing);
            Assert.Contains(BaseConfig<CT>.Current.Starting, LogMessages());
            // The start makes exactly one call on Menu, and its first argument must be the
            // fixture's Account object.
            Assert.Same(Account, Menu.Calls.Single()[0]);
            var setting = ((Newtonsoft.Json.Linq.JObject)ApiStore()["Settings"]).PropertyValues().Single();
            Assert.StartsWith("acc", (string)setting["Id"]);
            // Only the prefix and last character of the setting id are checked.
            Assert.EndsWith("7", (string)setting["Id"]);
            var sent = JsonConvert.DeserializeObject<AppSession>((string)setting["Value"]);
            // The first two lists added are expected to have ids "1" and "2", matching the two
            // ticked nodes.
            Assert.Equal(new[] { "1", "2" }, sent.ListIds);
            Assert.Equal(new[] { "Buyers", "Sellers" }, sent.ListIdsStr);
            Assert.Equal(5, sent.TargetLimit);
            Assert.All(StartDisables(), c => Assert.False(c.Enabled));
            Assert.Equal(BaseConfig<CT>.Current.Stop, Get<UIButton>("BtnProses").Text);
            Assert.True(Get<Timer>("timerSaveSetting").Enabled && Get<Timer>("timerSaveToDb").Enabled);
            Assert.NotNull(Page.Driver);
            // The start also writes the session to a per-account JSON file in Data.
            var saved = JsonConvert.DeserializeObject<AppSession>(File.ReadAllText(Path.Combine(Data, "FrmFacebookGroupPost_acc.json")));
            Assert.True(saved.IsProcessing);
            Assert.Equal(new[] { "1", "2" }, saved.ListIds);
        }

        [Fact]
        public void ALimitThatIsNoNumberLogsStepThreeAndStartsNothing()
        {
            OpenWithThreeLists();
            StartWithTwoLists("five");

            // The limit is parsed at step 3, so "five" fails before any driver is made.
            Assert.StartsWith("ErrorLineStep 3", LogMessages().Last());
            Assert.False(Page.Session.IsProcessing);
            Assert.Null(Page.Driver);
            Assert.True(Get<UIButton>("BtnProses").Enabled);
        }

        [Fact]
        public void AStartWhoseDriverFailsIsUndone()
        {
            OpenWithThreeLists(show: false); // a page never shown has set up no browser for the driver
            StartWithTwoLists("5");

            // Step 6 is where the driver start fails. The assertions that follow check that every
            // earlier change is rolled back.
            Assert.Contains(LogMessages(), m => m.StartsWith("ErrorLineStep 6"));
            Assert.False(Page.Session.IsProcessing);
            Assert.False(Get<Timer>("timerSaveSetting").Enabled || Get<Timer>("timerSaveToDb").Enabled);
            Assert.All(StartDisables(), c => Assert.True(c.Enabled));
            Assert.True(Get<UIButton>("BtnProses").Enabled);
            Assert.Equal(BaseConfig<CT>.Current.Start, Get<UIButton>("BtnProses").Text);
        }

        [Fact]
        public void TimersSaveTheSessionAndHandResultsToTheTickedLists()
        {
            OpenWithThreeLists();
            StartWithTwoLists("5");
            // One result row, so each list that receives it gains exactly one item.
            Get<ListGrid<Lead>>("Result").Datas.Add(new Lead());

            Call("TimerSaveSetting_Tick");
            Call("TimerSaveToDb_Tick");

            var saved = JsonConvert.DeserializeObject<AppSession>(File.ReadAllText(Path.Combine(Data, "FrmFacebookGroupPost_acc.json")));
            Assert.Single(saved.Results);
            // Expected item counts are 1 for Buyers, 1 for Sellers and 0 for Others, because
            // results go only to the ticked lists.
            Assert.Equal(new[] { 1, 1, 0 }, ApiStore()["Lists"]["acc"].Select(l => l["Items"].Count()));
        }

        [Fact]
        public void StopUndoesStart()
        {
            OpenWithThreeLists();
            StartWithTwoLists("5");
            // A second click while processing stops the run.
            Call("BtnProses_Click");

            Assert.False(Page.Session.IsProcessing);
            Assert.False(Get<Timer>("timerSaveSetting").Enabled || Get<Timer>("timerSaveToDb").Enabled);
            Assert.Null(Page.Driver);
            Assert.All(StartDisables(), c => Assert.True(c.Enabled));
            Assert.Equal(BaseConfig<CT>.Current.Start, Get<UIButton>("BtnProses").Text);
            Assert.Equal(BaseConfig<CT>.Current.Stopped, LogMessages().Last());
            // This string match depends on the indented JSON format, with a space after the colon.
            Assert.Contains("\"IsProcessing\": false", File.ReadAllText(Path.Combine(Data, "FrmFacebookGroupPost_acc.json")));
        }
    }
}

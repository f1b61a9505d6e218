/*
 * Runs the page for one account. The constructor restores that account's session from a JSON file
 * or makes a new one, then binds the result and log grids to its lists, and OnLoad builds the
 * browser. The process button flips Session.IsProcessing, and stopping turns off the two timers
 * that autosave the session and upload results through Api. A list fetch fills the save-to tree
 * and enables the buttons that the designer leaves disabled. Handlers report through AddLog and
 * persist through SaveSession.
 */
using MiniExcelLibs;
using Microsoft.VisualBasic;
using Newtonsoft.Json;
using Obsalin.Web;
using Obsalin.Web.Handlers;
using Sunny.UI;
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Obsalin
{
    public partial class FrmFacebookGroupPost
    {
        private ListGrid<Lead> Result;
        private ListGrid<Log> Log;
        private Timer timerSaveSetting;
        private Timer timerSaveToDb;
        /// <summary>
        /// True from the start of a list fetch until its nodes are filled; TimerWaiting_Tick keeps
        /// the spinner going while it is set.
        /// </summary>
        private bool listsLoading;

        public FrmFacebookGroupPost(Account account, object frmMenu)
        {
            Account = account;
            FrmMenu = frmMenu;
            // InitializeComponent must run first: it sets the form's Name, which a new session is
            // built with, and creates the tab pages the grids go into.
            InitializeComponent();
            // A saved file for this account wins; without one, a new session starts with default
            // settings.
            Session = File.Exists(SessionFile)
                ? JsonConvert.DeserializeObject<AppSession>(File.ReadAllText(SessionFile))
                : new AppSession(account.Code, Name, new AppSettings());
            Result = new ListGrid<Lead> { Datas = Session.Results };
            Log = new ListGrid<Log> { Datas = Session.Logs };
            TabResult.Controls.Add(Result);
            TabLogs.Controls.Add(Log);
            IsDebug.Checked = Session.IsDebug;
            IsLoadImages.Checked = Session.IsLoadImage;
            BtnExportToExcel.Visible = Result.Datas.Count > 0;
            // Created but not started here: the first saves the session every 10 s, the second
            // uploads results every 30 s.
            timerSaveSetting = new Timer(components) { Interval = 10000 };
            timerSaveSetting.Tick += TimerSaveSetting_Tick;
            timerSaveToDb = new Timer(components) { Interval = 30000 };
            timerSaveToDb.Tick += TimerSaveToDb_Tick;
        }

        public AppSession Session { get; private set; }
        public Browser Browser { get; private set; }
        public Driver Driver => Browser?.Driver;

        /// <summary>
        /// OBSALIN_DATA overrides the folder; otherwise it is Obsalin under local application data.
        /// </summary>
        private static string DataFolder => Environment.GetEnvironmentVariable("OBSALIN_DATA")
            ?? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Obsalin");

        /// <summary>
        /// One file per page and account, e.g. code demo gives FrmFacebookGroupPost_demo.json.
        /// </summary>
        private string SessionFile => Path.Combine(DataFolder, $"{nameof(FrmFacebookGroupPost)}_{Account.Code}.json");

        private static string InfoType => Module1.SERT("鯿鯘鯐鯙", 690068406);

        /// <summary>
        /// The browser exists only from load on, so Browser is null before that, which is why
        /// Driver uses ?.
        /// </summary>
        protected override async void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            SetupBrowser();
            await Browser.InitBrowser();
        }

        private void SetupBrowser()
        {
            Browser = new Browser(Session.Cfg.FilterUrls, Path.Combine(DataFolder, "BrowserCache"));
        }

        public void AddLog(string message, string type, bool show)
        {
            var row = new Log { Time = DateTime.Now, Type = type, Message = message };
            Session.Logs.Add(row);
            // Skips the second add when the grid is bound to Session.Logs itself, so a row doesn't
            // appear twice.
            if (Log.Datas != Session.Logs)
                Log.Datas.Add(row);
            if (show)
                Log.Reload();
        }

        public void SaveSession(bool tellUser)
        {
            Directory.CreateDirectory(DataFolder);
            File.WriteAllText(SessionFile, JsonConvert.SerializeObject(Session, Formatting.Indented));
            if (tellUser)
                AddLog(BaseConfig<CT>.Current.SettingsSaved, InfoType, true);
        }

        private async Task SetDataList(bool showWaiting)
        {
            // Set before the await so the spinner timer keeps running through the fetch.
            listsLoading = true;
            if (showWaiting)
            {
                Waiting.Visible = true;
                TimerWaiting.Start();
            }
            var lists = await new Api().GetDataLists(Account.Code);
            // Old nodes are dropped first, so a refresh doesn't duplicate lists.
            SaveToList.Nodes.Clear();
            foreach (var list in lists)
                SaveToList.Nodes.Add(list.Id, list.Name);
            listsLoading = false;
            BtnAddList.Enabled = BtnRefreshList.Enabled = BtnProses.Enabled = BtnActions.Enabled = true;
        }

        private void TimerWaiting_Tick(object sender, EventArgs e)
        {
            // Ticks each second; while lists load it only repaints the spinner, and the first tick
            // after loading stops the timer and hides it.
            if (listsLoading)
            {
                Waiting.Refresh();
                return;
            }
            TimerWaiting.Stop();
            Waiting.Visible = false;
        }

        private void TimerSaveSetting_Tick(object sender, EventArgs e)
        {
            // Copies the grids' rows into the session first, so the file matches what is on
            // screen.
            Session.SetData(Result.Datas, Log.Datas);
            SaveSession(false);
        }

        private async void TimerSaveToDb_Tick(object sender, EventArgs e)
        {
            await new Api().SaveToDataLists(Session.ListIds, Session.Results);
        }

        private void BtnProses_Click(object sender, EventArgs e)
        {
            // One button both starts and stops; the session flag decides which.
            if (Session.IsProcessing)
                StopProccess();
            else
                StartProccess();
        }

        private void StopProccess()
        {
            // Timers go off before the driver is dropped, so no further autosave or upload ticks
            // fire; disposal is started without awaiting.
            Session.IsProcessing = false;
            timerSaveSetting.Enabled = false;
            timerSaveToDb.Enabled = false;
            Driver?.DisposeAsync();
            LimitResults.Enabled = SaveToList.Enabled = BtnAddList.Enabled = BtnRefreshList.Enabled = true;
            BtnOtherOptions.Enabled = BtnActions.Enabled = true;
            BtnProses.Text = BaseConfig<CT>.Current.Start;
            AddLog(BaseConfig<CT>.Current.Stopped, InfoType, true);
            SaveSession(false);
        }

        private void BtnOtherOptions_Click(object sender, EventArgs e)
        {
            ActSetting(sender, e);
        }

        private async void BtnRefreshList_Click(object sender, EventArgs e)
        {
            await SetDataList(true);
        }

        private async void BtnAddList_Click(object sender, EventArgs e)
        {
            // InputBox returns an empty string on Cancel, so Cancel and a blank or spaces-only
            // name both stop here.
            string name = Interaction.InputBox(BaseConfig<CT>.Current.NewListName, Text, "").Trim();
            if (name.Length == 0)
                return;
            await new Api().AddDataList(Account.Code, name);
            await SetDataList(true);
        }

        private void BtnActions_Click(object sender, EventArgs e)
        {
            MnActions.Show(BtnActions, new Point(0, BtnActions.Height));
        }

        private void MnClearCache_Click(object sender, EventArgs e)
        {
            Browser.ClearCache();
            AddLog(BaseConfig<CT>.Current.CacheCleared, InfoType, true);
        }

        private async void MnTest_Click(object sender, EventArgs e)
        {
            await Browser.InitDriver("");
            AddLog(BaseConfig<CT>.Current.DriverStarted, InfoType, true);
        }

        private void BtnExportToExcel_Click(object sender, EventArgs e)
        {
            using (var dialog = new SaveFileDialog { Filter = "Excel|*.xlsx", DefaultExt = "xlsx" })
            {
                if (dialog.ShowDialog(this) != DialogResult.OK)
                    return;
                // Each grid row becomes a dictionary from column Name to its cell value; MiniExcel
                // writes one sheet row per dictionary with those names as headers, overwriting any
                // existing file.
                var columns = Result.Columns.Cast<DataGridViewColumn>().ToList();
                var rows = Result.Rows.Cast<DataGridViewRow>()
                    .Select(row => columns.ToDictionary(c => c.Name, c => row.Cells[c.Index].Value))
                    .ToList();
                MiniExcel.SaveAs(dialog.FileName, rows, overwriteFile: true);
            }
        }

        private void IsLoadImages_CheckedChanged(object sender, EventArgs e)
        {
            Session.IsLoadImage = IsLoadImages.Checked;
        }

        private void IsDebug_CheckedChanged(object sender, EventArgs e)
        {
            Session.IsDebug = IsDebug.Checked;
        }

        private void LimitResults_TextChanged(object sender, EventArgs e)
        {
            // Only text that parses as an int changes the limit; clearing the box leaves the last
            // value, e.g. 50, in place.
            if (int.TryParse(LimitResults.Text, out int limit))
                Session.TargetLimit = limit;
        }

        private void LimitResults_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter acts as a click on the process button, but only while that button is enabled.
            if (e.KeyCode == Keys.Enter && BtnProses.Enabled)
                BtnProses_Click(sender, e);
        }
    }
}

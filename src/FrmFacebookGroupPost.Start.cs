/*
 * Starts a run from the form. It warns and returns if SaveToList's text is empty. Otherwise it
 * copies the form's inputs into Session, stores Session through Api and calls the host menu
 * late-bound. It then clears the grids, locks the inputs, resets the run counters, starts the save
 * timers, saves the session and starts the browser driver. The local step records how far it got,
 * so a thrown exception is logged with that stage.
 */
using Microsoft.CSharp.RuntimeBinder;
using Newtonsoft.Json;
using Sunny.UI;
using System;
using System.Linq;
using System.Runtime.CompilerServices;

namespace Obsalin
{
    public partial class FrmFacebookGroupPost : FrmWithCallBack
    {
        private static class MenuCallSiteHolder
        {
            public static CallSite<Action<CallSite, object, Account, string>> MenuInvokeSite;
        }

        private async void StartProccess()
        {
            int step = 0;
            try
            {
                step = 1;
                if (string.IsNullOrEmpty(SaveToList.Text))
                {
                    ShowWarningDialog(BaseConfig<CT>.Current.SelectListBeforeStart, isSoftWarning: false);
                    return;
                }
                step = 2;
                BtnProses.Enabled = false;
                step = 3;
                // Convert.ToInt32 throws on empty or non-numeric text. The catch then logs step 3,
                // after the button was already disabled at step 2.
                Session.TargetLimit = Convert.ToInt32(LimitResults.Text);
                Session.IsDebug = IsDebug.Checked;
                Session.IsLoadImage = IsLoadImages.Checked;
                // Descendants walks depth first, so ListIds (node names) and ListIdsStr (node
                // texts) come out in the same order and match item by item. Ticked nodes at any
                // depth are included.
                Session.ListIds = SaveToList.Nodes.Descendants()
                                        .Where(n => n.Checked)
                                        .Select(n => n.Name)
                                        .ToList();

                Session.ListIdsStr = SaveToList.Nodes.Descendants()
                                        .Where(n => n.Checked)
                                        .Select(n => n.Text)
                                        .ToList();

                // The id joins Account.Code, a stored text and Account.Id. The value is Session as
                // JSON taken here, before the resets below, so it carries the new lists and limit
                // but not the cleared counters.
                var pluginSetting = new Pluginsetting($"{Account.Code}{Module1.SERT("呭", 1743803456)}{Account.Id}", Account.Code, JsonConvert.SerializeObject(Session));

                await new Api().SavePluginSetting(pluginSetting);

                step = 4;
                Session.LastProcess = Module1.SERT("", 211123299);
                AddLog(BaseConfig<CT>.Current.Starting, Module1.SERT("鯿鯘鯐鯙", 690068406), true);

                // The site is built once and kept in a static field shared by every instance. It
                // calls the member whose name SERT returns on FrmMenu, passing Account and a
                // constant string, and discards any result. A missing member or a null FrmMenu
                // throws RuntimeBinderException, which is logged as step 4.
                if (MenuCallSiteHolder.MenuInvokeSite == null)
                {
                    MenuCallSiteHolder.MenuInvokeSite = CallSite<Action<CallSite, object, Account, string>>.Create(
                        Binder.InvokeMember(
                            CSharpBinderFlags.ResultDiscarded,
                            Module1.SERT("", 1748727053),
                            null,
                            typeof(FrmFacebookGroupPost),
                            new CSharpArgumentInfo[]
                            {
                                CSharpArgumentInfo.Create(CSharpArgumentInfoFlags.None, null),
                                CSharpArgumentInfo.Create(CSharpArgumentInfoFlags.UseCompileTimeType, null),
                                CSharpArgumentInfo.Create(CSharpArgumentInfoFlags.UseCompileTimeType | CSharpArgumentInfoFlags.Constant, null)
                            }));
                }
                MenuCallSiteHolder.MenuInvokeSite.Target(MenuCallSiteHolder.MenuInvokeSite, FrmMenu, Account, Module1.SERT("烇", 175862007));

                Log.ClearData();
                Result.ClearData();
                Session.Targets.Clear();

                if (LimitResults.Text == Module1.SERT("᳓", 400694499))
                {
                    LimitResults.Text = Module1.SERT("短矬", 804943836);
                }

                Session.SearchKeyword = "";
                Session.TargetLimit = Convert.ToInt32(LimitResults.Text);
                Session.IsDebug = IsDebug.Checked;
                LimitResults.Enabled = false;
                SaveToList.Enabled = false;
                BtnAddList.Enabled = false;
                BtnRefreshList.Enabled = false;
                BtnOtherOptions.Enabled = false;
                BtnActions.Enabled = false;
                Progres.Visible = false;
                // Result was emptied just above, so Datas.Count is 0 here and the export button is
                // hidden.
                BtnExportToExcel.Visible = Result.Datas.Count > 0;
                Session.Page = 1;
                Session.ScrollKe = 1;
                Session.IsProcessing = true;
                Session.IsStopScroll = false;
                BtnProses.Text = BaseConfig<CT>.Current.Stop;
                Session.JmlInsert = 0;
                Session.JmlUpdate = 0;
                Session.JmlIgnored = 0;

                step = 5;
                timerSaveSetting.Enabled = true;
                timerSaveToDb.Enabled = true;

                Session.LastUpdate = DateTime.UtcNow;

                SaveSession(false);

                step = 6;
                await Browser.InitDriver("");
            }
            catch (Exception ex)
            {
                // For example, letters in the limit box give "ErrorLineStep 3 : " followed by the
                // parse error's message.
                var message = string.Format("ErrorLineStep {0} : {1}", step, ex.Message);
                AddLog(message, Module1.SERT("꿲꿅꿅꿘꿅", 1489153975), true);
                // IsProcessing is set true in the resets after step 4, so a failure from there on
                // also stops the run.
                if (Session.IsProcessing)
                    StopProccess();
            }
            // Reached after a finished start and after a caught failure. The early return for an
            // empty list leaves before the button is disabled.
            BtnProses.Enabled = true;
        }
    }
}

/*
 * Handles two form actions: a settings dialog that saves the session and rebuilds the browser when
 * the URL filter changes, and a view action that reloads the data list.
 */
using System;

namespace Obsalin
{
    public partial class FrmFacebookGroupPost : FrmWithCallBack
    {
        public async void ActSetting(object sender, EventArgs e)
        {
            // The filter is captured before the dialog opens so a change can be detected
            // afterwards.
            string filter_old = Session.Cfg.FilterUrls;

            FrmFacebookGroupPostSetting dlg = new FrmFacebookGroupPostSetting(Session);
            dlg.Render();
            dlg.ShowDialog();
            if (dlg.IsOK)
            {
                SaveSession(true);

                string filter_new = Session.Cfg.FilterUrls;
                // Only a changed filter tears down the driver and browser and re-creates them;
                // other setting changes are only saved.
                if (filter_old != filter_new)
                {
                    if (Driver != null)
                        await Driver.DisposeAsync();
                    Browser?.DisposeBrowser();
                    SetupBrowser();
                    await Browser.InitBrowser();
                }
            }
            // The dialog is disposed whether or not it was confirmed.
            dlg.Dispose();
        }
        public async void ActView(object sender, EventArgs e)
        {
            await SetDataList(true);
        }
    }
}

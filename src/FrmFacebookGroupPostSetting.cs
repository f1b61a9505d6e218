/*
 * Render must run before closing, since OnFormClosed reads Copy. Adapt gives a separate
 * AppSettings to edit, so Cancel leaves Session.Cfg unchanged.
 */
using Mapster;
using Sunny.UI;
using System.Drawing;
using System.Windows.Forms;

namespace Obsalin
{
    /// <summary>Edits a copy of the session's settings; OK writes the copy back into Session.Cfg.</summary>
    public class FrmFacebookGroupPostSetting : UIEditForm
    {
        private readonly AppSession Session;
        private readonly PropertyGrid Grid = new PropertyGrid { Dock = DockStyle.Fill };
        private AppSettings Copy;

        public FrmFacebookGroupPostSetting(AppSession session)
        {
            Session = session;
            Size = new Size(480, 420);
            Controls.Add(Grid);
            Grid.BringToFront();
        }

        public void Render()
        {
            Copy = Session.Cfg.Adapt<AppSettings>();
            Grid.SelectedObject = Copy;
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            // Adapt with a destination copies the edited values onto the existing Session.Cfg
            // object rather than replacing it.
            if (IsOK)
                Copy.Adapt(Session.Cfg);
            base.OnFormClosed(e);
        }
    }
}

using Sunny.UI;
using System.Windows.Forms;

namespace Obsalin
{
    /// <summary>
    /// A plug-in page that a host opens for a signed-in account; FrmMenu is the host's menu, which
    /// the page calls back late-bound.
    /// </summary>
    public class FrmWithCallBack : UIPage
    {
        public Account Account { get; set; }
        public object FrmMenu { get; set; }

        public void ShowWarningDialog(string message, bool isSoftWarning)
        {
            MessageBox.Show(this, message, Text, MessageBoxButtons.OK,
                isSoftWarning ? MessageBoxIcon.Information : MessageBoxIcon.Warning);
        }
    }
}

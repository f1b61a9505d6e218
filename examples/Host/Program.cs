// The host's part and no more: it opens the page for a signed-in account, hands it a menu object,
// views the page once it shows, and runs it as the window.
using System;
using System.Dynamic;
using System.Windows.Forms;
using Obsalin;

namespace Host
{
    /// <summary>The host's menu: the page calls it late-bound; this one prints each call.</summary>
    public class Menu : DynamicObject
    {
        public override bool TryInvokeMember(InvokeMemberBinder binder, object[] args, out object result)
        {
            Console.WriteLine($"menu: '{binder.Name}' called for account {((Account)args[0]).Code} with '{args[1]}'");
            result = null;
            return true;
        }
    }

    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            var page = new FrmFacebookGroupPost(new Account { Code = "demo", Id = 1 }, new Menu());
            page.Shown += page.ActView;
            Application.Run(page);
        }
    }
}

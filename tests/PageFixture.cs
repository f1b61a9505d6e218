/*
 * Gives each test its own temp data folder and a page opened for one account, with a recording
 * host menu. Helpers reach private fields and handlers by reflection and answer modal dialogs.
 * Dispose closes the page and deletes the folder.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Obsalin.Tests
{
    /// <summary>The host's menu: records each late-bound call it gets.</summary>
    public class RecordingMenu : DynamicObject
    {
        public List<object[]> Calls { get; } = new List<object[]>();

        /// <summary>
        /// Records only the arguments, not the member name. Returning true makes any late-bound
        /// call succeed.
        /// </summary>
        public override bool TryInvokeMember(InvokeMemberBinder binder, object[] args, out object result)
        {
            Calls.Add(args);
            result = null;
            return true;
        }
    }

    /// <summary>Each test gets its own data folder and a page opened for one account, as a host does.</summary>
    public abstract class PageFixture : IDisposable
    {
        protected readonly string Data = Path.Combine(Path.GetTempPath(), "obsalin-" + Guid.NewGuid().ToString("N"));
        protected readonly Account Account = new Account { Code = "acc", Id = 7 };
        protected readonly RecordingMenu Menu = new RecordingMenu();
        protected FrmFacebookGroupPost Page;

        protected PageFixture()
        {
            // Set in the constructor, so Api calls made before Open already use this test's
            // folder.
            Environment.SetEnvironmentVariable("OBSALIN_DATA", Data);
        }

        protected FrmFacebookGroupPost Open(bool show = true)
        {
            Page = new FrmFacebookGroupPost(Account, Menu);
            if (show)
                Page.Show();
            // Called directly with the page as sender to load the view as a host would.
            Page.ActView(Page, EventArgs.Empty);
            return Page;
        }

        /// <summary>
        /// A wrong name makes GetField return null, and the call then throws.
        /// </summary>
        protected T Get<T>(string field) =>
            (T)typeof(FrmFacebookGroupPost).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Page);

        protected void Call(string handler, EventArgs e = null) =>
            typeof(FrmFacebookGroupPost).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(Page, new object[] { Page, e ?? EventArgs.Empty });

        /// <summary>Runs act; the modal dialog it opens is handed to answer, which must close it.</summary>
        protected static void WithDialog(Action<Form> answer, Action act)
        {
            // A WinForms timer ticks on the UI thread. The modal loop started inside act keeps
            // processing ticks, so the tick finds the dialog, stops itself so answer runs once,
            // and answers.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                var dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                if (dialog == null) return;
                timer.Stop();
                answer(dialog);
            };
            timer.Start();
            act();
            timer.Dispose();
        }

        /// <summary>
        /// Depth first: each control is followed by all of its children.
        /// </summary>
        protected static IEnumerable<Control> All(Control control) =>
            control.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));

        protected static void Accept(Form dialog) => dialog.AcceptButton.PerformClick();

        protected JObject ApiStore() => JObject.Parse(File.ReadAllText(Path.Combine(Data, "api.json")));

        protected string[] LogMessages() => Page.Session.Logs.Select(l => l.Message).ToArray();

        public void Dispose()
        {
            Page?.Close();
            Page?.Dispose();
            if (Directory.Exists(Data)) Directory.Delete(Data, true);
        }
    }
}

/*
 * Checks that the list picker shows only this account's lists from the Api store, and that refresh
 * picks up new ones. It also checks that a saved session survives closing and reopening the page,
 * and that adding a list with a blank name stores nothing.
 */
using System.Linq;
using System.Windows.Forms;
using Sunny.UI;
using Xunit;

namespace Obsalin.Tests
{
    public class ListsTests : PageFixture
    {
        [Fact]
        public void ViewShowsTheAccountsListsAndReopeningKeepsThemAndTheSession()
        {
            // The tasks are not awaited; the file store's tasks finish before the methods return.
            new Api().AddDataList("acc", "Buyers");
            new Api().AddDataList("other", "Not mine");
            new Api().AddDataList("acc", "Sellers");
            Open();

            var lists = Get<UIComboTreeView>("SaveToList");
            Assert.True(lists.CheckBoxes);
            // AddDataList numbers ids across all accounts: Buyers is 1, the other account's list
            // is 2 and Sellers is 3.
            Assert.Equal(new[] { "1:Buyers", "3:Sellers" }, lists.Nodes.Cast<TreeNode>().Select(n => n.Name + ":" + n.Text));
            Assert.True(Get<UIButton>("BtnProses").Enabled);
            // Renters gets id 4; the refresh below must pick it up, making three nodes.
            new Api().AddDataList("acc", "Renters");
            Call("BtnRefreshList_Click");
            Assert.Equal(3, lists.Nodes.Count);

            Get<UICheckBox>("IsDebug").Checked = true;
            // The session is saved before Close, so reopening reads IsDebug true back into both
            // Session and the checkbox.
            Page.SaveSession(false);
            Page.Close();
            Open();

            Assert.Equal(3, Get<UIComboTreeView>("SaveToList").Nodes.Count);
            Assert.True(Page.Session.IsDebug);
            Assert.True(Get<UICheckBox>("IsDebug").Checked);
        }

        [Fact]
        public void AddListAsksANameAndABlankNameAddsNothing()
        {
            Open();
            WithDialog(d => { All(d).OfType<TextBox>().Single().Text = "Leads"; Accept(d); }, () => Call("BtnAddList_Click"));
            // A name of only spaces must add nothing, so the store keeps the single list for
            // "acc".
            WithDialog(d => { All(d).OfType<TextBox>().Single().Text = "   "; Accept(d); }, () => Call("BtnAddList_Click"));

            var nodes = Get<UIComboTreeView>("SaveToList").Nodes.Cast<TreeNode>();
            Assert.Equal(new[] { "Leads" }, nodes.Select(n => n.Text));
            Assert.Single(ApiStore()["Lists"]["acc"]);
        }
    }
}

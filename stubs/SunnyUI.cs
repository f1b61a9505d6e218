// Stand-in for the SunnyUI control library (Sunny.UI), which no registry here serves: each control
// derives from the matching WinForms class and holds only what this project's files set or call.
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Sunny.UI
{
    public enum UIStyle { Colorful, Orange }

    public enum UICornerRadiusSides { None }

    public enum UIDropDownStyle { DropDownList }

    public class BaseConfig<TConfig> where TConfig : BaseConfig<TConfig>, new()
    {
        /// <summary>
        /// Current is a new TConfig built once and never loaded from a file. SunnyUI's BaseConfig
        /// loads the saved config when Current is first read.
        /// </summary>
        public static TConfig Current { get; } = new TConfig();
    }

    public class UIPage : Form
    {
        public bool AllowShowTitle { get; set; }
        public int PageIndex { get; set; }
        public Color RectColor { get; set; }
        public bool ShowTitle { get; set; }
        public UIStyle Style { get; set; }
        public int Symbol { get; set; }
    }

    /// <summary>A dialog with OK and Cancel at its foot; IsOK tells which one closed it.</summary>
    public class UIEditForm : Form
    {
        public UIEditForm()
        {
            var ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Right };
            var cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Dock = DockStyle.Right };
            var foot = new Panel { Dock = DockStyle.Bottom, Height = 32 };
            foot.Controls.AddRange(new Control[] { ok, cancel });
            Controls.Add(foot);
            AcceptButton = ok;
            CancelButton = cancel;
            StartPosition = FormStartPosition.CenterParent;
        }

        public bool IsOK => DialogResult == DialogResult.OK;
    }

    public class UISplitContainer : SplitContainer
    {
        public enum UICollapsePanel { Panel2 }

        public Color ArrowColor { get; set; }
        public UICollapsePanel CollapsePanel { get; set; }
        public UIStyle Style { get; set; }
        public string TagString { get; set; }
        public Rectangle ZoomScaleRect { get; set; }
    }

    public class UITabControl : TabControl
    {
        public Color FillColor { get; set; }
        public string MainPage { get; set; }
        public UIStyle Style { get; set; }
        public Color TabSelectedForeColor { get; set; }
        public Color TabSelectedHighColor { get; set; }
        public Rectangle ZoomScaleRect { get; set; }

        /// <summary>
        /// WinForms calls OnDrawItem only when DrawMode is OwnerDrawFixed. This stub never sets
        /// that, so this painting runs only if a caller sets it, whereas SunnyUI's UITabControl
        /// turns on owner drawing itself.
        /// </summary>
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            bool selected = e.Index == SelectedIndex;
            using (var back = new SolidBrush(selected ? TabSelectedHighColor : FillColor))
                e.Graphics.FillRectangle(back, e.Bounds);
            TextRenderer.DrawText(e.Graphics, TabPages[e.Index].Text, Font, e.Bounds,
                selected ? Color.White : TabSelectedForeColor);
        }
    }

    public class UIPanel : Panel
    {
        public Color FillColor { get; set; }
        public Color FillColor2 { get; set; }
        public UICornerRadiusSides RadiusSides { get; set; }
        public Color RectColor { get; set; }
        public UIStyle Style { get; set; }
        public string TagString { get; set; }
        public ContentAlignment TextAlignment { get; set; }
        public Rectangle ZoomScaleRect { get; set; }
    }

    public class UIButton : Button
    {
        public Color FillColor { get; set; }
        public Color FillColor2 { get; set; }
        public Color FillHoverColor { get; set; }
        public Color FillPressColor { get; set; }
        public Color FillSelectedColor { get; set; }
        public Color RectColor { get; set; }
        public Color RectHoverColor { get; set; }
        public Color RectPressColor { get; set; }
        public Color RectSelectedColor { get; set; }
        public UIStyle Style { get; set; }
        public bool StyleCustomMode { get; set; }
        public Font TipsFont { get; set; }
        public Rectangle ZoomScaleRect { get; set; }
    }

    public class UISymbolButton : UIButton
    {
        public bool IsCircle { get; set; }
        public int Symbol { get; set; }
        public int SymbolSize { get; set; }
    }

    public class UILabel : Label
    {
        public UIStyle Style { get; set; }
        public Rectangle ZoomScaleRect { get; set; }
    }

    public class UICheckBox : CheckBox
    {
        public Color CheckBoxColor { get; set; }
        public UIStyle Style { get; set; }
        public Rectangle ZoomScaleRect { get; set; }
    }

    public class UITextBox : TextBox
    {
        public enum UIEditType { Integer }

        public Color ButtonFillColor { get; set; }
        public Color ButtonFillHoverColor { get; set; }
        public Color ButtonFillPressColor { get; set; }
        public Color ButtonRectColor { get; set; }
        public Color ButtonRectHoverColor { get; set; }
        public Color ButtonRectPressColor { get; set; }
        public Color FillColor2 { get; set; }
        public Color RectColor { get; set; }
        public Color ScrollBarColor { get; set; }
        public bool ShowText { get; set; }
        public UIStyle Style { get; set; }
        public ContentAlignment TextAlignment { get; set; }
        public UIEditType Type { get; set; }
        public string Watermark { get; set; }
        public Rectangle ZoomScaleRect { get; set; }
    }

    public class UIProgressIndicator : Control
    {
        public UIStyle Style { get; set; }
        public Rectangle ZoomScaleRect { get; set; }
    }

    public class UIProcessBar : ProgressBar
    {
        public Color FillColor { get; set; }
        public Color RectColor { get; set; }
        public new UIStyle Style { get; set; }
        public Rectangle ZoomScaleRect { get; set; }
    }

    public class UIContextMenuStrip : ContextMenuStrip
    {
        public UIStyle Style { get; set; }
        public Rectangle ZoomScaleRect { get; set; }
    }

    /// <summary>
    /// A box whose drop-down holds a tree of nodes to tick; its Text lists the ticked nodes' texts.
    /// </summary>
    public class UIComboTreeView : Control
    {
        private readonly TreeView tree = new TreeView { Height = 160 };
        private readonly ToolStripDropDown dropDown = new ToolStripDropDown();

        public UIComboTreeView()
        {
            dropDown.Items.Add(new ToolStripControlHost(tree) { AutoSize = false, Size = tree.Size });
            tree.AfterCheck += (s, e) => Invalidate();
        }

        public bool CheckBoxes
        {
            get => tree.CheckBoxes;
            set => tree.CheckBoxes = value;
        }

        public TreeNodeCollection Nodes => tree.Nodes;

        public override string Text => string.Join("; ", Ticked(tree.Nodes));

        public UIDropDownStyle DropDownStyle { get; set; }
        public Color FillColor { get; set; }
        public Color FillColor2 { get; set; }
        public Color RectColor { get; set; }
        public UIStyle Style { get; set; }
        public ContentAlignment TextAlignment { get; set; }
        public string Watermark { get; set; }
        public Rectangle ZoomScaleRect { get; set; }

        private static System.Collections.Generic.IEnumerable<string> Ticked(TreeNodeCollection nodes) =>
            nodes.Cast<TreeNode>().SelectMany(n => (n.Checked ? new[] { n.Text } : new string[0]).Concat(Ticked(n.Nodes)));

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            dropDown.Items[0].Size = tree.Size = new Size(Width, tree.Height);
            dropDown.Show(this, 0, Height);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.Clear(Enabled ? FillColor : FillColor2);
            using (var pen = new Pen(RectColor))
                e.Graphics.DrawRectangle(pen, 0, 0, Width - 1, Height - 1);
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor,
                TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
        }
    }
}

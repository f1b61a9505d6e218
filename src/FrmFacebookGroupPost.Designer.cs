using Sunny.UI;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Obsalin {
	public partial class FrmFacebookGroupPost : FrmWithCallBack {
		private void InitializeComponent() {
			components = new System.ComponentModel.Container();
			MainContainer = new Sunny.UI.UISplitContainer();
			Tab1 = new Sunny.UI.UITabControl();
			TabProcess = new System.Windows.Forms.TabPage();
			uiPanel1 = new Sunny.UI.UIPanel();
			BtnRefreshList = new Sunny.UI.UISymbolButton();
			BtnAddList = new Sunny.UI.UISymbolButton();
			LblSaveToList = new Sunny.UI.UILabel();
			SaveToList = new Sunny.UI.UIComboTreeView();
			BtnContinue = new Sunny.UI.UIButton();
			LblLimitResults = new Sunny.UI.UILabel();
			Waiting = new Sunny.UI.UIProgressIndicator();
			BtnProses = new Sunny.UI.UIButton();
			BtnOtherOptions = new Sunny.UI.UIButton();
			IsLoadImages = new Sunny.UI.UICheckBox();
			LblOptions = new Sunny.UI.UILabel();
			BtnExportToExcel = new Sunny.UI.UIButton();
			BtnActions = new Sunny.UI.UIButton();
			LimitResults = new Sunny.UI.UITextBox();
			IsDebug = new Sunny.UI.UICheckBox();
			LblData = new Sunny.UI.UILabel();
			Progres = new Sunny.UI.UIProcessBar();
			TabResult = new System.Windows.Forms.TabPage();
			TabLogs = new System.Windows.Forms.TabPage();
			TimerWaiting = new System.Windows.Forms.Timer(components);
			MnActions = new Sunny.UI.UIContextMenuStrip();
			MnClearCache = new System.Windows.Forms.ToolStripMenuItem();
			MnTest = new System.Windows.Forms.ToolStripMenuItem();
			((System.ComponentModel.ISupportInitialize)(MainContainer)).BeginInit();
			MainContainer.Panel2.SuspendLayout();
			MainContainer.SuspendLayout();
			Tab1.SuspendLayout();
			TabProcess.SuspendLayout();
			uiPanel1.SuspendLayout();
			MnActions.SuspendLayout();
			SuspendLayout();
			// 
			// MainContainer
			// 
			MainContainer.ArrowColor = Color.FromArgb(0, 190, 172);
			MainContainer.CollapsePanel = Sunny.UI.UISplitContainer.UICollapsePanel.Panel2;
			MainContainer.Cursor = Cursors.Default;
			MainContainer.Dock = DockStyle.Fill;
			MainContainer.FixedPanel = FixedPanel.Panel2;
			MainContainer.Location = new Point(0, 35);
			MainContainer.MinimumSize = new Size(20, 20);
			MainContainer.Name = global::Module1.SERT("SᓐESUṵ᧑᱁ᐝữἫ", 721839919);
			MainContainer.Orientation = Orientation.Horizontal;
			// 
			// MainContainer.Panel2
			// 
			MainContainer.Panel2.Controls.Add(Tab1);
			MainContainer.Size = new Size(960, 615);
			MainContainer.SplitterDistance = 426;
			MainContainer.SplitterWidth = 11;
			MainContainer.Style = Sunny.UI.UIStyle.Colorful;
			MainContainer.TabIndex = 0;
			MainContainer.TagString = global::Module1.SERT("", 368962019);
			MainContainer.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
			// 
			// Tab1
			// 
			Tab1.Alignment = TabAlignment.Bottom;
			Tab1.Controls.Add(TabProcess);
			Tab1.Controls.Add(TabResult);
			Tab1.Controls.Add(TabLogs);
			Tab1.Dock = DockStyle.Fill;
			Tab1.DrawMode = TabDrawMode.OwnerDrawFixed;
			Tab1.FillColor = Color.FromArgb(238, 251, 250);
			Tab1.Font = new Font(global::Module1.SERT("Serenity", 1412284943), 10.5F);
			Tab1.ItemSize = new Size(150, 40);
			Tab1.Location = new Point(0, 0);
			Tab1.MainPage = "";
			Tab1.Name = global::Module1.SERT("淊淿淼涯", 1078750622);
			Tab1.SelectedIndex = 0;
			Tab1.Size = new Size(960, 178);
			Tab1.SizeMode = TabSizeMode.Fixed;
			Tab1.Style = Sunny.UI.UIStyle.Colorful;
			Tab1.TabIndex = 0;
			Tab1.TabSelectedForeColor = Color.FromArgb(0, 190, 172);
			Tab1.TabSelectedHighColor = Color.FromArgb(0, 190, 172);
			Tab1.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
			// 
			// TabProcess
			// 
			TabProcess.BackColor = Color.FromArgb(238, 251, 250);
			TabProcess.Controls.Add(uiPanel1);
			TabProcess.Location = new Point(0, 0);
			TabProcess.Name = global::Module1.SERT("ꬖꬣꬠꬒꬰꬭꬡ\uAB27ꬱꬱ", 1025747778);
			TabProcess.Size = new Size(960, 138);
			TabProcess.TabIndex = 0;
			TabProcess.Text = global::Module1.SERT("〴〖》〇、〗〗", 442249316);
			// 
			// uiPanel1
			// 
			uiPanel1.Controls.Add(BtnRefreshList);
			uiPanel1.Controls.Add(BtnAddList);
			uiPanel1.Controls.Add(LblSaveToList);
			uiPanel1.Controls.Add(SaveToList);
			uiPanel1.Controls.Add(BtnContinue);
			uiPanel1.Controls.Add(LblLimitResults);
			uiPanel1.Controls.Add(Waiting);
			uiPanel1.Controls.Add(BtnProses);
			uiPanel1.Controls.Add(BtnOtherOptions);
			uiPanel1.Controls.Add(IsLoadImages);
			uiPanel1.Controls.Add(LblOptions);
			uiPanel1.Controls.Add(BtnExportToExcel);
			uiPanel1.Controls.Add(BtnActions);
			uiPanel1.Controls.Add(LimitResults);
			uiPanel1.Controls.Add(IsDebug);
			uiPanel1.Controls.Add(LblData);
			uiPanel1.Controls.Add(Progres);
			uiPanel1.Dock = DockStyle.Fill;
			uiPanel1.FillColor = Color.FromArgb(238, 251, 250);
			uiPanel1.FillColor2 = Color.FromArgb(238, 251, 250);
			uiPanel1.Font = new Font(global::Module1.SERT("ᄻᄼᄽᄸᄳᄺᄱ\u1108ᄾᄷ", 660531919), 12F);
			uiPanel1.Location = new Point(0, 0);
			uiPanel1.Margin = new Padding(4, 5, 4, 5);
			uiPanel1.MinimumSize = new Size(1, 1);
			uiPanel1.Name = global::Module1.SERT("ԁԝԤԕԚԑԘՅ", 2048132468);
			uiPanel1.RadiusSides = Sunny.UI.UICornerRadiusSides.None;
			uiPanel1.RectColor = Color.FromArgb(0, 190, 172);
			uiPanel1.Size = new Size(960, 138);
			uiPanel1.Style = Sunny.UI.UIStyle.Colorful;
			uiPanel1.TabIndex = 33;
			uiPanel1.TagString = "";
			uiPanel1.Text = null;
			uiPanel1.TextAlignment = ContentAlignment.MiddleCenter;
			uiPanel1.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
			// 
			// BtnRefreshList
			// 
			BtnRefreshList.Cursor = Cursors.Hand;
			BtnRefreshList.Enabled = false;
			BtnRefreshList.FillColor = Color.FromArgb(0, 190, 172);
			BtnRefreshList.FillColor2 = Color.FromArgb(0, 190, 172);
			BtnRefreshList.FillHoverColor = Color.FromArgb(51, 203, 189);
			BtnRefreshList.FillPressColor = Color.FromArgb(0, 152, 138);
			BtnRefreshList.FillSelectedColor = Color.FromArgb(0, 152, 138);
			BtnRefreshList.Font = new Font(global::Module1.SERT("ἊἅἇϣἢἙἆἑ", 131564922), 12F);
			BtnRefreshList.ImageAlign = ContentAlignment.TopLeft;
			BtnRefreshList.IsCircle = true;
			BtnRefreshList.Location = new Point(418, 50);
			BtnRefreshList.MinimumSize = new Size(1, 1);
			BtnRefreshList.Name = global::Module1.SERT("ᕳᕗᕝᕌᕑᕍᕑᕘᕊᔞᕧᕟᕶᕛᕗ", 166314827);
			BtnRefreshList.Padding = new Padding(5, 9, 0, 0);
			BtnRefreshList.RectColor = Color.FromArgb(0, 190, 172);
			BtnRefreshList.RectHoverColor = Color.FromArgb(51, 203, 189);
			BtnRefreshList.RectPressColor = Color.FromArgb(0, 152, 138);
			BtnRefreshList.RectSelectedColor = Color.FromArgb(0, 152, 138);
			BtnRefreshList.Size = new Size(30, 33);
			BtnRefreshList.Style = Sunny.UI.UIStyle.Colorful;
			BtnRefreshList.Symbol = 61473;
			BtnRefreshList.SymbolSize = 20;
			BtnRefreshList.TabIndex = 115;
			BtnRefreshList.TipsFont = new Font(global::Module1.SERT("ᕳᕗᕝᕌᕑᕍᕑᕘᕊᔞᕧᕟᕶᕛᕗ", 1510741310), 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
			BtnRefreshList.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
			BtnRefreshList.Click += BtnRefreshList_Click;
			//
			//BtnAddList
			//
			BtnAddList.Cursor = Cursors.Hand;
			BtnAddList.Enabled = false;
			BtnAddList.FillColor = Color.FromArgb(0, 190, 172);
			BtnAddList.FillColor2 = Color.FromArgb(0, 190, 172);
			BtnAddList.FillHoverColor = Color.FromArgb(51, 203, 189);
			BtnAddList.FillPressColor = Color.FromArgb(0, 152, 138);
			BtnAddList.FillSelectedColor = Color.FromArgb(0, 152, 138);
			BtnAddList.Font = new Font(global::Module1.SERT("凪几Ḋ凩凴芁円唡", 975673418), 12F);
			BtnAddList.ImageAlign = ContentAlignment.TopLeft;
			BtnAddList.IsCircle = true;
			BtnAddList.Location = new Point(384, 50);
			BtnAddList.MinimumSize = new Size(1, 1);
			BtnAddList.Name = global::Module1.SERT("\u00071+\u0004!!\t,61", 900661317);
			BtnAddList.Padding = new Padding(6, 9, 0, 0);
			BtnAddList.RectColor = Color.FromArgb(0, 190, 172);
			BtnAddList.RectHoverColor = Color.FromArgb(51, 203, 189);
			BtnAddList.RectPressColor = Color.FromArgb(0, 152, 138);
			BtnAddList.RectSelectedColor = Color.FromArgb(0, 152, 138);
			BtnAddList.Size = new Size(30, 33);
			BtnAddList.Style = Sunny.UI.UIStyle.Colorful;
			BtnAddList.Symbol = 61543;
			BtnAddList.SymbolSize = 20;
			BtnAddList.TabIndex = 114;
			BtnAddList.TipsFont = new Font(global::Module1.SERT("ᨵᨯᨸاFᨥ\u1A3Fᨯᨸᨥᘻᅾᘣal\u1A3Fᨥ٣ُ", 1312055909), 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
			BtnAddList.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
			BtnAddList.Click += BtnAddList_Click;
			// 
			// LblSaveToList
			// 
			LblSaveToList.Font = new Font(global::Module1.SERT("ㆱㆇㆅㆍㆇ㇂ㆷㆫ", 997929442), 12F);
			LblSaveToList.Location = new Point(13, 53);
			LblSaveToList.Name = global::Module1.SERT("⋠⋎⋀⋿⋍⋚⋉⋸⋃⋠⋅⋟⋘", 1493705388);
			LblSaveToList.Size = new Size(131, 23);
			LblSaveToList.Style = Sunny.UI.UIStyle.Colorful;
			LblSaveToList.TabIndex = 113;
			LblSaveToList.Text = global::Module1.SERT("ـٲ٥ٶس٧ټسٟٺ٠٧", 1440220691);
			LblSaveToList.TextAlign = ContentAlignment.MiddleLeft;
			LblSaveToList.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
			//
			//SaveToList
			//
			SaveToList.CheckBoxes = true;
			SaveToList.DropDownStyle = Sunny.UI.UIDropDownStyle.DropDownList;
			SaveToList.FillColor = Color.White;
			SaveToList.FillColor2 = Color.FromArgb(238, 251, 250);
			SaveToList.Font = new Font(global::Module1.SERT("ؕأءةأ٦ؓ؏", 1132004934), 12F);
			SaveToList.Location = new Point(148, 52);
			SaveToList.Margin = new Padding(4, 5, 4, 5);
			SaveToList.MinimumSize = new Size(63, 0);
			SaveToList.Name = global::Module1.SERT("ڇڙښڎڙڈښާچڄڋ", 203643568);
			SaveToList.Padding = new Padding(0, 0, 30, 2);
			SaveToList.RectColor = Color.FromArgb(0, 190, 172);
			SaveToList.Size = new Size(225, 29);
			SaveToList.Style = Sunny.UI.UIStyle.Colorful;
			SaveToList.TabIndex = 112;
			SaveToList.TextAlignment = ContentAlignment.MiddleLeft;
			SaveToList.Watermark = "";
			SaveToList.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
			//
			//BtnContinue
			//
			BtnContinue.Cursor = Cursors.Hand;
			BtnContinue.FillColor = Color.FromArgb(220, 155, 40);
			BtnContinue.FillColor2 = Color.FromArgb(220, 155, 40);
			BtnContinue.FillHoverColor = Color.FromArgb(227, 175, 83);
			BtnContinue.FillPressColor = Color.FromArgb(176, 124, 32);
			BtnContinue.FillSelectedColor = Color.FromArgb(176, 124, 32);
			BtnContinue.Font = new Font(global::Module1.SERT("㞃㞎㜂㟽㞫㜞㜅㠼㟾㞭㞢㟡㜁㟾㜂㜒㝆", 20554011), 10.5F);
			BtnContinue.Location = new Point(492, 12);
			BtnContinue.MinimumSize = new Size(1, 1);
			BtnContinue.Name = global::Module1.SERT("ἧἑἋἦἊἋἑἌἋἐἀ", 1671569253);
			BtnContinue.RectColor = Color.FromArgb(220, 155, 40);
			BtnContinue.RectHoverColor = Color.FromArgb(227, 175, 83);
			BtnContinue.RectPressColor = Color.FromArgb(176, 124, 32);
			BtnContinue.RectSelectedColor = Color.FromArgb(176, 124, 32);
			BtnContinue.Size = new Size(99, 33);
			BtnContinue.Style = Sunny.UI.UIStyle.Orange;
			BtnContinue.StyleCustomMode = true;
			BtnContinue.TabIndex = 38;
			BtnContinue.Text = global::Module1.SERT("鮗魻", 1353228532);
			BtnContinue.Visible = false;
			BtnContinue.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
			// 
			// LblLimitResults
			// 
			LblLimitResults.BackColor = Color.Transparent;
			LblLimitResults.Font = new Font(global::Module1.SERT("䙥䙘䙚䙏䙟䙜䙚䙕\u200a䙖", 969315258), 12F);
			LblLimitResults.Location = new Point(13, 14);
			LblLimitResults.Name = global::Module1.SERT("ō␮␪␮␳မ␕␢␴␲␫␳␴", 1505131054);
			LblLimitResults.Size = new Size(131, 23);
			LblLimitResults.Style = Sunny.UI.UIStyle.Colorful;
			LblLimitResults.TabIndex = 13;
			LblLimitResults.Text = global::Module1.SERT("䷋䷮䷪䷮䷳䶧䷕䷢䷴䷲䷫䷳䷴", 1625640327);
			LblLimitResults.TextAlign = ContentAlignment.MiddleLeft;
			LblLimitResults.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
			// 
			// Waiting
			// 
			Waiting.Font = new Font(global::Module1.SERT("픬픏픉푒픆픉픔프푇픗", 942394404), 12F);
			Waiting.ForeColor = Color.FromArgb(0, 190, 172);
			Waiting.Location = new Point(340, 12);
			Waiting.MinimumSize = new Size(1, 1);
			Waiting.Name = global::Module1.SERT("疵疧疴疳", 857843081);
			Waiting.Size = new Size(32, 32);
			Waiting.Style = Sunny.UI.UIStyle.Colorful;
			Waiting.TabIndex = 32;
			Waiting.Text = global::Module1.SERT("鬽鬋鬃鬞", 656251754);
			Waiting.Visible = false;
			Waiting.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
			// 
			// BtnProses
			// 
			BtnProses.Cursor = Cursors.Hand;
			BtnProses.Enabled = false;
			BtnProses.FillColor = Color.FromArgb(0, 190, 172);
			BtnProses.FillColor2 = Color.FromArgb(0, 190, 172);
			BtnProses.FillHoverColor = Color.FromArgb(51, 203, 189);
			BtnProses.FillPressColor = Color.FromArgb(0, 152, 138);
			BtnProses.FillSelectedColor = Color.FromArgb(0, 152, 138);
			BtnProses.Font = new Font(global::Module1.SERT("釁鉜銐釉釆銓鈪釂釋鉜釘釜鉼釡鉾釜釋", 306413841), 10.5F);
			BtnProses.Location = new Point(384, 12);
			BtnProses.MinimumSize = new Size(1, 1);
			BtnProses.Name = global::Module1.SERT("ڨ{ڨڨ|ڿ yڴڸڼ", 179619018);
			BtnProses.RectColor = Color.FromArgb(0, 190, 172);
			BtnProses.RectHoverColor = Color.FromArgb(51, 203, 189);
			BtnProses.RectPressColor = Color.FromArgb(0, 152, 138);
			BtnProses.RectSelectedColor = Color.FromArgb(0, 152, 138);
			BtnProses.Size = new Size(86, 33);
			BtnProses.Style = Sunny.UI.UIStyle.Colorful;
			BtnProses.TabIndex = 5;
			BtnProses.Text = global::Module1.SERT("囃囤囱团囤", 1834112656);
			BtnProses.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
			BtnProses.Click += BtnProses_Click;
			// 
			// BtnOtherOptions
			// 
			BtnOtherOptions.Cursor = Cursors.Hand;
			BtnOtherOptions.FillColor = Color.FromArgb(0, 190, 172);
			BtnOtherOptions.FillColor2 = Color.FromArgb(0, 190, 172);
			BtnOtherOptions.FillHoverColor = Color.FromArgb(51, 203, 189);
			BtnOtherOptions.FillPressColor = Color.FromArgb(0, 152, 138);
			BtnOtherOptions.FillSelectedColor = Color.FromArgb(0, 152, 138);
			BtnOtherOptions.Font = new Font(global::Module1.SERT("憸愈憦憾愅心憎恅懷憹憽懁态懒忨忙恚憸", 1690604511), 10.5F);
			BtnOtherOptions.Location = new Point(492, 86);
			BtnOtherOptions.MinimumSize = new Size(1, 1);
			BtnOtherOptions.Name = global::Module1.SERT("ࡄࡂࡓࡑࡕࡉ࡛࠵ࡈࡎࡓࡉ࡟ࡅ࡚ࡘ࡚", 1527501397);
			BtnOtherOptions.RectColor = Color.FromArgb(0, 190, 172);
			BtnOtherOptions.RectHoverColor = Color.FromArgb(51, 203, 189);
			BtnOtherOptions.RectPressColor = Color.FromArgb(0, 152, 138);
			BtnOtherOptions.RectSelectedColor = Color.FromArgb(0, 152, 138);
			BtnOtherOptions.Size = new Size(151, 33);
			BtnOtherOptions.Style = Sunny.UI.UIStyle.Colorful;
			BtnOtherOptions.TabIndex = 31;
			BtnOtherOptions.Text = global::Module1.SERT("놧", 1141914163);
			BtnOtherOptions.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
			BtnOtherOptions.Click += BtnOtherOptions_Click;
			// 
			//IsLoadImages
			// 
			IsLoadImages.BackColor = Color.Transparent;
			IsLoadImages.CheckBoxColor = Color.FromArgb(0, 190, 172);
			IsLoadImages.Cursor = Cursors.Hand;
			IsLoadImages.Font = new Font(global::Module1.SERT("ᐞᐗᝠᐘᑃᐂᝆᐕᐚᐓἸἽᝂᐇ", 1017045590), 12F);
			IsLoadImages.Location = new Point(265, 90);
			IsLoadImages.MinimumSize = new Size(1, 1);
			IsLoadImages.Name = global::Module1.SERT("ṤṪṹṭṽṰṷéṶṣṸṵṦṷṸ", 520016109);
			IsLoadImages.Padding = new Padding(22, 0, 0, 0);
			IsLoadImages.Size = new Size(223, 23);
			IsLoadImages.Style = Sunny.UI.UIStyle.Colorful;
			IsLoadImages.TabIndex = 4;
			IsLoadImages.Text = global::Module1.SERT("", 1161953158);
			IsLoadImages.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
			IsLoadImages.CheckedChanged += IsLoadImages_CheckedChanged;
			// 
			// LblOptions
			// 
			LblOptions.BackColor = Color.Transparent;
			LblOptions.Font = new Font(global::Module1.SERT("冬冋冞冩冑冀冎冶冄冊冚冕", 2004162587), 12F);
			LblOptions.Location = new Point(13, 90);
			LblOptions.Name = global::Module1.SERT("⑲⑫⑲⑳⑽⑺⑷⑻₣", 724456285);
			LblOptions.Size = new Size(131, 23);
			LblOptions.Style = Sunny.UI.UIStyle.Colorful;
			LblOptions.TabIndex = 14;
			LblOptions.Text = global::Module1.SERT("糴糯糹糧糷紋紅紜糽糳糰紅糧", 272385666);
			LblOptions.TextAlign = ContentAlignment.MiddleLeft;
			LblOptions.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
			// 
			// BtnExportToExcel
			// 
			BtnExportToExcel.Cursor = Cursors.Hand;
			BtnExportToExcel.FillColor = Color.FromArgb(0, 190, 172);
			BtnExportToExcel.FillColor2 = Color.FromArgb(0, 190, 172);
			BtnExportToExcel.FillHoverColor = Color.FromArgb(51, 203, 189);
			BtnExportToExcel.FillPressColor = Color.FromArgb(0, 152, 138);
			BtnExportToExcel.FillSelectedColor = Color.FromArgb(0, 152, 138);
			BtnExportToExcel.Font = new Font(global::Module1.SERT("ᜂ᛬ᜀ᜿໼ྒྷ᜿ᜉ᜴", 1816575671), 10.5F);
			BtnExportToExcel.Location = new Point(492, 12);
			BtnExportToExcel.MinimumSize = new Size(1, 1);
			BtnExportToExcel.Name = global::Module1.SERT("岬岰岾岝岑岐岑岎岨岤岕岒岑", 674384655);
			BtnExportToExcel.RectColor = Color.FromArgb(0, 190, 172);
			BtnExportToExcel.RectHoverColor = Color.FromArgb(51, 203, 189);
			BtnExportToExcel.RectPressColor = Color.FromArgb(0, 152, 138);
			BtnExportToExcel.RectSelectedColor = Color.FromArgb(0, 152, 138);
			BtnExportToExcel.Size = new Size(151, 33);
			BtnExportToExcel.Style = Sunny.UI.UIStyle.Colorful;
			BtnExportToExcel.TabIndex = 7;
			BtnExportToExcel.Text = global::Module1.SERT("ᓶᓨᓦᓭᓥᓩᓥᓬᓞᔂᓳᓱᔸᓷᓳ", 689126271);
			BtnExportToExcel.Visible = false;
			BtnExportToExcel.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
			BtnExportToExcel.Click += BtnExportToExcel_Click;
			// 
			// BtnActions
			// 
			BtnActions.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			BtnActions.Cursor = Cursors.Hand;
			BtnActions.Enabled = false;
			BtnActions.FillColor = Color.FromArgb(0, 190, 172);
			BtnActions.FillColor2 = Color.FromArgb(0, 190, 172);
			BtnActions.FillHoverColor = Color.FromArgb(51, 203, 189);
			BtnActions.FillPressColor = Color.FromArgb(0, 152, 138);
			BtnActions.FillSelectedColor = Color.FromArgb(0, 152, 138);
			BtnActions.Font = new Font(global::Module1.SERT("ꜶꜰꜣꜼꜲꜱꜰꜴꜪ", 1960384340), 10.5F);
			BtnActions.Location = new Point(841, 12);
			BtnActions.MinimumSize = new Size(1, 1);
			BtnActions.Name = global::Module1.SERT("왝옟옒옽옻옺옧", 1708519551);
			BtnActions.RectColor = Color.FromArgb(0, 190, 172);
			BtnActions.RectHoverColor = Color.FromArgb(51, 203, 189);
			BtnActions.RectPressColor = Color.FromArgb(0, 152, 138);
			BtnActions.RectSelectedColor = Color.FromArgb(0, 152, 138);
			BtnActions.Size = new Size(104, 33);
			BtnActions.Style = Sunny.UI.UIStyle.Colorful;
			BtnActions.TabIndex = 25;
			BtnActions.Text = global::Module1.SERT("ꞕꞷꞠꞽꞻꞺꞧ", 960276436);
			BtnActions.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
			BtnActions.Click += BtnActions_Click;
			// 
			// LimitResults
			// 
			LimitResults.ButtonFillColor = Color.FromArgb(0, 190, 172);
			LimitResults.ButtonFillHoverColor = Color.FromArgb(51, 203, 189);
			LimitResults.ButtonFillPressColor = Color.FromArgb(0, 152, 138);
			LimitResults.ButtonRectColor = Color.FromArgb(0, 190, 172);
			LimitResults.ButtonRectHoverColor = Color.FromArgb(51, 203, 189);
			LimitResults.ButtonRectPressColor = Color.FromArgb(0, 152, 138);
			LimitResults.Cursor = Cursors.IBeam;
			LimitResults.FillColor2 = Color.FromArgb(238, 251, 250);
			LimitResults.Font = new Font(global::Module1.SERT("ҏҐҞғҝҔχҗҒҏҡҐҞą", 1004925657), 12F);
			LimitResults.Location = new Point(148, 13);
			LimitResults.Margin = new Padding(4, 5, 4, 5);
			LimitResults.MinimumSize = new Size(1, 16);
			LimitResults.Name = global::Module1.SERT("ೊ಄ೋ಍ೊಥೇ೅ೌಹೊ೉", 730979894);
			LimitResults.RectColor = Color.FromArgb(0, 190, 172);
			LimitResults.ScrollBarColor = Color.FromArgb(0, 190, 172);
			LimitResults.ShowText = false;
			LimitResults.Size = new Size(72, 29);
			LimitResults.Style = Sunny.UI.UIStyle.Colorful;
			LimitResults.TabIndex = 2;
			LimitResults.Text = global::Module1.SERT("飔", 1301190884);
			LimitResults.TextAlignment = ContentAlignment.MiddleLeft;
			LimitResults.Type = Sunny.UI.UITextBox.UIEditType.Integer;
			LimitResults.Watermark = global::Module1.SERT("", 12916411);
			LimitResults.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
			LimitResults.TextChanged += LimitResults_TextChanged;
			LimitResults.KeyDown += LimitResults_KeyDown;
			//
			//IsDebug
			//
			IsDebug.BackColor = Color.Transparent;
			IsDebug.CheckBoxColor = Color.FromArgb(0, 190, 172);
			IsDebug.Cursor = Cursors.Hand;
			IsDebug.Font = new Font(global::Module1.SERT("\u2F6F\u2F78\u2F6A⳻\u2F64⳻\u2F6C\u2F70⳻⳼", 1773636598), 12F);
			IsDebug.Location = new Point(148, 90);
			IsDebug.MinimumSize = new Size(1, 1);
			IsDebug.Name = global::Module1.SERT("៺់ៜ៻៤៴៚៥៾់៛៵៦៥៾", 497301112);
			IsDebug.Padding = new Padding(22, 0, 0, 0);
			IsDebug.Size = new Size(120, 23);
			IsDebug.Style = Sunny.UI.UIStyle.Colorful;
			IsDebug.TabIndex = 23;
			IsDebug.Text = global::Module1.SERT("", 1026978695);
			IsDebug.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
			IsDebug.CheckedChanged += IsDebug_CheckedChanged;
			// 
			// LblData
			// 
			LblData.BackColor = Color.Transparent;
			LblData.Font = new Font(global::Module1.SERT("媻媰媰媼媺媺媾媹媺媶媼媺媹媻媶媷", 858151332), 12F);
			LblData.Location = new Point(229, 14);
			LblData.Name = global::Module1.SERT("曎曛曅曝晑", 1534220434);
			LblData.Size = new Size(97, 23);
			LblData.Style = Sunny.UI.UIStyle.Colorful;
			LblData.TabIndex = 18;
			LblData.Text = global::Module1.SERT("ॹ", 183449661);
			LblData.TextAlign = ContentAlignment.MiddleLeft;
			LblData.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
			// 
			// Progres
			// 
			Progres.FillColor = Color.FromArgb(238, 251, 250);
			Progres.Font = new Font(global::Module1.SERT("㛘㛋㛍㚖㛇㛈㛕", 1311920339), 10.5F);
			Progres.ForeColor = Color.FromArgb(0, 190, 172);
			Progres.Location = new Point(492, 12);
			Progres.MinimumSize = new Size(70, 3);
			Progres.Name = global::Module1.SERT("穘穅穓穄穇積穆穙穄穇穐穅", 1164376555);
			Progres.RectColor = Color.FromArgb(0, 190, 172);
			Progres.Size = new Size(239, 33);
			Progres.Style = Sunny.UI.UIStyle.Colorful;
			Progres.TabIndex = 27;
			Progres.Text = global::Module1.SERT("", 2014780029);
			Progres.Visible = false;
			Progres.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
			// 
			// TabResult
			// 
			TabResult.BackColor = Color.FromArgb(238, 251, 250);
			TabResult.Location = new Point(0, 0);
			TabResult.Name = global::Module1.SERT("嵔嵷嵼嵢", 859724796);
			TabResult.Size = new Size(200, 60);
			TabResult.TabIndex = 1;
			TabResult.Text = global::Module1.SERT("ആବಢañ", 390678774);
			// 
			// TabLogs
			// 
			TabLogs.BackColor = Color.FromArgb(238, 251, 250);
			TabLogs.Location = new Point(0, 0);
			TabLogs.Name = global::Module1.SERT("嫘妧妑妌", 448111672);
			TabLogs.Size = new Size(200, 60);
			TabLogs.TabIndex = 2;
			TabLogs.Text = global::Module1.SERT("芵芖芞芊", 1316979449);
			// 
			// TimerWaiting
			// 
			TimerWaiting.Interval = 1000;
			TimerWaiting.Tick += TimerWaiting_Tick;
			// 
			// MnActions
			// 
			MnActions.BackColor = Color.FromArgb(238, 251, 250);
			MnActions.Font = new Font(global::Module1.SERT("", 864543525), 12F);
			MnActions.ForeColor = Color.FromArgb(48, 48, 48);
			MnActions.Items.AddRange(new ToolStripItem[] {
			MnClearCache,
			MnTest});
			MnActions.Name = global::Module1.SERT("Ἲ἞ἲἣἢ἞ἠἥἳἢἣὕἦἴἧ", 1419934135);
			MnActions.Size = new Size(163, 56);
			MnActions.Style = Sunny.UI.UIStyle.Colorful;
			MnActions.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
			// 
			// MnClearCache
			// 
			MnClearCache.Name = global::Module1.SERT("ḿḜḱḞḗḓḀḱḓḑḚḗ", 961355378);
			MnClearCache.Size = new Size(162, 26);
			MnClearCache.Text = global::Module1.SERT("ᐒᑨᐒᑘᐏᐣᐶᐑᐔᐖᐛᐖ", 1665619673);
			MnClearCache.Click += MnClearCache_Click;
			// 
			// MnTest
			// 
			MnTest.Name = global::Module1.SERT("户搭用昅攔攜攡斵攛攚攷攥攠", 1382805660);
			MnTest.Size = new Size(162, 26);
			MnTest.Text = global::Module1.SERT("濼濍濛濜", 1101229992);
			MnTest.Click += MnTest_Click;
			// 
			// FrmFacebookGroupPost
			// 
			AllowShowTitle = true;
			AutoScaleMode = AutoScaleMode.None;
			ClientSize = new Size(960, 650);
			Controls.Add(MainContainer);
			Name = global::Module1.SERT("ὒὦόὒήίάὶύύ\u1F7Fὓὦύὡὤὄύὧὠ", 1207574292);
			Padding = new Padding(0, 35, 0, 0);
			PageIndex = 1012;
			RectColor = Color.FromArgb(0, 190, 172);
			ShowTitle = true;
			Style = Sunny.UI.UIStyle.Colorful;
			Symbol = 362073;
			Text = global::Module1.SERT("Ɍɼɭɾɯɺȿɘɰɰɸɳɺȿɒɾɯɬ", 1411121695);
			MainContainer.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(MainContainer)).EndInit();
			MainContainer.ResumeLayout(false);
			Tab1.ResumeLayout(false);
			TabProcess.ResumeLayout(false);
			uiPanel1.ResumeLayout(false);
			MnActions.ResumeLayout(false);
			ResumeLayout(false);
		}

		private System.ComponentModel.IContainer components;
		private Sunny.UI.UISplitContainer MainContainer;
		private Sunny.UI.UITabControl Tab1;
		private System.Windows.Forms.TabPage TabProcess;
		private Sunny.UI.UIPanel uiPanel1;
		private Sunny.UI.UISymbolButton BtnRefreshList;
		private Sunny.UI.UISymbolButton BtnAddList;
		private Sunny.UI.UILabel LblSaveToList;
		private Sunny.UI.UIComboTreeView SaveToList;
		private Sunny.UI.UIButton BtnContinue;
		private Sunny.UI.UILabel LblLimitResults;
		private Sunny.UI.UIProgressIndicator Waiting;
		private Sunny.UI.UIButton BtnProses;
		private Sunny.UI.UIButton BtnOtherOptions;
		private Sunny.UI.UICheckBox IsLoadImages;
		private Sunny.UI.UILabel LblOptions;
		private Sunny.UI.UIButton BtnExportToExcel;
		private Sunny.UI.UIButton BtnActions;
		private Sunny.UI.UITextBox LimitResults;
		private Sunny.UI.UICheckBox IsDebug;
		private Sunny.UI.UILabel LblData;
		private Sunny.UI.UIProcessBar Progres;
		private System.Windows.Forms.TabPage TabResult;
		private System.Windows.Forms.TabPage TabLogs;
		private System.Windows.Forms.Timer TimerWaiting;
		private Sunny.UI.UIContextMenuStrip MnActions;
		private System.Windows.Forms.ToolStripMenuItem MnClearCache;
		private System.Windows.Forms.ToolStripMenuItem MnTest;
	}
}

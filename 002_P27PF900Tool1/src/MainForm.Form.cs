/*
 * Builds the main window and holds the state that all the MainForm parts and the pages share:
 * loaded XML files, model limits, mode flags, shown-page references and the hand-off fields for
 * the communication thread. The constructor has to run in order. First it reads the property file
 * and the language profile it names, then it fills the help dictionary and the model values, and
 * only then does it build the controller data, tabs, strings, trend and language menu.
 * StartCommunication comes last. Pages register their item IDs through
 * SetItemdataIteminfoByProfile. Event_Shown starts the first receive once the window is visible.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using System.Xml;

namespace P27PF900Tool1
{
	/// <summary>
	/// MainForm's designer part (controls, InitializeComponent), its fields and the start-up.
	/// Dispose stands in MainForm.Designer.cs.
	/// </summary>
	public partial class MainForm : Form
	{
		// 実行ファイルと同じフォルダにあるデータファイル
		internal const string CntProfFileName = "ControllerProfile.xml";
		internal const string PropertyFileName = "PF900Property.xml";

		// ｺﾝﾋﾟｭｰﾀﾃﾞｰﾀ・設定ファイル
		internal CControllerData m_ControllerData;
		internal CComData m_ComData;
		/// <summary>
		/// Holds the language profile. Page item lists, help text and UI strings are read from it.
		/// </summary>
		internal XmlDocument m_xmlCntProf = new XmlDocument();
		internal XmlDocument m_xmlProperty = new XmlDocument();
		internal string m_strPropertyPath;
		internal Dictionary<string, CItemInfo> m_HelpDictionary = new Dictionary<string, CItemInfo>();
		/// <summary>
		/// Opened by StartCommunication and used by the communication thread.
		/// </summary>
		internal CLorbedexCom m_Com = new CLorbedexCom();
		internal Font m_OriginalFont;
		internal Font m_ModifiedFont;

		// 機種情報 (通信設定で接続時にコントローラから取得する)
		internal bool m_bP200Mode;
		/// <summary>
		/// Number of patterns (KS). AllComData builds eight blocks per pattern from it.
		/// </summary>
		internal int m_iPatMax;
		internal int m_iSegMax;
		internal int m_iPrgMax;
		internal int m_iWaitGroupCount;
		internal int m_iKQ;
		internal int m_iPU;
		internal int m_iAddress;
		internal int m_iRetryCount;

		// 画面間で共有する状態
		internal int m_iProgress;
		internal int m_iEditPatternNo;
		internal int m_ixDispTSMemory;
		internal bool m_bFileMode;
		internal bool m_bEngneerMode;
		internal bool m_bCmdLineDEBUG;
		internal bool m_bInLoading;
		internal bool m_bInRestore;
		internal bool m_bPatAutoScale = true;
		internal string m_strPatMaximum = "";
		internal string m_strPatMinimum = "";

		// トレンド
		internal bool m_bTrendOn;
		internal TimeSpan m_tsInterval;
		internal int m_iDrawingCycle;
		internal int m_iGraphDataMaxCount;
		internal string m_strTrendFolder;
		internal string m_strTrendFileName;
		/// <summary>
		/// One entry each for the four trend channels.
		/// </summary>
		internal string[] m_strTrendId = new string[4];
		internal string[] m_strTrendName = new string[4];
		// トレンドデータ (PageGraphが描画する。トレンド処理が作るまではnull)
		internal CTrendData m_TrendData;

		// プロファイルの文字列
		internal string m_strVerifySendDataMessage;
		internal string m_strNumericErrMessage;
		internal string m_strTimeErrMessage;
		internal string m_strPU0;
		internal string m_strPU1;
		internal string m_strTitle;
		internal string m_strTrendOn;
		internal string m_strTrendOff;
		internal string m_strDirectMode;
		internal string m_strFileMode;
		internal string m_strBackupCheckCode;
		internal string m_strBackupFolderPath;
		internal StreamWriter m_swOutput;

		// 通信スレッドとの受け渡し
		internal ManualResetEvent m_ManualResetEvent = new ManualResetEvent(false);
		/// <summary>
		/// Guards m_LockFlgSendRecv and m_LockStatusSendRecv, which the UI thread and the
		/// communication thread both read and write.
		/// </summary>
		internal object lockFlg = new object();
		/// <summary>
		/// Requested state, set by the UI thread: FLG_SEND, FLG_RECV or FLG_OFF. The thread checks
		/// it before every item and stops the block on FLG_OFF.
		/// </summary>
		internal CCommon.FlgSendRecv m_LockFlgSendRecv;
		/// <summary>
		/// Actual state: the thread sets it to the request while a block runs and back to FLG_OFF
		/// when the block ends.
		/// </summary>
		internal CCommon.FlgSendRecv m_LockStatusSendRecv;

		// 表示中の画面
		internal MyUserControl m_MyUserControl;
		internal TabPage m_TabPage;
		internal int m_PrevTabPageTag;

		internal Page01 m_page01;
		internal Page02 m_page02;
		internal Page03 m_page03;
		internal Page04 m_page04;
		internal Page05 m_page05;
		internal Page06 m_page06;
		internal Page07 m_page07;
		internal Page08 m_page08;
		internal Page09 m_page09;
		internal Page10 m_page10;
		internal Page11 m_page11;
		internal Page12 m_page12;
		internal PageGraph m_pageGraph;
		internal PageE01 m_pageE01;
		internal PageE02 m_pageE02;
		internal PageE03 m_pageE03;
		internal PageE04 m_pageE04;
		internal PageE05 m_pageE05;
		internal PageE06 m_pageE06;
		internal PageE07 m_pageE07;
		internal PageE08 m_pageE08;
		internal PageE09 m_pageE09;
		internal PageE10 m_pageE10;
		internal PageE11 m_pageE11;
		internal PageE12 m_pageE12;
		internal PageE13 m_pageE13;
		internal PageE14 m_pageE14;
		internal PageEx01 m_pageEx01;
		internal PageEx02 m_pageEx02;
		internal PageEx03 m_pageEx03;
		internal PageE15 m_pageE15;
		internal PageFree m_pageFree;

		public MainForm(bool bCmdLineDEBUG)
		{
			InitializeComponent();
			m_bCmdLineDEBUG = bCmdLineDEBUG;
			// プロファイル・プロパティファイルの読込み
			m_strPropertyPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, PropertyFileName);
			// The property file is loaded before the profile because LanguageProfileName reads the
			// profile name from it.
			m_xmlProperty.Load(m_strPropertyPath);
			m_xmlCntProf.Load(Path.Combine(Path.GetDirectoryName(m_strPropertyPath), LanguageProfileName()));
			LoadHelpDictionary();
			// Model values must be read before CControllerData is created. If KS or KT is missing
			// or not a number, int.Parse throws and the form is not created.
			ReadProperty();
			m_OriginalFont = new Font("メイリオ", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			m_ModifiedFont = new Font("メイリオ", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(128)));
			m_iEditPatternNo = 1;
			// 機種情報が決まってから通信データと画面を作る
			m_ControllerData = new CControllerData(this);
			SetupTabPage();
			m_ControllerData.InitControllerData();
			SetString();
			InitTrend();
			InitLanguageMenu();
			LabelMode.Text = m_strDirectMode;
			StartCommunication();
		}

		/// <summary>
		/// 辞書の作成 : ControllerProfile/ItemInfoRoot/Item (Id, Name, Symbol, WriteWait, Writable, TimeData, 本文=ヘルプ)
		/// </summary>
		private void LoadHelpDictionary()
		{
			// An Id that appears twice keeps the later Item.
			foreach (XmlElement elm in m_xmlCntProf.SelectNodes("ControllerProfile/ItemInfoRoot/Item"))
			{
				CItemInfo itemInfo = new CItemInfo();
				itemInfo.m_Id = elm.GetAttribute("Id");
				itemInfo.m_Name = elm.GetAttribute("Name");
				itemInfo.m_Symbol = elm.GetAttribute("Symbol");
				itemInfo.m_HelpText = elm.InnerText;
				// A missing or non-numeric WriteWait gives 0.
				int.TryParse(elm.GetAttribute("WriteWait"), out itemInfo.m_iWriteWaitTime);
				// Any value other than "0", including a missing attribute, counts as writable.
				// TimeData is set only by "1".
				itemInfo.m_bWritable = elm.GetAttribute("Writable") != "0";
				itemInfo.m_bTimeData = elm.GetAttribute("TimeData") == "1";
				m_HelpDictionary[itemInfo.m_Id] = itemInfo;
			}
		}

		/// <summary>
		/// プロパティファイルから通信設定と、接続前の機種情報(IS,KS,KT,PU,KQ)を読む。
		/// </summary>
		private void ReadProperty()
		{
			XmlElement comPar = (XmlElement)m_xmlProperty.SelectSingleNode("PF900Property/ComPar");
			int.TryParse(comPar.GetAttribute("Address"), out m_iAddress);
			int.TryParse(comPar.GetAttribute("Retry"), out m_iRetryCount);
			XmlElement model = (XmlElement)m_xmlProperty.SelectSingleNode("PF900Property/Model");
			m_bP200Mode = model.GetAttribute("IS") == "2";
			m_iPatMax = int.Parse(model.GetAttribute("KS"));
			m_iSegMax = int.Parse(model.GetAttribute("KT"));
			int.TryParse(model.GetAttribute("PU"), out m_iPU);
			int.TryParse(model.GetAttribute("KQ"), out m_iKQ);
			// Example: KT 8 gives 128 / 8 = 16 programs, and KT 1 gives 128, which is capped at
			// 99.
			m_iPrgMax = Math.Min(128 / m_iSegMax, 99);
			// P200 mode (IS = "2") has 16 wait groups, otherwise there are 8.
			// EventMenuSettingComPar_Click sets the same value again.
			m_iWaitGroupCount = m_bP200Mode ? 16 : 8;
			m_strBackupFolderPath = m_xmlProperty.SelectSingleNode("PF900Property/BackupFolderPath").InnerText;
		}

		/// <summary>
		/// 画面の要素IDをプロファイル(ControllerProfile/PageItemsRoot/画面名、空白区切り)の順に登録する。
		/// </summary>
		internal void SetItemdataIteminfoByProfile(CComData comData, string strPage)
		{
			XmlNode node = m_xmlCntProf.SelectSingleNode("ControllerProfile/PageItemsRoot/" + strPage);
			// A null separator splits on any whitespace, so the profile may use spaces or line
			// breaks between IDs.
			string[] ids = node.InnerText.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
			for (int i = 0; i < comData.GetItemCount(); i++)
			{
				// The profile must list at least as many IDs as the block has items. Extra IDs are
				// ignored, and the IDs are matched to items by position.
				SetItemdataIteminfoByHelpDic(comData, ids[i], i);
			}
		}

		private void Event_Shown(object sender, EventArgs e)
		{
			// 最初のTabPageの追加ではSelectedが発生しないので、ここで最初の画面を受信する
			m_TabPage = tabControlMain.SelectedTab;
			// Every tab's first control has to be a MyUserControl for this cast.
			m_MyUserControl = (MyUserControl)m_TabPage.Controls[0];
			treeViewMain.SelectedNode = treeViewMain.Nodes[0];
			// The first receive starts here, after StartCommunication has started the thread in
			// the constructor.
			m_MyUserControl.RecvStart(false);
		}

		private IContainer components = null;
		private MenuStrip menuStrip1;
		internal ToolStripMenuItem MenuFile;
		internal ToolStripMenuItem MenuFileBackup;
		internal ToolStripMenuItem MenuFileLoad;
		internal ToolStripMenuItem MenuFileSaveAs;
		internal ToolStripMenuItem MenuFileRestore;
		internal ToolStripMenuItem MenuFileVerify;
		internal ToolStripMenuItem MenuFileExit;
		internal ToolStripMenuItem MenuSetting;
		internal ToolStripMenuItem MenuSettingComPar;
		internal ToolStripMenuItem MenuSettingTrend;
		internal ToolStripMenuItem MenuSettingLanguage;
		internal ToolStripMenuItem MenuMode;
		internal ToolStripMenuItem MenuModeDirect;
		internal ToolStripMenuItem MenuModeFile;
		internal ToolStripMenuItem MenuModeTrendOn;
		internal ToolStripMenuItem MenuModeTrendOff;
		internal ToolStripMenuItem MenuModeEngineer;
		internal ToolStripMenuItem MenuHelp;
		internal ToolStripMenuItem MenuHelpAbout;
		internal ToolStripMenuItem MenuHelpNote;
		internal ToolStrip toolStrip1;
		internal ToolStripLabel LabelLORBEDEX;
		internal ToolStripLabel ModeLamp;
		internal ToolStripLabel LabelMode;
		internal ToolStripLabel LabelTrend;
		internal TreeView treeViewMain;
		internal TabControl tabControlMain;
		internal Panel panelWait;
		internal ProgressBar progressBar1;
		internal Label labelWaitPanelMessage;
		internal Label labelCancel;

		private void InitializeComponent()
		{
			this.components = new Container();
			this.menuStrip1 = new MenuStrip();
			this.MenuFile = new ToolStripMenuItem();
			this.MenuFileBackup = new ToolStripMenuItem();
			this.MenuFileLoad = new ToolStripMenuItem();
			this.MenuFileSaveAs = new ToolStripMenuItem();
			this.MenuFileRestore = new ToolStripMenuItem();
			this.MenuFileVerify = new ToolStripMenuItem();
			this.MenuFileExit = new ToolStripMenuItem();
			this.MenuSetting = new ToolStripMenuItem();
			this.MenuSettingComPar = new ToolStripMenuItem();
			this.MenuSettingTrend = new ToolStripMenuItem();
			this.MenuSettingLanguage = new ToolStripMenuItem();
			this.MenuMode = new ToolStripMenuItem();
			this.MenuModeDirect = new ToolStripMenuItem();
			this.MenuModeFile = new ToolStripMenuItem();
			this.MenuModeTrendOn = new ToolStripMenuItem();
			this.MenuModeTrendOff = new ToolStripMenuItem();
			this.MenuModeEngineer = new ToolStripMenuItem();
			this.MenuHelp = new ToolStripMenuItem();
			this.MenuHelpAbout = new ToolStripMenuItem();
			this.MenuHelpNote = new ToolStripMenuItem();
			this.toolStrip1 = new ToolStrip();
			this.LabelLORBEDEX = new ToolStripLabel();
			this.ModeLamp = new ToolStripLabel();
			this.LabelMode = new ToolStripLabel();
			this.LabelTrend = new ToolStripLabel();
			this.treeViewMain = new TreeView();
			this.tabControlMain = new TabControl();
			this.panelWait = new Panel();
			this.progressBar1 = new ProgressBar();
			this.labelWaitPanelMessage = new Label();
			this.labelCancel = new Label();
			this.menuStrip1.SuspendLayout();
			this.toolStrip1.SuspendLayout();
			this.panelWait.SuspendLayout();
			this.SuspendLayout();
			//
			// menuStrip1
			//
			this.menuStrip1.Items.AddRange(new ToolStripItem[] { this.MenuFile, this.MenuSetting, this.MenuMode, this.MenuHelp });
			this.menuStrip1.Name = "menuStrip1";
			this.MenuFile.DropDownItems.AddRange(new ToolStripItem[] { this.MenuFileBackup, this.MenuFileLoad, this.MenuFileSaveAs, this.MenuFileRestore, this.MenuFileVerify, this.MenuFileExit });
			this.MenuFile.Name = "MenuFile";
			this.MenuFileBackup.Name = "MenuFileBackup";
			this.MenuFileBackup.Click += new EventHandler(this.EventMenuFileBackup_Click);
			this.MenuFileLoad.Name = "MenuFileLoad";
			this.MenuFileLoad.Click += new EventHandler(this.EventMenuFileLoad_Click);
			this.MenuFileSaveAs.Name = "MenuFileSaveAs";
			this.MenuFileSaveAs.Click += new EventHandler(this.EventMenuFileSaveAs_Click);
			this.MenuFileRestore.Name = "MenuFileRestore";
			this.MenuFileRestore.Click += new EventHandler(this.EventMenuFileRestore_Click);
			this.MenuFileVerify.Name = "MenuFileVerify";
			this.MenuFileVerify.Click += new EventHandler(this.EventMenuFileVerify_Click);
			this.MenuFileExit.Name = "MenuFileExit";
			this.MenuFileExit.Click += new EventHandler(this.EventMenuFileExit_Click);
			this.MenuSetting.DropDownItems.AddRange(new ToolStripItem[] { this.MenuSettingComPar, this.MenuSettingTrend, this.MenuSettingLanguage });
			this.MenuSetting.Name = "MenuSetting";
			this.MenuSettingComPar.Name = "MenuSettingComPar";
			this.MenuSettingTrend.Name = "MenuSettingTrend";
			this.MenuSettingTrend.Click += new EventHandler(this.EventMenuSettingTrend_Click);
			this.MenuSettingLanguage.Name = "MenuSettingLanguage";
			this.MenuMode.DropDownItems.AddRange(new ToolStripItem[] { this.MenuModeDirect, this.MenuModeFile, this.MenuModeTrendOn, this.MenuModeTrendOff, this.MenuModeEngineer });
			this.MenuMode.Name = "MenuMode";
			this.MenuModeDirect.Checked = true;
			this.MenuModeDirect.Name = "MenuModeDirect";
			this.MenuModeDirect.Click += new EventHandler(this.EventMenuModeDirect_Click);
			this.MenuModeFile.Name = "MenuModeFile";
			this.MenuModeFile.Click += new EventHandler(this.EventMenuModeFile_Click);
			this.MenuModeTrendOn.Name = "MenuModeTrendOn";
			this.MenuModeTrendOn.Click += new EventHandler(this.EventMenuModeTrendOn_Click);
			this.MenuModeTrendOff.Checked = true;
			this.MenuModeTrendOff.Name = "MenuModeTrendOff";
			this.MenuModeTrendOff.Click += new EventHandler(this.EventMenuModeTrendOff_Click);
			this.MenuModeEngineer.Name = "MenuModeEngineer";
			this.MenuModeEngineer.Click += new EventHandler(this.EventMenuModeEngineer_Click);
			this.MenuHelp.DropDownItems.AddRange(new ToolStripItem[] { this.MenuHelpAbout, this.MenuHelpNote });
			this.MenuHelp.Name = "MenuHelp";
			this.MenuHelpAbout.Name = "MenuHelpAbout";
			this.MenuHelpAbout.Click += new EventHandler(this.EventMenuHelpAbout_Click);
			this.MenuHelpNote.Name = "MenuHelpNote";
			this.MenuHelpNote.Click += new EventHandler(this.EventMenuHelpNote_Click);
			//
			// toolStrip1
			//
			this.toolStrip1.ImageScalingSize = new Size(32, 32);
			this.toolStrip1.Items.AddRange(new ToolStripItem[] { this.LabelLORBEDEX, this.ModeLamp, this.LabelMode, this.LabelTrend });
			this.toolStrip1.Name = "toolStrip1";
			this.LabelLORBEDEX.Image = P27PF900Tool1.Properties.Resources.LORBEDEX_Logo_H32;
			this.LabelLORBEDEX.Name = "LabelLORBEDEX";
			this.LabelLORBEDEX.Click += new EventHandler(this.EventToolbarLabelLORBEDEX_Click);
			this.ModeLamp.Image = P27PF900Tool1.Properties.Resources.XM_ERR;
			this.ModeLamp.Name = "ModeLamp";
			this.LabelMode.Name = "LabelMode";
			this.LabelTrend.Name = "LabelTrend";
			//
			// treeViewMain
			//
			this.treeViewMain.Dock = DockStyle.Left;
			this.treeViewMain.HideSelection = false;
			this.treeViewMain.Name = "treeViewMain";
			this.treeViewMain.Size = new Size(230, 680);
			this.treeViewMain.BeforeSelect += new TreeViewCancelEventHandler(this.Event_TreeNode_BeforeSelect);
			this.treeViewMain.AfterSelect += new TreeViewEventHandler(this.Event_TreeNode_AfterSelect);
			//
			// tabControlMain
			//
			this.tabControlMain.Dock = DockStyle.Fill;
			this.tabControlMain.Name = "tabControlMain";
			this.tabControlMain.Deselecting += new TabControlCancelEventHandler(this.Event_TabControl1_Deselecting);
			this.tabControlMain.Selected += new TabControlEventHandler(this.Event_TabControl1_Selected);
			//
			// panelWait
			//
			this.panelWait.BorderStyle = BorderStyle.FixedSingle;
			this.panelWait.Controls.Add(this.labelWaitPanelMessage);
			this.panelWait.Controls.Add(this.progressBar1);
			this.panelWait.Controls.Add(this.labelCancel);
			this.panelWait.Location = new Point(420, 330);
			this.panelWait.Name = "panelWait";
			this.panelWait.Size = new Size(460, 110);
			this.panelWait.Visible = false;
			this.labelWaitPanelMessage.Location = new Point(12, 10);
			this.labelWaitPanelMessage.Name = "labelWaitPanelMessage";
			this.labelWaitPanelMessage.Size = new Size(434, 24);
			this.progressBar1.Location = new Point(12, 40);
			this.progressBar1.Name = "progressBar1";
			this.progressBar1.Size = new Size(434, 24);
			this.labelCancel.AutoSize = true;
			this.labelCancel.ForeColor = Color.Blue;
			this.labelCancel.Location = new Point(380, 74);
			this.labelCancel.Name = "labelCancel";
			//
			// MainForm
			//
			this.ClientSize = new Size(1090, 740);
			this.Controls.Add(this.panelWait);
			this.Controls.Add(this.tabControlMain);
			this.Controls.Add(this.treeViewMain);
			this.Controls.Add(this.toolStrip1);
			this.Controls.Add(this.menuStrip1);
			this.Font = new Font("メイリオ", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.MainMenuStrip = this.menuStrip1;
			this.Name = "MainForm";
			this.FormClosing += new FormClosingEventHandler(this.Event_FormClosing);
			this.FormClosed += new FormClosedEventHandler(this.Event_FormClosed);
			this.Shown += new EventHandler(this.Event_Shown);
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			this.toolStrip1.ResumeLayout(false);
			this.toolStrip1.PerformLayout();
			this.panelWait.ResumeLayout(false);
			this.panelWait.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

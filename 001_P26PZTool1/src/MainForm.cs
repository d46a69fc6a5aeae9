/*
 * Builds the main window of a controller settings tool. The constructor loads two XML files from
 * the program folder, fills the window's strings and an item-info dictionary from the profile,
 * creates every page, and puts each page on its own tab with a matching tree node. Pages reach
 * shared state through the internal fields and look up item information with
 * SetItemdataIteminfoByHelpDic or GetItemInfo. The tab control and tree view are kept in step by
 * their event handlers, because a tree node's Tag holds its TabPage. Switching tabs stops the old
 * page's communication requests. The new page then either redisplays its data in file mode or
 * starts communication.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace P26PZTool1
{
    /// <summary>
    /// メイン画面。ツリーとタブで各ページを切り替え、ページからの通信要求を受け付ける。
    /// The designer part (menu, tool strip, tree, tab control, wait panel) is in MainForm.Designer.cs.
    /// </summary>
    public partial class MainForm : Form
    {
        // Names of the two data files beside the exe (chosen: no file of the part names them).
        internal const string ProfileFileName = "PZProfile.xml";
        /// <summary>
        /// Both names are combined with the application base directory, so the files are found
        /// beside the exe whatever the working directory is.
        /// </summary>
        internal const string PropertyFileName = "PZProperty.xml";

        #region フィールド

        internal XmlDocument m_xmlCntProf = new XmlDocument();     // コントローラプロファイル
        internal XmlDocument m_xmlProperty = new XmlDocument();    // プロパティファイル
        /// <summary>
        /// Full path of the property file, kept as a field, unlike the profile path, which is only
        /// used while loading.
        /// </summary>
        internal string m_strPropertyPath;
        /// <summary>
        /// 要素ID → 要素情報（名称・記号・ヘルプ・書込み待ち・書込み可）。無いIDの参照は例外になる。
        /// </summary>
        internal Dictionary<string, CItemInfo> m_HelpDictionary = new Dictionary<string, CItemInfo>();
        /// <summary>
        /// Created in the constructor after the dictionary and fonts are set up and before the
        /// pages, so it already exists when the page constructors run.
        /// </summary>
        internal CControllerData m_ControllerData;

        internal Font m_OriginalFont;       // 通常表示
        internal Font m_ModifiedFont;       // 編集済み表示

        internal string m_strVerifySendDataMessage;
        internal string m_strNumericErrMessage;
        internal string m_strTimeErrMessage;
        internal string m_strX0_0;          // 時間単位 X0=0 の表示
        internal string m_strX0_1;          // 時間単位 X0=1 の表示

        // 通信
        internal CLorbedexCom m_Com = new CLorbedexCom();
        internal int m_iAddress;
        internal int m_iRetryCount;
        internal int m_iX0;
        internal CComData m_ComData;        // 通信スレッドが扱う要素群（nullなら即終了）
        internal int m_iProgress;

        // モード
        internal bool m_bFileMode;
        internal bool m_bEngneerMode;
        internal bool m_bExEngneerMode;
        internal int m_iEditPatternNo = 1;

        internal FormHelpNote m_FormHelpNote;

        // トレンド
        internal bool m_bTrendOn;
        /// <summary>
        /// The TimeSpan arguments are hours, minutes and seconds, so the default trend interval is
        /// one second.
        /// </summary>
        internal TimeSpan m_tsInterval = new TimeSpan(0, 0, 1);
        internal int m_iDrawingCycle = 1;
        internal int m_iGraphDataMaxCount = 1000;
        internal string m_strTrendFolder = "";
        internal string m_strTrendFileName = "";
        internal bool m_bAutoScale = true;
        internal string m_strMaximum = "";
        internal string m_strMinimum = "";
        internal string[] m_strTrendName = { "", "", "", "" };
        internal CTrendData m_TrendData;

        // 画面
        internal Page1 m_page1;
        internal Page2 m_page2;
        internal Page3 m_page3;
        internal Page4 m_page4;
        internal Page5 m_page5;
        internal Page6 m_page6;
        internal Page7 m_page7;
        internal PageGraph m_pageGraph;
        internal PageE1 m_pageE1;
        internal PageE2 m_pageE2;
        internal PageE3 m_pageE3;
        internal PageE4 m_pageE4;
        internal PageE5 m_pageE5;
        internal PageE6 m_pageE6;
        internal PageE7 m_pageE7;
        internal PageE8 m_pageE8;
        internal PageE9 m_pageE9;
        internal PageE10 m_pageE10;
        internal PageE11 m_pageE11;
        internal PageE12 m_pageE12;
        internal PageE13 m_pageE13;
        internal PageE14 m_pageE14;
        internal PageE15 m_pageE15;
        internal PageE16 m_pageE16;
        internal PageE17 m_pageE17;
        internal PageFree m_pageFree;

        /// <summary>
        /// Stays null until the first Selected event, which is why Event_TabControl1_Deselecting
        /// checks it before use.
        /// </summary>
        internal MyUserControl m_MyUserControl;    // 選択中の画面

        #endregion

        /// <summary>
        /// The order of steps matters. Both XML documents are loaded before SetString and
        /// SetHelpDictionary read them, the dictionary is filled before the pages are built, and
        /// the pages exist before InitControllerData and SetupTabPage use them. A missing or
        /// malformed XML file makes Load throw, and nothing here catches it, so the form is not
        /// created.
        /// </summary>
        public MainForm()
        {
            InitializeComponent();

            // 1. プロファイルとプロパティの読込み
            m_xmlCntProf.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ProfileFileName));
            m_strPropertyPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, PropertyFileName);
            m_xmlProperty.Load(m_strPropertyPath);
            SetString();
            // 2. 要素情報辞書
            SetHelpDictionary();
            ComOpen();
            InitTrend();
            // 3. フォントとコントローラデータ、各画面（各画面がIDを登録する）
            m_OriginalFont = new Font("メイリオ", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
            m_ModifiedFont = new Font("メイリオ", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 128);
            m_ControllerData = new CControllerData(this);
            CreatePages();
            // 4. Page3・Page4のIDからパターン・PIDグループの要素を作り、全要素を空にする
            m_ControllerData.InitControllerData();
            m_ControllerData.ClearComData();
            // 5. タブとツリー
            SetupTabPage();
            // Expands both group nodes so every page node is visible from the start.
            treeViewMain.ExpandAll();
        }

        /// <summary>
        /// メイン画面の文字列（タイトル・メニュー・共通メッセージ）をプロファイルから設定する
        /// </summary>
        private void SetString()
        {
            try
            {
                // Each lookup is SelectSingleNode followed by a cast. A missing element gives
                // null, GetAttribute then throws NullReferenceException and the whole method ends,
                // so every string after the failing one stays unset and only one message is shown.
                XmlNode messageNode = m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage");
                this.Text = ((XmlElement)messageNode.SelectSingleNode("MainTitle")).GetAttribute(CCommon.XN_NAME);
                labelCancel.Text = ((XmlElement)messageNode.SelectSingleNode("WaitPanelLabelCancel")).GetAttribute(CCommon.XN_NAME);
                m_strVerifySendDataMessage = ((XmlElement)messageNode.SelectSingleNode("VerifySendDataMessage01")).GetAttribute(CCommon.XN_TEXT);
                m_strNumericErrMessage = ((XmlElement)messageNode.SelectSingleNode("NumericMessage01")).GetAttribute(CCommon.XN_TEXT);
                m_strTimeErrMessage = ((XmlElement)messageNode.SelectSingleNode("TimeErrMessage01")).GetAttribute(CCommon.XN_TEXT);
                m_strX0_0 = ((XmlElement)messageNode.SelectSingleNode("PU0")).GetAttribute(CCommon.XN_NAME);
                m_strX0_1 = ((XmlElement)messageNode.SelectSingleNode("PU1")).GetAttribute(CCommon.XN_NAME);

                XmlNode menuNode = m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/Menu");
                // Each menu item's Name doubles as the element name under Menu, so renaming a menu
                // control requires renaming its profile element.
                foreach (ToolStripMenuItem menu in new ToolStripMenuItem[] { MenuFile, MenuFileBackup, MenuFileLoad, MenuFileSaveAs, MenuFileRestore, MenuFileVerify, MenuModeDirect, MenuSetting, MenuSettingComPar, MenuSettingTrend, MenuMode, MenuHelp, MenuModeEngineer, MenuModeExEngineer })
                {
                    menu.Text = ((XmlElement)menuNode.SelectSingleNode(menu.Name)).GetAttribute(CCommon.XN_NAME);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("MainForm.SetString xmlCntProf Error " + ex.Message);
            }
        }

        /// <summary>
        /// プロファイルの ItemInfoRoot/Item から要素情報辞書を作る
        /// </summary>
        private void SetHelpDictionary()
        {
            try
            {
                // An exception from one element stops the loop, and entries added before it stay
                // in the dictionary.
                foreach (XmlElement elm in m_xmlCntProf.SelectNodes("ControllerProfile/ItemInfoRoot/Item"))
                {
                    CItemInfo info = new CItemInfo();
                    info.m_Id = elm.GetAttribute("Id");
                    info.m_Name = elm.GetAttribute("Name");
                    info.m_Symbol = elm.GetAttribute("Symbol");
                    info.m_HelpText = elm.InnerText;
                    // int.TryParse sets the out value to 0 when the attribute is missing or not a
                    // number, so such items get a write wait of 0.
                    int.TryParse(elm.GetAttribute("WriteWait"), out info.m_iWriteWaitTime);
                    // Only the exact string "1" marks an item writable; "true" or an absent
                    // attribute gives false.
                    info.m_bWritable = elm.GetAttribute("Writable") == "1";
                    // Indexer assignment rather than Add, so a duplicate Id replaces the earlier
                    // entry instead of throwing.
                    m_HelpDictionary[info.m_Id] = info;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("MainForm.SetHelpDictionary Error " + ex.Message);
            }
        }

        /// <summary>
        /// 各画面をインスタンス化する。各画面のコンストラクタが要素IDを登録する。
        /// </summary>
        private void CreatePages()
        {
            // Page constructors run in this order. An exception from any of them is not caught
            // here and aborts MainForm construction.
            m_page1 = new Page1(this);
            m_page2 = new Page2(this);
            m_page3 = new Page3(this);
            m_page4 = new Page4(this);
            m_page5 = new Page5(this);
            m_page6 = new Page6(this);
            m_page7 = new Page7(this);
            m_pageGraph = new PageGraph(this);
            m_pageE1 = new PageE1(this);
            m_pageE2 = new PageE2(this);
            m_pageE3 = new PageE3(this);
            m_pageE4 = new PageE4(this);
            m_pageE5 = new PageE5(this);
            m_pageE6 = new PageE6(this);
            m_pageE7 = new PageE7(this);
            m_pageE8 = new PageE8(this);
            m_pageE9 = new PageE9(this);
            m_pageE10 = new PageE10(this);
            m_pageE11 = new PageE11(this);
            m_pageE12 = new PageE12(this);
            m_pageE13 = new PageE13(this);
            m_pageE14 = new PageE14(this);
            m_pageE15 = new PageE15(this);
            m_pageE16 = new PageE16(this);
            m_pageE17 = new PageE17(this);
            m_pageFree = new PageFree(this);
        }

        /// <summary>
        /// 各画面をTabPageに載せ、該当するTreeNodeをtreeViewMainに登録していく。
        /// </summary>
        private void SetupTabPage()
        {
            try
            {
                TreeNodeCollection root = treeViewMain.Nodes;
                // Tab order follows the order of the AddPage calls, and the last argument is
                // stored in the TabPage Tag as the page number.
                AddPage(root, m_page1, "Page1", 1);         // 運転モニタ
                AddPage(root, m_page2, "Page2", 2);         // 運転操作
                AddPage(root, m_page3, "Page3", 3);         // パターン設定
                // 動作設定
                TreeNode nodeGroup1 = root.Add(GetProfileName("GeneralMessage/TreeViewGroup1"));    // グループノード（Tagなし）
                AddPage(nodeGroup1.Nodes, m_page4, "Page4", 4);
                AddPage(nodeGroup1.Nodes, m_page5, "Page5", 5);
                AddPage(nodeGroup1.Nodes, m_page6, "Page6", 6);
                AddPage(nodeGroup1.Nodes, m_page7, "Page7", 7);
                AddPage(root, m_pageGraph, "PageGraph", 8); // トレンドグラフ
                // エクスパンション設定
                TreeNode nodeGroup2 = root.Add(GetProfileName("GeneralMessage/TreeViewGroup2"));    // グループノード（Tagなし）
                MyUserControl[] pagesE = { m_pageE1, m_pageE2, m_pageE3, m_pageE4, m_pageE5, m_pageE6, m_pageE7, m_pageE8, m_pageE9,
                                           m_pageE10, m_pageE11, m_pageE12, m_pageE13, m_pageE14, m_pageE15, m_pageE16, m_pageE17 };
                for (int i = 0; i < pagesE.Length; i++)
                {
                    // Numbering starts at 101, so PageE1 gets 101 and PageE17 (i = 16) gets 117,
                    // which leaves 118 for m_pageFree.
                    AddPage(nodeGroup2.Nodes, pagesE[i], "PageE" + (i + 1), 101 + i);
                }
                AddPage(nodeGroup2.Nodes, m_pageFree, "PageFree", 118);    // その他（自由通信）
            }
            catch (Exception e)
            {
                // An exception, such as a missing name element, stops all remaining pages from
                // being added.
                MessageBox.Show("MainForm.SetupTabPage Error " + e.Message);
            }
        }

        /// <summary>
        /// 画面を新しいTabPageに載せ、同じ名前のTreeNode（Tag = TabPage）を nodes に加える。
        /// 名前は StringsRoot/&lt;strPage&gt;@Name。
        /// </summary>
        private void AddPage(TreeNodeCollection nodes, MyUserControl pageControl, string strPage, int iPageNo)
        {
            TabPage page = new TabPage();
            page.Name = strPage;
            // If the name element is missing, this throws before anything is added to the tab
            // control or the tree.
            page.Text = GetProfileName(strPage);
            page.Tag = iPageNo;     // 画面No
            page.AutoScroll = true;
            // Each TabPage receives exactly one control, the page, which
            // Event_TabControl1_Selected reads back as Controls[0].
            page.Controls.Add(pageControl);
            tabControlMain.Controls.Add(page);
            TreeNode nodePage = new TreeNode(page.Text);
            // The Tag holds the TabPage reference itself, and FindNode and
            // Event_TreeNode_AfterSelect rely on it to map between tree and tabs.
            nodePage.Tag = page;
            nodes.Add(nodePage);
        }

        /// <summary>
        /// StringsRoot 以下のノードの Name 属性。ノードが無ければ例外（SetupTabPage が表示する）。
        /// </summary>
        private string GetProfileName(string strPath)
        {
            // strPath may be nested, as in GeneralMessage/TreeViewGroup1. A missing node gives
            // null and casting null succeeds, so the exception comes from GetAttribute.
            XmlNode node = m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/" + strPath);
            return ((XmlElement)node).GetAttribute(CCommon.XN_NAME);
        }

        /// <summary>
        /// 添え字情報を辞書から取り出し、comDataの該当要素に登録する
        /// </summary>
        internal void SetItemdataIteminfoByHelpDic(CComData comData, string strId, int itemIndex)
        {
            // This blank CItemInfo is the fallback when strId is not in the dictionary. The lookup
            // then throws KeyNotFoundException, the message is shown, and the item is filled from
            // this blank object.
            CItemInfo itemInfo = new CItemInfo();
            try
            {
                itemInfo = m_HelpDictionary[strId];
            }
            catch (Exception e)
            {
                MessageBox.Show("MainForm.SetItemInfoToHelpDic() " + strId + " " + e.Message);
            }

            CComData.CItemData itemData = comData.GetItem(itemIndex);
            itemData.ComId = strId;
            itemData.ItemName = itemInfo.m_Name;
            itemData.WriteWaitTime = itemInfo.m_iWriteWaitTime;
            itemData.Writable = itemInfo.m_bWritable;
            // These two assignments link the dictionary entry back to its item. Registering the
            // same Id again overwrites them, so the entry points to the latest registration. When
            // the Id is missing, the link is stored only on the blank fallback object.
            itemInfo.m_comData = comData;
            itemInfo.m_indexId = itemIndex;
        }

        /// <summary>
        /// 辞書から要素情報を取り出す。無い場合はメッセージを出してnullを返す。
        /// </summary>
        internal CItemInfo GetItemInfo(string strId)
        {
            CItemInfo iteminfo = null;
            try
            {
                iteminfo = m_HelpDictionary[strId];
            }
            catch (Exception e)
            {
                MessageBox.Show("GetItemInfo() " + strId + " " + e.Message);
            }
            // Callers must handle null, which is returned after the message when strId is absent.
            return iteminfo;
        }

        /// <summary>
        /// 別のタブに移るとき：リピートを解除し、通信要求を止める
        /// </summary>
        private void Event_TabControl1_Deselecting(object sender, TabControlCancelEventArgs e)
        {
            // e.TabPage is the tab being left. Before the first selection m_MyUserControl is still
            // null, so nothing is stopped then.
            if (e.TabPage != null && m_MyUserControl != null)
            {
                // Repeat on the page being left is disabled first, and then its communication
                // requests are stopped.
                m_MyUserControl.EnableRepeat(false);
                PageSendRecvStop();
            }
        }

        /// <summary>
        /// タブページ選択後：ツリーのノードを合わせ、ファイルモードなら表示、そうでなければ受信を始める
        /// </summary>
        private void Event_TabControl1_Selected(object sender, TabControlEventArgs e)
        {
            if (e.TabPage == null) return;
            // Relies on AddPage having put the page control at index 0 of every TabPage.
            m_MyUserControl = (MyUserControl)e.TabPage.Controls[0];
            TreeNode node = FindNode(treeViewMain.Nodes, e.TabPage);
            // Setting SelectedNode only when it differs ends the round trip with
            // Event_TreeNode_AfterSelect, which likewise sets SelectedTab only when it differs.
            // For example, clicking a node selects its tab, and Selected then finds that node
            // already selected and stops.
            if (node != null && treeViewMain.SelectedNode != node)
            {
                treeViewMain.SelectedNode = node;
            }
            if (m_bFileMode)
            {
                // 画面の Load（一覧の設定）の後で表示する。Mono は画面を表示する前に Selected を呼ぶ
                BeginInvoke((MethodInvoker)m_MyUserControl.DispData);
            }
            else
            {
                // Outside file mode, the newly shown page starts communication directly.
                m_MyUserControl.ComStart(false);
            }
        }

        /// <summary>
        /// Depth-first search that returns the first node whose Tag is the same TabPage reference,
        /// or null if none matches. Group nodes have no Tag, so only their children can match.
        /// </summary>
        private static TreeNode FindNode(TreeNodeCollection nodes, TabPage page)
        {
            foreach (TreeNode node in nodes)
            {
                if (node.Tag == page) return node;
                TreeNode child = FindNode(node.Nodes, page);
                if (child != null) return child;
            }
            return null;
        }

        /// <summary>
        /// グループノード（TabPageを持たない）は選ばせない
        /// </summary>
        private void Event_TreeNode_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            // Covers the group nodes made with Add(string), whose Tag is null.
            if (!(e.Node.Tag is TabPage))
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// ノードのTabに切り替える
        /// </summary>
        private void Event_TreeNode_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // The as cast gives null for a non-TabPage Tag, and the comparison skips re-selecting
            // the tab already shown.
            TabPage page = e.Node.Tag as TabPage;
            if (page != null && page != tabControlMain.SelectedTab)
            {
                tabControlMain.SelectedTab = page;
            }
        }
    }
}

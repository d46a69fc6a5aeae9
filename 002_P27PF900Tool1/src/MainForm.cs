/*
 * Builds the main window's navigation and its single-item communication helpers. Every settings
 * page is created first, then each is wrapped in a tab whose caption comes from the controller
 * profile XML and mirrored as a tree node. Tabs carry an integer screen number in Tag, and tree
 * nodes carry their TabPage in Tag, so the two selection handlers can follow each other without
 * looping. Item metadata from m_HelpDictionary is copied onto CComData items, and the send and
 * receive helpers then write with m_Com.Selecting and read with m_Com.Polling for one item at a
 * time, storing results on the item. PageReceiveStart sets m_LockFlgSendRecv to FLG_RECV under
 * lockFlg and signals m_ManualResetEvent, and deselecting a tab clears that flag under the same
 * lock.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Resources;

namespace P27PF900Tool1
{
	public partial class MainForm : Form
	{
        // MainForm : Form のフィールドやメンバーは MainForm.Designer.cs に存在する。

        #region 自作要素

        /// <summary>
        /// 各TabPageをインスタンス化し、該当するTreeviewNodeをmainTreeViewに登録していく。
        /// </summary>
        private void SetupTabPage()
		{
			// XML定義の順でインスタンス化して登録する
			m_page01 = new Page01(this);
			m_page02 = new Page02(this);
			m_page03 = new Page03(this);
			m_page04 = new Page04(this);
			m_page05 = new Page05(this);
			m_page06 = new Page06(this);
			m_page07 = new Page07(this);
			m_page08 = new Page08(this);
			m_page09 = new Page09(this);
			m_page10 = new Page10(this);
			m_page11 = new Page11(this);
			m_page12 = new Page12(this);
            m_pageGraph = new PageGraph(this);
			m_pageE01 = new PageE01(this);
			m_pageE02 = new PageE02(this);
			m_pageE03 = new PageE03(this);
			m_pageE04 = new PageE04(this);
			m_pageE05 = new PageE05(this);
			m_pageE06 = new PageE06(this);
			m_pageE07 = new PageE07(this);
			m_pageE08 = new PageE08(this);
			m_pageE09 = new PageE09(this);
			m_pageE10 = new PageE10(this);
			m_pageE11 = new PageE11(this);
			m_pageE12 = new PageE12(this);
			m_pageE13 = new PageE13(this);
            m_pageE14 = new PageE14(this);
            m_pageEx01 = new PageEx01(this);
            m_pageEx02 = new PageEx02(this);
            m_pageEx03 = new PageEx03(this);
            m_pageE15 = new PageE15(this);
            m_pageFree = new PageFree(this);
            // All page controls already exist at this point. If a StringsRoot node is missing, the
            // `as XmlElement` cast yields null and GetAttribute throws, so the catch below reports
            // it and no further tabs or tree nodes are added.
            try
			{
				//--------------------------------
				TabPage page;
                TreeNode nodePage;
				XmlNode node;
				//
				// 運転モニター
				//
				page = new TabPage();
				// Each tab caption is the Name attribute of a StringsRoot child in the loaded
				// controller profile, so the labels come from the profile rather than the code.
				node = m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/Page01");
				page.Text = (node as XmlElement).GetAttribute("Name");
				// The screen number in Tag is what Event_TabControl1_Selected maps back to a tree
				// position and what Deselecting stores in m_PrevTabPageTag. A changed number or
				// tree placement here must be matched in that mapping.
				page.Tag = 1;		// 画面No
				page.Controls.Add(m_page01);
				tabControlMain.Controls.Add(page);
				//
				nodePage = new TreeNode(page.Text);
				// Node Tags hold the TabPage itself, not the number. AfterSelect switches to it
				// directly, and BeforeSelect refuses nodes whose Tag is null.
				nodePage.Tag = page;		// 画面No
				// This becomes root node 0 and page 2 becomes root node 1, which matches the `tag
				// - 1` lookup used for tags 1 and 2.
				treeViewMain.Nodes.Add(nodePage);
				//
				// 送信ログ・受信ログ
				//
				page = new TabPage();
				node = m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/Page02");
				page.Text = (node as XmlElement).GetAttribute("Name");
				page.Tag = 2;		// 画面No
				page.Controls.Add(m_page02);
				tabControlMain.Controls.Add(page);
				//
				nodePage = new TreeNode(page.Text);
				nodePage.Tag = page;		// 画面No
				treeViewMain.Nodes.Add(nodePage);
				//
				// 動作設定1
				//
				node = m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage/TreeViewGroup1");
                // Group nodes get no Tag, so BeforeSelect cancels any attempt to select them. This
                // group is root node 2, where tags 3 to 9 are looked up.
                TreeNode nodeGroup1 = new TreeNode((node as XmlElement).GetAttribute("Name"));    // グループノード
				treeViewMain.Nodes.Add(nodeGroup1);
				//
				page = new TabPage();
				node = m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/Page03");
				page.Text = (node as XmlElement).GetAttribute("Name");
				page.Tag = 3;		// 画面No
				page.Controls.Add(m_page03);
				tabControlMain.Controls.Add(page);
				//
				nodePage = new TreeNode(page.Text);
				nodePage.Tag = page;		// 画面No
				// Tag 3 lands at Nodes[2].Nodes[0], and tags 4 to 9 follow in order, giving the
				// `tag - 3` child index.
				nodeGroup1.Nodes.Add(nodePage);
				//
				// 動作設定2
				//
				page = new TabPage();
				node = m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/Page04");
				page.Text = (node as XmlElement).GetAttribute("Name");
				page.Tag = 4;		// 画面No
				page.Controls.Add(m_page04);
				tabControlMain.Controls.Add(page);
				//
				nodePage = new TreeNode(page.Text);
				nodePage.Tag = page;		// 画面No
				nodeGroup1.Nodes.Add(nodePage);
				//
				// 制御関連定数
				//
				page = new TabPage();
				node = m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/Page05");
				page.Text = (node as XmlElement).GetAttribute("Name");
				page.Tag = 5;		// 画面No
				page.Controls.Add(m_page05);
				tabControlMain.Controls.Add(page);
				//
				nodePage = new TreeNode(page.Text);
				nodePage.Tag = page;		// 画面No
				nodeGroup1.Nodes.Add(nodePage);
				//
				// 加熱・冷却
				//
				page = new TabPage();
				node = m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/Page06");
				page.Text = (node as XmlElement).GetAttribute("Name");
				page.Tag = 6;		// 画面No
				page.Controls.Add(m_page06);
				tabControlMain.Controls.Add(page);
				//
				nodePage = new TreeNode(page.Text);
				nodePage.Tag = page;		// 画面No
				nodeGroup1.Nodes.Add(nodePage);
				//
				// 調整方式
				//
				page = new TabPage();
				node = m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/Page07");
				page.Text = (node as XmlElement).GetAttribute("Name");
				page.Tag = 7;		// 画面No
				page.Controls.Add(m_page07);
				tabControlMain.Controls.Add(page);
				//
				nodePage = new TreeNode(page.Text);
				nodePage.Tag = page;		// 画面No
				nodeGroup1.Nodes.Add(nodePage);
				//
				// 設定値変更レート
				//
				page = new TabPage();
				node = m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/Page08");
				page.Text = (node as XmlElement).GetAttribute("Name");
				page.Tag = 8;		// 画面No
				page.Controls.Add(m_page08);
				tabControlMain.Controls.Add(page);
				//
				nodePage = new TreeNode(page.Text);
				nodePage.Tag = page;		// 画面No
				nodeGroup1.Nodes.Add(nodePage);
				//
				// SP・MR
				//
				page = new TabPage();
				node = m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/Page09");
				page.Text = (node as XmlElement).GetAttribute("Name");
				page.Tag = 9;		// 画面No
				page.Controls.Add(m_page09);
				tabControlMain.Controls.Add(page);
				//
				nodePage = new TreeNode(page.Text);
				nodePage.Tag = page;		// 画面No
				nodeGroup1.Nodes.Add(nodePage);
				//
				// イベント機能1
				//
				page = new TabPage();
				node = m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/Page10");
				page.Text = (node as XmlElement).GetAttribute("Name");
				page.Tag = 10;		// 画面No
				page.Controls.Add(m_page10);
				tabControlMain.Controls.Add(page);
				//
				nodePage = new TreeNode(page.Text);
				nodePage.Tag = page;		// 画面No
				// Page 10 is root node 3, after page 1, page 2 and group 1, which is why tags 10
				// to 13 use `tag - 7` (10 - 7 = 3).
				treeViewMain.Nodes.Add(nodePage);
				//
				// イベント機能2
				//
				page = new TabPage();
				node = m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/Page11");
				page.Text = (node as XmlElement).GetAttribute("Name");
				page.Tag = 11;		// 画面No
				page.Controls.Add(m_page11);
				tabControlMain.Controls.Add(page);
				//
				nodePage = new TreeNode(page.Text);
				nodePage.Tag = page;		// 画面No
				treeViewMain.Nodes.Add(nodePage);
				//
				// P-Hyb用
				//
				page = new TabPage();
				node = m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/Page12");
				page.Text = (node as XmlElement).GetAttribute("Name");
				page.Tag = 12;		// 画面No
				page.Controls.Add(m_page12);
				tabControlMain.Controls.Add(page);
				//
				nodePage = new TreeNode(page.Text);
				nodePage.Tag = page;		// 画面No
				// Page 12 is root node 5 (12 - 7).
				treeViewMain.Nodes.Add(nodePage);
                //
                // Graph
                //
                page = new TabPage();
                node = m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/PageGraph");
                page.Text = (node as XmlElement).GetAttribute("Name");
                page.Tag = 13;      // 画面No
                page.Controls.Add(m_pageGraph);
                tabControlMain.Controls.Add(page);
                //
                nodePage = new TreeNode(page.Text);
                nodePage.Tag = page;        // 画面No
                // The graph page uses tag 13 and sits at root node 6 (13 - 7), keeping the `tag -
                // 7` rule.
                treeViewMain.Nodes.Add(nodePage);
				//
				// エクスパンション設定
				//
				node = m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage/TreeViewGroup2");
                TreeNode nodeGroup2 = new TreeNode((node as XmlElement).GetAttribute("Name"));    // グループノード
				// The second group is root node 7, the parent used for every tag from 101 upward.
				treeViewMain.Nodes.Add(nodeGroup2);
				//
				// 標準運転No
				//
				page = new TabPage();
				node = m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/PageE01");
				page.Text = (node as XmlElement).GetAttribute("Name");
				// Tags from 101 start a separate range; 101 maps to Nodes[7].Nodes[0].
				page.Tag = 101;		// 画面No
				page.Controls.Add(m_pageE01);
				tabControlMain.Controls.Add(page);
				//
				nodePage = new TreeNode(page.Text);
				nodePage.Tag = page;		// 画面No
				nodeGroup2.Nodes.Add(nodePage);
				//
				// 外部スイッチ・パターン制御・プロファイル番号DI選択
				//
				page = new TabPage();
				node = m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/PageE02");
				page.Text = (node as XmlElement).GetAttribute("Name");
				page.Tag = 102;		// 画面No
				page.Controls.Add(m_pageE02);
				tabControlMain.Controls.Add(page);
				//
				nodePage = new TreeNode(page.Text);
				nodePage.Tag = page;		// 画面No
				nodeGroup2.Nodes.Add(nodePage);
				//
				// 外部スイッチ・パターン制御
				//
				page = new TabPage();
				node = m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/PageE03");
				page.Text = (node as XmlElement).GetAttribute("Name");
				page.Tag = 103;		// 画面No
				page.Controls.Add(m_pageE03);
				tabControlMain.Controls.Add(page);
				//
				nodePage = new TreeNode(page.Text);
				nodePage.Tag = page;		// 画面No
				nodeGroup2.Nodes.Add(nodePage);
				//
				// 外部スイッチ・プロファイル番号DI選択
				//
				page = new TabPage();
				node = m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/PageE04");
				page.Text = (node as XmlElement).GetAttribute("Name");
				page.Tag = 104;		// 画面No
				page.Controls.Add(m_pageE04);
				tabControlMain.Controls.Add(page);
				//
				nodePage = new TreeNode(page.Text);
				nodePage.Tag = page;		// 画面No
				nodeGroup2.Nodes.Add(nodePage);
				//
				// DI外部接点入力
				//
				page = new TabPage();
				node = m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/PageE05");
				page.Text = (node as XmlElement).GetAttribute("Name");
				page.Tag = 105;		// 画面No
				page.Controls.Add(m_pageE05);
				tabControlMain.Controls.Add(page);
				//
				nodePage = new TreeNode(page.Text);
				nodePage.Tag = page;		// 画面No
				nodeGroup2.Nodes.Add(nodePage);
				//
				// DO外部接点出力
				//
				page = new TabPage();
				node = m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/PageE06");
				page.Text = (node as XmlElement).GetAttribute("Name");
				page.Tag = 106;		// 画面No
				page.Controls.Add(m_pageE06);
				tabControlMain.Controls.Add(page);
				//
				nodePage = new TreeNode(page.Text);
				nodePage.Tag = page;		// 画面No
				nodeGroup2.Nodes.Add(nodePage);
				//
				// DI接点入力機能
				//
				page = new TabPage();
				node = m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/PageE07");
				page.Text = (node as XmlElement).GetAttribute("Name");
				page.Tag = 107;		// 画面No
				page.Controls.Add(m_pageE07);
				tabControlMain.Controls.Add(page);
				//
				nodePage = new TreeNode(page.Text);
				nodePage.Tag = page;		// 画面No
				nodeGroup2.Nodes.Add(nodePage);
				//
				// DO外部出力機能
				//
				page = new TabPage();
				node = m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/PageE08");
				page.Text = (node as XmlElement).GetAttribute("Name");
				page.Tag = 108;		// 画面No
				page.Controls.Add(m_pageE08);
				tabControlMain.Controls.Add(page);
				//
				nodePage = new TreeNode(page.Text);
				nodePage.Tag = page;		// 画面No
				nodeGroup2.Nodes.Add(nodePage);
				//
				// 外部接点入力による温調動作
				//
				page = new TabPage();
				node = m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/PageE09");
				page.Text = (node as XmlElement).GetAttribute("Name");
				page.Tag = 109;		// 画面No
				page.Controls.Add(m_pageE09);
				tabControlMain.Controls.Add(page);
				//
				nodePage = new TreeNode(page.Text);
				nodePage.Tag = page;		// 画面No
				nodeGroup2.Nodes.Add(nodePage);
				//
				// DI接点入力動作種別
				//
				page = new TabPage();
				node = m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/PageE10");
				page.Text = (node as XmlElement).GetAttribute("Name");
				page.Tag = 110;		// 画面No
				page.Controls.Add(m_pageE10);
				tabControlMain.Controls.Add(page);
				//
				nodePage = new TreeNode(page.Text);
				nodePage.Tag = page;		// 画面No
				nodeGroup2.Nodes.Add(nodePage);
				//
				// 転送出力
				//
				page = new TabPage();
				node = m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/PageE11");
				page.Text = (node as XmlElement).GetAttribute("Name");
				page.Tag = 111;		// 画面No
				page.Controls.Add(m_pageE11);
				tabControlMain.Controls.Add(page);
				//
				nodePage = new TreeNode(page.Text);
				nodePage.Tag = page;		// 画面No
				nodeGroup2.Nodes.Add(nodePage);
				//
				// Mver転送用分配オフセット
				//
				page = new TabPage();
				node = m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/PageE12");
				page.Text = (node as XmlElement).GetAttribute("Name");
				page.Tag = 112;		// 画面No
				page.Controls.Add(m_pageE12);
				tabControlMain.Controls.Add(page);
				//
				nodePage = new TreeNode(page.Text);
				nodePage.Tag = page;		// 画面No
				nodeGroup2.Nodes.Add(nodePage);
				//
				// eeeee
				//
				page = new TabPage();
				node = m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/PageE13");
				page.Text = (node as XmlElement).GetAttribute("Name");
				page.Tag = 113;		// 画面No
				page.Controls.Add(m_pageE13);
				tabControlMain.Controls.Add(page);
				//
				nodePage = new TreeNode(page.Text);
				nodePage.Tag = page;		// 画面No
				nodeGroup2.Nodes.Add(nodePage);
				//
				// 熱電素子機能
				//
				page = new TabPage();
				node = m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/PageE14");
				page.Text = (node as XmlElement).GetAttribute("Name");
				page.Tag = 114;		// 画面No
				page.Controls.Add(m_pageE14);
				tabControlMain.Controls.Add(page);
				//
				nodePage = new TreeNode(page.Text);
				nodePage.Tag = page;		// 画面No
				// Tag 114 is child 13 of group 2 (114 - 101), the last one reached by the `tag -
				// 101` rule.
				nodeGroup2.Nodes.Add(nodePage);
				//
				// 不感帯上限値、不感帯下限値、正不感帯幅、PID切換偏差、正アラームヒステリシス、負アラームヒステリシス
				//
				node = m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage/TreeViewGroup3");
                TreeNode nodeGroup3 = new TreeNode((node as XmlElement).GetAttribute("Name"));    // グループノード
				// Group 3 is nested as child 14 of group 2, which is the Nodes[7].Nodes[14] path
				// used for tags 201 to 203.
				nodeGroup2.Nodes.Add(nodeGroup3);
				//
				page = new TabPage();
				node = m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/PageEx01");
				page.Text = (node as XmlElement).GetAttribute("Name");
				page.Tag = 201;		// 画面No
				page.Controls.Add(m_pageEx01);
				tabControlMain.Controls.Add(page);
				//
				nodePage = new TreeNode(page.Text);
				nodePage.Tag = page;		// 画面No
				// Tag 201 maps to Nodes[7].Nodes[14].Nodes[0]. Tags 202 and 203 follow.
				nodeGroup3.Nodes.Add(nodePage);
				//
				// 温度域PID、定値制御PID、偏差値動作モード
				//
				page = new TabPage();
				node = m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/PageEx02");
				page.Text = (node as XmlElement).GetAttribute("Name");
				page.Tag = 202;		// 画面No
				page.Controls.Add(m_pageEx02);
				tabControlMain.Controls.Add(page);
				//
				nodePage = new TreeNode(page.Text);
				nodePage.Tag = page;		// 画面No
				nodeGroup3.Nodes.Add(nodePage);
				//
				// アラームゾーンセット
				//
				page = new TabPage();
				node = m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/PageEx03");
				page.Text = (node as XmlElement).GetAttribute("Name");
				page.Tag = 203;		// 画面No
				page.Controls.Add(m_pageEx03);
				tabControlMain.Controls.Add(page);
				//
				nodePage = new TreeNode(page.Text);
				nodePage.Tag = page;		// 画面No
				nodeGroup3.Nodes.Add(nodePage);
				//
				// 通信コネクタ
				//
				page = new TabPage();
				node = m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/PageE15");
				page.Text = (node as XmlElement).GetAttribute("Name");
				// This page is added to group 2 after group 3, so it is child 15. Its tag 115
				// therefore uses `tag - 100` rather than `tag - 101`. Its tab is added after the
				// three tabs with tags 201 to 203.
				page.Tag = 115;		// 画面No
				page.Controls.Add(m_pageE15);
				tabControlMain.Controls.Add(page);
				//
				nodePage = new TreeNode(page.Text);
				nodePage.Tag = page;		// 画面No
				nodeGroup2.Nodes.Add(nodePage);
				//
				// その他
				//
				page = new TabPage();
				node = m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/PageFree");
				page.Text = (node as XmlElement).GetAttribute("Name");
				// Tag 116 becomes child 16 of group 2 (116 - 100).
				page.Tag = 116;		// 画面No
				page.Controls.Add(m_pageFree);
				tabControlMain.Controls.Add(page);
				//
				nodePage = new TreeNode(page.Text);
				nodePage.Tag = page;		// 画面No
				nodeGroup2.Nodes.Add(nodePage);
			}
			catch (Exception e)
			{
				MessageBox.Show("MainForm.SetupTabPage Error " + e.Message);
			}
		}

		/// <summary>
		/// 添え字情報を辞書から取り出し、m_comDataの該当要素に登録する
		/// </summary>
		/// <param name="strId">Modbusのアドレス＋R/W（10進数で6桁）</param>
		internal void SetItemdataIteminfoByHelpDic(CComData comData, string strId, int itemIndex)
		{
			// If the key is missing, the indexer throws and a message box appears. The item is
			// then still filled from this newly constructed CItemInfo's field values.
			CItemInfo itemInfo = new CItemInfo();
			// 辞書から情報を取得
			try
			{
				// 添字情報はcomId＋書込み要素の記号
				itemInfo = m_HelpDictionary[strId];
			}
			catch (Exception e)
			{
				MessageBox.Show("MainForm.SetItemInfoToHelpDic() " + strId + " " + e.Message);
			}

			// 辞書から取り出した情報を登録する
			CComData.CItemData itemData = comData.GetItem(itemIndex);
			// These fields drive the send path: Writable gates both send methods, TimeData selects
			// ToSendTimeData conversion, and WriteWaitTime is the sleep after OneItemSend.
			itemData.ComId = strId;
			itemData.ItemName = itemInfo.m_Name;
			itemData.WriteWaitTime = itemInfo.m_iWriteWaitTime;
			itemData.Writable = itemInfo.m_bWritable;
			itemData.TimeData = itemInfo.m_bTimeData;
			// The dictionary entry is linked back to this comData and index. A later call with the
			// same strId overwrites the link, and on a failed lookup the link goes only to the
			// discarded local object.
			itemInfo.m_comData = comData;
			itemInfo.m_indexId = itemIndex;
		}

		/// <summary>
		/// 辞書から要素情報を取り出す。
		/// 無い場合はnullを返す。
		/// </summary>
		/// <param name="strId"></param>
		/// <returns></returns>
		internal CItemInfo GetItemInfoFromHelpDic(string strId)
		{
			// Stays null when the key is absent: the indexer throws, a message box is shown, and
			// null is returned, so callers must check the result.
			CItemInfo iteminfo = null;

			// 辞書から情報を取得
			try
			{
				// 添字情報はcomId＋書込み要素の記号
				iteminfo = m_HelpDictionary[strId];
			}
			catch (Exception e)
			{
				MessageBox.Show("GetItemInfo() " + strId + " " + e.Message);
			}

			return iteminfo;
		}

		/// <summary>
		/// Send＆Recv
		/// 書き込んだ値の確認を含めて、送受信を行う。
		/// lockFlgによる制御はしない
		/// </summary>
		/// <param name="strSend"></param>
		/// <param name="item"></param>
		/// <returns>item.itemDataを返す</returns>
		internal string OneItemSendRecv(string strSend, CComData.CItemData item)
		{
			// 読込専用ではwriteレジスタ番地は無いので送信しない
			if (item.Writable == false)
			{
				// Read-only items cause no communication. The cached ItemData comes back unchanged
				// and the status logo is not switched.
				return item.ItemData;
			}

			string strRet = "";
            //
			// 通信中
            //
			toolStrip1.Items["LabelLORBEDEX"].Image = P27PF900Tool1.Properties.Resources.Communication;

            //
            // 送信
            //
            // 時刻情報(日時)データの場合は特殊な処理が必要なので、特別な処理
            // 送信する前にどんな形式かを確認しているのは、共通処理としての利用を想定しているからです。
            if (item.TimeData)
			{
				// The date/time value is converted only for transmission. The unconverted strSend
				// is still what the read-back is compared against below.
				string strData = this.ToSendTimeData(strSend);
				m_Com.Selecting(m_iAddress, item.ComId, strData, m_iRetryCount);
			}
			else
			{
				// 通常の要素はとにかく送信を試行
				m_Com.Selecting(m_iAddress, item.ComId, strSend, m_iRetryCount);
			}
			// 連続送信すると上手く書込めない要素があるので100mS待つ。
			System.Threading.Thread.Sleep(100);		// 100mS
            //
            // 応答確認
            //
			CCommon.ComError err = m_Com.Polling(m_iAddress, item.ComId, m_iRetryCount, ref strRet);
			// Only a successful read-back updates the item. On any error, ItemData and RecvData
			// are both cleared, so the caller receives an empty string.
			if (err == CCommon.ComError.CME_NOERROR)
			{
				// 受信して来た16進数文字列から余分なゼロを除去する
				strRet = MyUserControl.ZeroSuppress(strRet, false);
				
				//
				//送信データと受信データを比較
				//画面上で10進数にして比較した方が余計なパターンを考慮しなくて済む
				decimal dSend;
				// Both strings are parsed as decimal, so "10" and "10.0" count as equal. A string
				// that fails to parse becomes 0, so two unparseable values also count as equal and
				// raise no message.
				decimal dRecv;
				Decimal.TryParse(strSend, out dSend);
				Decimal.TryParse(strRet, out dRecv);
				if (dSend != dRecv)
				{
					// A mismatch only warns; the received value still becomes ItemData below.
					MessageBox.Show(String.Format("送信した値[{0}]と確認のために受信した値[{1}]が異なります", strSend, strRet));
				}
				//
				item.ItemData = strRet;
				// RecvData is set to the confirmed value so both fields agree after the write.
				item.RecvData = item.ItemData;
			}
			else
			{
				item.ItemData = "";
				item.RecvData = "";
			}
            //
            // 通信終了
            //
            toolStrip1.Items["LabelLORBEDEX"].Image = P27PF900Tool1.Properties.Resources.LORBEDEX_Logo_H32;
			// This is the read-back value, or "" after a communication error.
			return item.ItemData;
		}

		/// <summary>
		/// Send
		///	データの送信のみ
		/// </summary>
		/// <param name="strSend"></param>
		/// <param name="item"></param>
		internal void OneItemSend(string strSend, CComData.CItemData item)
		{
			// Null or empty input returns before the Writable check, with no send and no wait.
			if (strSend == null || strSend == "")
			{
				return;
			}
			// This is the number of milliseconds to block after the write, taken from the help
			// dictionary. Unlike OneItemSendRecv, there is no read-back and no fixed 100 ms pause.
			Int32 time = (item as CComData.CItemData).WriteWaitTime;
			// 読込専用ではwriteレジスタ番地は無いので送信しない
			if (item.Writable == false)
			{
				return;
			}
            //
			// 時刻情報(日時)データの場合は特殊な処理が必要なので、特別な処理
			if (item.TimeData)
			{
				// Date/time items are converted the same way as in OneItemSendRecv before being
				// sent.
				string strData = this.ToSendTimeData(strSend);
				m_Com.Selecting(m_iAddress, item.ComId, strData, m_iRetryCount);
			}
			else
			{
				// 通常の処理
				m_Com.Selecting(m_iAddress, item.ComId, strSend, m_iRetryCount);
			}
			// 書き込み禁止時間があるので待つ
			// 次の読込リクエストが入る場合は受信バッファは空なはず
			Thread.Sleep(time);
		}

		/// <summary>
		/// Recv
		/// </summary>
		/// <param name="item"></param>
		/// <returns></returns>
		internal CCommon.ComError OneItemRecv(CComData.CItemData item)
		{
			// Unlike OneItemSendRecv, this records the result in ErrorCode, which DispXM checks,
			// and leaves RecvData untouched on failure.
			string strRet = "";
			// 通信開始
			CCommon.ComError err = m_Com.Polling(m_iAddress, item.ComId, m_iRetryCount, ref strRet);
			// 要素値を返す
			if (err == CCommon.ComError.CME_NOERROR)
			{
				// ゼロサプレッションをする必要がある場合はここで。
				item.ItemData = MyUserControl.ZeroSuppress(strRet, false);
				// RecvData初期値
				item.RecvData = item.ItemData;
				//
				item.ErrorCode = (int)err;
			}
			else
			{
				// Only ItemData is cleared here; RecvData keeps its previous value while ErrorCode
				// marks the failure.
				item.ItemData = "";
				item.ErrorCode = (int)err;
			}
			return err;
		}

		/// <summary>
		/// Recv
		/// 独自文字列要素の受信
		/// Modbusレジスタから値を読み取ります
		/// 専用ロジックので各ページから呼んではいけません
		/// </summary>
		/// <param name="item"></param>
		/// <returns>エラーコードを返す</returns>
		internal CCommon.ComError StrItemRecv(CComData.CItemData item)
		{
			// Same flow as OneItemRecv, except the polled string is stored as received, without
			// ZeroSuppress.
			string strRet = "";
			// 通信開始
			CCommon.ComError err = m_Com.Polling(m_iAddress, item.ComId, m_iRetryCount, ref strRet);
			// 要素値を返す
			if (err == CCommon.ComError.CME_NOERROR)
			{
				item.ItemData = strRet;
				// RecvData初期値
				item.RecvData = item.ItemData;
				//
				item.ErrorCode = (int)err;
			}
			else
			{
				// As in OneItemRecv, RecvData is left unchanged on error.
				item.ItemData = "";
				item.ErrorCode = (int)err;
			}
			return err;
		}

		/// <summary>
		/// 動作モード表示灯
		/// 各ページから呼ばれる
		/// </summary>
		internal void DispXM()
		{
			// The 9 is overwritten by TryParse, which writes 0 when parsing fails. An empty or
			// non-numeric ItemData with no error code therefore shows the RESET lamp, not the
			// error lamp.
			int iMode = 9;

			// The mode comes from page 2's cached data filled by an earlier receive; no
			// communication happens here.
			CComData.CItemData item = m_ControllerData.m_Page02Data.GetItem((int)Page02.IdIndex.idXM);
			// 通信エラーがある場合はエラー表示にする
			if (item.ErrorCode == (int)CCommon.ComError.CME_NOERROR)
			{
				Int32.TryParse(item.ItemData, out iMode);
				// Mode mapping: 0 RESET, 1 RUN, 2 FIX, 3 MAN; any other number shows the error
				// lamp.
				switch (iMode)
				{
					case 0:
						ModeLamp.Image = P27PF900Tool1.Properties.Resources.XM_RESET;
						break;
					case 1:
						ModeLamp.Image = P27PF900Tool1.Properties.Resources.XM_RUN;
						break;
					case 2:
						ModeLamp.Image = P27PF900Tool1.Properties.Resources.XM_FIX;
						break;
					case 3:
						ModeLamp.Image = P27PF900Tool1.Properties.Resources.XM_MAN;
						break;
					default:
						ModeLamp.Image = P27PF900Tool1.Properties.Resources.XM_ERR;
						break;
				}
			}
			else
			{
				// A nonzero ErrorCode from the last receive shows the error lamp regardless of
				// ItemData.
				ModeLamp.Image = P27PF900Tool1.Properties.Resources.XM_ERR;
			}
		}

		/// <summary>
		/// FormClosed発生時の処理
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Event_FormClosed(object sender, FormClosedEventArgs e)
		{
			// デバッグ用出力ファイルをクローズ
			if (m_swOutput != null)
			{
				// The debug output stream exists only when it was opened, hence the null check.
				m_swOutput.Close();
			}
		}

		/// <summary>
		/// FormClosing発生時の処理
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Event_FormClosing(object sender, FormClosingEventArgs e)
		{
			// デバッグ用
			if (m_bCmdLineDEBUG && e.Cancel)
			{
				// Only in command-line debug mode, and only when some handler has already set
				// Cancel, the user may force the form to close.
				if (MessageBox.Show("Event_FormClosing() で e.Cancel == true です。強制的にfalseにしますか？", "Debug表示", MessageBoxButtons.YesNo) == DialogResult.Yes)
				{
					e.Cancel = false;
				}
			}
		}

		/// <summary>
		/// TabControlにおいて別のTabにSelectingしたときに発生するイベントのコールバック。
		/// 送受信ＲＥＭＡＩＮＩＭＧ緑のための画像設定、送信or受信されないようにしている。
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Event_TabControl1_Deselecting(object sender, TabControlCancelEventArgs e)
		{
			// Runs on the tab being left, before the new tab's Selected handler starts its own
			// receive.
			if (e.TabPage != null)
			{
				// リピート設定しているものを解除する
				m_MyUserControl.EnableRepeat(false);
				//
				lock (this.lockFlg)
				{
					// The flag is cleared under lockFlg, the same lock PageReceiveStart takes when
					// setting FLG_RECV, so a pending repeat send or receive is stopped.
					m_LockFlgSendRecv = CCommon.FlgSendRecv.FLG_OFF;	// リピートON FLG_SEND or FLG_RECV中ならOFF
				}
				panelWait.Visible = false;						// 待機パネルを非表示
				// Restores the idle logo in case a communication was still showing the busy image.
				toolStrip1.Items["LabelLORBEDEX"].Image = P27PF900Tool1.Properties.Resources.LORBEDEX_Logo_H32;
				// Page11と12の編集中なら解除する
				WaitComOff();
                // Tabのクリック情報を保存しておく
                m_PrevTabPageTag = (int)(e.TabPage.Tag);
            }
		}

		/// <summary>
		/// タブページ選択後に呼ばれる
		/// 
		/// ボタンの制御は実施しないで、Tabを選択させている。
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Event_TabControl1_Selected(object sender, TabControlEventArgs e)
        {
            // Every tab built in SetupTabPage holds its page as Controls[0], which the
            // MyUserControl cast relies on.
            if (e.TabPage != null)
            {
                // 選択した画面に表示されているコントロールを取得
                m_MyUserControl = (MyUserControl)e.TabPage.Controls[0];
                m_TabPage = e.TabPage;
                // The screen number is unboxed from Tag and mapped to the tree layout built in
                // SetupTabPage.
                int tag = (int)m_TabPage.Tag;
                // Treeviewのノードを選択状態にする
                try
                {
                    // Setting SelectedNode raises AfterSelect. Because m_TabPage was already set
                    // above, AfterSelect sees the same page and does not switch tabs again. Tags 1
                    // and 2 are root nodes 0 and 1.
                    if (1 <= tag && tag <= 2)
                    {
                        treeViewMain.SelectedNode = treeViewMain.Nodes[tag - 1];
                    }
                    if (3 <= tag && tag <= 9)
                    {
                        // Tags 3 to 9 are children 0 to 6 of group 1 at root 2.
                        treeViewMain.SelectedNode = treeViewMain.Nodes[2].Nodes[tag - 3];
                    }
                    if (10 <= tag && tag <= 13)
                    {
                        // Tags 10 to 13 are root nodes 3 to 6, for example tag 13 maps to 13 - 7 =
                        // 6.
                        treeViewMain.SelectedNode = treeViewMain.Nodes[tag - 7];
                    }
                    if (101 <= tag && tag <= 114)
                    {
                        // Tags 101 to 114 are children 0 to 13 of group 2 at root 7.
                        treeViewMain.SelectedNode = treeViewMain.Nodes[7].Nodes[tag - 101];
                    }
                    if (115 <= tag && tag <= 116)
                    {
                        // Tags 115 and 116 map to children 15 and 16, skipping child 14, which is
                        // the group 3 node.
                        treeViewMain.SelectedNode = treeViewMain.Nodes[7].Nodes[tag - 100];
                    }
                    if (201 <= tag && tag <= 203)
                    {
                        // Tags 201 to 203 are the children of group 3, nested at
                        // Nodes[7].Nodes[14].
                        treeViewMain.SelectedNode = treeViewMain.Nodes[7].Nodes[14].Nodes[tag - 201];
                    }
                }
                catch
                {
                }
                //
                // ファイルモードかどうかで呼んでいるプログラムが変わる
                //
                if (m_bFileMode)
                {
                    // コントローラの値を用いて、その画面を再更新する (画面の Load の後で。Mono は画面を表示する前に Selected を呼ぶ)
                    BeginInvoke((MethodInvoker)m_MyUserControl.DispData);
                }
                else
                {
                    // 画面ロジックで決められている要求電文を送信
                    m_MyUserControl.RecvStart(false);
                }
            }
        }

        /// <summary>
        /// Treeviewクリック時に動作する
        /// Tabを付けていないノードを選ばない
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Event_TreeNode_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            // Only group nodes have a null Tag, so cancelling here keeps the selection on page
            // nodes.
            if ((TabPage)e.Node.Tag == null)
            {
                e.Cancel = true;
                return;
            }
        }

        /// <summary>
        /// Treeviewクリック時に動作する
        /// Tabを切り替える
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Event_TreeNode_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // When this was triggered by Event_TabControl1_Selected, page already equals
            // m_TabPage, so the tab is not selected a second time.
            TabPage page = e.Node.Tag as TabPage;
            // Tab画面を切り替える
            if (page != m_TabPage)
            {
                tabControlMain.SelectedTab = page;
            }
        }

        /// <summary>
        /// それぞれの受信機能を行うことを通知する
        /// </summary>
        internal void PageReceiveStart(bool bWaitPanel, string strMessage, int iMaxCount, bool bLogoCom)
        {
            // Callers choose whether the busy logo is shown; it is restored elsewhere, for example
            // when a tab is deselected.
            if (bLogoCom)
            {
                //
                // 通信中
                //
                toolStrip1.Items["LabelLORBEDEX"].Image = P27PF900Tool1.Properties.Resources.Communication;
            }
            // 待機パネルの表示
            if (bWaitPanel)
            {
                // BringToFront keeps the wait panel above the page controls while it is visible.
                panelWait.Visible = true;
                panelWait.BringToFront();	// 最上部に配置
                // プログレスバーの最大値が0だと表示されないのでここで最大値をセット
                m_iProgress = 0;
                progressBar1.Style = ProgressBarStyle.Blocks;//プログレスバーのスタイル
                progressBar1.Minimum = 0;											//最小値
                // Progress counts up from 0 to iMaxCount, the number of steps the caller expects
                // to report.
                progressBar1.Maximum = iMaxCount;										//最大値
                progressBar1.Value = m_iProgress;												//初期値
                //プログレスバーのメッセージを表示
                labelWaitPanelMessage.Text = strMessage;
            }
            // FLG_RECV is set under lockFlg before the event is signalled, so the woken thread
            // finds the receive request; tab deselection resets it to FLG_OFF under the same lock.
            lock (lockFlg)
            {
                m_LockFlgSendRecv = CCommon.FlgSendRecv.FLG_RECV;
            }
            // A ManualResetEvent stays signalled after Set until it is reset, so the waiting
            // thread is released even if it begins waiting after this call.
            m_ManualResetEvent.Set();		// コモンスレッドを動作させる
        }

        #endregion 自作要素

    }
}

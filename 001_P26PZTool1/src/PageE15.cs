/*
 * Shows and edits one block of controller settings held in m_pMain.m_ControllerData.m_PageE15Data:
 * three drop-down items, a five-flag lock level, and sixteen numbered text entries. The
 * constructor registers each item's info by its code and IdIndex slot, and Load fills captions,
 * combo lists and wait messages from the profile XML. DispData copies the shared data into the
 * controls, and leaving a control copies its value back into the same data object. Send and
 * receive hand that object to the main form as m_ComData and start a transfer. The main form then
 * calls ComNext once per step, and m_iComPhase and m_FlgSendRecv decide when to stop, verify and
 * redisplay.
 */
using System;
using System.Windows.Forms;
using System.Xml;

namespace P26PZTool1
{
	public partial class PageE15 : MyUserControl
	{
		/// <summary>
		/// Slot numbers for the page's items in CComData, in screen order; idLU is 0 and idBP is
		/// 19, so idEnd is 20, the item count. GetHelpNote uses the literals 0 to 19 instead of
		/// these names, so reordering the enum also means renumbering there.
		/// </summary>
		internal enum IdIndex
		{
			idLU,
			idLK,
			idBQ,
			idLD,
			idBA,
			idBB,
			idBC,
			idBD,
			idBE,
			idBF,
			idBG,
			idBH,
			idBI,
			idBJ,
			idBK,
			idBL,
			idBM,
			idBN,
			idBO,
			idBP,
			idEnd
		}
		/// <summary>
		/// Counts ComNext calls since the last send or receive start, and both starts reset it to
		/// 0. Because ComNext increments before testing, its first call sees 1.
		/// </summary>
		private int m_iComPhase; // 2014/02/21 通信のフェーズ
		/// <summary>
		/// Chooses which branch of ComNext runs; it is set to FLG_SEND by the send button and to
		/// FLG_RECV by ComStart.
		/// </summary>
		private CCommon.FlgSendRecv m_FlgSendRecv; // 2014/02/21 Send/Recv/SendしたAckの再受信 通信Msgが重複するのでフラグで分ける
		/// <summary>
		/// The three wait messages stay null until SetStrings has run on Load; if their XML nodes
		/// are missing they stay null as well.
		/// </summary>
		private string  m_strMessageWaitRecv01; // 2014/02/21 Recvを押したときのMsg
		private string  m_strMessageWaitRecv02; // 2014/02/21 Sendを押した時の最後のRecvのMsg
		private string  m_strMessageWaitSend01; // 2014/02/21 SendのMsg

		/// <summary>
		/// The main form has to be passed in because InitComData, run right after, reaches the
		/// shared controller data through m_pMain.
		/// </summary>
		public PageE15(MainForm pMain) // 2015/07/23 引数なしで都度ダイナミック生成できないのでMainを受け取るように変更
		{
			InitializeComponent();
			// This must come before InitComData, which dereferences m_pMain.
			m_pMain = pMain; // 2015/07/23 ItemInfoを取得するためにm_ControllerDataにアクセスしなければならないのでセット
			InitComData(); // 2014/04/08 ラベル表示取得
		}

		/// <summary>画面表示のラベルをitemdata情報から取得して</summary>
		private void InitComData()
		{
			// Each call pairs a two-letter item code with its IdIndex slot in the page data.
			// DispData, EventControlLeave and GetHelpNote all address items by these slots, so a
			// new item needs a line here and a matching enum value.
			m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE15Data, "LU", (int)IdIndex.idLU);
			m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE15Data, "LK", (int)IdIndex.idLK);
			m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE15Data, "BQ", (int)IdIndex.idBQ);
			m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE15Data, "LD", (int)IdIndex.idLD);
			m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE15Data, "BA", (int)IdIndex.idBA);
			m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE15Data, "BB", (int)IdIndex.idBB);
			m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE15Data, "BC", (int)IdIndex.idBC);
			m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE15Data, "BD", (int)IdIndex.idBD);
			m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE15Data, "BE", (int)IdIndex.idBE);
			m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE15Data, "BF", (int)IdIndex.idBF);
			m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE15Data, "BG", (int)IdIndex.idBG);
			m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE15Data, "BH", (int)IdIndex.idBH);
			m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE15Data, "BI", (int)IdIndex.idBI);
			m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE15Data, "BJ", (int)IdIndex.idBJ);
			m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE15Data, "BK", (int)IdIndex.idBK);
			m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE15Data, "BL", (int)IdIndex.idBL);
			m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE15Data, "BM", (int)IdIndex.idBM);
			m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE15Data, "BN", (int)IdIndex.idBN);
			m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE15Data, "BO", (int)IdIndex.idBO);
			m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE15Data, "BP", (int)IdIndex.idBP);
		}
		/// <summary>
		/// Captions and combo lists are filled here rather than in the constructor, so they are in
		/// place once the control is loaded.
		/// </summary>
		private void EventLoad(object sender, EventArgs e)
		{
			SetStrings(); // 2014/02/21 文字列情報を取得
		}
		/// <summary>ボタン、注釈、メッセージ文字列を設定</summary>
		private void SetStrings()
		{
			// If any node below is missing, SelectSingleNode yields null and the cast or
			// GetAttribute throws. The catch then shows one box, and every later caption, list and
			// message is left unset, with captions keeping their designer text.
			try
			{
				// 共通部
				XmlNode node = m_pMain.m_xmlCntProf.SelectSingleNode(@"ControllerProfile/StringsRoot/GeneralMessage"); // 2014/02/21 共通メッセージ取得
				// Send, receive and instant-send captions come from the shared GeneralMessage
				// section; the rest of this method reads the page's own PageE15 section.
				XmlNode nodeCom = node.SelectSingleNode(@"ButtonSend"); // 2014/02/21 送信ボタン
				buttonSend.Text = ((XmlElement)nodeCom).GetAttribute("Name");

				nodeCom = node.SelectSingleNode(@"ButtonRecv"); // 2014/02/21 受信ボタン
				buttonRecv.Text = ((XmlElement)nodeCom).GetAttribute("Name");

				nodeCom = node.SelectSingleNode(@"CheckBoxSend"); // 2014/02/21 即送信ボタン
				checkBoxSend.Text = ((XmlElement)nodeCom).GetAttribute("Name");

				// 個別部
				node = m_pMain.m_xmlCntProf.SelectSingleNode(@"ControllerProfile/StringsRoot/PageE15");
				nodeCom = node.SelectSingleNode(@"LabelLU"); // 2014/04/19 ラベル
				labelLU.Text = ((XmlElement)nodeCom).GetAttribute("Name");

				// Each DropDownListItem's inner text is appended in document order, so an item's
				// position in the XML is its combo index. Items are added without clearing, so a
				// second run would duplicate them.
				foreach (XmlNode xn in node.SelectNodes(@"DropDownListLU/DropDownListItem"))
				{
					string strTemp = xn.InnerText; // 2014/02/21 文言
					comboBoxLU.Items.Add(strTemp);
				}

				nodeCom = node.SelectSingleNode(@"LabelLK"); // 2014/04/19 ラベル
				labelLK.Text = ((XmlElement)nodeCom).GetAttribute("Name");

				// The five lock-level boxes get captions for LK_0 to LK_4 individually; their
				// order on screen runs from LK_0 at the top to LK_4 at the bottom.
				nodeCom = node.SelectSingleNode(@"CheckBoxLK_0"); // 2014/04/19 LK0
				checkBoxLK_0.Text = ((XmlElement)nodeCom).GetAttribute("Name");

				nodeCom = node.SelectSingleNode(@"CheckBoxLK_1"); // 2014/04/19 LK1
				checkBoxLK_1.Text = ((XmlElement)nodeCom).GetAttribute("Name");

				nodeCom = node.SelectSingleNode(@"CheckBoxLK_2"); // 2014/04/19 LK2
				checkBoxLK_2.Text = ((XmlElement)nodeCom).GetAttribute("Name");

				nodeCom = node.SelectSingleNode(@"CheckBoxLK_3"); // 2014/04/19 LK3
				checkBoxLK_3.Text = ((XmlElement)nodeCom).GetAttribute("Name");

				nodeCom = node.SelectSingleNode(@"CheckBoxLK_4"); // 2014/04/19 LK4
				checkBoxLK_4.Text = ((XmlElement)nodeCom).GetAttribute("Name");

				nodeCom = node.SelectSingleNode(@"LabelBQ"); // 2014/04/19 ラベル
				labelBQ.Text = ((XmlElement)nodeCom).GetAttribute("Name");

				foreach (XmlNode xn in node.SelectNodes(@"DropDownListBQ/DropDownListItem"))
				{
					string strTemp = xn.InnerText; // 2014/02/21 文言
					comboBoxBQ.Items.Add(strTemp);
				}

				nodeCom = node.SelectSingleNode(@"LabelLD"); // 2014/04/19 ラベル
				labelLD.Text = ((XmlElement)nodeCom).GetAttribute("Name");

				foreach (XmlNode xn in node.SelectNodes(@"DropDownListLD/DropDownListItem"))
				{
					string strTemp = xn.InnerText; // 2014/02/21 文言
					comboBoxLD.Items.Add(strTemp);
				}

				nodeCom = node.SelectSingleNode(@"LabelBA"); // 2014/04/19 ラベル
				labelBA.Text = ((XmlElement)nodeCom).GetAttribute("Name");

				nodeCom = node.SelectSingleNode(@"LabelBB"); // 2014/04/19 ラベル
				labelBB.Text = ((XmlElement)nodeCom).GetAttribute("Name");

				nodeCom = node.SelectSingleNode(@"LabelBC"); // 2014/04/19 ラベル
				labelBC.Text = ((XmlElement)nodeCom).GetAttribute("Name");

				nodeCom = node.SelectSingleNode(@"LabelBD"); // 2014/04/19 ラベル
				labelBD.Text = ((XmlElement)nodeCom).GetAttribute("Name");

				nodeCom = node.SelectSingleNode(@"LabelBE"); // 2014/04/19 ラベル
				labelBE.Text = ((XmlElement)nodeCom).GetAttribute("Name");

				nodeCom = node.SelectSingleNode(@"LabelBF"); // 2014/04/19 ラベル
				labelBF.Text = ((XmlElement)nodeCom).GetAttribute("Name");

				nodeCom = node.SelectSingleNode(@"LabelBG"); // 2014/04/19 ラベル
				labelBG.Text = ((XmlElement)nodeCom).GetAttribute("Name");

				nodeCom = node.SelectSingleNode(@"LabelBH"); // 2014/04/19 ラベル
				labelBH.Text = ((XmlElement)nodeCom).GetAttribute("Name");

				nodeCom = node.SelectSingleNode(@"LabelBI"); // 2014/04/19 ラベル
				labelBI.Text = ((XmlElement)nodeCom).GetAttribute("Name");

				nodeCom = node.SelectSingleNode(@"LabelBJ"); // 2014/04/19 ラベル
				labelBJ.Text = ((XmlElement)nodeCom).GetAttribute("Name");

				nodeCom = node.SelectSingleNode(@"LabelBK"); // 2014/04/19 ラベル
				labelBK.Text = ((XmlElement)nodeCom).GetAttribute("Name");

				nodeCom = node.SelectSingleNode(@"LabelBL"); // 2014/04/19 ラベル
				labelBL.Text = ((XmlElement)nodeCom).GetAttribute("Name");

				nodeCom = node.SelectSingleNode(@"LabelBM"); // 2014/04/19 ラベル
				labelBM.Text = ((XmlElement)nodeCom).GetAttribute("Name");

				nodeCom = node.SelectSingleNode(@"LabelBN"); // 2014/04/19 ラベル
				labelBN.Text = ((XmlElement)nodeCom).GetAttribute("Name");

				nodeCom = node.SelectSingleNode(@"LabelBO"); // 2014/04/19 ラベル
				labelBO.Text = ((XmlElement)nodeCom).GetAttribute("Name");

				nodeCom = node.SelectSingleNode(@"LabelBP"); // 2014/04/19 ラベル
				labelBP.Text = ((XmlElement)nodeCom).GetAttribute("Name");

				nodeCom = node.SelectSingleNode(@"ButtonList"); // 2014/02/21 写真送信ボタン
				buttonList.Text = ((XmlElement)nodeCom).GetAttribute("Name");

				// メッセージ
				nodeCom = node.SelectSingleNode(@"MessageWaitRecv01"); // 2014/02/21 受信待ちメッセージ
				// Wait messages are read from the Text attribute, unlike captions, which use Name.
				m_strMessageWaitRecv01 = ((XmlElement)nodeCom).GetAttribute("Text");

				nodeCom = node.SelectSingleNode(@"MessageWaitRecv02"); // 2014/02/21 受信待ちメッセージ
				m_strMessageWaitRecv02 = ((XmlElement)nodeCom).GetAttribute("Text");

				nodeCom = node.SelectSingleNode(@"MessageWaitSend01"); // 2014/02/21 送信待ちメッセージ
				m_strMessageWaitSend01 = ((XmlElement)nodeCom).GetAttribute("Text");
			}
			catch (Exception ex)
			{
				MessageBox.Show("Error PageE15.SetStrings() " + ex.Message);
			}
		}
		internal override void DispData()
		{
			// Visibility of engineer-only items is set on every redisplay, so it follows the
			// current engineer-mode flag each time.
			EnableEngneerModeItem(m_pMain.m_bEngneerMode); // 2018.02.01 エンジニアモードが有効か否かで表示する内容を制御する処理を追加

			CComData comdata;
			int length;
			// Seven zero characters prefixed to the LK text, so the five right-hand characters
			// below exist even when the text is short or empty; an empty value leaves all five
			// boxes unchecked.
			string temp1 = "0000000";//lk4～lk0
			m_pMain.DispXM();
			comdata = m_pMain.m_ControllerData.m_PageE15Data;
			// The list button is enabled on every redisplay.
			buttonList.Enabled = true;
			try
			{
				// Any exception in this block stops the remaining controls from being filled, and
				// only the generic message in the catch is shown.
				SetDataToControl(comdata.GetItem((int)IdIndex.idLU), this.comboBoxLU, 0, true); // ComboBox
				SetDataToControl(comdata.GetItem((int)IdIndex.idLK), this.textBoxLK, 0, true); // TextBox
				// temp2 is captured before any checkbox changes. Changing Checked raises
				// EventLK_CheckedChanged, which rewrites textBoxLK from all five boxes, so the
				// later tests must read temp2 and not the text box.
				string temp2 = temp1 + textBoxLK.Text;
				//2016.6.29 桁数指定を明確に
				length = temp2.Length;
				// Characters are read from the right, so the last one is LK_0 and the fifth from
				// the end is LK_4. Example: text "101" gives temp2 "0000000101", length 10. Index
				// 9 is '1', so LK_0 is checked; index 8 is '0', so LK_1 is cleared; index 7 is
				// '1', so LK_2 is checked. LK_3 and LK_4 fall on padding and are cleared.
				if (temp2[length - 1] == '1')
				{
					checkBoxLK_0.Checked = true;
				}
				else
				{
					checkBoxLK_0.Checked = false;
				}
				if (temp2[length - 2] == '1')
				{
					checkBoxLK_1.Checked = true;
				}
				else
				{
					checkBoxLK_1.Checked = false;
				}
				if (temp2[length - 3] == '1')
				{
					checkBoxLK_2.Checked = true;
				}
				else
				{
					checkBoxLK_2.Checked = false;
				}
				if (temp2[length - 4] == '1')
				{
					checkBoxLK_3.Checked = true;
				}
				else
				{
					checkBoxLK_3.Checked = false;
				}
				if (temp2[length - 5] == '1')
				{
					checkBoxLK_4.Checked = true;
				}
				else
				{
					checkBoxLK_4.Checked = false;
				}

				// The sixteen text entries follow in IdIndex order.
				SetDataToControl(comdata.GetItem((int)IdIndex.idBQ), this.comboBoxBQ, 0, true); // ComboBox
				SetDataToControl(comdata.GetItem((int)IdIndex.idLD), this.comboBoxLD, 0, true); // ComboBox
				SetDataToControl(comdata.GetItem((int)IdIndex.idBA), this.textBoxBA, 0, true); // TextBox
				SetDataToControl(comdata.GetItem((int)IdIndex.idBB), this.textBoxBB, 0, true); // TextBox
				SetDataToControl(comdata.GetItem((int)IdIndex.idBC), this.textBoxBC, 0, true); // TextBox
				SetDataToControl(comdata.GetItem((int)IdIndex.idBD), this.textBoxBD, 0, true); // TextBox
				SetDataToControl(comdata.GetItem((int)IdIndex.idBE), this.textBoxBE, 0, true); // TextBox
				SetDataToControl(comdata.GetItem((int)IdIndex.idBF), this.textBoxBF, 0, true); // TextBox
				SetDataToControl(comdata.GetItem((int)IdIndex.idBG), this.textBoxBG, 0, true); // TextBox
				SetDataToControl(comdata.GetItem((int)IdIndex.idBH), this.textBoxBH, 0, true); // TextBox
				SetDataToControl(comdata.GetItem((int)IdIndex.idBI), this.textBoxBI, 0, true); // TextBox
				SetDataToControl(comdata.GetItem((int)IdIndex.idBJ), this.textBoxBJ, 0, true); // TextBox
				SetDataToControl(comdata.GetItem((int)IdIndex.idBK), this.textBoxBK, 0, true); // TextBox
				SetDataToControl(comdata.GetItem((int)IdIndex.idBL), this.textBoxBL, 0, true); // TextBox
				SetDataToControl(comdata.GetItem((int)IdIndex.idBM), this.textBoxBM, 0, true); // TextBox
				SetDataToControl(comdata.GetItem((int)IdIndex.idBN), this.textBoxBN, 0, true); // TextBox
				SetDataToControl(comdata.GetItem((int)IdIndex.idBO), this.textBoxBO, 0, true); // TextBox
				SetDataToControl(comdata.GetItem((int)IdIndex.idBP), this.textBoxBP, 0, true); // TextBox
			}
			catch
			{
				MessageBox.Show("PageE15.DispData() Exception");
			}
		}
		/// <summary>送信ボタン</summary>
		private void EventButtonSend_Click(object sender, EventArgs e)
		{
			// Phase restarts at 0 so that ComNext's first call after the send counts as phase 1.
			m_iComPhase = 0; // 2014/02/21 受信行のフェーズ
			// The edited item values are copied into the outgoing data before the main form is
			// handed the object.
			m_pMain.m_ControllerData.m_PageE15Data.CopyItemDataToSendData(); // 2014/02/21 送信データ作成
			// The progress bar's step count is twice the item count for a send, against once for a
			// receive. For example, 20 items give 40 steps.
			int iStep = m_pMain.m_ControllerData.m_PageE15Data.GetItemCount();
			iStep *= 2;
			m_FlgSendRecv = CCommon.FlgSendRecv.FLG_SEND; // 2014/02/21 送信
			// Must be set before PageSendStart so that the main form's transfer works on this
			// page's data rather than the previous page's.
			m_pMain.m_ComData = m_pMain.m_ControllerData.m_PageE15Data; // 2014/02/21 通信に使用される見本となるClass ページによって変更
			
			// The progress bar is cleared before the transfer starts.
			m_pMain.m_iProgress = 0; // 2014/02/21 経過バーの初期化
			m_pMain.PageSendStart(true, m_strMessageWaitSend01, iStep); // 2014/02/21 送信開始 待ち時間の間に受信してしまうため、isend==trueの間は受信のスイッチONのタイミングをコントロールする

		}

		internal override void EventButtonRecv_Click(object sender, EventArgs e)
		{
			// The receive button always starts a receive with bReReceive set to true.
			ComStart(true);
		}

		/// <summary>通信開始 前提行程 通信コントロールクラスのセットとページのデータチェック</summary>
		internal override void ComStart(bool bReReceive)
		{
			m_FlgSendRecv = CCommon.FlgSendRecv.FLG_RECV; // 2014/02/21 受信
			m_iComPhase = 0; // 2014/02/21 受信行のフェーズ
			int iStep;
			// A receive counts one progress step per item.
			iStep = m_pMain.m_ControllerData.m_PageE15Data.GetItemCount();//sendが2でreceiveが1のとき
			m_pMain.m_iProgress = 0; // 2014/02/21 経過バーの初期化
			m_pMain.m_ComData = m_pMain.m_ControllerData.m_PageE15Data; // 2014/02/21 通信に使用される見本となるClass ページによって変更
			// The receive reuses the same shared data object, which DispData reads from once
			// ComNext stops the transfer.
			m_pMain.PageReceiveStart(true, m_strMessageWaitRecv01, iStep, true); // 2014/02/21 受信開始
		}

		/// <summary>通信を一行ごと進める</summary>
		internal override void ComNext()
		{
			// Incremented before the tests, so a receive finishes on the first call and a send on
			// the second. Calls after that match no branch and do nothing.
			m_iComPhase++; // 2014/02/21 通信フェーズを次にする
			if (m_FlgSendRecv == CCommon.FlgSendRecv.FLG_RECV && m_iComPhase == 1)//ページ遷移＆データ要求が実行された
			{
				// A receive finishes on its first step: the transfer is stopped, the idRA item of
				// the Page2 data is fetched on its own, and the page is redrawn from the received
				// data.
				m_pMain.PageSendRecvStop(); // 2014/02/26 送受信終了
				m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page2Data.GetItem((int)Page2.IdIndex.idRA));
				DispData();//表示部分の更新
			}
			// A send runs in two phases. Phase 1 keeps receiving, showing the last-receive
			// message. Phase 2 stops, checks the page data against what was sent, fetches the same
			// Page2 item and redraws.
			if (m_FlgSendRecv == CCommon.FlgSendRecv.FLG_SEND)//データが送られてきた上でページ遷移をしたときに実行される
			{
				switch (m_iComPhase)
				{
					case 1:
						m_pMain.PageReceiveNext(m_strMessageWaitRecv02); // 2014/02/21 受信を続ける
						break;
					case 2:
						m_pMain.PageSendRecvStop(); // 2014/02/21 送受信終了
						VerifySendData(m_pMain.m_ControllerData.m_PageE15Data);//2016.01.07 029ケ
						m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page2Data.GetItem((int)Page2.IdIndex.idRA));
						DispData();//表示部分の更新
						break;
				}
			}
		}

		private void EventCheckBoxSend_CheckedChanged(object sender, EventArgs e)
		{

		}
		/// <summary>EnterButtonを持たないコントロールを含む画面でのフォーカスの移動と値変更時の扱い制御</summary>
		private void EventControlLeave(object sender, EventArgs e)
		{
			// Dispatch goes by control Name, so renaming a control in the designer without
			// updating its case here means its edits are no longer stored.
			string name = ((Control)sender).Name;//clickされたフォームの名前を取得
			switch (name)
			{
				case "comboBoxLU":
					// Combo boxes store their selection and text boxes their text in the IdIndex
					// slot named in each case.
					EndEditComboBox(comboBoxLU, (CComData)m_pMain.m_ControllerData.m_PageE15Data, (int)IdIndex.idLU, 0, false);
					break;
				// textBoxLK is read-only, so its value normally reaches the data through
				// EventLK_CheckedChanged. This case covers the box losing focus.
				case "textBoxLK":
					EndEditTextBox(textBoxLK, (CComData)m_pMain.m_ControllerData.m_PageE15Data, (int)IdIndex.idLK, false);
					break;
				case "comboBoxBQ":
					EndEditComboBox(comboBoxBQ, (CComData)m_pMain.m_ControllerData.m_PageE15Data, (int)IdIndex.idBQ, 0, false);
					break;
				case "comboBoxLD":
					EndEditComboBox(comboBoxLD, (CComData)m_pMain.m_ControllerData.m_PageE15Data, (int)IdIndex.idLD, 0, false);
					break;
				case "textBoxBA":
					EndEditTextBox(textBoxBA, (CComData)m_pMain.m_ControllerData.m_PageE15Data, (int)IdIndex.idBA, false);
					break;
				case "textBoxBB":
					EndEditTextBox(textBoxBB, (CComData)m_pMain.m_ControllerData.m_PageE15Data, (int)IdIndex.idBB, false);
					break;
				case "textBoxBC":
					EndEditTextBox(textBoxBC, (CComData)m_pMain.m_ControllerData.m_PageE15Data, (int)IdIndex.idBC, false);
					break;
				case "textBoxBD":
					EndEditTextBox(textBoxBD, (CComData)m_pMain.m_ControllerData.m_PageE15Data, (int)IdIndex.idBD, false);
					break;
				case "textBoxBE":
					EndEditTextBox(textBoxBE, (CComData)m_pMain.m_ControllerData.m_PageE15Data, (int)IdIndex.idBE, false);
					break;
				case "textBoxBF":
					EndEditTextBox(textBoxBF, (CComData)m_pMain.m_ControllerData.m_PageE15Data, (int)IdIndex.idBF, false);
					break;
				case "textBoxBG":
					EndEditTextBox(textBoxBG, (CComData)m_pMain.m_ControllerData.m_PageE15Data, (int)IdIndex.idBG, false);
					break;
				case "textBoxBH":
					EndEditTextBox(textBoxBH, (CComData)m_pMain.m_ControllerData.m_PageE15Data, (int)IdIndex.idBH, false);
					break;
				case "textBoxBI":
					EndEditTextBox(textBoxBI, (CComData)m_pMain.m_ControllerData.m_PageE15Data, (int)IdIndex.idBI, false);
					break;
				case "textBoxBJ":
					EndEditTextBox(textBoxBJ, (CComData)m_pMain.m_ControllerData.m_PageE15Data, (int)IdIndex.idBJ, false);
					break;
				case "textBoxBK":
					EndEditTextBox(textBoxBK, (CComData)m_pMain.m_ControllerData.m_PageE15Data, (int)IdIndex.idBK, false);
					break;
				case "textBoxBL":
					EndEditTextBox(textBoxBL, (CComData)m_pMain.m_ControllerData.m_PageE15Data, (int)IdIndex.idBL, false);
					break;
				case "textBoxBM":
					EndEditTextBox(textBoxBM, (CComData)m_pMain.m_ControllerData.m_PageE15Data, (int)IdIndex.idBM, false);
					break;
				case "textBoxBN":
					EndEditTextBox(textBoxBN, (CComData)m_pMain.m_ControllerData.m_PageE15Data, (int)IdIndex.idBN, false);
					break;
				case "textBoxBO":
					EndEditTextBox(textBoxBO, (CComData)m_pMain.m_ControllerData.m_PageE15Data, (int)IdIndex.idBO, false);
					break;
				case "textBoxBP":
					EndEditTextBox(textBoxBP, (CComData)m_pMain.m_ControllerData.m_PageE15Data, (int)IdIndex.idBP, false);
					break;
			}
		}
		/// <summary>ラベルクリックで情報を表示</summary>
		private void EventLabelClick(object sender, EventArgs e)
		{
			// All twenty labels share this handler; the sender's Name selects the help entry.
			string name = ((Control)sender).Name;//clickされたフォームの名前を取得
			GetHelpNote(name);
		}
		private void GetHelpNote(string ControlName) // 2014/07/24 データ項目の説明検索部分
		{
			// The help id is read from the page data by slot number, where 0 is LU and 19 is BP,
			// matching IdIndex. A name with no case leaves strHelpId as "" when it is passed on.
			CItemInfo o_info = new CItemInfo();
			string strHelpId = "";
			switch (ControlName)
			{
				case "labelLU":
					strHelpId = m_pMain.m_ControllerData.m_PageE15Data.GetId(0);
					break;
				case "labelLK":
					strHelpId = m_pMain.m_ControllerData.m_PageE15Data.GetId(1);
					break;
				case "labelBQ":
					strHelpId = m_pMain.m_ControllerData.m_PageE15Data.GetId(2);
					break;
				case "labelLD":
					strHelpId = m_pMain.m_ControllerData.m_PageE15Data.GetId(3);
					break;
				case "labelBA":
					strHelpId = m_pMain.m_ControllerData.m_PageE15Data.GetId(4);
					break;
				case "labelBB":
					strHelpId = m_pMain.m_ControllerData.m_PageE15Data.GetId(5);
					break;
				case "labelBC":
					strHelpId = m_pMain.m_ControllerData.m_PageE15Data.GetId(6);
					break;
				case "labelBD":
					strHelpId = m_pMain.m_ControllerData.m_PageE15Data.GetId(7);
					break;
				case "labelBE":
					strHelpId = m_pMain.m_ControllerData.m_PageE15Data.GetId(8);
					break;
				case "labelBF":
					strHelpId = m_pMain.m_ControllerData.m_PageE15Data.GetId(9);
					break;
				case "labelBG":
					strHelpId = m_pMain.m_ControllerData.m_PageE15Data.GetId(10);
					break;
				case "labelBH":
					strHelpId = m_pMain.m_ControllerData.m_PageE15Data.GetId(11);
					break;
				case "labelBI":
					strHelpId = m_pMain.m_ControllerData.m_PageE15Data.GetId(12);
					break;
				case "labelBJ":
					strHelpId = m_pMain.m_ControllerData.m_PageE15Data.GetId(13);
					break;
				case "labelBK":
					strHelpId = m_pMain.m_ControllerData.m_PageE15Data.GetId(14);
					break;
				case "labelBL":
					strHelpId = m_pMain.m_ControllerData.m_PageE15Data.GetId(15);
					break;
				case "labelBM":
					strHelpId = m_pMain.m_ControllerData.m_PageE15Data.GetId(16);
					break;
				case "labelBN":
					strHelpId = m_pMain.m_ControllerData.m_PageE15Data.GetId(17);
					break;
				case "labelBO":
					strHelpId = m_pMain.m_ControllerData.m_PageE15Data.GetId(18);
					break;
				case "labelBP":
					strHelpId = m_pMain.m_ControllerData.m_PageE15Data.GetId(19);
					break;
			}
			// The looked-up id goes to the main form, which shows the help text.
			m_pMain.DispHelpNote(strHelpId);
		}

		/// <summary>画像ファイルで読み込むモードならボタンは無効</summary>
		internal void ChangeDirectFileMode(bool bFile)
		{
			// When bFile is true, the receive, send and instant-send controls are disabled;
			// passing false enables them again.
			buttonRecv.Enabled = !bFile;
			buttonSend.Enabled = !bFile;
			checkBoxSend.Enabled = !bFile;
		}

		private void EventButtonList_Click(object sender, EventArgs e)
		{
			// Each click opens a new modeless list window, so several can be open at once.
			FormSelectList FormSelectList1 = new FormSelectList(m_pMain);
			FormSelectList1.Show();
		}
		private void EventLK_CheckedChanged(object sender, EventArgs e)//2016.01.7 029ワ
		{
			// Rebuilds the LK value from the five boxes, always five characters, with LK_4 on the
			// left and LK_0 on the right. Example: only LK_4 and LK_0 checked gives "10001".
			string temp;
			temp = "";
			if (checkBoxLK_4.Checked)
			{
				temp += "1";
			}
			else
			{
				temp += "0"; ;
			}
			if (checkBoxLK_3.Checked)
			{
				temp += "1";
			}
			else
			{
				temp += "0"; ;
			}
			if (checkBoxLK_2.Checked)
			{
				temp += "1";
			}
			else
			{
				temp += "0"; ;
			}
			if (checkBoxLK_1.Checked)
			{
				temp += "1";
			}
			else
			{
				temp += "0"; ;
			}

			if (checkBoxLK_0.Checked)
			{
				temp += "1";
			}
			else
			{
				temp += "0"; ;
			}
			// The text is set first, because EndEditTextBox stores whatever textBoxLK holds into
			// the LK slot of the page data.
			textBoxLK.Text = temp;
			EndEditTextBox(textBoxLK, (CComData)m_pMain.m_ControllerData.m_PageE15Data, (int)IdIndex.idLK, false);
		}

	}
}

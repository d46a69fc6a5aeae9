/*
 * Provides a settings page that edits twelve controller items (CT ratio and assignment, two heater
 * break alarms and the loop break alarm) kept in m_PageE09Data of the main form's controller data.
 * The constructor registers each item's help-dictionary id. Load fills labels, button captions and
 * drop-down lists from the controller profile XML. DispData copies item values into the controls,
 * and Leave handlers write edits back. The send and receive buttons reset a phase counter, hand
 * the page data to m_pMain.m_ComData and start the shared transfer; ComNext then advances the
 * phase and, at the last phase, stops the transfer, reads Page02's XM item and redraws the page.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Windows.Forms;

namespace P27PF900Tool1
{
	/// <summary>
	/// 「E09_ECS」ページのUserControl
	/// </summary>
	public partial class PageE09 : MyUserControl
	{
		/// <summary> 送受信中の現在のフェーズ（段階） </summary>
		private int m_iComPhase;
		/// <summary> 送受信フラグ </summary>
		private CCommon.FlgSendRecv		m_FlgSendRecv;
		#region ローカル文字列
		// メッセージ文字列
		/// <summary> 「送受信中 　しばらくお待ちください」のメッセージを入れます。<m_SendMessageInit.MessageWaitRecvの位置に入ります></summary>
		private string m_strMessageWaitRecv01;
		/// <summary> 「2回目以降の受信のみのメッセージ」<m_SendMessageInit.MessageWaitRecvの位置に入ります></summary>
		private string m_strMessageWaitRecv02;
		/// <summary> 「送受信中 　しばらくお待ちください」のメッセージを入れます。<m_SendMessageInit.MessageWaitSendの位置に入ります></summary>
		private string m_strMessageWaitSend01;
		/// <summary> 「送信にエラーがあるものが存在するとき表示するメッセージ」</summary>
		private string m_strSendOneItemMessage;
		/// <summary> 「確認」 </summary>
		private string m_strCaptionConfirm;
		#endregion
		#region 画面部品
		/// <summary>
		/// Created, placed and wired in InitializeComponent: every text box and combo box commits
		/// its edit on Leave through EventControlLeave, and every label shows help on Click through
		/// EventLabelClick; the combo boxes are drop-down lists, so only entries loaded from the
		/// profile can be chosen.
		/// </summary>
		private System.Windows.Forms.TextBox textBoxXS;
		private System.Windows.Forms.ComboBox comboBoxLL;
		private System.Windows.Forms.Label labelXS;
		private System.Windows.Forms.Label labelLL;
		private System.Windows.Forms.Label labelA7;
		private System.Windows.Forms.TextBox textBoxA7;
		private System.Windows.Forms.Label labelDH;
		private System.Windows.Forms.TextBox textBoxDH;
		private System.Windows.Forms.ComboBox comboBoxZF;
		private System.Windows.Forms.Label labelZF;
		private System.Windows.Forms.Label labelLM;
		private System.Windows.Forms.Label labelZG;
		private System.Windows.Forms.Label labelXT;
		private System.Windows.Forms.Label labelA8;
		private System.Windows.Forms.Label labelDF;
		private System.Windows.Forms.ComboBox comboBoxLM;
		private System.Windows.Forms.ComboBox comboBoxZG;
		private System.Windows.Forms.TextBox textBoxXT;
		private System.Windows.Forms.TextBox textBoxA8;
		private System.Windows.Forms.TextBox textBoxDF;
		private System.Windows.Forms.Label labelLN;
		private System.Windows.Forms.Label labelXF;
		private System.Windows.Forms.ComboBox comboBoxLN;
		private System.Windows.Forms.ComboBox comboBoxXF;
		private System.Windows.Forms.Button buttonSend;
		private System.Windows.Forms.Button buttonRecv;
		/// <summary>
		/// Holds designer components; Dispose releases it only when disposing is true and it is
		/// non-null.
		/// </summary>
		private IContainer components = null;
		#endregion

		#region 画面部品のインデックスEnum
		/// <summary>
		/// 画面部品にIDを付けるリストのインデックスEnum
		/// </summary>
		internal enum IdIndex
		{
			/// <summary>
			/// Values 0 to 11 are item positions in m_PageE09Data, used in the same way by
			/// InitComData, DispData, EventControlLeave and GetHelpNote; idEnd equals 12 and only
			/// marks the end.
			/// </summary>
			idXS,	// .CT1 レシオ.
			idZF,	// .CT1 割付.
			idA7,	// .ヒータ断線警報1 (HBA1) 設定値.
			idDH,	// .ヒータ断線警報1 (HBA1) 遅延回数.
			idLL,	// .ヒータ断線警報1(HBA1)インターロック.
			idXT,	// .CT2 レシオ.
			idZG,	// .CT2 割付.
			idA8,	// .ヒータ断線警報2 (HBA2) 設定値.
			idDF,	// .ヒータ断線警報2 (HBA2) 遅延回数.
			idLM,	// .ヒータ断線警報2(HBA2)インターロック.
			idXF,	// .制御ループ断線警報(LBA)選択.
			idLN,	// .制御ループ断線警報(LBA)インターロック.
			idEnd	// this is not id
		}
		#endregion

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="pMain">親フォーム</param>
		public PageE09(MainForm pMain)
		{
			InitializeComponent();		//デザイナのコンポーネント初期化
			m_pMain	= pMain;			//親フォームのポインタ保

			// Needs m_pMain, so it has to follow the assignment above; it registers item
			// information only and does not touch the controls.
			InitComData();				// データ初期化
		}
		/// <summary>
		///【データ】「E09_ECS」ページのデータの初期化を行います
		/// </summary>
		private void InitComData()
		{
			// Each call binds a help-dictionary id to one slot of the page data by IdIndex value,
			// and every value from idXS to idLN is given one id here.
			CComData cPageData = m_pMain.m_ControllerData.m_PageE09Data;
			m_pMain.SetItemdataIteminfoByHelpDic(cPageData, "XS",  (int)IdIndex.idXS);
			m_pMain.SetItemdataIteminfoByHelpDic(cPageData, "ZF",  (int)IdIndex.idZF);
			// In P200 mode the idA7 slot is bound to id "A3" instead of "A7"; the control, label
			// and index stay the same.
			if (m_pMain.m_bP200Mode) m_pMain.SetItemdataIteminfoByHelpDic(cPageData, "A3",  (int)IdIndex.idA7);
			else m_pMain.SetItemdataIteminfoByHelpDic(cPageData, "A7",  (int)IdIndex.idA7);
			m_pMain.SetItemdataIteminfoByHelpDic(cPageData, "DH",  (int)IdIndex.idDH);
			m_pMain.SetItemdataIteminfoByHelpDic(cPageData, "LL",  (int)IdIndex.idLL);
			m_pMain.SetItemdataIteminfoByHelpDic(cPageData, "XT",  (int)IdIndex.idXT);
			m_pMain.SetItemdataIteminfoByHelpDic(cPageData, "ZG",  (int)IdIndex.idZG);
			m_pMain.SetItemdataIteminfoByHelpDic(cPageData, "A8",  (int)IdIndex.idA8);
			m_pMain.SetItemdataIteminfoByHelpDic(cPageData, "DF",  (int)IdIndex.idDF);
			m_pMain.SetItemdataIteminfoByHelpDic(cPageData, "LM",  (int)IdIndex.idLM);
			m_pMain.SetItemdataIteminfoByHelpDic(cPageData, "XF",  (int)IdIndex.idXF);
			m_pMain.SetItemdataIteminfoByHelpDic(cPageData, "LN",  (int)IdIndex.idLN);
		}
		/// <summary>
		/// ロード時
		/// </summary>
		/// <param name="sender">イベントしたオブジェクト</param>
		/// <param name="e">イベントハンドラ</param>
		private void EventLoad(object sender, EventArgs e)
		{
			// Texts are loaded at Load and not in the constructor, so the combo boxes have no
			// entries until the page has loaded.
			SetStrings();					// 表示文字列のセット
		}

		#region 【表示】表示文字列のセット
		/// <summary>
		/// 【表示】表示文字列のセット
		/// </summary>
		private void SetStrings()
		{
			try
			{
				XmlNode xmlTop;
				// Button captions and message-box strings come from the shared GeneralMessage
				// node; page labels, lists and wait messages come from the PageE09 node further
				// down.
				XmlNode xmlStrings = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage");
				XmlNode xmlnodeStrings ;
				// ★領域の取得★
				xmlnodeStrings = xmlStrings.SelectSingleNode("ButtonSend");
				// If a node is missing, the cast yields null and GetAttribute throws; the catch
				// then reports it, and every string after the failing one keeps its earlier value.
				buttonSend.Text = ((XmlElement) xmlnodeStrings).GetAttribute("Name");
				xmlnodeStrings = xmlStrings.SelectSingleNode("ButtonRecv");
				buttonRecv.Text = ((XmlElement) xmlnodeStrings).GetAttribute("Name");

				xmlnodeStrings = xmlStrings.SelectSingleNode("MessageBoxConfirm");
				m_strCaptionConfirm = ((XmlElement) xmlnodeStrings).GetAttribute("Text");
				xmlnodeStrings = xmlStrings.SelectSingleNode("SendOneItemMessage01");
				m_strSendOneItemMessage = ((XmlElement) xmlnodeStrings).GetAttribute("Text");

				xmlTop = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/PageE09");
				// ラベル
				xmlnodeStrings = xmlTop.SelectSingleNode("LabelXS");
				labelXS.Text = ((XmlElement) xmlnodeStrings).GetAttribute("Name");
				xmlnodeStrings = xmlTop.SelectSingleNode("LabelZF");
				labelZF.Text = ((XmlElement) xmlnodeStrings).GetAttribute("Name");
				// ドロップダウンリスト初期化 ZF
				foreach(XmlNode xmlDDItem1 in xmlTop.SelectNodes("DropDownListZF/DropDownListItem"))
				{
					// The ZF list serves both CT assignment boxes: each entry goes into comboBoxZF
					// and comboBoxZG, so both get the same entries in the same order.
					string s = xmlDDItem1.InnerText;
					comboBoxZF.Items.Add(s);
					comboBoxZG.Items.Add(s);
				}
				xmlnodeStrings = xmlTop.SelectSingleNode("LabelA7");
				labelA7.Text = ((XmlElement) xmlnodeStrings).GetAttribute("Name");
				xmlnodeStrings = xmlTop.SelectSingleNode("LabelDH");
				labelDH.Text = ((XmlElement) xmlnodeStrings).GetAttribute("Name");
				xmlnodeStrings = xmlTop.SelectSingleNode("LabelLL");
				labelLL.Text = ((XmlElement) xmlnodeStrings).GetAttribute("Name");
				// ドロップダウンリスト初期化 LL
				foreach(XmlNode xmlDDItem1 in xmlTop.SelectNodes("DropDownListLL/DropDownListItem"))
				{
					// The LL list likewise fills both interlock boxes, comboBoxLL and comboBoxLM.
					string s = xmlDDItem1.InnerText;
					comboBoxLL.Items.Add(s);
					comboBoxLM.Items.Add(s);
				}
				xmlnodeStrings = xmlTop.SelectSingleNode("LabelXT");
				labelXT.Text = ((XmlElement) xmlnodeStrings).GetAttribute("Name");
				xmlnodeStrings = xmlTop.SelectSingleNode("LabelZG");
				labelZG.Text = ((XmlElement) xmlnodeStrings).GetAttribute("Name");
				xmlnodeStrings = xmlTop.SelectSingleNode("LabelA8");
				labelA8.Text = ((XmlElement) xmlnodeStrings).GetAttribute("Name");
				xmlnodeStrings = xmlTop.SelectSingleNode("LabelDF");
				labelDF.Text = ((XmlElement) xmlnodeStrings).GetAttribute("Name");
				xmlnodeStrings = xmlTop.SelectSingleNode("LabelLM");
				labelLM.Text = ((XmlElement) xmlnodeStrings).GetAttribute("Name");
				xmlnodeStrings = xmlTop.SelectSingleNode("LabelXF");
				labelXF.Text = ((XmlElement) xmlnodeStrings).GetAttribute("Name");
				// ドロップダウンリスト初期化 XF
				foreach(XmlNode xmlDDItem1 in xmlTop.SelectNodes("DropDownListXF/DropDownListItem"))
				{
					// The XF and LN lists each fill only their own combo box.
					string s = xmlDDItem1.InnerText;
					comboBoxXF.Items.Add(s);
				}
				xmlnodeStrings = xmlTop.SelectSingleNode("LabelLN");
				labelLN.Text = ((XmlElement) xmlnodeStrings).GetAttribute("Name");
				// ドロップダウンリスト初期化 LN
				foreach(XmlNode xmlDDItem1 in xmlTop.SelectNodes("DropDownListLN/DropDownListItem"))
				{
					string s = xmlDDItem1.InnerText;
					comboBoxLN.Items.Add(s);
				}

				// メッセージ
				xmlnodeStrings = xmlTop.SelectSingleNode("MessageWaitRecv01");
				// Recv01 is the wait text for a plain receive, Recv02 for the read-back step after
				// a send (ComNext phase 1), and Send01 for the send itself.
				m_strMessageWaitRecv01 = ((XmlElement) xmlnodeStrings).GetAttribute("Text");
				xmlnodeStrings = xmlTop.SelectSingleNode("MessageWaitRecv02");
				m_strMessageWaitRecv02 = ((XmlElement) xmlnodeStrings).GetAttribute("Text");
				xmlnodeStrings = xmlTop.SelectSingleNode("MessageWaitSend01");
				m_strMessageWaitSend01 = ((XmlElement) xmlnodeStrings).GetAttribute("Text");
			}
			catch(Exception e) 
			{
				MessageBox.Show("error PageE09.SetString() " + e.Message); 
			}
		}
		#endregion

		#region データを画面に書く
		/// <summary>
		/// 【データ】「E09_ECS」ページパネルにデータを表示
		/// </summary>
		internal override void DispData()
		{
			// Applied on every redraw, so a change of m_bEngneerMode shows the next time the page
			// is displayed.
			EnableEngneerModeItem(m_pMain.m_bEngneerMode);		// エンジニアリングモード対応部品の表示制御
			CComData cPageData = m_pMain.m_ControllerData.m_PageE09Data;
			m_pMain.DispXM();
			try 
			{
				// Every item is written to its control with the same 0 and true arguments; an
				// exception from any item skips the remaining ones and only the generic message
				// below is shown.
				SetDataToControl(cPageData.GetItem((int)IdIndex.idXS), textBoxXS, 0, true);
				SetDataToControl(cPageData.GetItem((int)IdIndex.idZF), comboBoxZF, 0, true);
				SetDataToControl(cPageData.GetItem((int)IdIndex.idA7), textBoxA7, 0, true);
				SetDataToControl(cPageData.GetItem((int)IdIndex.idDH), textBoxDH, 0, true);
				SetDataToControl(cPageData.GetItem((int)IdIndex.idLL), comboBoxLL, 0, true);
				SetDataToControl(cPageData.GetItem((int)IdIndex.idXT), textBoxXT, 0, true);
				SetDataToControl(cPageData.GetItem((int)IdIndex.idZG), comboBoxZG, 0, true);
				SetDataToControl(cPageData.GetItem((int)IdIndex.idA8), textBoxA8, 0, true);
				SetDataToControl(cPageData.GetItem((int)IdIndex.idDF), textBoxDF, 0, true);
				SetDataToControl(cPageData.GetItem((int)IdIndex.idLM), comboBoxLM, 0, true);
				SetDataToControl(cPageData.GetItem((int)IdIndex.idXF), comboBoxXF, 0, true);
				SetDataToControl(cPageData.GetItem((int)IdIndex.idLN), comboBoxLN, 0, true);

			}
			catch 
			{
				MessageBox.Show("PageE09.DispData() Exception");
			}
		}
		#endregion

		#region [送信]ボタン送信
		/// <summary>
		/// 【通信】「送信」ボタンを押した時
		/// </summary>
		/// <param name="sender">イベントしたオブジェクト</param>
		/// <param name="e">イベントハンドラ</param>
		private void EventButtonSend_Click(object sender, EventArgs e)
		{
			// Must be zero before the transfer starts, because ComNext counts up from here to
			// decide when the send and read-back are finished.
			m_iComPhase = 0;				// フェーズのリセット
			// Copies the committed item values into the send buffer before counting and sending,
			// so the transfer carries what the controls last wrote back.
			m_pMain.m_ControllerData.m_PageE09Data.CopyItemDataToSendData();
			int iMax = m_pMain.m_ControllerData.m_PageE09Data.GetItemCount();		// 送信アイテム数
			// Progress covers one send and one read-back per item, e.g. 12 items give a maximum of
			// 24.
			iMax *= 2;													// 送信:受信は1:1
			m_FlgSendRecv = CCommon.FlgSendRecv.FLG_SEND;				// 送受信フラグ
			// The shared communication data and progress are set before PageSendStart is called,
			// so the transfer works on this page's data from a zero count.
			m_pMain.m_ComData = m_pMain.m_ControllerData.m_PageE09Data;	// 共通の通信用データに現在のデータを渡す
			m_pMain.m_iProgress = 0;									// 現在の進捗状況を初期化する
			m_pMain.PageSendStart(true, m_strMessageWaitSend01, iMax);	// 共通のページ送信処理を呼ぶ
		}
		#endregion

		#region [再受信]ボタン受信
		/// <summary>
		/// 【通信】「受信」ボタンを押した時
		/// </summary>
		/// <param name="sender">イベントしたオブジェクト</param>
		/// <param name="e">イベントハンドラ</param>
		internal override void EventButtonRecv_Click(object sender, EventArgs e)
		{
			RecvStart(true);
		}
		/// <summary>
		/// 【通信】「受信」開始まで
		/// </summary>
		/// <param name="bReReceive">再受信か？</param>
		internal override void RecvStart(bool bReReceive)
		{
			m_FlgSendRecv = CCommon.FlgSendRecv.FLG_RECV;				// 送受信フラグ
			m_iComPhase = 0;											// フェーズのリセット	
			// Unlike a send, a receive counts each item once, so the progress maximum is just the
			// item count.
			int iMax = m_pMain.m_ControllerData.m_PageE09Data.GetItemCount();		// 送信アイテム数
			m_pMain.m_iProgress = 0;									// 現在の進捗状況を初期化する
			m_pMain.m_ComData = m_pMain.m_ControllerData.m_PageE09Data;	// 共通の通信用データに現在のデータを渡す
			m_pMain.PageReceiveStart(true, m_strMessageWaitRecv01, iMax, true);	// 共通のページ受信処理を呼ぶ
		}
		#endregion

		#region 送／受信　次のフェーズです
		/// <summary>
		/// 【通信】次のフェーズです
		/// </summary>
		internal override void ComNext()
		{
			// Each call advances the phase by one; a phase with no case below, such as a second
			// call after a receive, does nothing.
			m_iComPhase++;
			// 受信
			if(m_FlgSendRecv == CCommon.FlgSendRecv.FLG_RECV)
			{
				switch(m_iComPhase)
				{
						// 受信フラグがFLG_RECVで、comphaseが1の場合
					case 1:
						// A receive needs a single phase: the transfer is stopped, Page02's XM
						// item is read on its own, and the page is redrawn from the received data.
						m_pMain.PageSendRecvStop();						// 送受信の終了
						// 0番目のXMをデータ受信
						m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page02Data.GetItem((int)Page02.IdIndex.idXM));
						DispData();									// E09ページにデータを書き字
						break;
				}
			}
			// 送信
			else if(m_FlgSendRecv == CCommon.FlgSendRecv.FLG_SEND)
			{
				switch(m_iComPhase)
				{
						// 送信フラグがFLG_SENDで、comphaseが1の場合
					case 1:
						// Phase 1 of a send only starts the read-back with the follow-up message;
						// the transfer keeps running.
						m_pMain.PageReceiveNext(m_strMessageWaitRecv02);	// 次の受信の開始
						break;
						// 送信フラグがFLG_SENDで、comphaseが2の場合
					case 2:
						// Phase 2 stops the transfer after the read-back, checks the sent items
						// with VerifySendData, then reads XM and redraws, the same ending as a
						// receive.
						m_pMain.PageSendRecvStop();						// 送受信の終了
						// 送信アイテムのベリファイ
						VerifySendData(m_pMain.m_ControllerData.m_PageE09Data);
						// 0番目のXMをデータ受信
						m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page02Data.GetItem((int)Page02.IdIndex.idXM));
						DispData();									// E09ページにデータを書き字
						break;
				}
			}
		}
		#endregion

		#region イベント
		/// <summary>
		/// 【イベント】コントロールLeaveイベント
		/// </summary>
		/// <param name="sender">イベントしたオブジェクト</param>
		/// <param name="e">イベントハンドラ</param>
		private void EventControlLeave(object sender, EventArgs e)
		{
			// Dispatches on the control's Name, so a control renamed in the designer without
			// updating these cases no longer has its edits written back.
			string sControlName = ((Control) sender).Name;

			switch(sControlName)
			{
				case "textBoxXS":
					// The first three text boxes pass literal indexes 0, 2 and 3, which equal
					// idXS, idA7 and idDH; the other cases pass IdIndex values.
					EndEditTextBox(textBoxXS, m_pMain.m_ControllerData.m_PageE09Data, 0, false);
					break;
				case "comboBoxZF":
					EndEditComboBox(comboBoxZF, m_pMain.m_ControllerData.m_PageE09Data, (int)IdIndex.idZF, 0, false);
					break;
				case "textBoxA7":
					EndEditTextBox(textBoxA7, m_pMain.m_ControllerData.m_PageE09Data, 2, false);
					break;
				case "textBoxDH":
					EndEditTextBox(textBoxDH, m_pMain.m_ControllerData.m_PageE09Data, 3, false);
					break;
				case "comboBoxLL":
					EndEditComboBox(comboBoxLL, m_pMain.m_ControllerData.m_PageE09Data, (int)IdIndex.idLL, 0, false);
					break;
				case "textBoxXT":
					EndEditTextBox(textBoxXT, m_pMain.m_ControllerData.m_PageE09Data, (int)IdIndex.idXT, false);
					break;
				case "comboBoxZG":
					EndEditComboBox(comboBoxZG, m_pMain.m_ControllerData.m_PageE09Data, (int)IdIndex.idZG, 0, false);
					break;
				case "textBoxA8":
					EndEditTextBox(textBoxA8, m_pMain.m_ControllerData.m_PageE09Data, (int)IdIndex.idA8, false);
					break;
				case "textBoxDF":
					EndEditTextBox(textBoxDF, m_pMain.m_ControllerData.m_PageE09Data, (int)IdIndex.idDF, false);
					break;
				case "comboBoxLM":
					EndEditComboBox(comboBoxLM, m_pMain.m_ControllerData.m_PageE09Data, (int)IdIndex.idLM, 0, false);
					break;
				case "comboBoxXF":
					EndEditComboBox(comboBoxXF, m_pMain.m_ControllerData.m_PageE09Data, (int)IdIndex.idXF, 0, false);
					break;
				case "comboBoxLN":
					EndEditComboBox(comboBoxLN, m_pMain.m_ControllerData.m_PageE09Data, (int)IdIndex.idLN, 0, false);
					break;
			}
		}
		/// <summary>
		/// Help用文字列のディスプレイ表示のクリック
		/// </summary>
		/// <param name="sender">イベントしたオブジェクト</param>
		/// <param name="e">イベントハンドラ</param>
		private void EventLabelClick(object sender, EventArgs e)
		{
			string sControlName = ((Control) sender).Name;
			// The label's Name selects which item's help id is shown.
			GetHelpNote(sControlName);
		}
		/// <summary>
		/// Help用文字列の取得
		/// </summary>
		/// <param name="ControlName">HelpNoteを取得でるコントローラ</param>
		private void GetHelpNote (string ControlName)
		{
			 // A name not listed below leaves sId at this initial value, which is still passed to
			 // DispHelpNote.
			 string sId = "";
			 switch(ControlName)
			{
				case "labelXS":
					sId = m_pMain.m_ControllerData.m_PageE09Data.GetId((int)IdIndex.idXS);
					break;
				case "labelZF":
					sId = m_pMain.m_ControllerData.m_PageE09Data.GetId((int)IdIndex.idZF);
					break;
				case "labelA7":
					sId = m_pMain.m_ControllerData.m_PageE09Data.GetId((int)IdIndex.idA7);
					break;
				case "labelDH":
					sId = m_pMain.m_ControllerData.m_PageE09Data.GetId((int)IdIndex.idDH);
					break;
				case "labelLL":
					sId = m_pMain.m_ControllerData.m_PageE09Data.GetId((int)IdIndex.idLL);
					break;
				case "labelXT":
					sId = m_pMain.m_ControllerData.m_PageE09Data.GetId((int)IdIndex.idXT);
					break;
				case "labelZG":
					sId = m_pMain.m_ControllerData.m_PageE09Data.GetId((int)IdIndex.idZG);
					break;
				case "labelA8":
					sId = m_pMain.m_ControllerData.m_PageE09Data.GetId((int)IdIndex.idA8);
					break;
				case "labelDF":
					sId = m_pMain.m_ControllerData.m_PageE09Data.GetId((int)IdIndex.idDF);
					break;
				case "labelLM":
					sId = m_pMain.m_ControllerData.m_PageE09Data.GetId((int)IdIndex.idLM);
					break;
				case "labelXF":
					sId = m_pMain.m_ControllerData.m_PageE09Data.GetId((int)IdIndex.idXF);
					break;
				case "labelLN":
					sId = m_pMain.m_ControllerData.m_PageE09Data.GetId((int)IdIndex.idLN);
					break;
			 }
			 m_pMain.DispHelpNote(sId);
		}
		#endregion

		#region ファイル直接制御
		/// <summary>
		/// 【通信】ファイル直接制御を行うかどうか
		/// </summary>
		/// <param name="bFile">ファイルを直接使用フラグ</param>
		internal void ChangeDirectFileMode( bool bFile)
		{
			// True disables both transfer buttons; false enables them again.
			buttonRecv.Enabled = ! bFile;						// 受信ボタン
			buttonSend.Enabled = ! bFile;						// 送信ボタン
		}
		#endregion
	}
}

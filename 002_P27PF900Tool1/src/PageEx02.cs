/*
 * Builds the settings page for the heating-side and cooling-side upper and lower limiter values
 * and the calculation adjustment coefficients of the proportional band, integral time and
 * derivative time, and moves them between its text boxes and the shared data object
 * m_PageEx02Data. The constructor registers eighteen items in that object, and the Load event
 * fills captions from the controller profile XML. DispData copies item values into the boxes, and
 * leaving a box writes its text back. Send and receive point m_pMain.m_ComData at this page's data
 * and start a transfer in the main form. ComNext then steps through phases chosen by m_FlgSendRecv
 * and m_iComPhase, which are set before each start.
 */
using System;
using System.Windows.Forms;

namespace P27PF900Tool1
{
	// ユーザー設定画面[比例帯・積分時間・微分時間リミッタ ALARM出力抑止]
	public partial class PageEx02 : MyUserControl
	{
		/// <summary>
		/// Counts ComNext calls since the last send or receive start; both start paths reset it to
		/// 0, so the first ComNext sees 1.
		/// </summary>
		private int m_iComPhase;
		/// <summary>
		/// Chooses which branch ComNext runs; it must be set before PageSendStart or
		/// PageReceiveStart, because ComNext reads it on every call.
		/// </summary>
		private CCommon.FlgSendRecv m_FlgSendRecv;
		// 文字列
		string m_strMessageWaitRecv01;
		/// <summary>
		/// Shown in the wait dialog for the read-back stage of a send (phase 1 in ComNext).
		/// </summary>
		string m_strMessageWaitRecv02;
		/// <summary>
		/// Loaded by SetStrings at Load time, so these stay null if Load has not run or the XML
		/// lookup failed before reaching them.
		/// </summary>
		string m_strMessageWaitSend01;
		string m_strSendOneItemMessage;
		string m_strCaptionConfirm;

		/// <summary>
		/// The main form is stored before InitComData runs, because InitComData reaches the shared
		/// controller data through m_pMain.
		/// </summary>
		public PageEx02(MainForm pMain)
		{
			InitializeComponent();

			m_pMain = pMain;

			InitComData();
		}

		// 各種データを作成する
		void InitComData()
		{
			// ユーザー設定画面[比例帯・積分時間・微分時間リミッタ ALARM出力抑止]
			CComData pComData = m_pMain.m_ControllerData.m_PageEx02Data;
			// Each call pairs a help-dictionary key with an IdIndex slot; the slot number is the
			// index later used by GetItem, GetId and EndEditTextBox, so key, enum value and text
			// box must stay matched.
			m_pMain.SetItemdataIteminfoByHelpDic(pComData, "O6", (int)IdIndex.idO6);
			m_pMain.SetItemdataIteminfoByHelpDic(pComData, "O7", (int)IdIndex.idO7);

			m_pMain.SetItemdataIteminfoByHelpDic(pComData, "I6", (int)IdIndex.idI6);
			m_pMain.SetItemdataIteminfoByHelpDic(pComData, "I7", (int)IdIndex.idI7);

			m_pMain.SetItemdataIteminfoByHelpDic(pComData, "D6", (int)IdIndex.idD6);
			m_pMain.SetItemdataIteminfoByHelpDic(pComData, "D7", (int)IdIndex.idD7);

			m_pMain.SetItemdataIteminfoByHelpDic(pComData, "O8", (int)IdIndex.idO8);
			m_pMain.SetItemdataIteminfoByHelpDic(pComData, "O9", (int)IdIndex.idO9);

			m_pMain.SetItemdataIteminfoByHelpDic(pComData, "I8", (int)IdIndex.idI8);
			m_pMain.SetItemdataIteminfoByHelpDic(pComData, "I9", (int)IdIndex.idI9);
			
			m_pMain.SetItemdataIteminfoByHelpDic(pComData, "D8", (int)IdIndex.idD8);
			m_pMain.SetItemdataIteminfoByHelpDic(pComData, "D9", (int)IdIndex.idD9);

			m_pMain.SetItemdataIteminfoByHelpDic(pComData, "KC", (int)IdIndex.idKC);
			m_pMain.SetItemdataIteminfoByHelpDic(pComData, "KD", (int)IdIndex.idKD);
			m_pMain.SetItemdataIteminfoByHelpDic(pComData, "KE", (int)IdIndex.idKE);
			m_pMain.SetItemdataIteminfoByHelpDic(pComData, "KF", (int)IdIndex.idKF);
			m_pMain.SetItemdataIteminfoByHelpDic(pComData, "KG", (int)IdIndex.idKG);
			m_pMain.SetItemdataIteminfoByHelpDic(pComData, "KH", (int)IdIndex.idKH);
		}

		// Load event
		void EventLoad(object sender, EventArgs e)
		{
			// Captions are set here rather than in the constructor, so the designer texts stay
			// visible until the control loads.
			SetStrings();
		}

		// 文字列をセットする
		void SetStrings()
		{
			// Every lookup below casts the node to XmlElement; if a node is missing the cast gives
			// null and GetAttribute throws, so the catch shows one message and every assignment
			// after the failing one is skipped.
			try
			{
				// General captions shared with other pages come from GeneralMessage, while
				// page-specific labels and wait messages come from the PageEx02 node further down.
				var xmlRootNode = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage");

				var xmlNodeTmp = xmlRootNode.SelectSingleNode("ButtonSend");
				buttonSend.Text = ((System.Xml.XmlElement)xmlNodeTmp).GetAttribute("Name");

				xmlNodeTmp = xmlRootNode.SelectSingleNode("ButtonRecv");
				buttonRecv.Text = ((System.Xml.XmlElement)xmlNodeTmp).GetAttribute("Name");

				xmlNodeTmp = xmlRootNode.SelectSingleNode("MessageBoxConfirm");
				m_strCaptionConfirm = ((System.Xml.XmlElement)xmlNodeTmp).GetAttribute("Text");

				xmlNodeTmp = xmlRootNode.SelectSingleNode("SendOneItemMessage01");
				m_strSendOneItemMessage = ((System.Xml.XmlElement)xmlNodeTmp).GetAttribute("Text");

				//-----------------------------------------------------

				var xmlPageEx02 = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/PageEx02");

				// The element name is "Label" plus the same suffix as the control, so a new label
				// needs a matching element in the profile.
				xmlNodeTmp = xmlPageEx02.SelectSingleNode("LabelO6");
				labelO6.Text = ((System.Xml.XmlElement)xmlNodeTmp).GetAttribute("Name");

				xmlNodeTmp = xmlPageEx02.SelectSingleNode("LabelO7");
				labelO7.Text = ((System.Xml.XmlElement)xmlNodeTmp).GetAttribute("Name");

				xmlNodeTmp = xmlPageEx02.SelectSingleNode("LabelI6");
				labelI6.Text = ((System.Xml.XmlElement)xmlNodeTmp).GetAttribute("Name");

				xmlNodeTmp = xmlPageEx02.SelectSingleNode("LabelI7");
				labelI7.Text = ((System.Xml.XmlElement)xmlNodeTmp).GetAttribute("Name");

				xmlNodeTmp = xmlPageEx02.SelectSingleNode("LabelD6");
				labelD6.Text = ((System.Xml.XmlElement)xmlNodeTmp).GetAttribute("Name");

				xmlNodeTmp = xmlPageEx02.SelectSingleNode("LabelD7");
				labelD7.Text = ((System.Xml.XmlElement)xmlNodeTmp).GetAttribute("Name");

				xmlNodeTmp = xmlPageEx02.SelectSingleNode("LabelO8");
				labelO8.Text = ((System.Xml.XmlElement)xmlNodeTmp).GetAttribute("Name");

				xmlNodeTmp = xmlPageEx02.SelectSingleNode("LabelO9");
				labelO9.Text = ((System.Xml.XmlElement)xmlNodeTmp).GetAttribute("Name");

				xmlNodeTmp = xmlPageEx02.SelectSingleNode("LabelI8");
				labelI8.Text = ((System.Xml.XmlElement)xmlNodeTmp).GetAttribute("Name");

				xmlNodeTmp = xmlPageEx02.SelectSingleNode("LabelI9");
				labelI9.Text = ((System.Xml.XmlElement)xmlNodeTmp).GetAttribute("Name");

				xmlNodeTmp = xmlPageEx02.SelectSingleNode("LabelD8");
				labelD8.Text = ((System.Xml.XmlElement)xmlNodeTmp).GetAttribute("Name");

				xmlNodeTmp = xmlPageEx02.SelectSingleNode("LabelD9");
				labelD9.Text = ((System.Xml.XmlElement)xmlNodeTmp).GetAttribute("Name");

				xmlNodeTmp = xmlPageEx02.SelectSingleNode("LabelKC");
				labelKC.Text = ((System.Xml.XmlElement)xmlNodeTmp).GetAttribute("Name");

				xmlNodeTmp = xmlPageEx02.SelectSingleNode("LabelKD");
				labelKD.Text = ((System.Xml.XmlElement)xmlNodeTmp).GetAttribute("Name");

				xmlNodeTmp = xmlPageEx02.SelectSingleNode("LabelKE");
				labelKE.Text = ((System.Xml.XmlElement)xmlNodeTmp).GetAttribute("Name");

				xmlNodeTmp = xmlPageEx02.SelectSingleNode("LabelKF");
				labelKF.Text = ((System.Xml.XmlElement)xmlNodeTmp).GetAttribute("Name");

				xmlNodeTmp = xmlPageEx02.SelectSingleNode("LabelKG");
				labelKG.Text = ((System.Xml.XmlElement)xmlNodeTmp).GetAttribute("Name");

				xmlNodeTmp = xmlPageEx02.SelectSingleNode("LabelKH");
				labelKH.Text = ((System.Xml.XmlElement)xmlNodeTmp).GetAttribute("Name");
				
				// The three wait messages are read last, so a missing label element above also
				// leaves them unset.
				xmlNodeTmp = xmlPageEx02.SelectSingleNode("MessageWaitRecv01");
				m_strMessageWaitRecv01 = ((System.Xml.XmlElement)xmlNodeTmp).GetAttribute("Text");

				xmlNodeTmp = xmlPageEx02.SelectSingleNode("MessageWaitRecv02");
				m_strMessageWaitRecv02 = ((System.Xml.XmlElement)xmlNodeTmp).GetAttribute("Text");

				xmlNodeTmp = xmlPageEx02.SelectSingleNode("MessageWaitSend01");
				m_strMessageWaitSend01 = ((System.Xml.XmlElement)xmlNodeTmp).GetAttribute("Text");

			}
			catch(Exception ee)
			{
				MessageBox.Show("error PageEx02.SetString() " + ee.Message);
			}
		}

		//データを表示する
		internal override void DispData()
		{
			// Engineer-mode visibility is applied first so that the boxes are in their final
			// enabled state before values are written.
			EnableEngneerModeItem(m_pMain.m_bEngneerMode);

			CComData pCData;

			pCData = m_pMain.m_ControllerData.m_PageEx02Data;

			// インフォリッチなどのメッセージを表示する
			m_pMain.DispXM();

			// One try covers all eighteen writes, so an exception in any item stops the boxes
			// after it from being refreshed.
			try
			{
				SetDataToControl( pCData.GetItem( (int)IdIndex.idO6 ), textBoxO6, 0, true );
				SetDataToControl( pCData.GetItem( (int)IdIndex.idO7 ), textBoxO7, 0, true );

				SetDataToControl( pCData.GetItem( (int)IdIndex.idI6 ), textBoxI6, 0, true );
				SetDataToControl( pCData.GetItem( (int)IdIndex.idI7 ), textBoxI7, 0, true );

				SetDataToControl( pCData.GetItem( (int)IdIndex.idD6 ), textBoxD6, 0, true );
				SetDataToControl( pCData.GetItem( (int)IdIndex.idD7 ), textBoxD7, 0, true );

				SetDataToControl( pCData.GetItem( (int)IdIndex.idO8 ), textBoxO8, 0, true );
				SetDataToControl( pCData.GetItem( (int)IdIndex.idO9 ), textBoxO9, 0, true );

				SetDataToControl( pCData.GetItem( (int)IdIndex.idI8 ), textBoxI8, 0, true );
				SetDataToControl( pCData.GetItem( (int)IdIndex.idI9 ), textBoxI9, 0, true );

				SetDataToControl( pCData.GetItem( (int)IdIndex.idD8 ), textBoxD8, 0, true );
				SetDataToControl( pCData.GetItem( (int)IdIndex.idD9 ), textBoxD9, 0, true );

				SetDataToControl( pCData.GetItem( (int)IdIndex.idKC ), textBoxKC, 0, true );
				SetDataToControl( pCData.GetItem( (int)IdIndex.idKD ), textBoxKD, 0, true );
				SetDataToControl( pCData.GetItem( (int)IdIndex.idKE ), textBoxKE, 0, true );
				SetDataToControl( pCData.GetItem( (int)IdIndex.idKF ), textBoxKF, 0, true );
				SetDataToControl( pCData.GetItem( (int)IdIndex.idKG ), textBoxKG, 0, true );
				SetDataToControl( pCData.GetItem( (int)IdIndex.idKH ), textBoxKH, 0, true );
			}
			catch
			{
				MessageBox.Show("PageEx02.DispData() Exception");
			}
		}

		// 送信ボタン
		private void EventButtonSend_Click(object sender, EventArgs e)
		{
			// Resetting the phase first matters because ComNext counts from here; a leftover value
			// would select the wrong case.
			m_iComPhase = 0;

			// ここから送信処理
			m_pMain.m_ControllerData.m_PageEx02Data.CopyItemDataToSendData();

			// 項目数*2
			int iComCount = m_pMain.m_ControllerData.m_PageEx02Data.GetItemCount();
			// The progress total covers two passes over the items, the send and the read-back
			// started in ComNext phase 1; if GetItemCount returns 18, the total is 36.
			iComCount *= 2;

			// Flag and data switch are set before PageSendStart, because the transfer works on
			// m_pMain.m_ComData and ComNext reads the flag.
			m_FlgSendRecv = CCommon.FlgSendRecv.FLG_SEND;

			// データ切り替え
			m_pMain.m_ComData = m_pMain.m_ControllerData.m_PageEx02Data;

			// Progress is cleared here so the main form counts up from zero toward iComCount.
			m_pMain.m_iProgress = 0;
			m_pMain.PageSendStart( true, m_strMessageWaitSend01, iComCount );
		}

		// 受信ボタン
		internal override void EventButtonRecv_Click(object sender, EventArgs e)
		{
			// Passes true, which RecvStart takes as bReReceive.
			RecvStart(true);
		}

		/// <summary>
		/// Also reached from outside the button handler, since it is an internal override.
		/// </summary>
		internal override void RecvStart(bool bReReceive)
		{
			// Receive uses a single pass, so iComCount below is the plain item count with no
			// doubling; ComNext finishes on its first call.
			m_FlgSendRecv = CCommon.FlgSendRecv.FLG_RECV;

			m_iComPhase = 0;

			m_pMain.m_iProgress = 0;

			// データ切り替え
			m_pMain.m_ComData = m_pMain.m_ControllerData.m_PageEx02Data;

			int iComCount = m_pMain.m_ControllerData.m_PageEx02Data.GetItemCount();

			m_pMain.PageReceiveStart( true, m_strMessageWaitRecv01, iComCount , true );
		}

		/// <summary>
		/// Phase numbering: for a receive, phase 1 ends the transfer; for a send, phase 1 starts
		/// the read-back and phase 2 ends it. Calls past those phases match no branch and do
		/// nothing.
		/// </summary>
		internal override void ComNext()
		{
			++m_iComPhase;

			// After the transfer stops, the XM item of Page02 is fetched on its own, then DispData
			// redraws from the freshly received data.
			if ( m_FlgSendRecv == CCommon.FlgSendRecv.FLG_RECV && m_iComPhase == 1)
			{
				// ここから受信処理
				m_pMain.PageSendRecvStop();

				// 基準電圧データを受け取る（機種が変わった時のために送信）
				m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page02Data.GetItem((int)Page02.IdIndex.idXM));

				// データを表示（各画面のデータを表示しなおす）
				DispData();

			}
			// The receive branch above does not return, but the two branches are told apart by the
			// flag, so only one runs per call.
			if ( m_FlgSendRecv == CCommon.FlgSendRecv.FLG_SEND )
			{
				switch(m_iComPhase)
				{
					case 1:
						// Starts reading back the values just sent, which is the second half of
						// the doubled progress count.
						m_pMain.PageReceiveNext(m_strMessageWaitRecv02);
						break;

					// VerifySendData compares the read-back values against the sent copy made by
					// CopyItemDataToSendData in the send handler, so that copy must exist before
					// this phase. Here Page02 item index 0 is fetched instead of idXM.
					case 2:
						{
						// 送信が終わった
						m_pMain.PageSendRecvStop();

						// 受け取ったデータが、サーバからのデータのままとは限らない
						// なので送信したデータと受信したデータを比較する
						VerifySendData( m_pMain.m_ControllerData.m_PageEx02Data );

						// 基準電圧データを受け取る（機種が変わった時のために送信）
						m_pMain.OneItemRecv( m_pMain.m_ControllerData.m_Page02Data.GetItem( 0 ) );

						// データを表示（各画面のデータを表示しなおす）
						DispData();
						}
						break;
				}
			}
		}

		// controlイベントハンドラ
		void EventControlLeave( object sender, EventArgs e )
		{
			
			// Dispatch is by the control's Name string, which matches the designer's Name
			// assignments; renaming a box without changing its case here makes leaving it write
			// nothing.
			Control ctl = (Control)sender;

			switch( ctl.Name )
			{
				// 入力
				case "textBoxO6":
					// The false argument is passed the same way for every box on this page.
					EndEditTextBox( textBoxO6, m_pMain.m_ControllerData.m_PageEx02Data, (int)(IdIndex.idO6), false );
					break;
				case "textBoxO7":
					EndEditTextBox( textBoxO7, m_pMain.m_ControllerData.m_PageEx02Data, (int)(IdIndex.idO7), false );
					break;
				case "textBoxI6":
					EndEditTextBox( textBoxI6, m_pMain.m_ControllerData.m_PageEx02Data, (int)(IdIndex.idI6), false );
					break;
				case "textBoxI7":
					EndEditTextBox( textBoxI7, m_pMain.m_ControllerData.m_PageEx02Data, (int)(IdIndex.idI7), false );
					break;
				case "textBoxD6":
					EndEditTextBox( textBoxD6, m_pMain.m_ControllerData.m_PageEx02Data, (int)(IdIndex.idD6), false );
					break;
				case "textBoxD7":
					EndEditTextBox( textBoxD7, m_pMain.m_ControllerData.m_PageEx02Data, (int)(IdIndex.idD7), false );
					break;

				case "textBoxO8":
					EndEditTextBox( textBoxO8, m_pMain.m_ControllerData.m_PageEx02Data, (int)(IdIndex.idO8), false );
					break;
				case "textBoxO9":
					EndEditTextBox( textBoxO9, m_pMain.m_ControllerData.m_PageEx02Data, (int)(IdIndex.idO9), false );
					break;
				case "textBoxI8":
					EndEditTextBox( textBoxI8, m_pMain.m_ControllerData.m_PageEx02Data, (int)(IdIndex.idI8), false );
					break;
				case "textBoxI9":
					EndEditTextBox( textBoxI9, m_pMain.m_ControllerData.m_PageEx02Data, (int)(IdIndex.idI9), false );
					break;
				case "textBoxD8":
					EndEditTextBox( textBoxD8, m_pMain.m_ControllerData.m_PageEx02Data, (int)(IdIndex.idD8), false );
					break;
				case "textBoxD9":
					EndEditTextBox( textBoxD9, m_pMain.m_ControllerData.m_PageEx02Data, (int)(IdIndex.idD9), false );
					break;
				case "textBoxKC":
					EndEditTextBox( textBoxKC, m_pMain.m_ControllerData.m_PageEx02Data, (int)(IdIndex.idKC), false );
					break;
				case "textBoxKD":
					EndEditTextBox( textBoxKD, m_pMain.m_ControllerData.m_PageEx02Data, (int)(IdIndex.idKD), false );
					break;
				case "textBoxKE":
					EndEditTextBox( textBoxKE, m_pMain.m_ControllerData.m_PageEx02Data, (int)(IdIndex.idKE), false );
					break;
				case "textBoxKF":
					EndEditTextBox( textBoxKF, m_pMain.m_ControllerData.m_PageEx02Data, (int)(IdIndex.idKF), false );
					break;
				case "textBoxKG":
					EndEditTextBox( textBoxKG, m_pMain.m_ControllerData.m_PageEx02Data, (int)(IdIndex.idKG), false );
					break;
				case "textBoxKH":
					EndEditTextBox( textBoxKH, m_pMain.m_ControllerData.m_PageEx02Data, (int)(IdIndex.idKH), false );
					break;
			}
		}

		/// <summary>
		/// Label clicks show help for the matching item, found again by control name.
		/// </summary>
		private void EventLabelClick(object sender, EventArgs e)
		{
			Control ctl = (Control)sender;
			GetHelpNote( ctl.Name );
		}
		private void GetHelpNote( string ControlName )
		{
			// An unmatched name leaves id at this initial value, and DispHelpNote is still called
			// with it.
			string id = "";
			switch( ControlName )
			{
				case "labelO6":
					// GetId returns the id registered for that slot by InitComData, so the help
					// shown follows the key given there.
					id = m_pMain.m_ControllerData.m_PageEx02Data.GetId((int)IdIndex.idO6 );
					break;
				case "labelO7":
					id = m_pMain.m_ControllerData.m_PageEx02Data.GetId((int)IdIndex.idO7 );
					break;
				case "labelI6":
					id = m_pMain.m_ControllerData.m_PageEx02Data.GetId((int)IdIndex.idI6 );
					break;
				case "labelI7":
					id = m_pMain.m_ControllerData.m_PageEx02Data.GetId((int)IdIndex.idI7 );
					break;
				case "labelD6":
					id = m_pMain.m_ControllerData.m_PageEx02Data.GetId((int)IdIndex.idD6 );
					break;
				case "labelD7":
					id = m_pMain.m_ControllerData.m_PageEx02Data.GetId((int)IdIndex.idD7 );
					break;

				case "labelO8":
					id = m_pMain.m_ControllerData.m_PageEx02Data.GetId((int)IdIndex.idO8 );
					break;
				case "labelO9":
					id = m_pMain.m_ControllerData.m_PageEx02Data.GetId((int)IdIndex.idO9 );
					break;
				case "labelI8":
					id = m_pMain.m_ControllerData.m_PageEx02Data.GetId((int)IdIndex.idI8 );
					break;
				case "labelI9":
					id = m_pMain.m_ControllerData.m_PageEx02Data.GetId((int)IdIndex.idI9 );
					break;
				case "labelD8":
					id = m_pMain.m_ControllerData.m_PageEx02Data.GetId((int)IdIndex.idD8 );
					break;
				case "labelD9":
					id = m_pMain.m_ControllerData.m_PageEx02Data.GetId((int)IdIndex.idD9 );
					break;
				case "labelKC":
					id = m_pMain.m_ControllerData.m_PageEx02Data.GetId((int)IdIndex.idKC );
					break;
				case "labelKD":
					id = m_pMain.m_ControllerData.m_PageEx02Data.GetId((int)IdIndex.idKD );
					break;
				case "labelKE":
					id = m_pMain.m_ControllerData.m_PageEx02Data.GetId((int)IdIndex.idKE );
					break;
				case "labelKF":
					id = m_pMain.m_ControllerData.m_PageEx02Data.GetId((int)IdIndex.idKF );
					break;
				case "labelKG":
					id = m_pMain.m_ControllerData.m_PageEx02Data.GetId((int)IdIndex.idKG );
					break;
				case "labelKH":
					id = m_pMain.m_ControllerData.m_PageEx02Data.GetId((int)IdIndex.idKH );
					break;
			}

			// Runs for every click, after the switch.
			m_pMain.DispHelpNote( id );
		}

		// ダウンロード時、利用できないボタンが発生した時
		internal void ChangeDirectFileMode(bool bFile)
		{
			// When bFile is true both buttons are disabled; when false both are enabled again.
			buttonRecv.Enabled = bFile == false;
			buttonSend.Enabled = bFile == false;
		}
	}
}

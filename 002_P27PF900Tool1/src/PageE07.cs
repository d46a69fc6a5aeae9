/*
 * Binds two groups of eight controller settings to combo boxes and text boxes and keeps them in
 * line with MainForm's CComData store and the controller. Construction registers the sixteen item
 * slots, Load pulls labels, list entries and messages from the profile XML, and DispData writes
 * stored values into the controls. Leaving a control saves its value into the store. The buttons
 * start MainForm's shared send or receive, and MainForm calls ComNext after each phase. A
 * selection change in either type combo box sends that one item straight away once the user
 * confirms.
 */
using System;
using System.Windows.Forms;
using System.Xml;

namespace P27PF900Tool1 {
	public partial class PageE07 : MyUserControl {

		// id index 
		internal enum IdIndex {
			/// <summary>
			/// Values 0 to 15 index items in m_PageE07Data; each row is one group, and both rows
			/// follow the same order, which puts idEnd at 16. Changing the order moves every
			/// control, registration and help lookup to a different slot.
			/// </summary>
			idXA, idWA, idOA, idLF, idTD, idHA, idBA, idBB,
			idXB, idWB, idOB, idLG, idTG, idHB, idBC, idBD,
			idEnd
		}

		// local copy set in Send processing.  used in Recv()
		int m_iComPhase;

		// SEND or RECV
		CCommon.FlgSendRecv m_FlgSendRecv;

		// 受信待機中を示すメッセージ
		private string m_strMessageWaitRecv01 = "";
		/// <summary>
		/// Handed to PageReceiveNext in the read-back phase of a send, while the first receive
		/// message is used when a plain receive starts.
		/// </summary>
		private string m_strMessageWaitRecv02 = "";
		// 送信処理中を示すメッセージ
		private string m_strMessageWaitSend01 = "";

		// １項目送信時の確認メッセージ
		private string m_strSendOneItemMessage = "";
		/// <summary>
		/// Dialog caption and text for the single-item send of the type combo boxes; empty if
		/// SetStrings fails before reading them.
		/// </summary>
		private string m_strCaptionConfirm = "";

		/// <summary>
		/// InitComData reads the shared store through m_pMain, so the assignment has to come first.
		/// </summary>
		public PageE07( MainForm pMain ) {
			InitializeComponent();
			m_pMain = pMain;
			InitComData();
		}
		// ComData の初期化
		private void InitComData() {
			// Every call below ties a two-letter key to an IdIndex slot; later code finds items
			// only by slot, so the two must not drift apart.
			CComData Item = m_pMain.m_ControllerData.m_PageE07Data;

			// ItemData X 16個 の初期設定
			m_pMain.SetItemdataIteminfoByHelpDic( Item, "XA", (int)PageE07.IdIndex.idXA );
			m_pMain.SetItemdataIteminfoByHelpDic( Item, "WA", (int)PageE07.IdIndex.idWA );
			m_pMain.SetItemdataIteminfoByHelpDic( Item, "OA", (int)PageE07.IdIndex.idOA );
			m_pMain.SetItemdataIteminfoByHelpDic( Item, "LF", (int)PageE07.IdIndex.idLF );
			m_pMain.SetItemdataIteminfoByHelpDic( Item, "TD", (int)PageE07.IdIndex.idTD );
			m_pMain.SetItemdataIteminfoByHelpDic( Item, "HA", (int)PageE07.IdIndex.idHA );
			m_pMain.SetItemdataIteminfoByHelpDic( Item, "BA", (int)PageE07.IdIndex.idBA );
			m_pMain.SetItemdataIteminfoByHelpDic( Item, "BB", (int)PageE07.IdIndex.idBB );
			m_pMain.SetItemdataIteminfoByHelpDic( Item, "XB", (int)PageE07.IdIndex.idXB );
			m_pMain.SetItemdataIteminfoByHelpDic( Item, "WB", (int)PageE07.IdIndex.idWB );
			m_pMain.SetItemdataIteminfoByHelpDic( Item, "OB", (int)PageE07.IdIndex.idOB );
			m_pMain.SetItemdataIteminfoByHelpDic( Item, "LG", (int)PageE07.IdIndex.idLG );
			m_pMain.SetItemdataIteminfoByHelpDic( Item, "TG", (int)PageE07.IdIndex.idTG );
			m_pMain.SetItemdataIteminfoByHelpDic( Item, "HB", (int)PageE07.IdIndex.idHB );
			m_pMain.SetItemdataIteminfoByHelpDic( Item, "BC", (int)PageE07.IdIndex.idBC );
			m_pMain.SetItemdataIteminfoByHelpDic( Item, "BD", (int)PageE07.IdIndex.idBD );
		}

		/// <summary>
		/// Until Load runs, labels and buttons show their designer text and the combo boxes hold no
		/// items.
		/// </summary>
		private void EventLoad( object sender, EventArgs e ) {
			// 文字列情報を初期化
			SetStrings();
		}

		// 文字情報をセットする
		private void SetStrings() {
			// If a node is missing, the cast or GetAttribute throws, one message box appears, and
			// all strings after that node keep their previous values, so some combo boxes may stay
			// empty.
			try {
				XmlNode Node, NodeSub;
				// Button captions and dialog texts are read from GeneralMessage; the PageE07
				// section below supplies labels, list entries and wait messages.
				Node = m_pMain.m_xmlCntProf.SelectSingleNode( "ControllerProfile/StringsRoot/GeneralMessage" );
				// ボタン情報
				NodeSub = Node.SelectSingleNode( "ButtonSend" );
				// Controls read the Name attribute of their node; messages read the Text
				// attribute.
				buttonSend.Text = ( (XmlElement)NodeSub ).GetAttribute( "Name" );
				NodeSub = Node.SelectSingleNode( "ButtonRecv" );
				buttonRecv.Text = ( (XmlElement)NodeSub ).GetAttribute( "Name" );

				// メッセージ情報
				NodeSub = Node.SelectSingleNode( "MessageBoxConfirm" );
				m_strCaptionConfirm = ( (XmlElement)NodeSub ).GetAttribute( "Text" );

				NodeSub = Node.SelectSingleNode( "SendOneItemMessage01" );
				m_strSendOneItemMessage = ( (XmlElement)NodeSub ).GetAttribute( "Text" );


				Node = m_pMain.m_xmlCntProf.SelectSingleNode( "ControllerProfile/StringsRoot/PageE07" );
				// ラベル
				NodeSub = Node.SelectSingleNode( "LabelXA" );
				labelXA.Text = ( (XmlElement)NodeSub ).GetAttribute( "Name" );

				// ドロップリスト
				XmlNodeList NodeList;
				string strBuff;

				// A single list fills both groups, keeping indexes equal across comboBoxXA and
				// comboBoxXB; with four entries, index 3 means the same choice in both. Items are
				// only appended, so running this again would duplicate every entry.
				NodeList = Node.SelectNodes( "DropDownListXA/DropDownListItem" );
				foreach( XmlNode nodeItem in NodeList ) {
					strBuff = nodeItem.InnerText;
					comboBoxXA.Items.Add( strBuff );
					comboBoxXB.Items.Add( strBuff );
				}
				// ラベル
				NodeSub = Node.SelectSingleNode( "LabelWA" );
				labelWA.Text = ( (XmlElement)NodeSub ).GetAttribute( "Name" );

				NodeList = Node.SelectNodes( "DropDownListWA/DropDownListItem" );
				foreach( XmlNode nodeItem in NodeList ) {
					strBuff = nodeItem.InnerText;
					comboBoxWA.Items.Add( strBuff );
					comboBoxWB.Items.Add( strBuff );
				}
				// ラベル
				NodeSub = Node.SelectSingleNode( "LabelOA" );
				labelOA.Text = ( (XmlElement)NodeSub ).GetAttribute( "Name" );

				NodeList = Node.SelectNodes( "DropDownListOA/DropDownListItem" );
				foreach( XmlNode nodeItem in NodeList ) {
					strBuff = nodeItem.InnerText;
					comboBoxOA.Items.Add( strBuff );
					comboBoxOB.Items.Add( strBuff );
				}
				// ラベル
				NodeSub = Node.SelectSingleNode( "LabelLF" );
				labelLF.Text = ( (XmlElement)NodeSub ).GetAttribute( "Name" );

				NodeList = Node.SelectNodes( "DropDownListLF/DropDownListItem" );
				foreach( XmlNode nodeItem in NodeList ) {
					strBuff = nodeItem.InnerText;
					comboBoxLF.Items.Add( strBuff );
					comboBoxLG.Items.Add( strBuff );
				}
				// ラベル
				NodeSub = Node.SelectSingleNode( "LabelTD" );
				// Timer, gap and minimum time items have no drop-down list and are edited as text.
				labelTD.Text = ( (XmlElement)NodeSub ).GetAttribute( "Name" );
				// ラベル
				NodeSub = Node.SelectSingleNode( "LabelHA" );
				labelHA.Text = ( (XmlElement)NodeSub ).GetAttribute( "Name" );
				// ラベル
				NodeSub = Node.SelectSingleNode( "LabelBA" );
				labelBA.Text = ( (XmlElement)NodeSub ).GetAttribute( "Name" );
				// ラベル
				NodeSub = Node.SelectSingleNode( "LabelBB" );
				labelBB.Text = ( (XmlElement)NodeSub ).GetAttribute( "Name" );
				// ラベル
				NodeSub = Node.SelectSingleNode( "LabelXB" );
				labelXB.Text = ( (XmlElement)NodeSub ).GetAttribute( "Name" );
				// ラベル
				NodeSub = Node.SelectSingleNode( "LabelWB" );
				labelWB.Text = ( (XmlElement)NodeSub ).GetAttribute( "Name" );
				// ラベル
				NodeSub = Node.SelectSingleNode( "LabelOB" );
				labelOB.Text = ( (XmlElement)NodeSub ).GetAttribute( "Name" );
				// ラベル
				NodeSub = Node.SelectSingleNode( "LabelLG" );
				labelLG.Text = ( (XmlElement)NodeSub ).GetAttribute( "Name" );
				// ラベル
				NodeSub = Node.SelectSingleNode( "LabelTG" );
				labelTG.Text = ( (XmlElement)NodeSub ).GetAttribute( "Name" );
				// ラベル
				NodeSub = Node.SelectSingleNode( "LabelHB" );
				labelHB.Text = ( (XmlElement)NodeSub ).GetAttribute( "Name" );
				// ラベル
				NodeSub = Node.SelectSingleNode( "LabelBC" );
				labelBC.Text = ( (XmlElement)NodeSub ).GetAttribute( "Name" );
				// ラベル
				NodeSub = Node.SelectSingleNode( "LabelBD" );
				labelBD.Text = ( (XmlElement)NodeSub ).GetAttribute( "Name" );

				// Wait messages used by the send and receive starts and by the read-back step in
				// ComNext.
				NodeSub = Node.SelectSingleNode( "MessageWaitRecv01" );
				m_strMessageWaitRecv01 = ( (XmlElement)NodeSub ).GetAttribute( "Text" );
				NodeSub = Node.SelectSingleNode( "MessageWaitRecv02" );
				m_strMessageWaitRecv02 = ( (XmlElement)NodeSub ).GetAttribute( "Text" );
				NodeSub = Node.SelectSingleNode( "MessageWaitSend01" );
				m_strMessageWaitSend01 = ( (XmlElement)NodeSub ).GetAttribute( "Text" );

			}
			catch( Exception e ) {
				// The page keeps working with whatever strings were set before the failure.
				MessageBox.Show( "error PageE07.SetString() " + e.Message );
			}
		}
		// 前にこのフォームを開いた時のままの表示になっているので設定しなおし
		internal override void DispData() {
			// ComNext calls this after a receive or a send completes, to show the current store in
			// all sixteen controls.
			EnableEngneerModeItem( m_pMain.m_bEngneerMode );

			// 2019.10.25 FIX_PAGE02_SELIND_ONOFF の修整に伴って追加
			this.comboBoxXA.SelectedIndexChanged -= new System.EventHandler( this.EventComboBoxXA_SelectedIndexChanged );
			// With both type handlers detached, setting SelectedIndex below cannot open the
			// single-item send dialog. A new delegate removes the old one because delegates are
			// equal when target and method match.
			this.comboBoxXB.SelectedIndexChanged -= new System.EventHandler( this.EventComboBoxXB_SelectedIndexChanged );

			CComData Item = m_pMain.m_ControllerData.m_PageE07Data;

			m_pMain.DispXM();
			// An exception stops the refresh at that item, and later controls keep what they
			// showed before.
			try {
				// comboBox 系
				SetDataToControl( Item.GetItem( (int)IdIndex.idXA ), this.comboBoxXA, 0, true );
				SetDataToControl( Item.GetItem( (int)IdIndex.idWA ), this.comboBoxWA, 0, true );
				SetDataToControl( Item.GetItem( (int)IdIndex.idOA ), this.comboBoxOA, 0, true );
				SetDataToControl( Item.GetItem( (int)IdIndex.idLF ), this.comboBoxLF, 0, true );
				// TextBox 系
				SetDataToControl( Item.GetItem( (int)IdIndex.idTD ), this.textBoxTD, 0, true );
				SetDataToControl( Item.GetItem( (int)IdIndex.idHA ), this.textBoxHA, 0, true );
				SetDataToControl( Item.GetItem( (int)IdIndex.idBA ), this.textBoxBA, 0, true );
				SetDataToControl( Item.GetItem( (int)IdIndex.idBB ), this.textBoxBB, 0, true );
				// comboBox 系
				SetDataToControl( Item.GetItem( (int)IdIndex.idXB ), this.comboBoxXB, 0, true );
				SetDataToControl( Item.GetItem( (int)IdIndex.idWB ), this.comboBoxWB, 0, true );
				SetDataToControl( Item.GetItem( (int)IdIndex.idOB ), this.comboBoxOB, 0, true );
				SetDataToControl( Item.GetItem( (int)IdIndex.idLG ), this.comboBoxLG, 0, true );
				// TextBox 系
				SetDataToControl( Item.GetItem( (int)IdIndex.idTG ), this.textBoxTG, 0, true );
				SetDataToControl( Item.GetItem( (int)IdIndex.idHB ), this.textBoxHB, 0, true );
				SetDataToControl( Item.GetItem( (int)IdIndex.idBC ), this.textBoxBC, 0, true );
				SetDataToControl( Item.GetItem( (int)IdIndex.idBD ), this.textBoxBD, 0, true );
			}
			catch {
				MessageBox.Show( "PageE07.DispData() Exception" );
			}
			// 2019.10.25 FIX_PAGE02_SELIND_ONOFF の修整に伴って追加
			this.comboBoxXA.SelectedIndexChanged += new System.EventHandler( this.EventComboBoxXA_SelectedIndexChanged );
			// Placed after the try/catch so the handlers come back even when the refresh throws.
			this.comboBoxXB.SelectedIndexChanged += new System.EventHandler( this.EventComboBoxXB_SelectedIndexChanged );

		}

		// 送信ボタンを押した場合の処理
		private void EventButtonSend_Click( object sender, EventArgs e ) {
			// send の処理とする
			m_iComPhase = 0;
			// ANDのみ表示項目のため、ここのおいて送信データを作らないと落ちる
			m_pMain.m_ControllerData.m_PageE07Data.CopyItemDataToSendData();

			// The send is followed by a read-back pass (ComNext phase 1), so the progress total is
			// doubled; an item count of 16 gives 32.
			int Count = m_pMain.m_ControllerData.m_PageE07Data.GetItemCount();

			// SEND_OMIT の影響
			Count *= 2;

			// ComNext reads the flag, and MainForm's shared routine takes m_ComData as the store
			// to send from and verify against; both are set before PageSendStart runs.
			m_FlgSendRecv = CCommon.FlgSendRecv.FLG_SEND;
			m_pMain.m_ComData = m_pMain.m_ControllerData.m_PageE07Data;
			m_pMain.m_iProgress = 0;
			m_pMain.PageSendStart( true, m_strMessageWaitSend01, Count );
		}
		// 受信ボタンを押した場合の処理
		internal override void EventButtonRecv_Click( object sender, EventArgs e ) {
			RecvStart( true );
		}

		// 受信開始処理
		internal override void RecvStart( bool bReReceive ) {
			// RECV の処理とする
			m_FlgSendRecv = CCommon.FlgSendRecv.FLG_RECV;
			// A phase of 0 makes the next ComNext call phase 1, which finishes the receive.
			m_iComPhase = 0;

			// No read-back pass follows a receive, so the item count itself is the progress total.
			int Count = m_pMain.m_ControllerData.m_PageE07Data.GetItemCount();

			// 送受共通で使用する処理パラメータ
			m_pMain.m_iProgress = 0;
			// 送受共通処理で使用する受信データ格納先の指定
			m_pMain.m_ComData = m_pMain.m_ControllerData.m_PageE07Data;
			m_pMain.PageReceiveStart( true, m_strMessageWaitRecv01, Count, true );

		}

		// SEND / RECV 後処理
		internal override void ComNext() {
			// Each completed phase from MainForm raises the counter, and together with
			// m_FlgSendRecv it chooses the next step: a receive ends at phase 1; a send reads back
			// at phase 1, then stops, verifies and redraws at phase 2.
			m_iComPhase++;
			// Recv は１回連続受信
			if( m_FlgSendRecv == CCommon.FlgSendRecv.FLG_RECV && m_iComPhase == 1 ) {
				m_pMain.PageSendRecvStop();
				// Once stopped, the item at slot idXA of m_Page02Data is read before the redraw.
				m_pMain.OneItemRecv( m_pMain.m_ControllerData.m_Page02Data.GetItem( (int)PageE07.IdIndex.idXA ) );
				this.DispData();
			}
			// 送信処理
			if( m_FlgSendRecv == CCommon.FlgSendRecv.FLG_SEND ) {
				// Only phases 1 and 2 act; any higher count does nothing.
				switch( m_iComPhase ) {
					case 1:
						// 10.0フォーム用
						m_pMain.PageReceiveNext( m_strMessageWaitRecv02 );
						break;
					case 2:
						m_pMain.PageSendRecvStop();
						// send 後、受信データと送信データを比較して、表示の更新を行う。
						// ErrorCorrect() も行われる
						VerifySendData( m_pMain.m_ControllerData.m_PageE07Data );
						// The same extra single-item read as in the receive branch, then the
						// redraw.
						m_pMain.OneItemRecv( m_pMain.m_ControllerData.m_Page02Data.GetItem( (int)PageE07.IdIndex.idXA ) );
						this.DispData();
						break;
				}
			}
		}

		// フォーカスの関係でフォーカスをコントロールに 戻ったときにチェックを行う
		private void EventControlLeave( object sender, EventArgs e ) {
			// Chooses the case by the control's Name, which has to equal the designer Name;
			// controls not listed do nothing. Each case stores the control's current value in its
			// slot of m_PageE07Data.
			string buf;
			buf = ( ( Control )sender ).Name;
			switch( buf ) {
				// ComboBox 系
				case "comboBoxXA":
					EndEditComboBox( comboBoxXA, m_pMain.m_ControllerData.m_PageE07Data, (int)IdIndex.idXA, 0, false );
					break;
				case "comboBoxWA":
					EndEditComboBox( comboBoxWA, m_pMain.m_ControllerData.m_PageE07Data, (int)IdIndex.idWA, 0, false );
					break;
				case "comboBoxOA":
					EndEditComboBox( comboBoxOA, m_pMain.m_ControllerData.m_PageE07Data, (int)IdIndex.idOA, 0, false );
					break;
				case "comboBoxLF":
					EndEditComboBox( comboBoxLF, m_pMain.m_ControllerData.m_PageE07Data, (int)IdIndex.idLF, 0, false );
					break;
				// TextBox 系
				case "textBoxTD":
					EndEditTextBox( textBoxTD, m_pMain.m_ControllerData.m_PageE07Data, (int)IdIndex.idTD, false );
					break;
				case "textBoxHA":
					EndEditTextBox( textBoxHA, m_pMain.m_ControllerData.m_PageE07Data, (int)IdIndex.idHA, false );
					break;
				case "textBoxBA":
					EndEditTextBox( textBoxBA, m_pMain.m_ControllerData.m_PageE07Data, (int)IdIndex.idBA, false );
					break;
				case "textBoxBB":
					EndEditTextBox( textBoxBB, m_pMain.m_ControllerData.m_PageE07Data, (int)IdIndex.idBB, false );
					break;
				// ComboBox 系
				case "comboBoxXB":
					EndEditComboBox( comboBoxXB, m_pMain.m_ControllerData.m_PageE07Data, (int)IdIndex.idXB, 0, false );
					break;
				case "comboBoxWB":
					EndEditComboBox( comboBoxWB, m_pMain.m_ControllerData.m_PageE07Data, (int)IdIndex.idWB, 0, false );
					break;
				case "comboBoxOB":
					EndEditComboBox( comboBoxOB, m_pMain.m_ControllerData.m_PageE07Data, (int)IdIndex.idOB, 0, false );
					break;
				case "comboBoxLG":
					EndEditComboBox( comboBoxLG, m_pMain.m_ControllerData.m_PageE07Data, (int)IdIndex.idLG, 0, false );
					break;
				// TextBox 系
				case "textBoxTG":
					EndEditTextBox( textBoxTG, m_pMain.m_ControllerData.m_PageE07Data, (int)IdIndex.idTG, false );
					break;
				case "textBoxHB":
					EndEditTextBox( textBoxHB, m_pMain.m_ControllerData.m_PageE07Data, (int)IdIndex.idHB, false );
					break;
				case "textBoxBC":
					EndEditTextBox( textBoxBC, m_pMain.m_ControllerData.m_PageE07Data, (int)IdIndex.idBC, false );
					break;
				case "textBoxBD":
					EndEditTextBox( textBoxBD, m_pMain.m_ControllerData.m_PageE07Data, (int)IdIndex.idBD, false );
					break;


			}
		}
		// 2019.10.25 FIX_PAGE02_SELIND_ONOFF の修整に伴って改訂
		private void EventComboBoxXA_SelectedIndexChanged( object sender, EventArgs e ) {
			// Fires on every selection change of comboBoxXA while attached; file mode returns
			// before any dialog or send.
			MainForm pMain = m_pMain;
			if( m_pMain.m_bFileMode ) {
				return;
			}

			// Confirmation comes before communication, so a cancel never reaches the controller.
			DialogResult ret = MessageBox.Show( m_strSendOneItemMessage, m_strCaptionConfirm, MessageBoxButtons.OKCancel );
			CComData.CItemData CItem = m_pMain.m_ControllerData.m_PageE07Data.GetItem( (int)PageE07.IdIndex.idXA );
			if( ret == DialogResult.OK ) {
				// Sends just this item, the selected index as text (the second entry sends "1"),
				// then RecvStart receives the whole page so the controls show what the controller
				// holds.
				pMain.OneItemSendRecv( ( comboBoxXA.SelectedIndex ).ToString(), CItem );
				RecvStart( true );
			}
			else {
				int iRecvData;
				// On cancel the selection goes back to the last received value; a RecvData that is
				// not an integer becomes 0, selecting the first entry.
				int.TryParse( CItem.RecvData, out iRecvData );
				// Detached during the revert so setting SelectedIndex does not rerun this handler
				// and open the dialog again.
				this.comboBoxXA.SelectedIndexChanged -= new System.EventHandler( this.EventComboBoxXA_SelectedIndexChanged );
				this.comboBoxXA.SelectedIndex = iRecvData;
				this.comboBoxXA.SelectedIndexChanged += new System.EventHandler( this.EventComboBoxXA_SelectedIndexChanged );
			}
		}
		// 2019.10.25 FIX_PAGE02_SELIND_ONOFF の修整に伴って改訂
		private void EventComboBoxXB_SelectedIndexChanged( object sender, EventArgs e ) {
			// Mirrors the comboBoxXA handler for comboBoxXB and slot idXB.
			MainForm pMain = m_pMain;
			if( m_pMain.m_bFileMode ) {
				return;
			}
			// Asked before any send; Cancel only puts the old selection back.
			DialogResult ret = MessageBox.Show( m_strSendOneItemMessage, m_strCaptionConfirm, MessageBoxButtons.OKCancel );
			CComData.CItemData CItem = m_pMain.m_ControllerData.m_PageE07Data.GetItem( (int)PageE07.IdIndex.idXB );
			if( ret == DialogResult.OK ) {
				// Sends the selected index as text for slot idXB, then receives the full page
				// again.
				pMain.OneItemSendRecv( ( comboBoxXB.SelectedIndex ).ToString(), CItem );
				RecvStart( true );
			}
			else {
				int iRecvData;
				// Unparsable RecvData gives 0, so the first entry becomes selected.
				int.TryParse( CItem.RecvData, out iRecvData );
				this.comboBoxXB.SelectedIndexChanged -= new System.EventHandler( this.EventComboBoxXB_SelectedIndexChanged );
				this.comboBoxXB.SelectedIndex = iRecvData;
				this.comboBoxXB.SelectedIndexChanged += new System.EventHandler( this.EventComboBoxXB_SelectedIndexChanged );
			}
		}
		// ラベルクリック時の処理
		private void EventLabelClick( object sender, EventArgs e ) {
			// The help entry is chosen by the Name of the clicked label.
			string buf;
			buf = ( ( Control )sender ).Name;
			GetHelpNote( buf );
		}
		// HELPを出力
		private void GetHelpNote( string ControlName ) {
			// For a label not in the switch, buf stays an empty string and is passed to
			// DispHelpNote unchanged.
			string buf = "";
			switch( ControlName ) {
				case "labelXA":
					buf = m_pMain.m_ControllerData.m_PageE07Data.GetId( (int)PageE07.IdIndex.idXA );
					break;
				case "labelWA":
					buf = m_pMain.m_ControllerData.m_PageE07Data.GetId( (int)PageE07.IdIndex.idWA );
					break;
				case "labelOA":
					buf = m_pMain.m_ControllerData.m_PageE07Data.GetId( (int)PageE07.IdIndex.idOA );
					break;
				case "labelLF":
					buf = m_pMain.m_ControllerData.m_PageE07Data.GetId( (int)PageE07.IdIndex.idLF );
					break;
				case "labelTD":
					buf = m_pMain.m_ControllerData.m_PageE07Data.GetId( (int)PageE07.IdIndex.idTD );
					break;
				case "labelHA":
					buf = m_pMain.m_ControllerData.m_PageE07Data.GetId( (int)PageE07.IdIndex.idHA );
					break;
				case "labelBA":
					buf = m_pMain.m_ControllerData.m_PageE07Data.GetId( (int)PageE07.IdIndex.idBA );
					break;
				case "labelBB":
					buf = m_pMain.m_ControllerData.m_PageE07Data.GetId( (int)PageE07.IdIndex.idBB );
					break;
				case "labelXB":
					buf = m_pMain.m_ControllerData.m_PageE07Data.GetId( (int)PageE07.IdIndex.idXB );
					break;
				case "labelWB":
					buf = m_pMain.m_ControllerData.m_PageE07Data.GetId( (int)PageE07.IdIndex.idWB );
					break;
				case "labelOB":
					buf = m_pMain.m_ControllerData.m_PageE07Data.GetId( (int)PageE07.IdIndex.idOB );
					break;
				case "labelLG":
					buf = m_pMain.m_ControllerData.m_PageE07Data.GetId( (int)PageE07.IdIndex.idLG );
					break;
				case "labelTG":
					buf = m_pMain.m_ControllerData.m_PageE07Data.GetId( (int)PageE07.IdIndex.idTG );
					break;
				case "labelHB":
					buf = m_pMain.m_ControllerData.m_PageE07Data.GetId( (int)PageE07.IdIndex.idHB );
					break;
				case "labelBC":
					buf = m_pMain.m_ControllerData.m_PageE07Data.GetId( (int)PageE07.IdIndex.idBC );
					break;
				case "labelBD":
					buf = m_pMain.m_ControllerData.m_PageE07Data.GetId( (int)PageE07.IdIndex.idBD );
					break;
			}
			m_pMain.DispHelpNote( buf );
		}
		internal void ChangeDirectFileMode( bool bFile ) {
			// Passing true turns both communication buttons off and false turns them on; the type
			// combo boxes read m_bFileMode themselves.
			buttonRecv.Enabled = !bFile;
			buttonSend.Enabled = !bFile;
		}
	}
}

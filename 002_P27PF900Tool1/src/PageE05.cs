/*
 * Shows and edits one page of controller items: three output assignments picked from drop-down
 * lists and the upper and lower scale limits for two of those outputs, typed as text. The
 * constructor registers each item key with the shared page data, and on Load the captions and list
 * entries are read from the profile XML. DispData copies the stored item values into the controls,
 * Leave events write edits back, and the two buttons start a full send or receive through the main
 * form. ComNext is then called back once per finished pass and uses the stored flag and phase
 * counter to move on, check the sent data and redraw. The E0 and LA lists do not match the stored
 * values one to one, so separate helpers convert between list index and value in both directions.
 */
using System;
using System.Drawing;
using System.Xml;
using System.Windows.Forms;

namespace P27PF900Tool1
{
    public partial class PageE05 : MyUserControl
    {
		 /// <summary>
		 /// Counts ComNext callbacks since the last send or receive start; Send and RecvStart reset
		 /// it to 0 so that the first callback is phase 1.
		 /// </summary>
		 private int m_iComPhase = 0;                // 処理フェーズ  
        /// <summary>
        /// Chooses which branch ComNext follows; set by the send button and by RecvStart.
        /// </summary>
        private CCommon.FlgSendRecv m_FlgSendRecv;
        private string m_strMessageWaitRecv01;      // 受信中01
        private string m_strMessageWaitRecv02;      // 受信中02
        private string m_strMessageWaitSend01;      // 送信中01
        private string m_strSendOneItemMessage;     // １項目だけ送信するメッセージ
        private string m_strCaptionConfirm;         // 確認のタイトル

        public PageE05(MainForm pMain)
        {
            InitializeComponent();
            // m_pMain must be set before InitComData, which reads the page data through it.
            this.m_pMain = pMain;
            this.InitComData();
        }

        /// <summary>
        /// Slot numbers in the page data, in the same order as the keys registered in InitComData;
        /// idEnd follows the last real item.
        /// </summary>
        internal enum IdIndex
        {
            idE5,
            idE0,
            idEV,
            idEW,
            idLA,
            idHV,
            idHW,
            idEnd
        };

        // 各コントロールに現在表示中のファイルのタグ名、定義名等を設定する
        private void InitComData()
        {
            CComData comData = this.m_pMain.m_ControllerData.m_PageE05Data;
            this.m_pMain.SetItemdataIteminfoByHelpDic(comData, "E5", (int)IdIndex.idE5);
            this.m_pMain.SetItemdataIteminfoByHelpDic(comData, "E0", (int)IdIndex.idE0);
            this.m_pMain.SetItemdataIteminfoByHelpDic(comData, "EV", (int)IdIndex.idEV);
            this.m_pMain.SetItemdataIteminfoByHelpDic(comData, "EW", (int)IdIndex.idEW);
            this.m_pMain.SetItemdataIteminfoByHelpDic(comData, "LA", (int)IdIndex.idLA);
            this.m_pMain.SetItemdataIteminfoByHelpDic(comData, "HV", (int)IdIndex.idHV);
            this.m_pMain.SetItemdataIteminfoByHelpDic(comData, "HW", (int)IdIndex.idHW);
        }

        private void EventLoad(object sender, EventArgs e)
        {
            this.SetStrings();
        }

        private void SetStrings()
        {
            try
            {
                string itemCaption;
                string itemTag;

                // Every lookup below assumes its node exists; a missing node raises an exception,
                // the catch shows it, and the strings after that point keep their designer text.
                XmlNode xnProf = this.m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage");
                XmlNode xnItem = xnProf.SelectSingleNode("ButtonSend");
                this.buttonSend.Text = ((XmlElement)xnItem).GetAttribute("Name");
                xnItem = xnProf.SelectSingleNode("ButtonRecv");
                this.buttonRecv.Text = ((XmlElement)xnItem).GetAttribute("Name");
                xnItem = xnProf.SelectSingleNode("MessageBoxConfirm");
                this.m_strCaptionConfirm = ((XmlElement)xnItem).GetAttribute("Text");
                xnItem = xnProf.SelectSingleNode("SendOneItemMessage01");
                this.m_strSendOneItemMessage = ((XmlElement)xnItem).GetAttribute("Text");

                xnProf = this.m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/PageE05");

                xnItem = xnProf.SelectSingleNode("LabelE5");
                this.labelE5.Text = ((XmlElement)xnItem).GetAttribute("Name");
                // Items are appended, not replaced, so this fills the lists correctly only when
                // run once, as it is from the Load handler.
                XmlNodeList xnDropDownListItemList = xnProf.SelectNodes("DropDownListE5/DropDownListItem");
                foreach (XmlNode xnDropDownListItem in xnDropDownListItemList)
                {
                    itemTag = xnDropDownListItem.InnerText;
                    this.comboBoxE5.Items.Add(itemTag);
                }

                xnItem = xnProf.SelectSingleNode("LabelE0");
                this.labelE0.Text = ((XmlElement)xnItem).GetAttribute("Name");
                // The same entries go into both E0 and LA, so both lists share one index-to-value
                // mapping.
                xnDropDownListItemList = xnProf.SelectNodes("DropDownListE0/DropDownListItem");
                foreach (XmlNode xnDropDownListItem in xnDropDownListItemList)
                {
                    itemTag = xnDropDownListItem.InnerText;
                    this.comboBoxE0.Items.Add(itemTag);
                    this.comboBoxLA.Items.Add(itemTag);
                }

	            // In P200 mode extra entries are appended after the common ones, lengthening both
	            // lists; list indexes above 7 are stored as index + 12 by the helpers below.
	            if(m_pMain.m_bP200Mode){
	                xnDropDownListItemList = xnProf.SelectNodes("DropDownListE0P200/DropDownListItem");
	                foreach (XmlNode xnDropDownListItem in xnDropDownListItemList)
	                {
	                    itemTag = xnDropDownListItem.InnerText;
	                    this.comboBoxE0.Items.Add(itemTag);
	                    this.comboBoxLA.Items.Add(itemTag);
	                }
	            }

                xnItem = xnProf.SelectSingleNode("LabelEV");
                this.labelEV.Text = ((XmlElement)xnItem).GetAttribute("Name");
                xnItem = xnProf.SelectSingleNode("LabelEW");
                this.labelEW.Text = ((XmlElement)xnItem).GetAttribute("Name");
                xnItem = xnProf.SelectSingleNode("LabelLA");
                this.labelLA.Text = ((XmlElement)xnItem).GetAttribute("Name");
                xnItem = xnProf.SelectSingleNode("LabelHV");
                this.labelHV.Text = ((XmlElement)xnItem).GetAttribute("Name");
                xnItem = xnProf.SelectSingleNode("LabelHW");
                this.labelHW.Text = ((XmlElement)xnItem).GetAttribute("Name");
                xnItem = xnProf.SelectSingleNode("MessageWaitRecv01");
                this.m_strMessageWaitRecv01 = ((XmlElement)xnItem).GetAttribute("Text");
                xnItem = xnProf.SelectSingleNode("MessageWaitRecv02");
                this.m_strMessageWaitRecv02 = ((XmlElement)xnItem).GetAttribute("Text");
                xnItem = xnProf.SelectSingleNode("MessageWaitSend01");
                this.m_strMessageWaitSend01 = ((XmlElement)xnItem).GetAttribute("Text");
            }
            catch (Exception ex)
            {
                MessageBox.Show("error PageE05.SetString() " + ex.Message);
            }
        }

        // データの表示、入力可否、フォント設定等
        internal override void DispData()
        {
            // Runs before the values are set so that engineer-only controls are enabled or
            // disabled for the current mode.
            this.EnableEngneerModeItem(this.m_pMain.m_bEngneerMode);

            // The change handlers are detached while values are loaded, so that setting
            // SelectedIndex from data does not open the send confirmation; they are attached again
            // at the end even after an exception.
            this.comboBoxE0.SelectedIndexChanged -= this.EventComboBoxE0_SelectedIndexChanged;
            this.comboBoxLA.SelectedIndexChanged -= this.EventComboBoxLA_SelectedIndexChanged;

            CComData comData = this.m_pMain.m_ControllerData.m_PageE05Data;

            this.m_pMain.DispXM();

            try
            {
                SetDataToControl(comData.GetItem((int)IdIndex.idE5), this.comboBoxE5, (int)IdIndex.idE5, true);

               SetDataToControlE0LA(comData.GetItem((int)IdIndex.idE0), this.comboBoxE0, true);

                SetDataToControl(comData.GetItem((int)IdIndex.idEV), this.textBoxEV, 0, true);

                SetDataToControl(comData.GetItem((int)IdIndex.idEW), this.textBoxEW, 0, true);

                SetDataToControlE0LA(comData.GetItem((int)IdIndex.idLA), this.comboBoxLA, true);

                SetDataToControl(comData.GetItem((int)IdIndex.idHV), this.textBoxHV, 0, true);

                SetDataToControl(comData.GetItem((int)IdIndex.idHW), this.textBoxHW, 0, true);
            }
            catch
            {
                MessageBox.Show("PageE05.DispData() Exception");
            }

            this.comboBoxE0.SelectedIndexChanged += this.EventComboBoxE0_SelectedIndexChanged;
            this.comboBoxLA.SelectedIndexChanged += this.EventComboBoxLA_SelectedIndexChanged;
        }

		// E0,LAのコンボボックスへのデータセット
        private void SetDataToControlE0LA(CComData.CItemData item, Control ctrl, bool bEngneer)
        {
            // Converts a stored value into a list index: 0 to 19 are used as the index directly,
            // 20 to 53 are shifted down by 12 (for example 25 gives index 13), and anything else,
            // or an index past the end of the list, clears the selection.
            string strData = MyUserControl.ZeroSuppress(item.ItemData, false);
            if (ctrl.GetType() != typeof(ComboBox)) return;
			int iItemData;
			// A value that does not parse leaves iItemData at 0, which selects the first entry.
			int.TryParse(item.ItemData, out iItemData);
			if((iItemData < 0) || (53 < iItemData)){
				((ComboBox)ctrl).SelectedIndex = -1;
			}else{
				if(iItemData > 19){
					iItemData -= 12;
				}
				((ComboBox)ctrl).SelectedIndex = (iItemData < ((ComboBox)ctrl).Items.Count) ? iItemData : -1;
			}
			// The modified font marks a value that differs from the last value received from the
			// controller.
			if (item.ItemData == item.RecvData)
            {
                ctrl.Font = this.m_pMain.m_OriginalFont;
            }
            else
            {
                ctrl.Font = this.m_pMain.m_ModifiedFont;
            }
            // An item that reported this receive error cannot be edited; otherwise, because
            // bEngneer is true from DispData, the control is only enabled in engineer mode.
            if (item.ErrorCode == (int)CCommon.ComError.CME_RECVEOT)
            {
                ctrl.Enabled = false;
            }
            else
            {
                if (bEngneer && !this.m_pMain.m_bEngneerMode)
                {
                    ctrl.Enabled = false;
                    return;
                }
                ctrl.Enabled = true;
            }
        }

        // 送信ボタン
        private void EventButtonSend_Click(object sender, EventArgs e)
        {
            CComData comData = this.m_pMain.m_ControllerData.m_PageE05Data;

            this.m_iComPhase = 0;
            // The current edited values become the data to send before the main form starts the
            // transfer.
            comData.CopyItemDataToSendData();
            int n = comData.GetItemCount();
            // The progress total is doubled because a send is followed by a read-back pass,
            // started in ComNext phase 1.
            n *= 2;
            this.m_FlgSendRecv = CCommon.FlgSendRecv.FLG_SEND;

            // The main form works on whichever page data is set here, so this must be assigned
            // before the transfer starts.
            this.m_pMain.m_ComData = comData;
            this.m_pMain.m_iProgress = 0;
            this.m_pMain.PageSendStart(true, this.m_strMessageWaitSend01, n);
        }

        // 再受信ボタン
        internal override void EventButtonRecv_Click(object sender, EventArgs e)
        {
            this.RecvStart(true);
        }

        // 受信開始
        internal override void RecvStart(bool bReReceive)
        {
            this.m_FlgSendRecv = CCommon.FlgSendRecv.FLG_RECV;
            this.m_iComPhase = 0;
            int n = this.m_pMain.m_ControllerData.m_PageE05Data.GetItemCount();

            this.m_pMain.m_iProgress = 0;
            this.m_pMain.m_ComData = this.m_pMain.m_ControllerData.m_PageE05Data;
            // Progress counts one step per item; ComNext phase 1 of this receive ends it.
            this.m_pMain.PageReceiveStart(true, this.m_strMessageWaitRecv01, n, true);
        }


		// 通信のつぎの過程
        internal override void ComNext()
        {
            // Each call moves one step forward; the result together with m_FlgSendRecv picks the
            // action.
            this.m_iComPhase++;

            if ((this.m_FlgSendRecv == CCommon.FlgSendRecv.FLG_RECV)
                && (this.m_iComPhase == 1))
            {
                // After a receive finishes, the XM item on Page02 is read again on its own, then
                // the page is redrawn with the new values.
                this.m_pMain.PageSendRecvStop();
                this.m_pMain.OneItemRecv(this.m_pMain.m_ControllerData.m_Page02Data.GetItem((int)Page02.IdIndex.idXM));
                this.DispData();
            }

            if (this.m_FlgSendRecv == CCommon.FlgSendRecv.FLG_SEND)
            {
                switch (this.m_iComPhase)
                {
                    case 1:
                        // Phase 1 of a send: the send is finished and the values are read back
                        // with a new wait message.
                        this.m_pMain.PageReceiveNext(this.m_strMessageWaitRecv02);
                        break;

                    case 2:
                        this.m_pMain.PageSendRecvStop();
                        // Phase 2 of a send: after the read-back, the sent data is checked against
                        // what was received, then XM is read again and the page redrawn.
                        this.VerifySendData(this.m_pMain.m_ControllerData.m_PageE05Data);

                        this.m_pMain.OneItemRecv(this.m_pMain.m_ControllerData.m_Page02Data.GetItem((int)Page02.IdIndex.idXM));
                        this.DispData();
                        break;
                }
            }
        }

        // フォーカスを失った時の動作
        private void EventControlLeave(object sender, EventArgs e)
        {
            String strCtrlName = ((Control)sender).Name;
            // Dispatches on the control Name, so these strings must match the names set in the
            // designer. Every call passes bSend false, so leaving a control only updates the
            // stored value and its font and sends nothing.
            switch (strCtrlName)
            {
                case "comboBoxE5":
                    this.EndEditComboBox(this.comboBoxE5, this.m_pMain.m_ControllerData.m_PageE05Data,
                        (int)IdIndex.idE5, 0, false);
                    break;
                case "comboBoxE0":
                    this.EndEditComboBoxE0LA(this.comboBoxE0, this.m_pMain.m_ControllerData.m_PageE05Data,
                        (int)IdIndex.idE0, false);
                    break;
                case "textBoxEV":
                    this.EndEditTextBox(this.textBoxEV, this.m_pMain.m_ControllerData.m_PageE05Data,
                        (int)IdIndex.idEV, false);
                    break;
                case "textBoxEW":
                    this.EndEditTextBox(this.textBoxEW, this.m_pMain.m_ControllerData.m_PageE05Data,
                        (int)IdIndex.idEW, false);
                    break;
                case "comboBoxLA":
                    this.EndEditComboBoxE0LA(this.comboBoxLA, this.m_pMain.m_ControllerData.m_PageE05Data,
                        (int)IdIndex.idLA, false);
                    break;
                case "textBoxHV":
                    this.EndEditTextBox(this.textBoxHV, this.m_pMain.m_ControllerData.m_PageE05Data,
                        (int)IdIndex.idHV, false);
                    break;
                case "textBoxHW":
                    this.EndEditTextBox(this.textBoxHW, this.m_pMain.m_ControllerData.m_PageE05Data,
                        (int)IdIndex.idHW, false);
                    break;
            }
        }

		// コンボボックスのフォーカスを失ったときの処理
        // 実際に変更があって1項目送信..1項目受信する必要がある
        // 戻り値　：１項目受信の必要ありを返す
        private bool EndEditComboBoxE0LA(
            ComboBox comboBox, CComData comData, int itemIndex, bool bSend)
        {
            // Converts a list index back into the stored value, reversing the display mapping:
            // indexes up to 7 are kept and higher ones get 12 added, so index 13 becomes 25. No
            // selection (-1) is stored as "-1".
            int iComboBox = comboBox.SelectedIndex;
            if(iComboBox > 7){
				iComboBox += 12;
			}
            String strNow = iComboBox.ToString();

            CComData.CItemData item = comData.GetItem(itemIndex);
            // The edited value is written into the page data before comparing, so a later full
            // send includes it.
            item.ItemData = strNow;

            // A value equal to the last received one is treated as unchanged and needs no
            // single-item send.
            if (strNow == item.RecvData)
            {
                comboBox.Font = this.m_pMain.m_OriginalFont;
                return false;
            }

            comboBox.Font = m_pMain.m_ModifiedFont;

            if (bSend)
            {
                // With bSend, the value is marked as received, sent and read back as one item, and
                // the combo text is set from what OneItemSendRecv returns.
                item.RecvData = item.ItemData;
                comboBox.Text = this.m_pMain.OneItemSendRecv(strNow, item);
                comboBox.Font = this.m_pMain.m_OriginalFont;
            }
            return true;
        }

        private void EventLabelClick(object sender, EventArgs e)
        {
            String strCtrlName = ((Control)sender).Name;
            this.GetHelpNote(strCtrlName);
        }

        // 解説をパネルに表示する処理
        private void GetHelpNote(String ControlName)
        {
            // A label that is not listed leaves the id empty, and that empty id is passed on to
            // DispHelpNote.
            string strId = "";
            switch (ControlName)
            {
                case "labelE5":
                    strId = this.m_pMain.m_ControllerData.m_PageE05Data.GetId((int)IdIndex.idE5);
                break;
                case "labelE0":
                    strId = this.m_pMain.m_ControllerData.m_PageE05Data.GetId((int)IdIndex.idE0);
                break;
                case "labelEV":
                    strId = this.m_pMain.m_ControllerData.m_PageE05Data.GetId((int)IdIndex.idEV);
                break;
                case "labelEW":
                    strId = this.m_pMain.m_ControllerData.m_PageE05Data.GetId((int)IdIndex.idEW);
                break;
                case "labelLA":
                    strId = this.m_pMain.m_ControllerData.m_PageE05Data.GetId((int)IdIndex.idLA);
                break;
                case "labelHV":
                    strId = this.m_pMain.m_ControllerData.m_PageE05Data.GetId((int)IdIndex.idHV);
                break;
                case "labelHW":
                    strId = this.m_pMain.m_ControllerData.m_PageE05Data.GetId((int)IdIndex.idHW);
                break;
            }
            this.m_pMain.DispHelpNote(strId);
        }

        // イベントハンドラ コンボボックスE0の選択項目が変更された時に処理
        private void EventComboBoxE0_SelectedIndexChanged(object sender, EventArgs e)
        {
            // In file mode a new selection is not sent; it only reaches the page data through the
            // Leave handler.
            if (m_pMain.m_bFileMode) return;
            CComData.CItemData item = this.m_pMain.m_ControllerData.m_PageE05Data.GetItem((int)IdIndex.idE0);

            DialogResult result = MessageBox.Show(m_strSendOneItemMessage,
                                                    this.m_strCaptionConfirm, MessageBoxButtons.OKCancel);
            if (result == DialogResult.OK)
            {	
                // Same index-to-value conversion as EndEditComboBoxE0LA: index 9, for example, is
                // sent as 21.
                int iComboBox = this.comboBoxE0.SelectedIndex;
				if(iComboBox > 7){
					iComboBox += 12;
				}
                this.m_pMain.OneItemSendRecv(iComboBox.ToString(), item);
                // After the single item is sent, the whole page is received again so that every
                // control shows the controller's current values.
                this.RecvStart(true);
            }
            else
            {	
				int iComboBoxValue;
				// On cancel the list goes back to the last received value, converted back with the
				// -12 shift; a value that does not parse gives 0.
				int.TryParse(item.RecvData, out iComboBoxValue);
				if(iComboBoxValue > 19){
					iComboBoxValue -= 12;
				}
                // The handler is detached while the index is restored so that restoring it does
                // not ask again or send.
                this.comboBoxE0.SelectedIndexChanged -= this.EventComboBoxE0_SelectedIndexChanged;
                this.comboBoxE0.SelectedIndex = iComboBoxValue;
                this.comboBoxE0.SelectedIndexChanged += this.EventComboBoxE0_SelectedIndexChanged;
            }
        }

        // イベントハンドラ コンボボックスLAの選択項目が変更された時に処理
        private void EventComboBoxLA_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_pMain.m_bFileMode) return;
            CComData.CItemData item = this.m_pMain.m_ControllerData.m_PageE05Data.GetItem((int)IdIndex.idLA);

            DialogResult result = MessageBox.Show(m_strSendOneItemMessage,
                                                    this.m_strCaptionConfirm, MessageBoxButtons.OKCancel);
            if (result == DialogResult.OK)
            {
                // Same conversion and send as for E0, but applied to the LA item.
                int iComboBox = this.comboBoxLA.SelectedIndex;
				if(iComboBox > 7){
					iComboBox += 12;
				}
                this.m_pMain.OneItemSendRecv(iComboBox.ToString(), item);
                this.RecvStart(true);
            }
            else
            {	
				int iComboBoxValue;
				// Restores the last received LA value with the same shift, and with the handler
				// detached, as the E0 cancel branch does.
				int.TryParse(item.RecvData, out iComboBoxValue);
				if(iComboBoxValue > 19){
					iComboBoxValue -= 12;
				}
                this.comboBoxLA.SelectedIndexChanged -= this.EventComboBoxLA_SelectedIndexChanged;
                this.comboBoxLA.SelectedIndex = iComboBoxValue;
                this.comboBoxLA.SelectedIndexChanged += this.EventComboBoxLA_SelectedIndexChanged;
            }
        }

        // ファイルモードに応じて送受信ボタンを切り替える
        internal void ChangeDirectFileMode(bool bFile)
        {
            // In file mode there is nothing to send to or receive from, so both transfer buttons
            // are disabled.
            this.buttonRecv.Enabled = !bFile;
            this.buttonSend.Enabled = !bFile;
        }
    }
}

/*
 * Shows and edits seven controller settings, keyed GB, GH, GS, G3, OP, OQ and G4, which are held
 * in the main form's m_PageE11Data. At construction each IdIndex position is bound to its key. On
 * Load, the labels, button texts, messages and drop-down items are read from the main form's XML
 * profile. DispData copies the stored items into the text and combo boxes, and leaving a control
 * writes its value back to the matching item. The send and receive buttons set m_FlgSendRecv,
 * reset m_iComPhase and pass this page's data object to the main form; ComNext then advances the
 * phase and decides what each step does.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using static P27PF900Tool1.CCommon;

namespace P27PF900Tool1
{
    public partial class PageE11 : MyUserControl
    {
        public PageE11(MainForm pMain)
        {
            // The designer controls must exist before anything else touches them.
            this.InitializeComponent();
            // m_pMain must be set before InitComData, which reads the controller data through it.
            m_pMain = pMain;

            this.InitComData();
        }

        // ComDataのインデックスIDと項目名を結び付ける。
        private void InitComData()
        {
            // The positions bound here (0 to 6) are the same IdIndex values that DispData,
            // EventControlLeave and GetHelpNote use, so a key and its control must always share
            // one index.
            CComData Data = m_pMain.m_ControllerData.m_PageE11Data;
            m_pMain.SetItemdataIteminfoByHelpDic(Data, "GB", (int)IdIndex.idGB);
            m_pMain.SetItemdataIteminfoByHelpDic(Data, "GH", (int)IdIndex.idGH);
            m_pMain.SetItemdataIteminfoByHelpDic(Data, "GS", (int)IdIndex.idGS);
            m_pMain.SetItemdataIteminfoByHelpDic(Data, "G3", (int)IdIndex.idG3);
            m_pMain.SetItemdataIteminfoByHelpDic(Data, "OP", (int)IdIndex.idOP);
            m_pMain.SetItemdataIteminfoByHelpDic(Data, "OQ", (int)IdIndex.idOQ);
            m_pMain.SetItemdataIteminfoByHelpDic(Data, "G4", (int)IdIndex.idG4);
        }

        /// <summary>
		/// Load
		/// </summary>
		private void EventLoad(object sender, System.EventArgs e)
        {
            // Texts and drop-down lists are filled here rather than in the constructor.
            this.SetStrings();
        }

        /// <summary>
		/// SetString WIll be set Lebel
		/// </summary>
		private void SetStrings()
        {
            // If any node below is missing, the cast gives null and GetAttribute throws. The catch
            // then shows the error, and every assignment after the failing one is skipped.
            try
            {
                //共通
                XmlNode nodeCmnMessage = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage");

                //共通ボタン
                XmlNode xmlNode = nodeCmnMessage.SelectSingleNode("ButtonSend");
                buttonSend.Text = ((XmlElement)xmlNode).GetAttribute("Name");
                xmlNode = nodeCmnMessage.SelectSingleNode("ButtonRecv");
                buttonRecv.Text = ((XmlElement)xmlNode).GetAttribute("Name");

                //MessageBox
                xmlNode = nodeCmnMessage.SelectSingleNode("MessageBoxConfirm");
                m_strCaptionConfirm = ((XmlElement)xmlNode).GetAttribute("Text");

                //１項目分送信メッセージ
                xmlNode = nodeCmnMessage.SelectSingleNode("SendOneItemMessage01");
                m_strSendOneItemMessage = ((XmlElement)xmlNode).GetAttribute("Text");

                //E11の画面
                XmlNode node = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/PageE11");

                //ラベル
                xmlNode = node.SelectSingleNode("LabelGB");
                labelGB.Text = ((XmlElement)xmlNode).GetAttribute("Name");
                xmlNode = node.SelectSingleNode("LabelGH");
                labelGH.Text = ((XmlElement)xmlNode).GetAttribute("Name");
                xmlNode = node.SelectSingleNode("LabelGS");
                labelGS.Text = ((XmlElement)xmlNode).GetAttribute("Name");

                // Combo items are appended in document order and never cleared, so an item's
                // position in the list follows its position in the profile.
                XmlNodeList xmlNodeList;                                    //複数のノードリスト
                xmlNodeList = node.SelectNodes("DropDownListGS/DropDownListItem");
                foreach (XmlNode xml in xmlNodeList)
                {
                    //ドロップリストを作る。
                    string s = xml.InnerText;
                    comboBoxGS.Items.Add(s);
                }
                xmlNode = node.SelectSingleNode("LabelG3");
                labelG3.Text = ((XmlElement)xmlNode).GetAttribute("Name");
                xmlNodeList = node.SelectNodes("DropDownListG3/DropDownListItem");
                foreach (XmlNode xml in xmlNodeList)
                {
                    //ドロップリストを作る。
                    string s = xml.InnerText;
                    comboBoxG3.Items.Add(s);
                }
                xmlNode = node.SelectSingleNode("LabelOP");
                labelOP.Text = ((XmlElement)xmlNode).GetAttribute("Name");
                xmlNode = node.SelectSingleNode("LabelOQ");
                labelOQ.Text = ((XmlElement)xmlNode).GetAttribute("Name");
                xmlNode = node.SelectSingleNode("LabelG4");
                labelG4.Text = ((XmlElement)xmlNode).GetAttribute("Name");
                xmlNodeList = node.SelectNodes("DropDownListG4/DropDownListItem");
                foreach (XmlNode xml in xmlNodeList)
                {
                    //ドロップリストを作る。
                    string s = xml.InnerText;
                    comboBoxG4.Items.Add(s);
                }
                //受信待ちのメッセージ
                xmlNode = node.SelectSingleNode("MessageWaitRecv01");
                // The first receive message is shown when a receive starts; the second is shown
                // during the second phase of a send.
                m_strMessageWaitRecv01 = ((XmlElement)xmlNode).GetAttribute("Text");
                xmlNode = node.SelectSingleNode("MessageWaitRecv02");
                m_strMessageWaitRecv02 = ((XmlElement)xmlNode).GetAttribute("Text");

                //送信待ちのメッセージ
                xmlNode = node.SelectSingleNode("MessageWaitSend01");
                m_strMessageWaitSend01 = ((XmlElement)xmlNode).GetAttribute("Text");
            }
            catch (Exception ex)
            {
                MessageBox.Show("error PageE11.SetString() " + ex.Message);
                return;
            }
        }

        /// <summary>
		/// DispData Data will be shown on the Form
		/// </summary>
		internal override void DispData()
        {
            // Engineer-mode visibility is applied on every display, not just once, so it follows
            // the current value of m_bEngneerMode.
            EnableEngneerModeItem(m_pMain.m_bEngneerMode);

            CComData Data = m_pMain.m_ControllerData.m_PageE11Data;
            //コンボボックス、テキストボックスを表示する前に不正データを表示しないように
            m_pMain.DispXM();

            try
            {
                // Each control is filled from the item at its IdIndex position, in the same order
                // in which InitComData bound them.
                SetDataToControl(Data.GetItem((int)IdIndex.idGB), textBoxGB, 0, true);
                SetDataToControl(Data.GetItem((int)IdIndex.idGH), textBoxGH, 0, true);
                SetDataToControl(Data.GetItem((int)IdIndex.idGS), comboBoxGS, 0, true);
                SetDataToControl(Data.GetItem((int)IdIndex.idG3), comboBoxG3, 0, true);
                SetDataToControl(Data.GetItem((int)IdIndex.idOP), textBoxOP, 0, true);
                SetDataToControl(Data.GetItem((int)IdIndex.idOQ), textBoxOQ, 0, true);
                SetDataToControl(Data.GetItem((int)IdIndex.idG4), comboBoxG4, 0, true);
            }
            catch
            {
                // One failing item aborts the remaining ones, so controls after it keep their
                // previous contents.
                MessageBox.Show("PageE11.DispData() Exception");
            }
        }

        /// <summary>
        /// E11 送信ボタンを押された時
        /// </summary>
        private void EventButtonSend_Click(object sender, System.EventArgs e)
        {
            //まずフェーズを０にセット
            m_iComPhase = 0;

            // The current item values are snapshotted as the data to send, so edits made during
            // the exchange do not change what is sent.
            m_pMain.m_ControllerData.m_PageE11Data.CopyItemDataToSendData();

            // The count is doubled before it reaches PageSendStart; for example, 7 items gives 14.
            int iItemCount = m_pMain.m_ControllerData.m_PageE11Data.GetItemCount();
            //E11の場合は送信時プログレスバーが機能しない。
            //500ms以上になるように調整する。
            iItemCount = iItemCount * 2;

            //送受を送信にする
            m_FlgSendRecv = FlgSendRecv.FLG_SEND;

            // The main form communicates through m_ComData, so it must point at this page's data
            // before the start call.
            m_pMain.m_ComData = m_pMain.m_ControllerData.m_PageE11Data;
            //プログレスバーの初期化
            m_pMain.m_iProgress = 0;

            //pageSendReceiveStart(メッセージ、項目数)
            m_pMain.PageSendStart(true, m_strMessageWaitSend01, iItemCount);
        }

        /// <summary>
        /// E11 受信ボタンを押された時
        /// </summary>
        internal override void EventButtonRecv_Click(object sender, System.EventArgs e)
        {
            // The receive button always passes true for bReReceive.
            RecvStart(true);
        }

        internal override void RecvStart(bool bReReceive)
        {
            //送受を受信にする
            m_FlgSendRecv = FlgSendRecv.FLG_RECV;

            //まずフェーズを０にセット
            m_iComPhase = 0;

            // Unlike the send path, the count is passed undoubled.
            int iItemCount = m_pMain.m_ControllerData.m_PageE11Data.GetItemCount();

            //プログレスバーの初期化
            m_pMain.m_iProgress = 0;
            // The same m_ComData hand-off as in the send path; it has to happen before
            // PageReceiveStart.
            m_pMain.m_ComData = m_pMain.m_ControllerData.m_PageE11Data;
            m_pMain.PageReceiveStart(true, m_strMessageWaitRecv01, iItemCount, true);
        }

        /// <summary>
        /// Called once per completed step. The phase is incremented first, so the first call sees
        /// 1. Which branch runs depends on the flag set by the start method.
        /// </summary>
        internal override void ComNext()
        {
            //フェーズをすすめて通信を継続
            m_iComPhase++;

            if (m_FlgSendRecv == FlgSendRecv.FLG_RECV)
            {
                // A receive finishes after a single step; any later phase in receive mode does
                // nothing.
                if (m_iComPhase == 1)
                {
                    // After stopping, the page refreshes the XM item from page 02's data and then
                    // redraws itself with the received values.
                    m_pMain.PageSendRecvStop();
                    //Ａ今の時間帯 2移行の時間帯
                    m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page02Data.GetItem((int)Page02.IdIndex.idXM));
                    this.DispData();
                }
            }

            // This check is separate from the receive check above, and only one of the two can
            // match the current flag.
            if (m_FlgSendRecv == FlgSendRecv.FLG_SEND)
            {
                switch (m_iComPhase)
                {
                    // Phase 1 keeps the exchange running and only switches the wait message.
                    case 1:
                        //受信待ちのメッセージ
                        m_pMain.PageReceiveNext(m_strMessageWaitRecv02);
                        break;
                    // Phase 2 ends the send. The main form stops, the sent values are checked
                    // against the response, XM is refreshed and the page is redrawn.
                    case 2:         //送信レスポンスを受けて終了
                        m_pMain.PageSendRecvStop();

                        //送信データとレスポンスを照合
                        this.VerifySendData(m_pMain.m_ControllerData.m_PageE11Data);

                        //Ａ今の時間帯 2移行の時間帯
                        m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page02Data.GetItem((int)Page02.IdIndex.idXM));

                        this.DispData();
                        break;
                }
            }
        }

        //ControlがLeaveされたら
        private void EventControlLeave(object sender, System.EventArgs e)
        {
            // The dispatch uses the control's Name string, which must match the Name values set in
            // the designer; any other name falls through and nothing is stored.
            string ControlName = ((Control)sender).Name;
            switch (ControlName)
            {
                case "textBoxGB":
                    // Each case writes the edited value back into the item at that control's
                    // IdIndex position.
                    this.EndEditTextBox(textBoxGB, m_pMain.m_ControllerData.m_PageE11Data, (int)IdIndex.idGB, false);
                    break;
                case "textBoxGH":
                    this.EndEditTextBox(textBoxGH, m_pMain.m_ControllerData.m_PageE11Data, (int)IdIndex.idGH, false);
                    break;
                case "comboBoxGS":
                    // Combo boxes go through EndEditComboBox, so the selected entry rather than
                    // free text is stored.
                    this.EndEditComboBox(comboBoxGS, m_pMain.m_ControllerData.m_PageE11Data, (int)IdIndex.idGS, 0, false);
                    break;
                case "comboBoxG3":
                    this.EndEditComboBox(comboBoxG3, m_pMain.m_ControllerData.m_PageE11Data, (int)IdIndex.idG3, 0, false);
                    break;
                case "textBoxOP":
                    this.EndEditTextBox(textBoxOP, m_pMain.m_ControllerData.m_PageE11Data, (int)IdIndex.idOP, false);
                    break;
                case "textBoxOQ":
                    this.EndEditTextBox(textBoxOQ, m_pMain.m_ControllerData.m_PageE11Data, (int)IdIndex.idOQ, false);
                    break;
                case "comboBoxG4":
                    this.EndEditComboBox(comboBoxG4, m_pMain.m_ControllerData.m_PageE11Data, (int)IdIndex.idG4, 0, false);
                    break;
                default:
                    break;
            }
        }

        //ラベルをクリックしたら
        private void EventLabelClick(object sender, System.EventArgs e)
        {
            // Each label's Name selects which item's help text is shown.
            string name = ((Control)sender).Name;
            this.GetHelpNote(name);
        }

        /// <summary>
		/// GetHelpNote  Get Help note from File
		/// </summary>
		private void GetHelpNote(string ControlName)
        {
            // If the label name matches no case, id keeps this initial value and is still passed
            // to DispHelpNote.
            string id = "";
            switch (ControlName)
            {
                case "labelGB":
                    // The id comes from the data item bound in InitComData, not from the label
                    // text.
                    id = m_pMain.m_ControllerData.m_PageE11Data.GetId((int)IdIndex.idGB);
                    break;
                case "labelGH":
                    id = m_pMain.m_ControllerData.m_PageE11Data.GetId((int)IdIndex.idGH);
                    break;
                case "labelGS":
                    id = m_pMain.m_ControllerData.m_PageE11Data.GetId((int)IdIndex.idGS);
                    break;
                case "labelG3":
                    id = m_pMain.m_ControllerData.m_PageE11Data.GetId((int)IdIndex.idG3);
                    break;
                case "labelOP":
                    id = m_pMain.m_ControllerData.m_PageE11Data.GetId((int)IdIndex.idOP);
                    break;
                case "labelOQ":
                    id = m_pMain.m_ControllerData.m_PageE11Data.GetId((int)IdIndex.idOQ);
                    break;
                case "labelG4":
                    id = m_pMain.m_ControllerData.m_PageE11Data.GetId((int)IdIndex.idG4);
                    break;
                default:
                    break;
            }
            m_pMain.DispHelpNote(id);
        }

        /// <summary>
        /// In file mode both communication buttons are disabled, so no send or receive can start
        /// from this page.
        /// </summary>
        internal void ChangeDirectFileMode(bool bFile)
        {
            // Both buttons change together; each call sets them from bFile alone, whatever their
            // previous state.
            if (bFile)
            {
                buttonRecv.Enabled = false;
                buttonSend.Enabled = false;
            }
            else
            {
                buttonRecv.Enabled = true;
                buttonSend.Enabled = true;
            }

        }
    }
}

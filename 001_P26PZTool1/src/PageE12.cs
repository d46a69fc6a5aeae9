/*
 * Shows and edits one page of controller settings held in m_PageE12Data, fifteen items from QZ to
 * QO, and drives their transfer through the main form. The constructor registers each item by ID
 * and index, EventLoad fills captions and the QZ drop-down list from the XML profile, and DispData
 * copies the stored values into the controls. Leaving an edit field writes its value back to the
 * data. The send and receive buttons hand the data object to the main form, which then calls
 * ComNext after each stage; m_iComPhase and m_FlgSendRecv carry the running operation between
 * those calls.
 */
using System;
using System.Windows.Forms;
using System.Xml;

namespace P26PZTool1
{
    public partial class PageE12 : MyUserControl
    {
        /// <summary>
        /// Positions of the items in m_PageE12Data; the order must match the indices passed in
        /// InitComData, because GetItem and GetId are called with these values cast to int. idEnd
        /// is one past the last item, 15.
        /// </summary>
        internal enum IdIndex
        {
            idQZ, idQS, idQX, idR3, idR4, idQT, idVT, idR5, idR8, idQU, 
                idQV, idQW, idES, idQN, idQO, 
            idEnd
        }

        /// <summary>
        /// Count of ComNext calls since the last send or receive began; EventButtonSend_Click and
        /// ComStart reset it to 0.
        /// </summary>
        private int m_iComPhase;

        /// <summary>
        /// Whether the running operation is a send or a receive, so ComNext knows which phase
        /// sequence to follow.
        /// </summary>
        private CCommon.FlgSendRecv m_FlgSendRecv;

        /// <summary>
        /// Texts read from the XML profile in SetStrings and used as wait or confirm messages; any
        /// that come after a failed lookup stay null.
        /// </summary>
        string m_strMessageWaitRecv01;
        string m_strMessageWaitRecv02;
        string m_strMessageWaitSend01;
        string m_strSendOneItemMessage;
        string m_strCaptionConfirm;

        /// <summary>
        /// InitializeComponent runs first so the controls exist, and m_pMain is stored before
        /// InitComData, which reaches the page data through it.
        /// </summary>
        public PageE12(MainForm pMain)
        {
            InitializeComponent();
            m_pMain = pMain;
            this.InitComData();
        }

        /// <summary>
        /// Binds each item of the page data to its two-letter ID at the index IdIndex uses, e.g.
        /// "QZ" at 0 and "QO" at 14, through the main form's help dictionary.
        /// </summary>
        private void InitComData()	// 共通データパラメータの初期化
        {
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE12Data, "QZ", 0);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE12Data, "QS", 1);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE12Data, "QX", 2);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE12Data, "R3", 3);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE12Data, "R4", 4);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE12Data, "QT", 5);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE12Data, "VT", 6);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE12Data, "R5", 7);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE12Data, "R8", 8);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE12Data, "QU", 9);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE12Data, "QV", 10);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE12Data, "QW", 11);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE12Data, "ES", 12);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE12Data, "QN", 13);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE12Data, "QO", 14);
        }

        private void EventLoad(object sender, EventArgs e)
        {
            SetStrings();
        }

        private void SetStrings()
        {
            // Each lookup casts the node to XmlElement; a missing node gives null and the next
            // GetAttribute throws, so the catch ends the method at the first gap and later
            // controls keep their designer texts.
            try
            {
                XmlNode xmlCommonMessage =
                    m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage");
                XmlNode xml = xmlCommonMessage.SelectSingleNode("ButtonSend");
                buttonSend.Text = ((XmlElement)xml).GetAttribute("Name");
                xml = xmlCommonMessage.SelectSingleNode("ButtonRecv");
                buttonRecv.Text = ((XmlElement)xml).GetAttribute("Name");
                xml = xmlCommonMessage.SelectSingleNode("CheckBoxSend");
                checkBoxSend.Text = ((XmlElement)xml).GetAttribute("Name");
                xml = xmlCommonMessage.SelectSingleNode("MessageBoxConfirm");
                m_strCaptionConfirm = ((XmlElement)xml).GetAttribute("Text");
                xml = xmlCommonMessage.SelectSingleNode("SendOneItemMessage01");
                m_strSendOneItemMessage = ((XmlElement)xml).GetAttribute("Text");

                XmlNode xmlPage = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/PageE12");
                xml = xmlPage.SelectSingleNode("LabelQZ");
                labelQZ.Text = ((XmlElement)xml).GetAttribute("Name");

                // Entries are appended to whatever the list already holds, in document order. The
                // position of an entry is the value stored for QZ, since the selection handler
                // sends SelectedIndex as text and restores it by parsing the received value.
                XmlNodeList xmlNL = xmlPage.SelectNodes("DropDownListQZ/DropDownListItem");
                foreach (XmlNode xmlItem in xmlNL)
                {
                    string strSelectItem = xmlItem.InnerText;
                    comboBoxQZ.Items.Add(strSelectItem);
                }

                xml = xmlPage.SelectSingleNode("LabelQS");
                labelQS.Text = ((XmlElement)xml).GetAttribute("Name");
                xml = xmlPage.SelectSingleNode("LabelQX");
                labelQX.Text = ((XmlElement)xml).GetAttribute("Name");
                xml = xmlPage.SelectSingleNode("LabelR3");
                labelR3.Text = ((XmlElement)xml).GetAttribute("Name");
                xml = xmlPage.SelectSingleNode("LabelR4");
                labelR4.Text = ((XmlElement)xml).GetAttribute("Name");
                xml = xmlPage.SelectSingleNode("LabelQT");
                labelQT.Text = ((XmlElement)xml).GetAttribute("Name");
                xml = xmlPage.SelectSingleNode("LabelVT");
                labelVT.Text = ((XmlElement)xml).GetAttribute("Name");
                xml = xmlPage.SelectSingleNode("LabelR5");
                labelR5.Text = ((XmlElement)xml).GetAttribute("Name");
                xml = xmlPage.SelectSingleNode("LabelR8");
                labelR8.Text = ((XmlElement)xml).GetAttribute("Name");
                xml = xmlPage.SelectSingleNode("LabelQU");
                labelQU.Text = ((XmlElement)xml).GetAttribute("Name");
                xml = xmlPage.SelectSingleNode("LabelQV");
                labelQV.Text = ((XmlElement)xml).GetAttribute("Name");
                xml = xmlPage.SelectSingleNode("LabelQW");
                labelQW.Text = ((XmlElement)xml).GetAttribute("Name");
                xml = xmlPage.SelectSingleNode("LabelES");
                labelES.Text = ((XmlElement)xml).GetAttribute("Name");
                xml = xmlPage.SelectSingleNode("LabelQN");
                labelQN.Text = ((XmlElement)xml).GetAttribute("Name");
                xml = xmlPage.SelectSingleNode("LabelQO");
                labelQO.Text = ((XmlElement)xml).GetAttribute("Name");

                xml = xmlPage.SelectSingleNode("MessageWaitRecv01");
                m_strMessageWaitRecv01 = ((XmlElement)xml).GetAttribute("Text");
                xml = xmlPage.SelectSingleNode("MessageWaitRecv02");
                m_strMessageWaitRecv02 = ((XmlElement)xml).GetAttribute("Text");
                xml = xmlPage.SelectSingleNode("MessageWaitSend01");
                m_strMessageWaitSend01 = ((XmlElement)xml).GetAttribute("Text");
            }
            catch (Exception e)
            {
                MessageBox.Show("Error PageE12.SetStrings() " + e.Message);
            }
        }

        /// <summary>
        /// Refreshes every control from m_PageE12Data. The QZ handler is detached while values are
        /// set so that filling the combo box does not open the send confirmation, and it is
        /// attached again after the try block, also when an item throws.
        /// </summary>
        internal override void DispData()	// 共通データ画面状態表示
        {
            this.EnableEngneerModeItem(m_pMain.m_bEngneerMode);
            comboBoxQZ.SelectedIndexChanged -= EventComboBoxQZ_SelectedIndexChanged;
            m_pMain.DispXM();
            CComData objData = m_pMain.m_ControllerData.m_PageE12Data;
            try
            {
                SetDataToControl(objData.GetItem((int)IdIndex.idQZ), comboBoxQZ, 0, true);
                SetDataToControl(objData.GetItem((int)IdIndex.idQS), textBoxQS, 0, true);
                SetDataToControl(objData.GetItem((int)IdIndex.idQX), textBoxQX, 0, true);
                SetDataToControl(objData.GetItem((int)IdIndex.idR3), textBoxR3, 0, true);
                SetDataToControl(objData.GetItem((int)IdIndex.idR4), textBoxR4, 0, true);
                SetDataToControl(objData.GetItem((int)IdIndex.idQT), textBoxQT, 0, true);
                SetDataToControl(objData.GetItem((int)IdIndex.idVT), textBoxVT, 0, true);
                SetDataToControl(objData.GetItem((int)IdIndex.idR5), textBoxR5, 0, true);
                SetDataToControl(objData.GetItem((int)IdIndex.idR8), textBoxR8, 0, true);
                SetDataToControl(objData.GetItem((int)IdIndex.idQU), textBoxQU, 0, true);
                SetDataToControl(objData.GetItem((int)IdIndex.idQV), textBoxQV, 0, true);
                SetDataToControl(objData.GetItem((int)IdIndex.idQW), textBoxQW, 0, true);
                // ES, QN and QO fill read-only boxes that have no Leave handler, so these three
                // values only flow from the data to the screen.
                SetDataToControl(objData.GetItem((int)IdIndex.idES), textBoxES, 0, true);
                SetDataToControl(objData.GetItem((int)IdIndex.idQN), textBoxQN, 0, true);
                SetDataToControl(objData.GetItem((int)IdIndex.idQO), textBoxQO, 0, true);
            }
            catch
            {
                MessageBox.Show("PageE12.DispData() Exception");
            }
            comboBoxQZ.SelectedIndexChanged += EventComboBoxQZ_SelectedIndexChanged;
        }

        // 全送信ボタンクリック
        private void EventButtonSend_Click(object sender, EventArgs e)
        {
            // Resets the phase counter so ComNext starts its send sequence at phase 1.
            m_iComPhase = 0;
            m_pMain.m_ControllerData.m_PageE12Data.CopyItemDataToSendData();	// 送信データコピー

            // The send has a second pass started by PageReceiveNext in ComNext, so the step count
            // given to PageSendStart is doubled, e.g. 15 items give 30.
            int nSendPhase = m_pMain.m_ControllerData.m_PageE12Data.GetItemCount();
            nSendPhase *= 2;

            m_FlgSendRecv = CCommon.FlgSendRecv.FLG_SEND;
            // The main form transfers whatever m_ComData refers to, so it must point at this
            // page's data before the start call.
            m_pMain.m_ComData = m_pMain.m_ControllerData.m_PageE12Data;
            m_pMain.m_iProgress = 0;		// m_iProgress 初期化
            m_pMain.PageSendStart(true, m_strMessageWaitSend01, nSendPhase);
        }

        // 全受信ボタンクリック
        internal override void EventButtonRecv_Click(object sender, EventArgs e)
        {
            // The button passes true for bReReceive, as does the QZ selection handler after a
            // single-item send.
            ComStart(true);
        }

        /// <summary>
        /// Starts a receive of all page items with a step count equal to the item count, e.g. 15.
        /// The flag and phase are set before the start call because ComNext reads them.
        /// </summary>
        internal override void ComStart(bool bReReceive)
        {
            m_FlgSendRecv = CCommon.FlgSendRecv.FLG_RECV;
            m_iComPhase = 0;
            int nRecvPhase = m_pMain.m_ControllerData.m_PageE12Data.GetItemCount();
            m_pMain.m_iProgress = 0;		// m_iProgress 初期化
            m_pMain.m_ComData = m_pMain.m_ControllerData.m_PageE12Data;
            m_pMain.PageReceiveStart(true, m_strMessageWaitRecv01,
                nRecvPhase, true);
        }

        /// <summary>
        /// Called by the main form when a stage of the running transfer ends. A send has two
        /// stages: phase 1 starts the second pass with the second wait message, and phase 2 stops,
        /// passes the page data to VerifySendData, then, as after a receive, fetches the RA item of
        /// Page2 on its own and redisplays the page.
        /// </summary>
        internal override void ComNext()
        {
            m_iComPhase++;
            // A receive has a single stage and finishes on the first call; later calls during a
            // receive do nothing.
            if (m_FlgSendRecv == CCommon.FlgSendRecv.FLG_RECV && m_iComPhase == 1)
            {
                m_pMain.PageSendRecvStop();	// 送信又は受信動作終了
                m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page2Data.GetItem((int)Page2.IdIndex.idRA));
                DispData();
            }
            if (m_FlgSendRecv == CCommon.FlgSendRecv.FLG_SEND)
            {
                // Phases above 2 fall through the switch without action.
                switch (m_iComPhase)
                {
                    case 1:
                        m_pMain.PageReceiveNext(m_strMessageWaitRecv02);
                        break;
                    case 2:
                        m_pMain.PageSendRecvStop();	// 送信又は受信動作終了
                        VerifySendData(m_pMain.m_ControllerData.m_PageE12Data);
                        m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page2Data.GetItem
                            ((int)Page2.IdIndex.idRA));
                        DispData();
                        break;
                }
            }
        }

        private void EventCheckBoxSend_CheckedChanged(object sender, EventArgs e)
        {
        }

        // textBoxに入力したデータのチェック
        private void EventControlLeave(object sender, EventArgs e)
        {
            // The handler is shared, and the control is told apart by its Name, so renaming a
            // control in the designer needs the matching case here; a name with no case writes
            // nothing.
            string strControlName = ((Control)sender).Name;
            switch (strControlName)
            {
                case "comboBoxQZ":
                    // QZ is stored from the drop-down selection rather than from typed text.
                    EndEditComboBox(comboBoxQZ, m_pMain.m_ControllerData.m_PageE12Data, (int)IdIndex.idQZ, 0, false);
                    break;
                case "textBoxQS":
                    EndEditTextBox(textBoxQS, m_pMain.m_ControllerData.m_PageE12Data, (int)IdIndex.idQS, false);
                    break;
                case "textBoxQX":
                    EndEditTextBox(textBoxQX, m_pMain.m_ControllerData.m_PageE12Data, (int)IdIndex.idQX, false);
                    break;
                case "textBoxR3":
                    EndEditTextBox(textBoxR3, m_pMain.m_ControllerData.m_PageE12Data, (int)IdIndex.idR3, false);
                    break;
                case "textBoxR4":
                    EndEditTextBox(textBoxR4, m_pMain.m_ControllerData.m_PageE12Data, (int)IdIndex.idR4, false);
                    break;
                case "textBoxQT":
                    EndEditTextBox(textBoxQT, m_pMain.m_ControllerData.m_PageE12Data, (int)IdIndex.idQT, false);
                    break;
                case "textBoxVT":
                    EndEditTextBox(textBoxVT, m_pMain.m_ControllerData.m_PageE12Data, (int)IdIndex.idVT, false);
                    break;
                case "textBoxR5":
                    EndEditTextBox(textBoxR5, m_pMain.m_ControllerData.m_PageE12Data, (int)IdIndex.idR5, false);
                    break;
                case "textBoxR8":
                    EndEditTextBox(textBoxR8, m_pMain.m_ControllerData.m_PageE12Data, (int)IdIndex.idR8, false);
                    break;
                case "textBoxQU":
                    EndEditTextBox(textBoxQU, m_pMain.m_ControllerData.m_PageE12Data, (int)IdIndex.idQU, false);
                    break;
                case "textBoxQV":
                    EndEditTextBox(textBoxQV, m_pMain.m_ControllerData.m_PageE12Data, (int)IdIndex.idQV, false);
                    break;
                case "textBoxQW":
                    EndEditTextBox(textBoxQW, m_pMain.m_ControllerData.m_PageE12Data, (int)IdIndex.idQW, false);
                    break;

            }
        }

        // textBoxのキャプションを押したときメッセージを表示する
        private void EventLabelClick(object sender, EventArgs e)
        {
            // Label names are mapped to item IDs in GetHelpNote, so the help shown follows the
            // clicked caption.
            string strControlName = ((Control)sender).Name;
            this.GetHelpNote(strControlName);
        }

        /// <summary>
        /// Maps a label name to the ID of its item, e.g. "labelQV" to the ID at idQV, and asks the
        /// main form to show that help text. An unknown name leaves strId empty, and it is still
        /// passed on.
        /// </summary>
        private void GetHelpNote(string ControlName)
        {
            CItemInfo itemInfo = new CItemInfo();
            string strId = "";
            switch (ControlName)
            {
                case "labelQZ":
                    strId = m_pMain.m_ControllerData.m_PageE12Data.GetId((int)IdIndex.idQZ);
                    break;
                case "labelQS":
                    strId = m_pMain.m_ControllerData.m_PageE12Data.GetId((int)IdIndex.idQS);
                    break;
                case "labelQX":
                    strId = m_pMain.m_ControllerData.m_PageE12Data.GetId((int)IdIndex.idQX);
                    break;
                case "labelR3":
                    strId = m_pMain.m_ControllerData.m_PageE12Data.GetId((int)IdIndex.idR3);
                    break;
                case "labelR4":
                    strId = m_pMain.m_ControllerData.m_PageE12Data.GetId((int)IdIndex.idR4);
                    break;
                case "labelQT":
                    strId = m_pMain.m_ControllerData.m_PageE12Data.GetId((int)IdIndex.idQT);
                    break;
                case "labelVT":
                    strId = m_pMain.m_ControllerData.m_PageE12Data.GetId((int)IdIndex.idVT);
                    break;
                case "labelR5":
                    strId = m_pMain.m_ControllerData.m_PageE12Data.GetId((int)IdIndex.idR5);
                    break;
                case "labelR8":
                    strId = m_pMain.m_ControllerData.m_PageE12Data.GetId((int)IdIndex.idR8);
                    break;
                case "labelQU":
                    strId = m_pMain.m_ControllerData.m_PageE12Data.GetId((int)IdIndex.idQU);
                    break;
                case "labelQV":
                    strId = m_pMain.m_ControllerData.m_PageE12Data.GetId((int)IdIndex.idQV);
                    break;
                case "labelQW":
                    strId = m_pMain.m_ControllerData.m_PageE12Data.GetId((int)IdIndex.idQW);
                    break;
                case "labelES":
                    strId = m_pMain.m_ControllerData.m_PageE12Data.GetId((int)IdIndex.idES);
                    break;
                case "labelQN":
                    strId = m_pMain.m_ControllerData.m_PageE12Data.GetId((int)IdIndex.idQN);
                    break;
                case "labelQO":
                    strId = m_pMain.m_ControllerData.m_PageE12Data.GetId((int)IdIndex.idQO);
                    break;
            }
            m_pMain.DispHelpNote(strId);
        }

        /// <summary>
        /// With bFile true the send, receive and send-on-change controls are disabled; false
        /// enables them again.
        /// </summary>
        internal void ChangeDirectFileMode(bool bFile)
        {
            buttonRecv.Enabled = !bFile;
            buttonSend.Enabled = !bFile;
            checkBoxSend.Enabled = !bFile;
        }

        /// <summary>
        /// Each user change of QZ is sent on its own after confirmation. In file mode nothing is
        /// sent and the new selection stays without a prompt.
        /// </summary>
        private void EventComboBoxQZ_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_pMain.m_bFileMode)
            {
                return;
            }
            DialogResult dialogResult = MessageBox.Show(m_strSendOneItemMessage,
                m_strCaptionConfirm, MessageBoxButtons.OKCancel);
            // Item 0 is the QZ item, matching IdIndex.idQZ.
            CComData.CItemData itemData = m_pMain.m_ControllerData.m_PageE12Data.GetItem(0);
            if (dialogResult == DialogResult.OK)
            {
                // On OK the selected index is sent as text, e.g. "2", and a full receive follows
                // so the page shows the values read back.
                m_pMain.OneItemSendRecv(comboBoxQZ.SelectedIndex.ToString(), itemData);
                ComStart(true);
            }
            else
            {
                int iSelectedIndex;
                // On Cancel the selection returns to the last received value; if RecvData does not
                // parse, TryParse yields 0 and the first entry is selected.
                int.TryParse(itemData.RecvData, out iSelectedIndex);
                // The handler is detached while the selection is restored so that resetting it
                // does not ask again.
                comboBoxQZ.SelectedIndexChanged -= EventComboBoxQZ_SelectedIndexChanged;
                comboBoxQZ.SelectedIndex = iSelectedIndex;
                comboBoxQZ.SelectedIndexChanged += EventComboBoxQZ_SelectedIndexChanged;
            }
        }
    }
}

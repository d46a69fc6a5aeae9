/*
 * Shows and edits the 29 values of the E16 page of the controller data, and moves them between the
 * screen and the controller through send and receive sequences run by the main form. The
 * constructor binds each two-letter item key to its IdIndex slot in m_PageE16Data, and EventLoad
 * then fills labels, drop-down lists and wait messages from the XML profile. DispData copies
 * stored values into the controls, and EventControlLeave writes an edited control back to its slot
 * when focus leaves it. A Send or Receive click resets m_iComPhase, sets m_FlgSendRecv and hands
 * the page data to the main form. Each later ComNext call advances the phase until the transfer
 * ends by stopping, re-reading one Page2 item and redrawing, while label clicks look up an item
 * key and show its help note.
 */
using System;
using System.Windows.Forms;
using System.Xml;

namespace P26PZTool1
{
    public partial class PageE16 : MyUserControl
    {
        /// <summary>
        /// Member order fixes each item's slot: the int value of each member is the index used in
        /// InitComData, DispData, EventControlLeave and GetHelpNote, so inserting or reordering
        /// members shifts every item that follows.
        /// </summary>
        internal enum IdIndex
        {
            idG3,		//G3
            idGT,		//GT
            idOU,		//OU
            idOZ,		//OZ
            idGW,		//GW
            idGY,		//GY
            idKC,		//KC
            idKD,		//KD
            idKE,		//KE
            idKF,		//KF
            idKG,		//KG
            idKH,		//KH
            idKI,		//KI
            idKJ,		//KJ
            idKK,		//KK
            idP6,		//P6
            idP7,		//P7
            idI6,		//I6
            idI7,		//I7
            idD6,		//D6
            idD7,		//D7
            idP8,		//P8
            idP9,		//P9
            idI8,		//I8
            idI9,		//I9
            idD8,		//D8
            idD9,		//D9
            idPZ,		//PZ
            idPW,		//PW
            /// <summary>
            /// One past the last item, so its value, 29, equals the number of items listed above.
            /// </summary>
            idEnd
        }
        /// <summary>
        /// Step counter of the transfer in progress: set to 0 when a send or receive starts and
        /// raised by one on each ComNext call, which acts on 1 only for a receive and on 1 and 2
        /// for a send.
        /// </summary>
        int m_iComPhase;

        /// <summary>
        /// Chooses which sequence ComNext follows: FLG_SEND after the Send button, FLG_RECV after
        /// ComStart.
        /// </summary>
        CCommon.FlgSendRecv m_FlgSendRecv;

        /// <summary>
        /// Wait texts filled by SetStrings: Recv01 is passed when a receive starts, Recv02 for the
        /// read-back after a send, and Send01 when a send starts; they stay null until SetStrings
        /// reaches them.
        /// </summary>
        String m_strMessageWaitRecv01;
        String m_strMessageWaitRecv02;
        String m_strMessageWaitSend01;

        /// <summary>
        /// Stores the main form before calling InitComData, because InitComData reaches the page
        /// data through m_pMain and would hit a null reference if the two steps were swapped.
        /// </summary>
        public PageE16(MainForm pMain)
        {
            InitializeComponent();

            m_pMain = pMain;
            InitComData();
        }
        /// <summary>
        /// Binds each two-letter key to its IdIndex slot in m_PageE16Data through
        /// SetItemdataIteminfoByHelpDic; each key is paired with the enum member of the same
        /// letters, so a new item needs both an enum member and a line here.
        /// </summary>
        private void InitComData()
        {
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE16Data, "G3", (int)IdIndex.idG3);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE16Data, "GT", (int)IdIndex.idGT);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE16Data, "OU", (int)IdIndex.idOU);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE16Data, "OZ", (int)IdIndex.idOZ);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE16Data, "GW", (int)IdIndex.idGW);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE16Data, "GY", (int)IdIndex.idGY);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE16Data, "KC", (int)IdIndex.idKC);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE16Data, "KD", (int)IdIndex.idKD);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE16Data, "KE", (int)IdIndex.idKE);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE16Data, "KF", (int)IdIndex.idKF);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE16Data, "KG", (int)IdIndex.idKG);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE16Data, "KH", (int)IdIndex.idKH);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE16Data, "KI", (int)IdIndex.idKI);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE16Data, "KJ", (int)IdIndex.idKJ);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE16Data, "KK", (int)IdIndex.idKK);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE16Data, "P6", (int)IdIndex.idP6);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE16Data, "P7", (int)IdIndex.idP7);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE16Data, "I6", (int)IdIndex.idI6);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE16Data, "I7", (int)IdIndex.idI7);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE16Data, "D6", (int)IdIndex.idD6);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE16Data, "D7", (int)IdIndex.idD7);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE16Data, "P8", (int)IdIndex.idP8);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE16Data, "P9", (int)IdIndex.idP9);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE16Data, "I8", (int)IdIndex.idI8);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE16Data, "I9", (int)IdIndex.idI9);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE16Data, "D8", (int)IdIndex.idD8);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE16Data, "D9", (int)IdIndex.idD9);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE16Data, "PZ", (int)IdIndex.idPZ);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE16Data, "PW", (int)IdIndex.idPW);
        }

        /// <summary>
        /// Only delegates to SetStrings, so the text the page shows comes from the XML profile.
        /// </summary>
        private void EventLoad(object sender, EventArgs e)
        {
            SetStrings();
        }
        /// <summary>
        /// Reads display text from m_xmlCntProf: shared button captions from the GeneralMessage
        /// node, then this page's labels, drop-down entries and wait messages from the PageE16
        /// node. Labels and buttons take the Name attribute, messages the Text attribute, and list
        /// entries the inner text of each DropDownListItem. One try block covers every step, so a
        /// missing node makes GetAttribute throw at that point, leaving all later controls and
        /// messages unset, and the exception text is shown.
        /// </summary>
        private void SetStrings()
        {
            try
            {
                //共通部 送信・受信ボタン
                XmlNode xmlCnt = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage");
                // The same xmlEle variable is reused for each lookup; every node is cast to
                // XmlElement because GetAttribute is defined on XmlElement, not on XmlNode.
                XmlNode xmlEle = xmlCnt.SelectSingleNode("ButtonSend");
                this.buttonSend.Text = ((XmlElement)xmlEle).GetAttribute("Name");
                xmlEle = xmlCnt.SelectSingleNode("ButtonRecv");
                this.buttonRecv.Text = ((XmlElement)xmlEle).GetAttribute("Name");
                xmlEle = xmlCnt.SelectSingleNode("CheckBoxSend");
                this.checkBoxSend.Text = ((XmlElement)xmlEle).GetAttribute("Name");

                //画面 E16
                xmlCnt = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/PageE16");
                // From here on, paths are relative to the PageE16 node, and each LabelXX node
                // supplies the caption for the item with the same letters.
                xmlEle = xmlCnt.SelectSingleNode("LabelG3");
                this.labelG3.Text = ((XmlElement)xmlEle).GetAttribute("Name");
                // Entries are added in document order; when the list node is absent, SelectNodes
                // yields no nodes and the combo box stays empty.
                foreach (XmlNode xmlDrl in xmlCnt.SelectNodes("DropDownListG3/DropDownListItem"))
                {
                    string strItem = xmlDrl.InnerText;
                    this.comboBoxG3.Items.Add(strItem);
                }
                xmlEle = xmlCnt.SelectSingleNode("LabelGT");
                this.labelGT.Text = ((XmlElement)xmlEle).GetAttribute("Name");
                xmlEle = xmlCnt.SelectSingleNode("LabelOU");
                this.labelOU.Text = ((XmlElement)xmlEle).GetAttribute("Name");
                xmlEle = xmlCnt.SelectSingleNode("LabelOZ");
                this.labelOZ.Text = ((XmlElement)xmlEle).GetAttribute("Name");
                xmlEle = xmlCnt.SelectSingleNode("LabelGW");
                this.labelGW.Text = ((XmlElement)xmlEle).GetAttribute("Name");
                xmlEle = xmlCnt.SelectSingleNode("LabelGY");
                this.labelGY.Text = ((XmlElement)xmlEle).GetAttribute("Name");
                xmlEle = xmlCnt.SelectSingleNode("LabelKC");
                this.labelKC.Text = ((XmlElement)xmlEle).GetAttribute("Name");
                xmlEle = xmlCnt.SelectSingleNode("LabelKD");
                this.labelKD.Text = ((XmlElement)xmlEle).GetAttribute("Name");
                xmlEle = xmlCnt.SelectSingleNode("LabelKE");
                this.labelKE.Text = ((XmlElement)xmlEle).GetAttribute("Name");
                xmlEle = xmlCnt.SelectSingleNode("LabelKF");
                this.labelKF.Text = ((XmlElement)xmlEle).GetAttribute("Name");
                xmlEle = xmlCnt.SelectSingleNode("LabelKG");
                this.labelKG.Text = ((XmlElement)xmlEle).GetAttribute("Name");
                xmlEle = xmlCnt.SelectSingleNode("LabelKH");
                this.labelKH.Text = ((XmlElement)xmlEle).GetAttribute("Name");
                xmlEle = xmlCnt.SelectSingleNode("LabelKI");
                this.labelKI.Text = ((XmlElement)xmlEle).GetAttribute("Name");
                xmlEle = xmlCnt.SelectSingleNode("LabelKJ");
                this.labelKJ.Text = ((XmlElement)xmlEle).GetAttribute("Name");
                xmlEle = xmlCnt.SelectSingleNode("LabelKK");
                this.labelKK.Text = ((XmlElement)xmlEle).GetAttribute("Name");
                xmlEle = xmlCnt.SelectSingleNode("LabelP6");
                this.labelP6.Text = ((XmlElement)xmlEle).GetAttribute("Name");
                xmlEle = xmlCnt.SelectSingleNode("LabelP7");
                this.labelP7.Text = ((XmlElement)xmlEle).GetAttribute("Name");
                xmlEle = xmlCnt.SelectSingleNode("LabelI6");
                this.labelI6.Text = ((XmlElement)xmlEle).GetAttribute("Name");
                xmlEle = xmlCnt.SelectSingleNode("LabelI7");
                this.labelI7.Text = ((XmlElement)xmlEle).GetAttribute("Name");
                xmlEle = xmlCnt.SelectSingleNode("LabelD6");
                this.labelD6.Text = ((XmlElement)xmlEle).GetAttribute("Name");
                xmlEle = xmlCnt.SelectSingleNode("LabelD7");
                this.labelD7.Text = ((XmlElement)xmlEle).GetAttribute("Name");
                xmlEle = xmlCnt.SelectSingleNode("LabelP8");
                this.labelP8.Text = ((XmlElement)xmlEle).GetAttribute("Name");
                xmlEle = xmlCnt.SelectSingleNode("LabelP9");
                this.labelP9.Text = ((XmlElement)xmlEle).GetAttribute("Name");
                xmlEle = xmlCnt.SelectSingleNode("LabelI8");
                this.labelI8.Text = ((XmlElement)xmlEle).GetAttribute("Name");
                xmlEle = xmlCnt.SelectSingleNode("LabelI9");
                this.labelI9.Text = ((XmlElement)xmlEle).GetAttribute("Name");
                xmlEle = xmlCnt.SelectSingleNode("LabelD8");
                this.labelD8.Text = ((XmlElement)xmlEle).GetAttribute("Name");
                xmlEle = xmlCnt.SelectSingleNode("LabelD9");
                this.labelD9.Text = ((XmlElement)xmlEle).GetAttribute("Name");
                xmlEle = xmlCnt.SelectSingleNode("LabelPZ");
                this.labelPZ.Text = ((XmlElement)xmlEle).GetAttribute("Name");
                // PZ and PW, like G3, are combo boxes and get their entries here; every other item
                // is shown in a text box.
                foreach (XmlNode xmlDrl in xmlCnt.SelectNodes("DropDownListPZ/DropDownListItem"))
                {
                    string strItem = xmlDrl.InnerText;
                    this.comboBoxPZ.Items.Add(strItem);
                }
                xmlEle = xmlCnt.SelectSingleNode("LabelPW");
                this.labelPW.Text = ((XmlElement)xmlEle).GetAttribute("Name");
                foreach (XmlNode xmlDrl in xmlCnt.SelectNodes("DropDownListPW/DropDownListItem"))
                {
                    string strItem = xmlDrl.InnerText;
                    this.comboBoxPW.Items.Add(strItem);
                }
                // Messages are stored here rather than shown: ComStart uses Recv01, ComNext uses
                // Recv02 and the Send button uses Send01.
                xmlEle = xmlCnt.SelectSingleNode("MessageWaitRecv01");
                this.m_strMessageWaitRecv01 = ((XmlElement)xmlEle).GetAttribute("Text");
                xmlEle = xmlCnt.SelectSingleNode("MessageWaitRecv02");
                this.m_strMessageWaitRecv02 = ((XmlElement)xmlEle).GetAttribute("Text");

                xmlEle = xmlCnt.SelectSingleNode("MessageWaitSend01");
                this.m_strMessageWaitSend01 = ((XmlElement)xmlEle).GetAttribute("Text");

            }
            catch (System.Exception ex)
            {
                // Names the failing method and adds the exception text, and the page remains open
                // with whatever text was set before the failure.
                MessageBox.Show("Error PageE16.SetStrings() " + ex.Message);
            }
        }



        /// <summary>
        /// Refreshes the page from m_PageE16Data. It first calls EnableEngneerModeItem with the
        /// main form's m_bEngneerMode flag and then DispXM, and after that it loads each item into
        /// its control. ComNext calls it at the end of every transfer, so the screen shows the
        /// values just received or read back. If any SetDataToControl call throws, the remaining
        /// items are skipped.
        /// </summary>
        internal override void DispData()
        {
            EnableEngneerModeItem(m_pMain.m_bEngneerMode);
            m_pMain.DispXM();

            // Local alias for the page data, which is the same object the transfer methods hand to
            // m_pMain.m_ComData.
            CComData pComData = m_pMain.m_ControllerData.m_PageE16Data;
            try
            {
                // The control passed must match the item's kind: combo boxes for G3, PZ and PW,
                // text boxes for the rest. Every call passes the same 0 and true.
                SetDataToControl(pComData.GetItem((int)IdIndex.idG3), comboBoxG3, 0, true);
                SetDataToControl(pComData.GetItem((int)IdIndex.idGT), textBoxGT, 0, true);
                SetDataToControl(pComData.GetItem((int)IdIndex.idOU), textBoxOU, 0, true);
                SetDataToControl(pComData.GetItem((int)IdIndex.idOZ), textBoxOZ, 0, true);
                SetDataToControl(pComData.GetItem((int)IdIndex.idGW), textBoxGW, 0, true);
                SetDataToControl(pComData.GetItem((int)IdIndex.idGY), textBoxGY, 0, true);
                SetDataToControl(pComData.GetItem((int)IdIndex.idKC), textBoxKC, 0, true);
                SetDataToControl(pComData.GetItem((int)IdIndex.idKD), textBoxKD, 0, true);
                SetDataToControl(pComData.GetItem((int)IdIndex.idKE), textBoxKE, 0, true);
                SetDataToControl(pComData.GetItem((int)IdIndex.idKF), textBoxKF, 0, true);
                SetDataToControl(pComData.GetItem((int)IdIndex.idKG), textBoxKG, 0, true);
                SetDataToControl(pComData.GetItem((int)IdIndex.idKH), textBoxKH, 0, true);
                SetDataToControl(pComData.GetItem((int)IdIndex.idKI), textBoxKI, 0, true);
                SetDataToControl(pComData.GetItem((int)IdIndex.idKJ), textBoxKJ, 0, true);
                SetDataToControl(pComData.GetItem((int)IdIndex.idKK), textBoxKK, 0, true);
                SetDataToControl(pComData.GetItem((int)IdIndex.idP6), textBoxP6, 0, true);
                SetDataToControl(pComData.GetItem((int)IdIndex.idP7), textBoxP7, 0, true);
                SetDataToControl(pComData.GetItem((int)IdIndex.idI6), textBoxI6, 0, true);
                SetDataToControl(pComData.GetItem((int)IdIndex.idI7), textBoxI7, 0, true);
                SetDataToControl(pComData.GetItem((int)IdIndex.idD6), textBoxD6, 0, true);
                SetDataToControl(pComData.GetItem((int)IdIndex.idD7), textBoxD7, 0, true);
                SetDataToControl(pComData.GetItem((int)IdIndex.idP8), textBoxP8, 0, true);
                SetDataToControl(pComData.GetItem((int)IdIndex.idP9), textBoxP9, 0, true);
                SetDataToControl(pComData.GetItem((int)IdIndex.idI8), textBoxI8, 0, true);
                SetDataToControl(pComData.GetItem((int)IdIndex.idI9), textBoxI9, 0, true);
                SetDataToControl(pComData.GetItem((int)IdIndex.idD8), textBoxD8, 0, true);
                SetDataToControl(pComData.GetItem((int)IdIndex.idD9), textBoxD9, 0, true);
                SetDataToControl(pComData.GetItem((int)IdIndex.idPZ), comboBoxPZ, 0, true);
                SetDataToControl(pComData.GetItem((int)IdIndex.idPW), comboBoxPW, 0, true);
            }
            catch
            {
                // Fixed text without the exception detail; controls updated before the failing
                // item keep their new values.
                MessageBox.Show("PageE16.DispData() Exception");
            }
        }
        //送信　Clickイベント
        private void EventButtonSend_Click(object sender, EventArgs e)
        {
            // A send starts at phase 0, so the first ComNext call reaches phase 1 (read-back) and
            // the second reaches phase 2 (stop and verify).
            m_iComPhase = 0;
            // Runs before PageSendStart, so the send data is prepared from the current item values
            // before the main form begins the transfer.
            m_pMain.m_ControllerData.m_PageE16Data.CopyItemDataToSendData();
            int iMax = m_pMain.m_ControllerData.m_PageE16Data.GetItemCount();
            // Progress counts two steps per item: the send and the reply read back for it. For
            // example, if GetItemCount returns 29, one per IdIndex item, the maximum is 58.
            iMax = iMax * 2;	//送信と紐付回答の分

            // Must be set before the transfer starts, because ComNext uses it to choose the send
            // branch.
            m_FlgSendRecv = CCommon.FlgSendRecv.FLG_SEND;
            // m_ComData and m_iProgress are set before PageSendStart, which is passed only a flag,
            // the message and the maximum. This way the main form's transfer works on this page's
            // data and starts from zero progress.
            m_pMain.m_ComData = m_pMain.m_ControllerData.m_PageE16Data;
            m_pMain.m_iProgress = 0;
            m_pMain.PageSendStart(true, m_strMessageWaitSend01, iMax);
        }
        //*********************************************
        //受信　Clickイベント
        //*********************************************
        internal override void EventButtonRecv_Click(object sender, EventArgs e)
        {
            // The Receive button uses the same receive start as any other caller of the ComStart
            // override.
            ComStart(true);
        }
        //*********************************************
        //送受信処理開始
        //*********************************************
        internal override void ComStart(bool bReReceive)
        {
            // A receive sets FLG_RECV and phase 0, so the first ComNext call finishes it. Unlike a
            // send, no send data is prepared, and the maximum is the item count alone, one step
            // per item.
            m_FlgSendRecv = CCommon.FlgSendRecv.FLG_RECV;
            m_iComPhase = 0;

            int iMax = m_pMain.m_ControllerData.m_PageE16Data.GetItemCount();
            m_pMain.m_iProgress = 0;
            // Same handover as the send path: m_ComData and progress are set before
            // PageReceiveStart so the transfer uses this page's data.
            m_pMain.m_ComData = m_pMain.m_ControllerData.m_PageE16Data;
            m_pMain.PageReceiveStart(true, m_strMessageWaitRecv01, iMax, true);
        }
        //*********************************************
        //送受信処理　継続
        //*********************************************
        internal override void ComNext()
        {
            // The phase is advanced before the checks, so the first call after a start sees 1.
            // Worked send example: the click sets 0, the first ComNext makes it 1 and calls
            // PageReceiveNext, and the second makes it 2, stops, verifies and redraws. A third
            // call reaches 3, matches no case and does nothing.
            m_iComPhase++;

            // Only one of the two branches can match in a call, since neither branch changes
            // m_FlgSendRecv.
            if (m_FlgSendRecv == CCommon.FlgSendRecv.FLG_RECV)
            {
                if (m_iComPhase == 1)
                {
                    // The page transfer is stopped first, then OneItemRecv fetches the single
                    // Page2 item at Page2.IdIndex.idRA, and DispData runs last so the screen
                    // reflects the finished data.
                    m_pMain.PageSendRecvStop();
                    m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page2Data.GetItem((int)Page2.IdIndex.idRA));
                    DispData();
                }
            }
            if (m_FlgSendRecv == CCommon.FlgSendRecv.FLG_SEND)
            {
                if (m_iComPhase == 1)
                {
                    // Phase 1 of a send does not stop the transfer; it continues into the
                    // read-back with the Recv02 wait message, and the next ComNext call completes
                    // it.
                    m_pMain.PageReceiveNext(m_strMessageWaitRecv02);
                }
                else if (m_iComPhase == 2)
                {
                    // Same closing steps as a receive, with VerifySendData on the page data
                    // inserted between stopping and the Page2 read.
                    m_pMain.PageSendRecvStop();
                    VerifySendData(m_pMain.m_ControllerData.m_PageE16Data);
                    m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page2Data.GetItem((int)Page2.IdIndex.idRA));
                    DispData();
                }
            }
        }
        //********************************************************
        //AAチェックボックス　Checkイベント
        //********************************************************
        private void EventCheckBoxSend_CheckedChanged(object sender, EventArgs e)
        {
        }
        //********************************************************
        //LeaveEvent　コントロール汎用
        //********************************************************
        private void EventControlLeave(object sender, EventArgs e)
        {
            // Handles focus leaving any bound control. The sender's Name picks the item, and the
            // matching EndEdit call takes the control's value into that slot of m_PageE16Data. All
            // 29 items have a case, listed in a different order from the enum. A name with no case
            // is ignored, so renaming a control in the designer makes its leave event match
            // nothing.
            string name = ((Control)sender).Name;
            switch (name)
            {
                // Combo boxes go through EndEditComboBox with an extra 0 argument, and text boxes
                // go through EndEditTextBox; every call passes false.
                case "comboBoxG3":
                    EndEditComboBox(comboBoxG3, m_pMain.m_ControllerData.m_PageE16Data, (int)IdIndex.idG3, 0, false); break;
                case "textBoxGT":
                    EndEditTextBox(textBoxGT, m_pMain.m_ControllerData.m_PageE16Data, (int)IdIndex.idGT, false); break;
                case "textBoxOU":
                    EndEditTextBox(textBoxOU, m_pMain.m_ControllerData.m_PageE16Data, (int)IdIndex.idOU, false); break;
                case "textBoxOZ":
                    EndEditTextBox(textBoxOZ, m_pMain.m_ControllerData.m_PageE16Data, (int)IdIndex.idOZ, false); break;
                case "textBoxGW":
                    EndEditTextBox(textBoxGW, m_pMain.m_ControllerData.m_PageE16Data, (int)IdIndex.idGW, false); break;
                case "textBoxGY":
                    EndEditTextBox(textBoxGY, m_pMain.m_ControllerData.m_PageE16Data, (int)IdIndex.idGY, false); break;
                case "textBoxP6":
                    EndEditTextBox(textBoxP6, m_pMain.m_ControllerData.m_PageE16Data, (int)IdIndex.idP6, false); break;
                case "textBoxP7":
                    EndEditTextBox(textBoxP7, m_pMain.m_ControllerData.m_PageE16Data, (int)IdIndex.idP7, false); break;
                case "textBoxI6":
                    EndEditTextBox(textBoxI6, m_pMain.m_ControllerData.m_PageE16Data, (int)IdIndex.idI6, false); break;
                case "textBoxI7":
                    EndEditTextBox(textBoxI7, m_pMain.m_ControllerData.m_PageE16Data, (int)IdIndex.idI7, false); break;
                case "textBoxD6":
                    EndEditTextBox(textBoxD6, m_pMain.m_ControllerData.m_PageE16Data, (int)IdIndex.idD6, false); break;
                case "textBoxD7":
                    EndEditTextBox(textBoxD7, m_pMain.m_ControllerData.m_PageE16Data, (int)IdIndex.idD7, false); break;
                case "textBoxKC":
                    EndEditTextBox(textBoxKC, m_pMain.m_ControllerData.m_PageE16Data, (int)IdIndex.idKC, false); break;
                case "textBoxKD":
                    EndEditTextBox(textBoxKD, m_pMain.m_ControllerData.m_PageE16Data, (int)IdIndex.idKD, false); break;
                case "textBoxKE":
                    EndEditTextBox(textBoxKE, m_pMain.m_ControllerData.m_PageE16Data, (int)IdIndex.idKE, false); break;
                case "textBoxKI":
                    EndEditTextBox(textBoxKI, m_pMain.m_ControllerData.m_PageE16Data, (int)IdIndex.idKI, false); break;
                case "textBoxKJ":
                    EndEditTextBox(textBoxKJ, m_pMain.m_ControllerData.m_PageE16Data, (int)IdIndex.idKJ, false); break;
                case "textBoxKK":
                    EndEditTextBox(textBoxKK, m_pMain.m_ControllerData.m_PageE16Data, (int)IdIndex.idKK, false); break;
                case "textBoxP8":
                    EndEditTextBox(textBoxP8, m_pMain.m_ControllerData.m_PageE16Data, (int)IdIndex.idP8, false); break;
                case "textBoxP9":
                    EndEditTextBox(textBoxP9, m_pMain.m_ControllerData.m_PageE16Data, (int)IdIndex.idP9, false); break;
                case "textBoxI8":
                    EndEditTextBox(textBoxI8, m_pMain.m_ControllerData.m_PageE16Data, (int)IdIndex.idI8, false); break;
                case "textBoxI9":
                    EndEditTextBox(textBoxI9, m_pMain.m_ControllerData.m_PageE16Data, (int)IdIndex.idI9, false); break;
                case "textBoxD8":
                    EndEditTextBox(textBoxD8, m_pMain.m_ControllerData.m_PageE16Data, (int)IdIndex.idD8, false); break;
                case "textBoxD9":
                    EndEditTextBox(textBoxD9, m_pMain.m_ControllerData.m_PageE16Data, (int)IdIndex.idD9, false); break;
                case "textBoxKF":
                    EndEditTextBox(textBoxKF, m_pMain.m_ControllerData.m_PageE16Data, (int)IdIndex.idKF, false); break;
                case "textBoxKG":
                    EndEditTextBox(textBoxKG, m_pMain.m_ControllerData.m_PageE16Data, (int)IdIndex.idKG, false); break;
                case "textBoxKH":
                    EndEditTextBox(textBoxKH, m_pMain.m_ControllerData.m_PageE16Data, (int)IdIndex.idKH, false); break;
                case "comboBoxPZ":
                    EndEditComboBox(comboBoxPZ, m_pMain.m_ControllerData.m_PageE16Data, (int)IdIndex.idPZ, 0, false); break;
                case "comboBoxPW":
                    EndEditComboBox(comboBoxPW, m_pMain.m_ControllerData.m_PageE16Data, (int)IdIndex.idPW, 0, false); break;
            }

        }
        //******************************************
        //汎用ラベルクリックイベント
        //******************************************
        private void EventLabelClick(object sender, EventArgs e)
        {
            // One handler serves all item labels; the clicked label's Name decides which help note
            // is shown.
            string strLabelName = ((Control)sender).Name;
            GetHelpNote(strLabelName);
        }
        /// <summary>
        /// Maps a label's Name to its item's id through m_PageE16Data.GetId and hands that id to
        /// DispHelpNote. A name with no case leaves strName at its initial value, which is still
        /// passed on.
        /// </summary>
        private void GetHelpNote(String ControlName)
        {
            CItemInfo pItemInfo = new CItemInfo();
            String strName;

            strName = "";

            switch (ControlName)
            {
                case "labelG3":
                    strName = m_pMain.m_ControllerData.m_PageE16Data.GetId((int)IdIndex.idG3);
                    break;
                case "labelGT":
                    strName = m_pMain.m_ControllerData.m_PageE16Data.GetId((int)IdIndex.idGT);
                    break;
                case "labelOU":
                    strName = m_pMain.m_ControllerData.m_PageE16Data.GetId((int)IdIndex.idOU);
                    break;
                case "labelOZ":
                    strName = m_pMain.m_ControllerData.m_PageE16Data.GetId((int)IdIndex.idOZ);
                    break;
                case "labelGW":
                    strName = m_pMain.m_ControllerData.m_PageE16Data.GetId((int)IdIndex.idGW);
                    break;
                case "labelGY":
                    strName = m_pMain.m_ControllerData.m_PageE16Data.GetId((int)IdIndex.idGY);
                    break;
                case "labelKC":
                    strName = m_pMain.m_ControllerData.m_PageE16Data.GetId((int)IdIndex.idKC);
                    break;
                case "labelKD":
                    strName = m_pMain.m_ControllerData.m_PageE16Data.GetId((int)IdIndex.idKD);
                    break;
                case "labelKE":
                    strName = m_pMain.m_ControllerData.m_PageE16Data.GetId((int)IdIndex.idKE);
                    break;
                case "labelKF":
                    strName = m_pMain.m_ControllerData.m_PageE16Data.GetId((int)IdIndex.idKF);
                    break;
                case "labelKG":
                    strName = m_pMain.m_ControllerData.m_PageE16Data.GetId((int)IdIndex.idKG);
                    break;
                case "labelKH":
                    strName = m_pMain.m_ControllerData.m_PageE16Data.GetId((int)IdIndex.idKH);
                    break;
                case "labelKI":
                    strName = m_pMain.m_ControllerData.m_PageE16Data.GetId((int)IdIndex.idKI);
                    break;
                case "labelKJ":
                    strName = m_pMain.m_ControllerData.m_PageE16Data.GetId((int)IdIndex.idKJ);
                    break;
                case "labelKK":
                    strName = m_pMain.m_ControllerData.m_PageE16Data.GetId((int)IdIndex.idKK);
                    break;
                case "labelP6":
                    strName = m_pMain.m_ControllerData.m_PageE16Data.GetId((int)IdIndex.idP6);
                    break;
                case "labelP7":
                    strName = m_pMain.m_ControllerData.m_PageE16Data.GetId((int)IdIndex.idP7);
                    break;
                case "labelI6":
                    strName = m_pMain.m_ControllerData.m_PageE16Data.GetId((int)IdIndex.idI6);
                    break;
                case "labelI7":
                    strName = m_pMain.m_ControllerData.m_PageE16Data.GetId((int)IdIndex.idI7);
                    break;
                case "labelD6":
                    strName = m_pMain.m_ControllerData.m_PageE16Data.GetId((int)IdIndex.idD6);
                    break;
                case "labelD7":
                    strName = m_pMain.m_ControllerData.m_PageE16Data.GetId((int)IdIndex.idD7);
                    break;
                case "labelP8":
                    strName = m_pMain.m_ControllerData.m_PageE16Data.GetId((int)IdIndex.idP8);
                    break;
                case "labelP9":
                    strName = m_pMain.m_ControllerData.m_PageE16Data.GetId((int)IdIndex.idP9);
                    break;
                case "labelI8":
                    strName = m_pMain.m_ControllerData.m_PageE16Data.GetId((int)IdIndex.idI8);
                    break;
                case "labelI9":
                    strName = m_pMain.m_ControllerData.m_PageE16Data.GetId((int)IdIndex.idI9);
                    break;
                case "labelD8":
                    strName = m_pMain.m_ControllerData.m_PageE16Data.GetId((int)IdIndex.idD8);
                    break;
                case "labelD9":
                    strName = m_pMain.m_ControllerData.m_PageE16Data.GetId((int)IdIndex.idD9);
                    break;
                case "labelPZ":
                    strName = m_pMain.m_ControllerData.m_PageE16Data.GetId((int)IdIndex.idPZ);
                    break;
                case "labelPW":
                    strName = m_pMain.m_ControllerData.m_PageE16Data.GetId((int)IdIndex.idPW);
                    break;
            }

            // Runs for every label name, matched or not, so a click always ends in a DispHelpNote
            // call.
            m_pMain.DispHelpNote(strName);
        }
        /// <summary>
        /// Disables the Receive button, the Send button and the send check box while bFile is true,
        /// and enables them again when it is false. The item controls are left as they are.
        /// </summary>
        internal void ChangeDirectFileMode(bool bFile)
        {
            buttonRecv.Enabled = !bFile;
            buttonSend.Enabled = !bFile;
            checkBoxSend.Enabled = !bFile;
        }
    }
}

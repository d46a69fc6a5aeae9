/*
 * Builds a WinForms page that shows and edits twelve controller settings held in the shared
 * MainForm's m_ControllerData.m_PageE2Data item list. The constructor registers each setting's key
 * and slot, the Load event fills labels and drop-down lists from the XML profile, and DispData
 * copies the item data into the controls. Leaving a control writes its value back, and four combo
 * boxes can send a single item at once after a confirmation. The send and receive buttons start a
 * bulk transfer through MainForm. Each later ComNext call advances the shared m_iComPhase counter,
 * and m_FlgSendRecv decides what that phase does.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml;
using static P26PZTool1.CCommon;
using System;

namespace P26PZTool1
{
    public class PageE2 : P26PZTool1.MyUserControl
    {
        /// <summary>
        /// Slot numbers into m_PageE2Data. InitComData registers the keys in this order, and
        /// EventControlLeave repeats the same order as the literals 0 to 11, so reordering entries
        /// means updating both. idEnd (12) is never registered as an item.
        /// </summary>
        internal enum IdIndex
        {
            idXI,
            idPU,
            idXU,
            idXV,
            idXW,
            idAV,
            idAW,
            idR0,
            idBS,
            idXH,
            idIB,
            idSE,
            idEnd
        };

        /// <summary>
        /// Counts ComNext calls since the last transfer began. EventButtonSend_Click and ComStart
        /// reset it to 0, so the first ComNext sees 1.
        /// </summary>
        int m_iComPhase = 0;

        /// <summary>
        /// Set by the send button or ComStart, and read by ComNext to choose between the send
        /// sequence and the receive sequence.
        /// </summary>
        private FlgSendRecv m_FlgSendRecv;

        /// <summary>
        /// Progress texts for receiving, the read-back after a send, and sending. They are read
        /// from the profile in SetStrings and stay null until the Load event has run.
        /// </summary>
        string m_strMessageWaitRecv01;
        string m_strMessageWaitRecv02;
        string m_strMessageWaitSend01;

        /// <summary>
        /// Confirmation text and caption shown before a single item is sent from a combo box or
        /// from the XV and XW text boxes.
        /// </summary>
        string m_strSendOneItemMessage;
        string m_strCaptionConfirm;

        /// <summary>
        /// InitializeComponent must run first so the controls exist, and m_pMain must be assigned
        /// before InitComData because that method dereferences it.
        /// </summary>
        public PageE2(MainForm pMain) : base()
        {
            InitializeComponent();
            m_pMain = pMain;
            InitComData();
        }

        /// <summary>
        /// Binds each two-letter key to its IdIndex slot in m_PageE2Data, so later GetItem and
        /// GetId calls by slot find the matching item info.
        /// </summary>
        void InitComData()
        {
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE2Data, "XI", (int)IdIndex.idXI);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE2Data, "PU", (int)IdIndex.idPU);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE2Data, "XU", (int)IdIndex.idXU);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE2Data, "XV", (int)IdIndex.idXV);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE2Data, "XW", (int)IdIndex.idXW);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE2Data, "AV", (int)IdIndex.idAV);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE2Data, "AW", (int)IdIndex.idAW);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE2Data, "R0", (int)IdIndex.idR0);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE2Data, "BS", (int)IdIndex.idBS);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE2Data, "XH", (int)IdIndex.idXH);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE2Data, "IB", (int)IdIndex.idIB);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE2Data, "SE", (int)IdIndex.idSE);
        }

        /// <summary>
        /// Load handler, hooked in InitializeComponent. Profile strings are applied only when the
        /// control first loads, not in the constructor.
        /// </summary>
        private void EventLoad(object sender, System.EventArgs e)
        {
            SetStrings();
        }

        /// <summary>
        /// Copies display texts from the controller profile XML into buttons, labels and combo
        /// lists. A missing element makes the XmlElement cast yield null, and GetAttribute then
        /// throws. The catch shows the message, and every text after the failing one stays at its
        /// designer or null value.
        /// </summary>
        private void SetStrings()
        {
            try
            {
                XmlNode node;
                // Shared strings for the send and receive buttons, the checkbox and the
                // confirmation dialog come from the GeneralMessage section. Page-specific texts
                // come from the PageE2 section further down.
                XmlNode parent = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage");
                node = parent.SelectSingleNode("ButtonSend");
                this.buttonSend.Text = ((XmlElement)node).GetAttribute("Name");
                node = parent.SelectSingleNode("ButtonRecv");
                this.buttonRecv.Text = ((XmlElement)node).GetAttribute("Name");
                node = parent.SelectSingleNode("CheckBoxSend");
                this.checkBoxSend.Text = ((XmlElement)node).GetAttribute("Name");

                node = parent.SelectSingleNode("MessageBoxConfirm");
                m_strCaptionConfirm = ((XmlElement)node).GetAttribute("Text");
                node = parent.SelectSingleNode("SendOneItemMessage01");
                m_strSendOneItemMessage = ((XmlElement)node).GetAttribute("Text");

                parent = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/PageE2");
                node = parent.SelectSingleNode("LabelXI");
                this.labelXI.Text = ((XmlElement)node).GetAttribute("Name");
                // Items are appended in document order, so an entry's position becomes its
                // SelectedIndex. That index is the value the combo handlers send, so the third
                // DropDownListItem is sent as "2". The lists start empty from the designer, and
                // calling this method again would append a second copy.
                XmlNodeList xIList = parent.SelectNodes("DropDownListXI/DropDownListItem");
                foreach (XmlNode e1 in xIList)
                {
                    string tmp = e1.InnerText;
                    this.comboBoxXI.Items.Add(tmp);
                }
                node = parent.SelectSingleNode("LabelPU");
                this.labelPU.Text = ((XmlElement)node).GetAttribute("Name");
                XmlNodeList pUList = parent.SelectNodes("DropDownListPU/DropDownListItem");
                foreach (XmlNode e1 in pUList)
                {
                    string tmp = e1.InnerText;
                    this.comboBoxPU.Items.Add(tmp);
                }
                node = parent.SelectSingleNode("LabelXU");
                this.labelXU.Text = ((XmlElement)node).GetAttribute("Name");
                XmlNodeList xUList = parent.SelectNodes("DropDownListXU/DropDownListItem");
                foreach (XmlNode e1 in xUList)
                {
                    string tmp = e1.InnerText;
                    this.comboBoxXU.Items.Add(tmp);
                }
                // XV, XW, AV and AW are edited in text boxes, so only their labels are loaded and
                // there are no drop-down lists.
                node = parent.SelectSingleNode("LabelXV");
                this.labelXV.Text = ((XmlElement)node).GetAttribute("Name");
                node = parent.SelectSingleNode("LabelXW");
                this.labelXW.Text = ((XmlElement)node).GetAttribute("Name");
                node = parent.SelectSingleNode("LabelAV");
                this.labelAV.Text = ((XmlElement)node).GetAttribute("Name");
                node = parent.SelectSingleNode("LabelAW");
                this.labelAW.Text = ((XmlElement)node).GetAttribute("Name");
                node = parent.SelectSingleNode("LabelR0");
                this.labelR0.Text = ((XmlElement)node).GetAttribute("Name");
                XmlNodeList r0List = parent.SelectNodes("DropDownListR0/DropDownListItem");
                foreach (XmlNode e1 in r0List)
                {
                    string tmp = e1.InnerText;
                    this.comboBoxR0.Items.Add(tmp);
                }
                node = parent.SelectSingleNode("LabelBS");
                this.labelBS.Text = ((XmlElement)node).GetAttribute("Name");
                XmlNodeList bSList = parent.SelectNodes("DropDownListBS/DropDownListItem");
                foreach (XmlNode e1 in bSList)
                {
                    string tmp = e1.InnerText;
                    this.comboBoxBS.Items.Add(tmp);
                }
                node = parent.SelectSingleNode("LabelXH");
                this.labelXH.Text = ((XmlElement)node).GetAttribute("Name");
                XmlNodeList xHList = parent.SelectNodes("DropDownListXH/DropDownListItem");
                foreach (XmlNode e1 in xHList)
                {
                    string tmp = e1.InnerText;
                    this.comboBoxXH.Items.Add(tmp);
                }
                node = parent.SelectSingleNode("LabelIB");
                this.labelIB.Text = ((XmlElement)node).GetAttribute("Name");
                XmlNodeList iBList = parent.SelectNodes("DropDownListIB/DropDownListItem");
                foreach (XmlNode e1 in iBList)
                {
                    string tmp = e1.InnerText;
                    this.comboBoxIB.Items.Add(tmp);
                }
                node = parent.SelectSingleNode("LabelSE");
                this.labelSE.Text = ((XmlElement)node).GetAttribute("Name");
                XmlNodeList sEList = parent.SelectNodes("DropDownListSE/DropDownListItem");
                foreach (XmlNode e1 in sEList)
                {
                    string tmp = e1.InnerText;
                    this.comboBoxSE.Items.Add(tmp);
                }

                // Wait messages passed to MainForm when a transfer starts: Recv01 by ComStart,
                // Recv02 by the read-back phase of a send, and Send01 by the send button.
                node = parent.SelectSingleNode("MessageWaitRecv01");
                m_strMessageWaitRecv01 = ((XmlElement)node).GetAttribute("Text");
                node = parent.SelectSingleNode("MessageWaitRecv02");
                m_strMessageWaitRecv02 = ((XmlElement)node).GetAttribute("Text");
                node = parent.SelectSingleNode("MessageWaitSend01");
                m_strMessageWaitSend01 = ((XmlElement)node).GetAttribute("Text");
            }
            catch (Exception e)
            {
                // Reports only the exception text. Labels and lists filled before the failure keep
                // their new values.
                MessageBox.Show("Error PageE2.SetStrings() " + e.Message);
            }
        }

        /// <summary>
        /// Refreshes every control from m_PageE2Data. The four combo boxes that have immediate-send
        /// handlers are unhooked first, because setting SelectedIndex from data would otherwise
        /// raise the send confirmation for each one. Rehooking sits outside the try block, so it
        /// still happens when a SetDataToControl call throws, although the controls after the
        /// failing one keep their old values.
        /// </summary>
        internal override void DispData()
        {
            // Applies the engineer-mode flag held by MainForm before the values are shown.
            EnableEngneerModeItem(m_pMain.m_bEngneerMode);

            // Only XI, PU, SE and XU have SelectedIndexChanged handlers. R0, BS, XH and IB are
            // written back only on Leave, so they need no unhooking.
            this.comboBoxXI.SelectedIndexChanged -= new System.EventHandler(this.EventComboBoxXI_SelectedIndexChanged);
            this.comboBoxPU.SelectedIndexChanged -= new System.EventHandler(this.EventComboBoxPU_SelectedIndexChanged);
            this.comboBoxSE.SelectedIndexChanged -= new System.EventHandler(this.EventComboBoxSE_SelectedIndexChanged);
            this.comboBoxXU.SelectedIndexChanged -= new System.EventHandler(this.EventComboBoxXU_SelectedIndexChanged);

            m_pMain.DispXM();
            CComData Data = m_pMain.m_ControllerData.m_PageE2Data;

            try
            {
                // Same slot-to-control pairing as the IdIndex order. Each call reads one item by
                // its slot.
                SetDataToControl(Data.GetItem((int)IdIndex.idXI), comboBoxXI, 0, true);
                SetDataToControl(Data.GetItem((int)IdIndex.idPU), comboBoxPU, 0, true);
                SetDataToControl(Data.GetItem((int)IdIndex.idXU), comboBoxXU, 0, true);
                SetDataToControl(Data.GetItem((int)IdIndex.idXV), textBoxXV, 0, true);
                SetDataToControl(Data.GetItem((int)IdIndex.idXW), textBoxXW, 0, true);
                SetDataToControl(Data.GetItem((int)IdIndex.idAV), textBoxAV, 0, true);
                SetDataToControl(Data.GetItem((int)IdIndex.idAW), textBoxAW, 0, true);
                SetDataToControl(Data.GetItem((int)IdIndex.idR0), comboBoxR0, 0, true);
                SetDataToControl(Data.GetItem((int)IdIndex.idBS), comboBoxBS, 0, true);
                SetDataToControl(Data.GetItem((int)IdIndex.idXH), comboBoxXH, 0, true);
                SetDataToControl(Data.GetItem((int)IdIndex.idIB), comboBoxIB, 0, true);
                SetDataToControl(Data.GetItem((int)IdIndex.idSE), comboBoxSE, 0, true);
            }
            catch
            {
                MessageBox.Show("PageE2.DispData() Exception");
            }

            this.comboBoxXI.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxXI_SelectedIndexChanged);
            this.comboBoxPU.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxPU_SelectedIndexChanged);
            this.comboBoxSE.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxSE_SelectedIndexChanged);
            this.comboBoxXU.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxXU_SelectedIndexChanged);
        }

        /// <summary>
        /// Starts a bulk send of every item on this page. The item data is copied into the send
        /// buffer first, so the transfer uses the values the user has edited.
        /// </summary>
        private void EventButtonSend_Click(object sender, System.EventArgs e)
        {
            m_iComPhase = 0;
            m_pMain.m_ControllerData.m_PageE2Data.CopyItemDataToSendData();
            int iItemCount = m_pMain.m_ControllerData.m_PageE2Data.GetItemCount();
            // The progress total is doubled because a send runs two passes in ComNext: the send,
            // then the read-back started at phase 1. If GetItemCount returns 12, the total is 24.
            iItemCount = iItemCount * 2;
            m_FlgSendRecv = FlgSendRecv.FLG_SEND;
            // Points MainForm's working data set at this page's items, so the transfer that
            // MainForm runs reads and fills m_PageE2Data.
            m_pMain.m_ComData = m_pMain.m_ControllerData.m_PageE2Data;
            m_pMain.m_iProgress = 0;
            m_pMain.PageSendStart(true, m_strMessageWaitSend01, iItemCount);
        }

        /// <summary>
        /// The receive button reuses ComStart, the same entry point that the combo handlers call
        /// after a single-item send.
        /// </summary>
        internal override void EventButtonRecv_Click(System.Object sender, System.EventArgs e)
        {
            ComStart(true);
        }

        /// <summary>
        /// Starts a bulk receive into m_PageE2Data. The receive flag and a zero phase are set
        /// before PageReceiveStart, so the first ComNext after it follows the receive branch. The
        /// total passed here is the plain item count, without the doubling used for a send.
        /// </summary>
        internal override void ComStart(bool bReReceive)
        {
            m_FlgSendRecv = FlgSendRecv.FLG_RECV;
            m_iComPhase = 0;
            int count = m_pMain.m_ControllerData.m_PageE2Data.GetItemCount();
            m_pMain.m_iProgress = 0;
            m_pMain.m_ComData = m_pMain.m_ControllerData.m_PageE2Data;

            m_pMain.PageReceiveStart(true, m_strMessageWaitRecv01, count, true);
        }

        /// <summary>
        /// Advances the transfer by one phase. A receive finishes at phase 1. A send finishes at
        /// phase 2, after the read-back started at phase 1. Calls past the last phase of either
        /// sequence do nothing.
        /// </summary>
        internal override void ComNext()
        {
            m_iComPhase = m_iComPhase + 1;
            if (m_FlgSendRecv == FlgSendRecv.FLG_RECV)
            {
                if (m_iComPhase == 1)
                {
                    // Stops the transfer before the extra single-item read and the redisplay, so
                    // they run outside the bulk exchange.
                    m_pMain.PageSendRecvStop();
                    // After the bulk receive, also reads the idRA item of Page2's data set, then
                    // redraws this page with the received values.
                    m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page2Data.GetItem((int)Page2.IdIndex.idRA));
                    this.DispData();
                }
            }
            if (m_FlgSendRecv == FlgSendRecv.FLG_SEND)
            {
                if (m_iComPhase == 1)
                {
                    // Phase 1 of a send switches to reading the items back, shown with the second
                    // receive message.
                    m_pMain.PageReceiveNext(m_strMessageWaitRecv02);
                }
                else if (m_iComPhase == 2)
                {
                    m_pMain.PageSendRecvStop();
                    // Verification runs only at phase 2, after the read-back phase has finished,
                    // followed by the same Page2 item read and redisplay as a receive.
                    VerifySendData(m_pMain.m_ControllerData.m_PageE2Data);
                    m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page2Data.GetItem((int)Page2.IdIndex.idRA));
                    this.DispData();
                }
            }
        }
        private void EventCheckBoxSend_CheckedChanged(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Writes the edited control back to m_PageE2Data when focus leaves it. The slot literals
        /// must match IdIndex, so comboBoxR0 maps to 7 (idR0). A sender whose name is not listed is
        /// ignored.
        /// </summary>
        private void EventControlLeave(object sender, System.EventArgs e)
        {
            Control pControl = (Control)sender;
            string strName = pControl.Name;
            switch (strName)
            {
                case "comboBoxXI":
                    EndEditComboBox(comboBoxXI, m_pMain.m_ControllerData.m_PageE2Data, 0, 0, false);
                    break;
                case "comboBoxPU":
                    EndEditComboBox(comboBoxPU, m_pMain.m_ControllerData.m_PageE2Data, 1, 0, false);
                    break;
                case "comboBoxXU":
                    EndEditComboBox(comboBoxXU, m_pMain.m_ControllerData.m_PageE2Data, 2, 0, false);
                    break;
                case "textBoxXV":
                    EndEditTextBox(textBoxXV, m_pMain.m_ControllerData.m_PageE2Data, 3, false);
                    break;
                case "textBoxXW":
                    EndEditTextBox(textBoxXW, m_pMain.m_ControllerData.m_PageE2Data, 4, false);
                    break;
                case "textBoxAV":
                    EndEditTextBox(textBoxAV, m_pMain.m_ControllerData.m_PageE2Data, 5, false);
                    break;
                case "textBoxAW":
                    EndEditTextBox(textBoxAW, m_pMain.m_ControllerData.m_PageE2Data, 6, false);
                    break;
                case "comboBoxR0":
                    EndEditComboBox(comboBoxR0, m_pMain.m_ControllerData.m_PageE2Data, 7, 0, false);
                    break;
                case "comboBoxBS":
                    EndEditComboBox(comboBoxBS, m_pMain.m_ControllerData.m_PageE2Data, 8, 0, false);
                    break;
                case "comboBoxXH":
                    EndEditComboBox(comboBoxXH, m_pMain.m_ControllerData.m_PageE2Data, 9, 0, false);
                    break;
                case "comboBoxIB":
                    EndEditComboBox(comboBoxIB, m_pMain.m_ControllerData.m_PageE2Data, 10, 0, false);
                    break;
                case "comboBoxSE":
                    EndEditComboBox(comboBoxSE, m_pMain.m_ControllerData.m_PageE2Data, 11, 0, false);
                    break;
            }

            // In direct mode, XV and XW also ask to send right away. This runs after the
            // write-back above, so the item already holds the edited value. No other control
            // prompts from here.
            if (!m_pMain.m_bFileMode)
            {
                switch (strName)
                {
                    case "textBoxXV":
                        ConfirmModifyTextBox(textBoxXV, m_pMain.m_ControllerData.m_PageE2Data.GetItem((int)IdIndex.idXV),
                            m_strSendOneItemMessage, m_strCaptionConfirm);
                        break;
                    case "textBoxXW":
                        ConfirmModifyTextBox(textBoxXW, m_pMain.m_ControllerData.m_PageE2Data.GetItem((int)IdIndex.idXW),
                            m_strSendOneItemMessage, m_strCaptionConfirm);
                        break;
                }
            }
        }

        /// <summary>
        /// Every label's Click is routed here. The label's Name selects which item's help text is
        /// shown.
        /// </summary>
        private void EventLabelClick(object sender, System.EventArgs e)
        {
            Control pControl = (Control)sender;
            string strName = pControl.Name;
            GetHelpNote(strName);
        }

        /// <summary>
        /// Maps a label name to its item id in m_PageE2Data. An unknown name leaves strID as the
        /// empty string, which is still passed to DispHelpNote.
        /// </summary>
        private void GetHelpNote(string ControlName)
        {
            CItemInfo pInfo = new CItemInfo();
            string strID = "";
            switch (ControlName)
            {
                case "labelXI":
                    strID = m_pMain.m_ControllerData.m_PageE2Data.GetId((int)IdIndex.idXI);
                    break;
                case "labelPU":
                    strID = m_pMain.m_ControllerData.m_PageE2Data.GetId((int)IdIndex.idPU);
                    break;
                case "labelXU":
                    strID = m_pMain.m_ControllerData.m_PageE2Data.GetId((int)IdIndex.idXU);
                    break;
                case "labelXV":
                    strID = m_pMain.m_ControllerData.m_PageE2Data.GetId((int)IdIndex.idXV);
                    break;
                case "labelXW":
                    strID = m_pMain.m_ControllerData.m_PageE2Data.GetId((int)IdIndex.idXW);
                    break;
                case "labelAV":
                    strID = m_pMain.m_ControllerData.m_PageE2Data.GetId((int)IdIndex.idAV);
                    break;
                case "labelAW":
                    strID = m_pMain.m_ControllerData.m_PageE2Data.GetId((int)IdIndex.idAW);
                    break;
                case "labelR0":
                    strID = m_pMain.m_ControllerData.m_PageE2Data.GetId((int)IdIndex.idR0);
                    break;
                case "labelBS":
                    strID = m_pMain.m_ControllerData.m_PageE2Data.GetId((int)IdIndex.idBS);
                    break;
                case "labelXH":
                    strID = m_pMain.m_ControllerData.m_PageE2Data.GetId((int)IdIndex.idXH);
                    break;
                case "labelIB":
                    strID = m_pMain.m_ControllerData.m_PageE2Data.GetId((int)IdIndex.idIB);
                    break;
                case "labelSE":
                    strID = m_pMain.m_ControllerData.m_PageE2Data.GetId((int)IdIndex.idSE);
                    break;
            }
            m_pMain.DispHelpNote(strID);
        }

        /// <summary>
        /// In file mode the send, receive and checkbox controls are disabled, because there is no
        /// live transfer. Passing false enables them again.
        /// </summary>
        internal void ChangeDirectFileMode(bool bFile)
        {
            buttonRecv.Enabled = (!bFile);
            buttonSend.Enabled = (!bFile);
            checkBoxSend.Enabled = (!bFile);
        }

        /// <summary>
        /// Asks before sending a new XI choice. In file mode it returns early, so the change is
        /// stored only by the Leave handler.
        /// </summary>
        private void EventComboBoxXI_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (m_pMain.m_bFileMode)
            {
                return;
            }

            DialogResult iResult = MessageBox.Show(m_strSendOneItemMessage, m_strCaptionConfirm, MessageBoxButtons.OKCancel);
            CComData.CItemData pItem = m_pMain.m_ControllerData.m_PageE2Data.GetItem((int)PageE2.IdIndex.idXI);
            if (iResult == DialogResult.OK)
            {
                // On OK, sends the selected position as a decimal string (for example index 3
                // becomes "3"), then runs a full receive so the whole page shows the controller's
                // current values.
                m_pMain.OneItemSendRecv(this.comboBoxXI.SelectedIndex.ToString(), pItem);
                ComStart(true);
            }
            else
            {
                // On Cancel, goes back to the last received value. If RecvData does not parse,
                // TryParse sets 0, so the first entry is selected. A value outside the list's
                // range makes the SelectedIndex assignment throw.
                int iIndex;
                Int32.TryParse(pItem.RecvData, out iIndex);
                // The handler is detached around the assignment. Otherwise restoring the index
                // would fire this handler again and show a second prompt.
                this.comboBoxXI.SelectedIndexChanged -= new System.EventHandler(this.EventComboBoxXI_SelectedIndexChanged);
                this.comboBoxXI.SelectedIndex = iIndex;
                this.comboBoxXI.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxXI_SelectedIndexChanged);
            }
        }
        /// <summary>
        /// Same confirm, send or revert sequence as the XI handler, applied to the PU item and
        /// combo box.
        /// </summary>
        private void EventComboBoxPU_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (m_pMain.m_bFileMode)
            {
                return;
            }

            DialogResult iResult = MessageBox.Show(m_strSendOneItemMessage, m_strCaptionConfirm, MessageBoxButtons.OKCancel);
            CComData.CItemData pItem = m_pMain.m_ControllerData.m_PageE2Data.GetItem((int)PageE2.IdIndex.idPU);
            if (iResult == DialogResult.OK)
            {
                m_pMain.OneItemSendRecv(this.comboBoxPU.SelectedIndex.ToString(), pItem);
                ComStart(true);
            }
            else
            {
                int iIndex;
                Int32.TryParse(pItem.RecvData, out iIndex);
                this.comboBoxPU.SelectedIndexChanged -= new System.EventHandler(this.EventComboBoxPU_SelectedIndexChanged);
                this.comboBoxPU.SelectedIndex = iIndex;
                this.comboBoxPU.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxPU_SelectedIndexChanged);
            }
        }
        /// <summary>
        /// Same confirm, send or revert sequence as the XI handler, applied to the SE item and
        /// combo box.
        /// </summary>
        private void EventComboBoxSE_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (m_pMain.m_bFileMode)
            {
                return;
            }

            DialogResult iResult = MessageBox.Show(m_strSendOneItemMessage, m_strCaptionConfirm, MessageBoxButtons.OKCancel);
            CComData.CItemData pItem = m_pMain.m_ControllerData.m_PageE2Data.GetItem((int)PageE2.IdIndex.idSE);
            if (iResult == DialogResult.OK)
            {
                m_pMain.OneItemSendRecv(this.comboBoxSE.SelectedIndex.ToString(), pItem);
                ComStart(true);
            }
            else
            {
                int iIndex;
                Int32.TryParse(pItem.RecvData, out iIndex);
                this.comboBoxSE.SelectedIndexChanged -= new System.EventHandler(this.EventComboBoxSE_SelectedIndexChanged);
                this.comboBoxSE.SelectedIndex = iIndex;
                this.comboBoxSE.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxSE_SelectedIndexChanged);
            }
        }
        /// <summary>
        /// Same confirm, send or revert sequence as the XI handler, applied to the XU item and
        /// combo box.
        /// </summary>
        private void EventComboBoxXU_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (m_pMain.m_bFileMode)
            {
                return;
            }

            DialogResult iResult = MessageBox.Show(m_strSendOneItemMessage, m_strCaptionConfirm, MessageBoxButtons.OKCancel);
            CComData.CItemData pItem = m_pMain.m_ControllerData.m_PageE2Data.GetItem((int)PageE2.IdIndex.idXU);
            if (iResult == DialogResult.OK)
            {
                m_pMain.OneItemSendRecv(this.comboBoxXU.SelectedIndex.ToString(), pItem);
                ComStart(true);
            }
            else
            {
                int iIndex;
                Int32.TryParse(pItem.RecvData, out iIndex);
                this.comboBoxXU.SelectedIndexChanged -= new System.EventHandler(this.EventComboBoxXU_SelectedIndexChanged);
                this.comboBoxXU.SelectedIndex = iIndex;
                this.comboBoxXU.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxXU_SelectedIndexChanged);
            }
        }

        /// <summary>
        /// Releases the designer container when there is one, then lets the base class dispose the
        /// child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Visual Studio のデザイナ サポートに必要なメソッドです。
        ///  このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonRecv = new System.Windows.Forms.Button();
            this.buttonSend = new System.Windows.Forms.Button();
            this.checkBoxSend = new System.Windows.Forms.CheckBox();
            this.comboBoxXI = new System.Windows.Forms.ComboBox();
            this.labelXI = new System.Windows.Forms.Label();
            this.labelPU = new System.Windows.Forms.Label();
            this.comboBoxPU = new System.Windows.Forms.ComboBox();
            this.labelXU = new System.Windows.Forms.Label();
            this.comboBoxXU = new System.Windows.Forms.ComboBox();
            this.textBoxXV = new System.Windows.Forms.TextBox();
            this.labelXV = new System.Windows.Forms.Label();
            this.labelXW = new System.Windows.Forms.Label();
            this.textBoxXW = new System.Windows.Forms.TextBox();
            this.labelAV = new System.Windows.Forms.Label();
            this.textBoxAV = new System.Windows.Forms.TextBox();
            this.labelAW = new System.Windows.Forms.Label();
            this.textBoxAW = new System.Windows.Forms.TextBox();
            this.labelR0 = new System.Windows.Forms.Label();
            this.comboBoxR0 = new System.Windows.Forms.ComboBox();
            this.labelBS = new System.Windows.Forms.Label();
            this.comboBoxBS = new System.Windows.Forms.ComboBox();
            this.labelXH = new System.Windows.Forms.Label();
            this.comboBoxXH = new System.Windows.Forms.ComboBox();
            this.labelIB = new System.Windows.Forms.Label();
            this.comboBoxIB = new System.Windows.Forms.ComboBox();
            this.labelSE = new System.Windows.Forms.Label();
            this.comboBoxSE = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // buttonRecv
            // 
            this.buttonRecv.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.buttonRecv.Location = new System.Drawing.Point(416, 592);
            this.buttonRecv.Name = "buttonRecv";
            this.buttonRecv.Size = new System.Drawing.Size(88, 32);
            this.buttonRecv.TabIndex = 0;
            this.buttonRecv.Text = ".再受信.";
            this.buttonRecv.UseVisualStyleBackColor = true;
            this.buttonRecv.Click += new System.EventHandler(this.EventButtonRecv_Click);
            // 
            // buttonSend
            // 
            this.buttonSend.Location = new System.Drawing.Point(304, 592);
            this.buttonSend.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonSend.Name = "buttonSend";
            this.buttonSend.Size = new System.Drawing.Size(88, 32);
            this.buttonSend.TabIndex = 1;
            this.buttonSend.Text = ".送信.";
            this.buttonSend.UseVisualStyleBackColor = true;
            this.buttonSend.Click += new System.EventHandler(this.EventButtonSend_Click);
            // 
            // checkBoxSend
            // 
            this.checkBoxSend.AutoSize = true;
            this.checkBoxSend.Enabled = false;
            this.checkBoxSend.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.checkBoxSend.Location = new System.Drawing.Point(112, 600);
            this.checkBoxSend.Name = "checkBoxSend";
            this.checkBoxSend.Size = new System.Drawing.Size(168, 24);
            this.checkBoxSend.TabIndex = 2;
            this.checkBoxSend.Text = ".変更したらすぐに送信.";
            this.checkBoxSend.UseVisualStyleBackColor = true;
            this.checkBoxSend.Visible = false;
            this.checkBoxSend.CheckedChanged += new System.EventHandler(this.EventCheckBoxSend_CheckedChanged);
            // 
            // comboBoxXI
            // 
            this.comboBoxXI.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxXI.FormattingEnabled = true;
            this.comboBoxXI.Location = new System.Drawing.Point(408, 40);
            this.comboBoxXI.Name = "comboBoxXI";
            this.comboBoxXI.Size = new System.Drawing.Size(240, 28);
            this.comboBoxXI.TabIndex = 3;
            this.comboBoxXI.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxXI_SelectedIndexChanged);
            this.comboBoxXI.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelXI
            // 
            this.labelXI.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelXI.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.labelXI.Location = new System.Drawing.Point(128, 40);
            this.labelXI.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelXI.Name = "labelXI";
            this.labelXI.Size = new System.Drawing.Size(272, 28);
            this.labelXI.TabIndex = 71;
            this.labelXI.Tag = "";
            this.labelXI.Text = ".入力種類:XI.";
            this.labelXI.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelXI.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelPU
            // 
            this.labelPU.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelPU.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.labelPU.Location = new System.Drawing.Point(128, 80);
            this.labelPU.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelPU.Name = "labelPU";
            this.labelPU.Size = new System.Drawing.Size(272, 28);
            this.labelPU.TabIndex = 71;
            this.labelPU.Tag = "";
            this.labelPU.Text = ".表示単位:PU.";
            this.labelPU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelPU.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxPU
            // 
            this.comboBoxPU.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPU.FormattingEnabled = true;
            this.comboBoxPU.Location = new System.Drawing.Point(408, 80);
            this.comboBoxPU.Name = "comboBoxPU";
            this.comboBoxPU.Size = new System.Drawing.Size(240, 28);
            this.comboBoxPU.TabIndex = 4;
            this.comboBoxPU.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxPU_SelectedIndexChanged);
            this.comboBoxPU.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelXU
            // 
            this.labelXU.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelXU.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.labelXU.Location = new System.Drawing.Point(128, 120);
            this.labelXU.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelXU.Name = "labelXU";
            this.labelXU.Size = new System.Drawing.Size(272, 28);
            this.labelXU.TabIndex = 71;
            this.labelXU.Tag = "";
            this.labelXU.Text = ".小数点位置:XU.";
            this.labelXU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelXU.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxXU
            // 
            this.comboBoxXU.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxXU.FormattingEnabled = true;
            this.comboBoxXU.Location = new System.Drawing.Point(408, 120);
            this.comboBoxXU.Name = "comboBoxXU";
            this.comboBoxXU.Size = new System.Drawing.Size(240, 28);
            this.comboBoxXU.TabIndex = 5;
            this.comboBoxXU.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxXU_SelectedIndexChanged);
            this.comboBoxXU.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxXV
            // 
            this.textBoxXV.Location = new System.Drawing.Point(408, 160);
            this.textBoxXV.Name = "textBoxXV";
            this.textBoxXV.Size = new System.Drawing.Size(96, 27);
            this.textBoxXV.TabIndex = 6;
            this.textBoxXV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxXV.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelXV
            // 
            this.labelXV.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelXV.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.labelXV.Location = new System.Drawing.Point(128, 160);
            this.labelXV.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelXV.Name = "labelXV";
            this.labelXV.Size = new System.Drawing.Size(272, 28);
            this.labelXV.TabIndex = 73;
            this.labelXV.Tag = "";
            this.labelXV.Text = ".入力レンジ上限:XV.";
            this.labelXV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelXV.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelXW
            // 
            this.labelXW.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelXW.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.labelXW.Location = new System.Drawing.Point(128, 200);
            this.labelXW.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelXW.Name = "labelXW";
            this.labelXW.Size = new System.Drawing.Size(272, 28);
            this.labelXW.TabIndex = 73;
            this.labelXW.Tag = "";
            this.labelXW.Text = ".入力レンジ下限:XW.";
            this.labelXW.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelXW.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxXW
            // 
            this.textBoxXW.Location = new System.Drawing.Point(408, 200);
            this.textBoxXW.Name = "textBoxXW";
            this.textBoxXW.Size = new System.Drawing.Size(96, 27);
            this.textBoxXW.TabIndex = 7;
            this.textBoxXW.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxXW.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelAV
            // 
            this.labelAV.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelAV.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.labelAV.Location = new System.Drawing.Point(128, 240);
            this.labelAV.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelAV.Name = "labelAV";
            this.labelAV.Size = new System.Drawing.Size(272, 28);
            this.labelAV.TabIndex = 73;
            this.labelAV.Tag = "";
            this.labelAV.Text = ".入力異常判断点上限:AV.";
            this.labelAV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelAV.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxAV
            // 
            this.textBoxAV.Location = new System.Drawing.Point(408, 240);
            this.textBoxAV.Name = "textBoxAV";
            this.textBoxAV.Size = new System.Drawing.Size(96, 27);
            this.textBoxAV.TabIndex = 8;
            this.textBoxAV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxAV.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelAW
            // 
            this.labelAW.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelAW.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.labelAW.Location = new System.Drawing.Point(128, 280);
            this.labelAW.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelAW.Name = "labelAW";
            this.labelAW.Size = new System.Drawing.Size(272, 28);
            this.labelAW.TabIndex = 73;
            this.labelAW.Tag = "";
            this.labelAW.Text = ".入力異常判断点下限:AW.";
            this.labelAW.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelAW.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxAW
            // 
            this.textBoxAW.Location = new System.Drawing.Point(408, 280);
            this.textBoxAW.Name = "textBoxAW";
            this.textBoxAW.Size = new System.Drawing.Size(96, 27);
            this.textBoxAW.TabIndex = 9;
            this.textBoxAW.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxAW.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelR0
            // 
            this.labelR0.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelR0.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.labelR0.Location = new System.Drawing.Point(128, 320);
            this.labelR0.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelR0.Name = "labelR0";
            this.labelR0.Size = new System.Drawing.Size(272, 28);
            this.labelR0.TabIndex = 71;
            this.labelR0.Tag = "";
            this.labelR0.Text = ".温度補償演算:R0.";
            this.labelR0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelR0.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxR0
            // 
            this.comboBoxR0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxR0.FormattingEnabled = true;
            this.comboBoxR0.Location = new System.Drawing.Point(408, 320);
            this.comboBoxR0.Name = "comboBoxR0";
            this.comboBoxR0.Size = new System.Drawing.Size(384, 28);
            this.comboBoxR0.TabIndex = 10;
            this.comboBoxR0.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelBS
            // 
            this.labelBS.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelBS.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.labelBS.Location = new System.Drawing.Point(128, 360);
            this.labelBS.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelBS.Name = "labelBS";
            this.labelBS.Size = new System.Drawing.Size(272, 28);
            this.labelBS.TabIndex = 71;
            this.labelBS.Tag = "";
            this.labelBS.Text = ".バーンアウト方向:BS.";
            this.labelBS.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelBS.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxBS
            // 
            this.comboBoxBS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxBS.FormattingEnabled = true;
            this.comboBoxBS.Location = new System.Drawing.Point(408, 360);
            this.comboBoxBS.Name = "comboBoxBS";
            this.comboBoxBS.Size = new System.Drawing.Size(240, 28);
            this.comboBoxBS.TabIndex = 11;
            this.comboBoxBS.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelXH
            // 
            this.labelXH.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelXH.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.labelXH.Location = new System.Drawing.Point(128, 400);
            this.labelXH.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelXH.Name = "labelXH";
            this.labelXH.Size = new System.Drawing.Size(272, 28);
            this.labelXH.TabIndex = 71;
            this.labelXH.Tag = "";
            this.labelXH.Text = ".開平演算:XH.";
            this.labelXH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelXH.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxXH
            // 
            this.comboBoxXH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxXH.FormattingEnabled = true;
            this.comboBoxXH.Location = new System.Drawing.Point(408, 400);
            this.comboBoxXH.Name = "comboBoxXH";
            this.comboBoxXH.Size = new System.Drawing.Size(240, 28);
            this.comboBoxXH.TabIndex = 12;
            this.comboBoxXH.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelIB
            // 
            this.labelIB.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelIB.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.labelIB.Location = new System.Drawing.Point(128, 440);
            this.labelIB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelIB.Name = "labelIB";
            this.labelIB.Size = new System.Drawing.Size(272, 28);
            this.labelIB.TabIndex = 71;
            this.labelIB.Tag = "";
            this.labelIB.Text = ".反転入力:IB.";
            this.labelIB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelIB.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxIB
            // 
            this.comboBoxIB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxIB.FormattingEnabled = true;
            this.comboBoxIB.Location = new System.Drawing.Point(408, 440);
            this.comboBoxIB.Name = "comboBoxIB";
            this.comboBoxIB.Size = new System.Drawing.Size(240, 28);
            this.comboBoxIB.TabIndex = 13;
            this.comboBoxIB.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelSE
            // 
            this.labelSE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelSE.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.labelSE.Location = new System.Drawing.Point(128, 480);
            this.labelSE.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSE.Name = "labelSE";
            this.labelSE.Size = new System.Drawing.Size(272, 28);
            this.labelSE.TabIndex = 71;
            this.labelSE.Tag = "";
            this.labelSE.Text = ".入力データタイプ:SE.";
            this.labelSE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelSE.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxSE
            // 
            this.comboBoxSE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSE.FormattingEnabled = true;
            this.comboBoxSE.Location = new System.Drawing.Point(408, 480);
            this.comboBoxSE.Name = "comboBoxSE";
            this.comboBoxSE.Size = new System.Drawing.Size(384, 28);
            this.comboBoxSE.TabIndex = 14;
            this.comboBoxSE.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxSE_SelectedIndexChanged);
            this.comboBoxSE.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // PageE2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.textBoxAW);
            this.Controls.Add(this.textBoxAV);
            this.Controls.Add(this.textBoxXW);
            this.Controls.Add(this.textBoxXV);
            this.Controls.Add(this.labelAW);
            this.Controls.Add(this.labelAV);
            this.Controls.Add(this.labelXW);
            this.Controls.Add(this.labelXV);
            this.Controls.Add(this.comboBoxSE);
            this.Controls.Add(this.comboBoxIB);
            this.Controls.Add(this.comboBoxXH);
            this.Controls.Add(this.comboBoxBS);
            this.Controls.Add(this.comboBoxR0);
            this.Controls.Add(this.comboBoxXU);
            this.Controls.Add(this.comboBoxPU);
            this.Controls.Add(this.labelSE);
            this.Controls.Add(this.labelIB);
            this.Controls.Add(this.labelXH);
            this.Controls.Add(this.labelBS);
            this.Controls.Add(this.labelR0);
            this.Controls.Add(this.comboBoxXI);
            this.Controls.Add(this.labelXU);
            this.Controls.Add(this.labelPU);
            this.Controls.Add(this.labelXI);
            this.Controls.Add(this.checkBoxSend);
            this.Controls.Add(this.buttonSend);
            this.Controls.Add(this.buttonRecv);
            this.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "PageE2";
            this.Size = new System.Drawing.Size(804, 632);
            this.Load += new System.EventHandler(this.EventLoad);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// InitializeComponent does not assign this field, so it stays null and the Dispose check
        /// skips it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button buttonRecv;
        private System.Windows.Forms.Button buttonSend;
        private System.Windows.Forms.CheckBox checkBoxSend;
        /// <summary>
        /// XI, PU, XU and SE send on selection change. The other combo boxes are saved only when
        /// focus leaves them.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxXI;
        private System.Windows.Forms.Label labelXI;
        private System.Windows.Forms.Label labelPU;
        private System.Windows.Forms.ComboBox comboBoxPU;
        private System.Windows.Forms.Label labelXU;
        private System.Windows.Forms.ComboBox comboBoxXU;
        /// <summary>
        /// XV, XW, AV and AW are free-text fields. EventControlLeave stores them, and only XV and
        /// XW also offer an immediate send.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxXV;
        private System.Windows.Forms.Label labelXV;
        private System.Windows.Forms.Label labelXW;
        private System.Windows.Forms.TextBox textBoxXW;
        private System.Windows.Forms.Label labelAV;
        private System.Windows.Forms.TextBox textBoxAV;
        private System.Windows.Forms.Label labelAW;
        private System.Windows.Forms.TextBox textBoxAW;
        private System.Windows.Forms.Label labelR0;
        private System.Windows.Forms.ComboBox comboBoxR0;
        private System.Windows.Forms.Label labelBS;
        private System.Windows.Forms.ComboBox comboBoxBS;
        private System.Windows.Forms.Label labelXH;
        private System.Windows.Forms.ComboBox comboBoxXH;
        private System.Windows.Forms.Label labelIB;
        private System.Windows.Forms.ComboBox comboBoxIB;
        private System.Windows.Forms.Label labelSE;
        private System.Windows.Forms.ComboBox comboBoxSE;
    }
}

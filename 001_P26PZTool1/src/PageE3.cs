/*
 * Shows and edits seven controller parameters: six function selections (H2 to H7) in drop-down
 * lists and one bit-flag value (D0) split over two check boxes. The constructor registers the
 * seven items in m_PageE3Data, and EventLoad fills captions, list entries and wait messages from
 * the XML profile. DispData copies the items into the controls, and leaving a control or ticking a
 * D0 box writes the edit back through EndEditComboBox or EndEditTextBox. Send and receive pass
 * m_PageE3Data to the main form. ComNext then advances m_iComPhase to finish the exchange, verify
 * sent data, and redisplay.
 */
using System;
using System.Windows.Forms;
using System.Xml;

namespace P26PZTool1
{
    public partial class PageE3 : MyUserControl
    {
        /// <summary>
        /// Slot order of the items in m_PageE3Data. DispData reads slots by the literal positions 0
        /// to 6, so a reordered enum must be matched there. idEnd equals the item count, 7.
        /// </summary>
        internal enum IdIndex
        {
            idH2 = 0,
            idH3,
            idH4,
            idH5,
            idH6,
            idH7,
            idD0,

            idEnd
        }

        /// <summary>
        /// Counts ComNext calls since the last send or receive started; both entry points reset it
        /// to 0.
        /// </summary>
        private int m_iComPhase;
        /// <summary>
        /// Records whether the running exchange is a send or a receive, which selects the branch
        /// taken in ComNext.
        /// </summary>
        private CCommon.FlgSendRecv m_FlgSendRecv;

        /// <summary>
        /// Wait messages read in SetStrings; they stay null until the Load event has run.
        /// </summary>
        private string m_strMessageWaitRecv01;
        private string m_strMessageWaitRecv02;
        private string m_strMessageWaitSend01;

        /// <summary>
        /// InitializeComponent must run first so the controls exist, and m_pMain must be set before
        /// InitComData, which dereferences it.
        /// </summary>
        public PageE3(MainForm pMain)
        {
            InitializeComponent();
            m_pMain = pMain;
            InitComData();
        }

        /// <summary>
        /// Pairs each parameter key with its IdIndex slot in m_PageE3Data; GetId and the D0/H slots
        /// used elsewhere rely on this mapping.
        /// </summary>
        private void InitComData()
        {
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE3Data, "H2", (int)IdIndex.idH2);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE3Data, "H3", (int)IdIndex.idH3);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE3Data, "H4", (int)IdIndex.idH4);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE3Data, "H5", (int)IdIndex.idH5);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE3Data, "H6", (int)IdIndex.idH6);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE3Data, "H7", (int)IdIndex.idH7);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE3Data, "D0", (int)IdIndex.idD0);
        }

        private void EventLoad(object sender, EventArgs e)
        {
            SetStrings();
        }

        /// <summary>
        /// Every lookup assumes its node exists: a missing node makes the cast yield null, the next
        /// call throws, and the catch shows one message box, leaving that string and every later
        /// one unset.
        /// </summary>
        private void SetStrings()
        {
            try
            {
                XmlNode GeneralMessage = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage");

                XmlNode pNode = GeneralMessage.SelectSingleNode("ButtonSend");
                buttonSend.Text = (pNode as XmlElement).GetAttribute("Name");
                pNode = GeneralMessage.SelectSingleNode("ButtonRecv");
                buttonRecv.Text = (pNode as XmlElement).GetAttribute("Name");
                pNode = GeneralMessage.SelectSingleNode("CheckBoxSend");
                checkBoxSend.Text = (pNode as XmlElement).GetAttribute("Name");

                XmlNode pageNode = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/PageE3");
                pNode = pageNode.SelectSingleNode("LabelH2");
                labelH2.Text = (pNode as XmlElement).GetAttribute("Name");
                pNode = pageNode.SelectSingleNode("LabelH3");
                labelH3.Text = (pNode as XmlElement).GetAttribute("Name");
                pNode = pageNode.SelectSingleNode("LabelH4");
                labelH4.Text = (pNode as XmlElement).GetAttribute("Name");
                pNode = pageNode.SelectSingleNode("LabelH5");
                labelH5.Text = (pNode as XmlElement).GetAttribute("Name");
                pNode = pageNode.SelectSingleNode("LabelH6");
                labelH6.Text = (pNode as XmlElement).GetAttribute("Name");
                pNode = pageNode.SelectSingleNode("LabelH7");
                labelH7.Text = (pNode as XmlElement).GetAttribute("Name");
                // H2 has its own option list.
                XmlNodeList h2NodeList = pageNode.SelectNodes("DropDownListH2/DropDownListItem");
                foreach (XmlNode xND in h2NodeList)
                {
                    string strItem = xND.InnerText;
                    comboBoxH2.Items.Add(strItem);
                }
                // The H3 list feeds all five combo boxes H3 to H7, so the same index means the
                // same option in each.
                XmlNodeList h3NodeList = pageNode.SelectNodes("DropDownListH3/DropDownListItem");
                foreach (XmlNode xND in h3NodeList)
                {
                    string strItem = xND.InnerText;
                    comboBoxH3.Items.Add(strItem);
                    comboBoxH4.Items.Add(strItem);
                    comboBoxH5.Items.Add(strItem);
                    comboBoxH6.Items.Add(strItem);
                    comboBoxH7.Items.Add(strItem);
                }

                pNode = pageNode.SelectSingleNode("LabelD0");
                labelD0.Text = (pNode as XmlElement).GetAttribute("Name");
                pNode = pageNode.SelectSingleNode("CheckBoxD0_1");
                checkBoxD0_1.Text = (pNode as XmlElement).GetAttribute("Name");
                pNode = pageNode.SelectSingleNode("CheckBoxD0_2");
                checkBoxD0_2.Text = (pNode as XmlElement).GetAttribute("Name");

                pNode = pageNode.SelectSingleNode("MessageWaitRecv01");
                m_strMessageWaitRecv01 = (pNode as XmlElement).GetAttribute("Text");
                pNode = pageNode.SelectSingleNode("MessageWaitRecv02");
                m_strMessageWaitRecv02 = (pNode as XmlElement).GetAttribute("Text");
                pNode = pageNode.SelectSingleNode("MessageWaitSend01");
                m_strMessageWaitSend01 = (pNode as XmlElement).GetAttribute("Text");
            }
            catch (Exception ee)
            {
                MessageBox.Show("Error PageE3.SetStrings() " + ee.Message);
            }
        }


        /// <summary>
        /// Refreshes the page from stored data. Slots 0 to 5 go to the combo boxes and slot 6 to
        /// the read-only D0 text, whose number is then decoded into the two check boxes.
        /// </summary>
        internal override void DispData()
        {
            EnableEngneerModeItem(m_pMain.m_bEngneerMode);
            m_pMain.DispXM();

            CComData pCComData = m_pMain.m_ControllerData.m_PageE3Data;

            try
            {
                SetDataToControl(pCComData.GetItem(0), comboBoxH2, 0, true);
                SetDataToControl(pCComData.GetItem(1), comboBoxH3, 0, true);
                SetDataToControl(pCComData.GetItem(2), comboBoxH4, 0, true);
                SetDataToControl(pCComData.GetItem(3), comboBoxH5, 0, true);
                SetDataToControl(pCComData.GetItem(4), comboBoxH6, 0, true);
                SetDataToControl(pCComData.GetItem(5), comboBoxH7, 0, true);
                SetDataToControl(pCComData.GetItem(6), textBoxD0, 0, true);

                int value;
                // Text that is not a number parses to 0, which leaves both boxes unchecked. The
                // value is held in a local because setting Checked below raises
                // EventD0_CheckedChanged when the state changes, and that handler rewrites
                // textBoxD0.
                int.TryParse(textBoxD0.Text, out value);
                // Bit 2 is tested by integer division. For value 3: 3/2 = 1 > 0, so D0_2 is
                // checked and value becomes 1; then 1 > 0 checks D0_1. For value 1: 1/2 = 0, so
                // D0_2 is cleared and D0_1 is checked.
                if ((value / 2) > 0)
                {
                    checkBoxD0_2.Checked = true;
                    value -= 2;
                }
                else
                {
                    checkBoxD0_2.Checked = false;
                }
                if (value > 0)
                {
                    checkBoxD0_1.Checked = true;
                }
                else
                {
                    checkBoxD0_1.Checked = false;
                }
            }
            catch
            {
                MessageBox.Show("PageE3.DispData() Exception");
            }
        }

        /// <summary>
        /// Snapshots the edited item data as send data and starts a send over all items. The
        /// progress total is doubled, so 7 items give 14 steps: one write and one read-back per
        /// item.
        /// </summary>
        private void EventButtonSend_Click(object sender, EventArgs e)
        {
            m_iComPhase = 0;
            m_pMain.m_ControllerData.m_PageE3Data.CopyItemDataToSendData();

            int n = m_pMain.m_ControllerData.m_PageE3Data.GetItemCount();
            n *= 2; //Write and Check

            m_FlgSendRecv = CCommon.FlgSendRecv.FLG_SEND;
            // Points the main form at this page's data, so the common send and receive code works
            // on these items.
            m_pMain.m_ComData = m_pMain.m_ControllerData.m_PageE3Data;
            m_pMain.m_iProgress = 0;
            m_pMain.PageSendStart(true, m_strMessageWaitSend01, n);
        }

        internal override void EventButtonRecv_Click(object sender, EventArgs e)
        {
            ComStart(true);
        }

        /// <summary>
        /// Starts a receive of every item in m_PageE3Data, with one progress step per item.
        /// bReReceive is not used here; the main form's flag is always passed as true.
        /// </summary>
        internal override void ComStart(bool bReReceive)
        {
            m_FlgSendRecv = CCommon.FlgSendRecv.FLG_RECV;
            m_iComPhase = 0;
            int n = m_pMain.m_ControllerData.m_PageE3Data.GetItemCount();
            m_pMain.m_iProgress = 0;
            m_pMain.m_ComData = m_pMain.m_ControllerData.m_PageE3Data;
            m_pMain.PageReceiveStart(true, m_strMessageWaitRecv01, n, true);
        }

        /// <summary>
        /// Called once per completed phase. A receive finishes on the first call. A send takes two
        /// calls: the first starts the read-back with the second wait message, and the second stops
        /// and verifies. After finishing, both paths reread Page2's RA item and redisplay; calls
        /// beyond these phases do nothing.
        /// </summary>
        internal override void ComNext()
        {
            m_iComPhase++;
            if (m_FlgSendRecv == CCommon.FlgSendRecv.FLG_RECV)
            {
                if (m_iComPhase == 1)
                {
                    m_pMain.PageSendRecvStop();
                    m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page2Data.GetItem((int)Page2.IdIndex.idRA));
                    DispData();
                }
            }
            else //FLG_SEND
            {
                if (m_iComPhase == 1)
                {
                    m_pMain.PageReceiveNext(m_strMessageWaitRecv02);
                }
                else if (m_iComPhase == 2) //Verified
                {
                    m_pMain.PageSendRecvStop();
                    // Compares the read-back values against the send data copied in
                    // EventButtonSend_Click.
                    VerifySendData(m_pMain.m_ControllerData.m_PageE3Data);
                    m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page2Data.GetItem((int)Page2.IdIndex.idRA));
                    DispData();
                }
            }
        }

        private void EventCheckBoxSend_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Rebuilds D0 from the boxes, with D0_1 worth 1 and D0_2 worth 2, so both boxes give 3.
        /// The result is stored at once rather than waiting for Leave.
        /// </summary>
        private void EventD0_CheckedChanged(object sender, EventArgs e)
        {
            int iValue = 0;
            if (checkBoxD0_1.Checked) iValue++;
            if (checkBoxD0_2.Checked) iValue += 2;
            textBoxD0.Text = iValue.ToString();
            EndEditTextBox(textBoxD0, m_pMain.m_ControllerData.m_PageE3Data, (int)IdIndex.idD0, false);
        }

        /// <summary>
        /// Dispatches on the control's Name string, so a renamed designer control silently stops
        /// storing its edits. textBoxD0 has no case because it is read-only and only the check
        /// boxes change it.
        /// </summary>
        private void EventControlLeave(object sender, EventArgs e)
        {
            System.Windows.Forms.Control ctl = (System.Windows.Forms.Control)sender;
            switch (ctl.Name)
            {
                case "comboBoxH2":
                    EndEditComboBox(comboBoxH2, m_pMain.m_ControllerData.m_PageE3Data, (int)IdIndex.idH2, 0, false);
                    break;
                case "comboBoxH3":
                    EndEditComboBox(comboBoxH3, m_pMain.m_ControllerData.m_PageE3Data, (int)IdIndex.idH3, 0, false);
                    break;
                case "comboBoxH4":
                    EndEditComboBox(comboBoxH4, m_pMain.m_ControllerData.m_PageE3Data, (int)IdIndex.idH4, 0, false);
                    break;
                case "comboBoxH5":
                    EndEditComboBox(comboBoxH5, m_pMain.m_ControllerData.m_PageE3Data, (int)IdIndex.idH5, 0, false);
                    break;
                case "comboBoxH6":
                    EndEditComboBox(comboBoxH6, m_pMain.m_ControllerData.m_PageE3Data, (int)IdIndex.idH6, 0, false);
                    break;
                case "comboBoxH7":
                    EndEditComboBox(comboBoxH7, m_pMain.m_ControllerData.m_PageE3Data, (int)IdIndex.idH7, 0, false);
                    break;
                case "checkBoxD0_1":
                case "checkBoxD0_2":
                    EndEditTextBox(textBoxD0, m_pMain.m_ControllerData.m_PageE3Data, (int)IdIndex.idD0, false);
                    break;
            }
        }

        private void EventLabelClick(object sender, EventArgs e)
        {
            Label pLabel = (Label)sender;
            string strName = pLabel.Name;
            GetHelpNote(strName);
        }

        /// <summary>
        /// Maps a clicked caption to its item ID and shows that item's help. An unlisted label name
        /// passes the empty Id to DispHelpNote.
        /// </summary>
        private void GetHelpNote(string ControlName)
        {
            CItemInfo ii = new CItemInfo();
            string Id = "";
            switch (ControlName)
            {
                case "labelH2":
                    Id = m_pMain.m_ControllerData.m_PageE3Data.GetId((int)IdIndex.idH2);
                    break;
                case "labelH3":
                    Id = m_pMain.m_ControllerData.m_PageE3Data.GetId((int)IdIndex.idH3);
                    break;
                case "labelH4":
                    Id = m_pMain.m_ControllerData.m_PageE3Data.GetId((int)IdIndex.idH4);
                    break;
                case "labelH5":
                    Id = m_pMain.m_ControllerData.m_PageE3Data.GetId((int)IdIndex.idH5);
                    break;
                case "labelH6":
                    Id = m_pMain.m_ControllerData.m_PageE3Data.GetId((int)IdIndex.idH6);
                    break;
                case "labelH7":
                    Id = m_pMain.m_ControllerData.m_PageE3Data.GetId((int)IdIndex.idH7);
                    break;
                case "labelD0":
                    Id = m_pMain.m_ControllerData.m_PageE3Data.GetId((int)IdIndex.idD0);
                    break;
            }
            m_pMain.DispHelpNote(Id);
        }

        /// <summary>
        /// In file mode all three communication controls are disabled, and they are re-enabled when
        /// bFile is false.
        /// </summary>
        internal void ChangeDirectFileMode(bool bFile)
        {
            buttonRecv.Enabled = !bFile;
            buttonSend.Enabled = !bFile;
            checkBoxSend.Enabled = !bFile;
        }
    }
}

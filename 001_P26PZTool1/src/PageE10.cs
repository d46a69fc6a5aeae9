/*
 * Shows, edits and exchanges one page of controller settings, each identified by a two-letter ID
 * and stored in the main form's m_PageE10Data at the index given by IdIndex. Construction
 * registers the IDs, Load fills label text, drop-down choices and wait messages from the
 * controller profile XML, and DispData copies stored values into the controls. Leaving an edited
 * control writes its value back to the page data. The send and receive buttons hand the page data
 * to the main form, which calls ComNext once per finished transfer stage. The S8 check box
 * bypasses that path and sends its single value at once after a confirmation dialog.
 */
using System;
using System.Windows.Forms;
using System.Xml;

namespace P26PZTool1
{
    public partial class PageE10 : MyUserControl
    {
        /// <summary>
        /// Counts ComNext calls since the last start; both ComStart and EventButtonSend_Click reset
        /// it to 0 before the main form begins calling ComNext, so phase 1 is always the first
        /// completed stage.
        /// </summary>
        int m_iComPhase;
        /// <summary>
        /// Selects the ComNext branch: FLG_RECV for a plain read, FLG_SEND for a write followed by
        /// a read-back.
        /// </summary>
        private CCommon.FlgSendRecv m_FlgSendRecv;

        /// <summary>
        /// Wait texts shown by the main form during transfers, read from the profile in SetStrings;
        /// they stay null if that method fails before reaching them.
        /// </summary>
        string m_strMessageWaitRecv01;
        string m_strMessageWaitRecv02;
        string m_strMessageWaitSend01;

        /// <summary>
        /// Each member's value is the index of its setting in m_PageE10Data, so the order must
        /// match the registration in InitComData; idEnd follows the last setting.
        /// </summary>
        internal enum IdIndex
        {
            idSY,
            idFV,
            idTN,
            idOK,
            idVS,
            idUZ,
            idPM,
            idPN,
            idOG,
            idKB,
            idUY,
            idG6,
            idS8,
            idEnd,
        }

        public PageE10(MainForm pMain)
        {
            InitializeComponent();
            m_pMain = pMain;
            // Runs after InitializeComponent and after m_pMain is set, because registration goes
            // through the main form.
            InitComData();
        }

        private void InitComData()
        {
            // Each call binds an ID from the help dictionary to its IdIndex slot in the page data;
            // GetId, GetItem and the Leave handlers later rely on these slots.
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE10Data, "SY", (int)IdIndex.idSY);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE10Data, "FV", (int)IdIndex.idFV);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE10Data, "TN", (int)IdIndex.idTN);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE10Data, "OK", (int)IdIndex.idOK);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE10Data, "VS", (int)IdIndex.idVS);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE10Data, "UZ", (int)IdIndex.idUZ);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE10Data, "PM", (int)IdIndex.idPM);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE10Data, "PN", (int)IdIndex.idPN);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE10Data, "OG", (int)IdIndex.idOG);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE10Data, "KB", (int)IdIndex.idKB);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE10Data, "UY", (int)IdIndex.idUY);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE10Data, "G6", (int)IdIndex.idG6);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE10Data, "S8", (int)IdIndex.idS8);

        }

        private void EventLoad(object sender, EventArgs e)
        {
            // Strings are loaded here rather than in the constructor, and the combo items are
            // appended, so a second call would add the choices twice.
            SetStrings();

            try
            {
                // The dictionary indexer throws if S8 is absent; the catch reports it and the
                // check box simply gets no tooltip.
                CItemInfo iteminfo = m_pMain.m_HelpDictionary["S8"];
                toolTip1.SetToolTip(checkBoxS8, iteminfo.m_HelpText);
            }
            catch (Exception ex)
            {
                MessageBox.Show("PageE10.EventLoad() " + ex.Message);
            }
        }
        private void SetStrings()
        {
            try
            {
                // Button and check-box captions shared by all pages come from GeneralMessage; this
                // page's own strings come from the PageE10 node below.
                XmlNode rootnode = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage");
                XmlNode node;

                node = rootnode.SelectSingleNode("ButtonSend");
                // A missing node makes the cast yield null and GetAttribute throw, so the catch
                // skips every string after the first missing one.
                buttonSend.Text = ((XmlElement)node).GetAttribute("Name");

                node = rootnode.SelectSingleNode("ButtonRecv");
                buttonRecv.Text = ((XmlElement)node).GetAttribute("Name");

                node = rootnode.SelectSingleNode("CheckBoxSend");
                checkBoxSend.Text = ((XmlElement)node).GetAttribute("Name");

                rootnode = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/PageE10");

                node = rootnode.SelectSingleNode("LabelSY");
                labelSY.Text = ((XmlElement)node).GetAttribute("Name");
                // Choices are added in document order, so the position of each DropDownListItem is
                // its position in the list.
                foreach (XmlNode node1 in rootnode.SelectNodes("DropDownListSY/DropDownListItem"))
                {
                    string str = node1.InnerText;
                    comboBoxSY.Items.Add(str);
                }

                node = rootnode.SelectSingleNode("LabelFV");
                labelFV.Text = ((XmlElement)node).GetAttribute("Name");
                foreach (XmlNode node1 in rootnode.SelectNodes("DropDownListFV/DropDownListItem"))
                {
                    string str = node1.InnerText;
                    comboBoxFV.Items.Add(str);
                }

                node = rootnode.SelectSingleNode("LabelTN");
                labelTN.Text = ((XmlElement)node).GetAttribute("Name");

                node = rootnode.SelectSingleNode("LabelOK");
                labelOK.Text = ((XmlElement)node).GetAttribute("Name");

                node = rootnode.SelectSingleNode("LabelVS");
                labelVS.Text = ((XmlElement)node).GetAttribute("Name");
                foreach (XmlNode node1 in rootnode.SelectNodes("DropDownListVS/DropDownListItem"))
                {
                    string str = node1.InnerText;
                    comboBoxVS.Items.Add(str);
                }

                node = rootnode.SelectSingleNode("LabelUZ");
                labelUZ.Text = ((XmlElement)node).GetAttribute("Name");
                foreach (XmlNode node1 in rootnode.SelectNodes("DropDownListUZ/DropDownListItem"))
                {
                    string str = node1.InnerText;
                    comboBoxUZ.Items.Add(str);
                }

                node = rootnode.SelectSingleNode("LabelPM");
                labelPM.Text = ((XmlElement)node).GetAttribute("Name");

                node = rootnode.SelectSingleNode("LabelPN");
                labelPN.Text = ((XmlElement)node).GetAttribute("Name");

                node = rootnode.SelectSingleNode("LabelOG");
                labelOG.Text = ((XmlElement)node).GetAttribute("Name");

                node = rootnode.SelectSingleNode("LabelKB");
                labelKB.Text = ((XmlElement)node).GetAttribute("Name");

                node = rootnode.SelectSingleNode("LabelUY");
                labelUY.Text = ((XmlElement)node).GetAttribute("Name");

                node = rootnode.SelectSingleNode("LabelG6");
                labelG6.Text = ((XmlElement)node).GetAttribute("Name");
                foreach (XmlNode node1 in rootnode.SelectNodes("DropDownListG6/DropDownListItem"))
                {
                    string str = node1.InnerText;
                    comboBoxG6.Items.Add(str);
                }

                node = rootnode.SelectSingleNode("CheckBoxS8");
                checkBoxS8.Text = ((XmlElement)node).GetAttribute("Name");

                // These three wait messages use the Text attribute, not Name like the captions
                // above.
                node = rootnode.SelectSingleNode("MessageWaitRecv01");
                m_strMessageWaitRecv01 = ((XmlElement)node).GetAttribute("Text");
                node = rootnode.SelectSingleNode("MessageWaitRecv02");
                m_strMessageWaitRecv02 = ((XmlElement)node).GetAttribute("Text");
                node = rootnode.SelectSingleNode("MessageWaitSend01");
                m_strMessageWaitSend01 = ((XmlElement)node).GetAttribute("Text");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error PageE10.SetStrings() " + ex.Message);
            }
        }

        internal override void DispData()
        {
            // Engineer-mode items are enabled or disabled before the values are shown.
            EnableEngneerModeItem(m_pMain.m_bEngneerMode);
            m_pMain.DispXM();

            CComData compage = m_pMain.m_ControllerData.m_PageE10Data;

            try
            {
                // One try block covers all settings, so an exception on one leaves the later
                // controls showing their previous values.
                SetDataToControl(compage.GetItem((int)IdIndex.idSY), comboBoxSY, 0, true);
                SetDataToControl(compage.GetItem((int)IdIndex.idFV), comboBoxFV, 0, true);
                SetDataToControl(compage.GetItem((int)IdIndex.idTN), textBoxTN, 0, true);
                SetDataToControl(compage.GetItem((int)IdIndex.idOK), textBoxOK, 0, true);
                SetDataToControl(compage.GetItem((int)IdIndex.idVS), comboBoxVS, 0, true);
                SetDataToControl(compage.GetItem((int)IdIndex.idUZ), comboBoxUZ, 0, true);
                SetDataToControl(compage.GetItem((int)IdIndex.idPM), textBoxPM, 0, true);
                SetDataToControl(compage.GetItem((int)IdIndex.idPN), textBoxPN, 0, true);
                SetDataToControl(compage.GetItem((int)IdIndex.idOG), textBoxOG, 0, true);
                SetDataToControl(compage.GetItem((int)IdIndex.idKB), textBoxKB, 0, true);
                SetDataToControl(compage.GetItem((int)IdIndex.idUY), textBoxUY, 0, true);
                SetDataToControl(compage.GetItem((int)IdIndex.idG6), comboBoxG6, 0, true);
                int s8;
                // A missing or non-numeric value makes TryParse give 0, which clears the box; for
                // example "1" or "5" checks it, while "abc" clears it.
                int.TryParse(compage.GetItem((int)IdIndex.idS8).ItemData, out s8);
                if (s8 == 0) checkBoxS8.Checked = false;
                else         checkBoxS8.Checked = true;
            }
            catch
            {
                MessageBox.Show("PageE10.DispData() Exception");
            }

        }
        private void EventButtonSend_Click(object sender, EventArgs e)
        {
            // Reset before the transfer starts, so the first ComNext call lands on phase 1.
            m_iComPhase = 0;

            // Freezes the current edited values as the data to be written before the main form
            // starts sending.
            m_pMain.m_ControllerData.m_PageE10Data.CopyItemDataToSendData();

            int icount = m_pMain.m_ControllerData.m_PageE10Data.GetItemCount();
            // The progress total is doubled because every item is written and then read back; for
            // example, 13 items give a total of 26.
            icount *= 2; // 読込込み
            m_FlgSendRecv = CCommon.FlgSendRecv.FLG_SEND;
            // The main form works on whatever m_ComData points to, so it must be set to this
            // page's data before the start call.
            m_pMain.m_ComData = m_pMain.m_ControllerData.m_PageE10Data;
            m_pMain.m_iProgress = 0;
            m_pMain.PageSendStart(true, m_strMessageWaitSend01, icount);
        }

        internal override void EventButtonRecv_Click(object sender, EventArgs e)
        {
            ComStart(true);
        }

        internal override void ComStart(bool bReReceive)
        {
            m_FlgSendRecv = CCommon.FlgSendRecv.FLG_RECV;
            m_iComPhase = 0;
            int icount = m_pMain.m_ControllerData.m_PageE10Data.GetItemCount();
            m_pMain.m_iProgress = 0;
            m_pMain.m_ComData = m_pMain.m_ControllerData.m_PageE10Data;
            // The item count sets the progress total for a read-only transfer, which has one
            // stage.
            m_pMain.PageReceiveStart(true, m_strMessageWaitRecv01, icount, true);
        }

        internal override void ComNext()
        {
            // Incremented before the branch, so the first call after a start sees phase 1.
            m_iComPhase++;
            if (m_FlgSendRecv == CCommon.FlgSendRecv.FLG_RECV)
            {
                // A read has a single stage; calls after phase 1 do nothing.
                if (m_iComPhase == 1)
                {
                    m_pMain.PageSendRecvStop();
                    // After the page data is read, one extra item from Page2 is fetched before the
                    // controls are refreshed.
                    m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page2Data.GetItem((int)Page2.IdIndex.idRA));
                    DispData();
                }
            }
            else if (m_FlgSendRecv == CCommon.FlgSendRecv.FLG_SEND)
            {
                switch (m_iComPhase)
                {
                    case 1:
                        {
                            // Phase 1 ends the write; the main form then starts reading the same
                            // items back, and the next ComNext reaches phase 2.
                            m_pMain.PageReceiveNext(m_strMessageWaitRecv02);
                        }
                        break;
                    case 2:
                        {
                            m_pMain.PageSendRecvStop();
                            // Compares the read-back values with what was sent, then refreshes the
                            // display from the data just read.
                            VerifySendData(m_pMain.m_ControllerData.m_PageE10Data);
                            m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page2Data.GetItem((int)Page2.IdIndex.idRA));
                            DispData();
                        }
                        break;
                }
            }
        }

        private void EventCheckBoxSend_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void EventControlLeave(object sender, EventArgs e)
        {
            // Dispatch is by the control's Name string, so these cases must match the names set in
            // the designer; a control whose name matches no case writes nothing back.
            string strName = ((Control)sender).Name;
            switch (strName)
            {
                // Each Leave copies the control's current value into its slot in the page data,
                // and that data is sent later with the send button. S8 has no case here because
                // its own click handler sends it.
                case "comboBoxSY": EndEditComboBox(comboBoxSY, m_pMain.m_ControllerData.m_PageE10Data, (int)IdIndex.idSY, 0, false); break;
                case "comboBoxFV": EndEditComboBox(comboBoxFV, m_pMain.m_ControllerData.m_PageE10Data, (int)IdIndex.idFV, 0, false); break;
                case "textBoxTN": EndEditTextBox(textBoxTN, m_pMain.m_ControllerData.m_PageE10Data, (int)IdIndex.idTN, false); break;
                case "textBoxOK": EndEditTextBox(textBoxOK, m_pMain.m_ControllerData.m_PageE10Data, (int)IdIndex.idOK, false); break;
                case "comboBoxVS": EndEditComboBox(comboBoxVS, m_pMain.m_ControllerData.m_PageE10Data, (int)IdIndex.idVS, 0, false); break;
                case "comboBoxUZ": EndEditComboBox(comboBoxUZ, m_pMain.m_ControllerData.m_PageE10Data, (int)IdIndex.idUZ, 0, false); break;
                case "textBoxPM": EndEditTextBox(textBoxPM, m_pMain.m_ControllerData.m_PageE10Data, (int)IdIndex.idPM, false); break;
                case "textBoxPN": EndEditTextBox(textBoxPN, m_pMain.m_ControllerData.m_PageE10Data, (int)IdIndex.idPN, false); break;
                case "textBoxOG": EndEditTextBox(textBoxOG, m_pMain.m_ControllerData.m_PageE10Data, (int)IdIndex.idOG, false); break;
                case "textBoxKB": EndEditTextBox(textBoxKB, m_pMain.m_ControllerData.m_PageE10Data, (int)IdIndex.idKB, false); break;
                case "textBoxUY": EndEditTextBox(textBoxUY, m_pMain.m_ControllerData.m_PageE10Data, (int)IdIndex.idUY, false); break;
                case "comboBoxG6": EndEditComboBox(comboBoxG6, m_pMain.m_ControllerData.m_PageE10Data, (int)IdIndex.idG6, 0, false); break;
            }
        }

        private void EventLabelClick(object sender, EventArgs e)
        {
            // Each label's Click is wired to this handler in the designer, and the label name
            // picks which setting's help is shown.
            string strName = ((Control)sender).Name;
            GetHelpNote(strName);
        }

        private void GetHelpNote(string ControlName)
        {
            CItemInfo iteminfo = new CItemInfo();
            string strId = "";
            switch (ControlName)
            {
                // GetId returns the ID registered for that slot in InitComData, and the main form
                // shows the help for that ID.
                case "labelSY": strId = m_pMain.m_ControllerData.m_PageE10Data.GetId((int)IdIndex.idSY); break;
                case "labelFV": strId = m_pMain.m_ControllerData.m_PageE10Data.GetId((int)IdIndex.idFV); break;
                case "labelTN": strId = m_pMain.m_ControllerData.m_PageE10Data.GetId((int)IdIndex.idTN); break;
                case "labelOK": strId = m_pMain.m_ControllerData.m_PageE10Data.GetId((int)IdIndex.idOK); break;
                case "labelVS": strId = m_pMain.m_ControllerData.m_PageE10Data.GetId((int)IdIndex.idVS); break;
                case "labelUZ": strId = m_pMain.m_ControllerData.m_PageE10Data.GetId((int)IdIndex.idUZ); break;
                case "labelPM": strId = m_pMain.m_ControllerData.m_PageE10Data.GetId((int)IdIndex.idPM); break;
                case "labelPN": strId = m_pMain.m_ControllerData.m_PageE10Data.GetId((int)IdIndex.idPN); break;
                case "labelOG": strId = m_pMain.m_ControllerData.m_PageE10Data.GetId((int)IdIndex.idOG); break;
                case "labelKB": strId = m_pMain.m_ControllerData.m_PageE10Data.GetId((int)IdIndex.idKB); break;
                case "labelUY": strId = m_pMain.m_ControllerData.m_PageE10Data.GetId((int)IdIndex.idUY); break;
                case "labelG6": strId = m_pMain.m_ControllerData.m_PageE10Data.GetId((int)IdIndex.idG6); break;
                case "checkBoxS8": strId = m_pMain.m_ControllerData.m_PageE10Data.GetId((int)IdIndex.idS8); break;
            }
            m_pMain.DispHelpNote(strId);
        }
        internal void ChangeDirectFileMode(bool bFile)
        {
            // With bFile true, every control that talks to the controller is disabled; false
            // enables them again.
            buttonRecv.Enabled = !bFile;
            buttonSend.Enabled = !bFile;
            checkBoxSend.Enabled = !bFile;

            checkBoxS8.Enabled = !bFile;
        }

        private void EventCheckBoxS8_Click(object sender, EventArgs e)  // クリック時の処理
        {
            // S8 is read from the same page data as the other settings, but it is sent alone
            // rather than with the page.
            CComData.CItemData cData = m_pMain.m_ControllerData.m_PageE10Data.GetItem((int)IdIndex.idS8);
            // Without a stored value the handler returns before confirming or sending, and the box
            // keeps its new state.
            if (cData.ItemData == null) return;

            string strOnOff;

            try
            {
                string s = ((XmlElement)m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage/MessageBoxConfirm")).GetAttribute("Text");
                // Click fires after the box has toggled, so Checked already holds the value the
                // user chose.
                if (MessageBox.Show(
                     ((XmlElement)m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/PageE10/MessageS801")).GetAttribute("Text"),
                        s,
                        MessageBoxButtons.OKCancel
                     ) != DialogResult.OK)
                {
                    // On cancel the toggle is inverted back to its previous state. The handler is
                    // detached and reattached around that change, and the method returns before
                    // anything is sent.
                    checkBoxS8.Click -= EventCheckBoxS8_Click;
                    if (checkBoxS8.Checked) checkBoxS8.Checked = false;
                    else checkBoxS8.Checked = true;
                    checkBoxS8.Click += EventCheckBoxS8_Click;
                    return;
                }
            }
            catch (Exception ex)
            {
                // A failure while building the dialog is only reported; execution continues and
                // the change is sent without confirmation.
                MessageBox.Show("Error PageE10.EventCheckBoxS8_CheckStateChanged " + ex.Message);
            }

            if (checkBoxS8.Checked) strOnOff = "1";
            else strOnOff = "0";

            int iOnOff;
            // Sends the chosen value and parses the controller's reply. The box then shows the
            // reply, not the request, and a reply that does not parse counts as 0 and clears the
            // box.
            int.TryParse(m_pMain.OneItemSendRecv(strOnOff, cData), out iOnOff);
            if (iOnOff == 0) checkBoxS8.Checked = false;
            else checkBoxS8.Checked = true;

        }
    }
}

/*
 * Shows and edits the parameters of one PID group, chosen as 1 to 8 in comboBoxPC, and exchanges
 * that group with the controller through MainForm. The constructor binds each two-letter item ID
 * to its IdIndex slot in m_Page4Data, and Load fills captions and drop-down lists from the XML
 * profile. DispData copies the selected entry of m_PidGroupData into the controls, and the Leave
 * handlers write edits back into the same entry. Send and receive start through MainForm with
 * m_ComData pointing at that entry. Each ComNext call then advances m_iComPhase, and m_FlgSendRecv
 * decides whether the run stops, reads back, or verifies.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace P26PZTool1
{
    /// <summary>
    /// A page of MainForm whose controls map one to one onto the IdIndex slots of a PID group
    /// entry.
    /// </summary>
    public class Page4 : MyUserControl
    {
        /// <summary>
        /// The PID group number, counted from 1. m_PidGroupData and comboBoxPC are indexed with
        /// m_iPidNo - 1, so choosing "3" gives index 2 and m_iPidNo 3, which reads slot 2. A value
        /// outside 1 to 8 would index past the combo list built in SetStrings.
        /// </summary>
        internal int m_iPidNo = 1;
        /// <summary>
        /// The step counter of the current exchange. ComStart and the send handler set it to 0, and
        /// each ComNext call increments it before it is tested, so the first step seen is 1.
        /// </summary>
        internal int m_iComPhase;
        /// <summary>
        /// The direction of the current exchange. ComNext picks its receive or send branch by this
        /// flag.
        /// </summary>
        internal CCommon.FlgSendRecv m_FlgSendRecv;

        /// <summary>
        /// The wait text shown when a receive starts. It is read from the Page4 section of the XML
        /// profile in SetStrings, so it is unset until Load has run.
        /// </summary>
        internal string m_strMessageWaitRecv01;             // "ポーリング中です...";
        private string m_strMessageWaitRecv02;              // "の受信中です...";
        private string m_strMessageWaitSend01;              // "を送信中...";

        private string m_strSendOneItemMessage;
        private string m_strCaptionConfirm;

        /// <summary>
        /// InitializeComponent runs first so the controls exist. m_pMain must be set before
        /// InitComData, because InitComData reaches the controller data through it.
        /// </summary>
        public Page4(MainForm pMain)
        {
            InitializeComponent();

            this.m_pMain = pMain;
            InitComData();
 }

        /// <summary>
        /// Registers item info for every slot of m_Page4Data. Each call pairs a two-letter ID with
        /// its IdIndex position, looked up in MainForm's help dictionary. m_Page4Data then serves
        /// as the reference list: GetHelpNote takes IDs from it, ComStart takes its item count, and
        /// VerifySendDataPage4 takes ComId from it. The ID strings and enum positions must stay
        /// paired.
        /// </summary>
        private void InitComData()
        {
            // Page4データの更新用データ設定
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page4Data, "P1", (int)IdIndex.idP1);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page4Data, "I1", (int)IdIndex.idI1);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page4Data, "D1", (int)IdIndex.idD1);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page4Data, "CA", (int)IdIndex.idCA);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page4Data, "ZP", (int)IdIndex.idZP);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page4Data, "MR", (int)IdIndex.idMR);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page4Data, "F3", (int)IdIndex.idF3);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page4Data, "OH", (int)IdIndex.idOH);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page4Data, "OX", (int)IdIndex.idOX);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page4Data, "A5", (int)IdIndex.idA5);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page4Data, "A6", (int)IdIndex.idA6);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page4Data, "P2", (int)IdIndex.idP2);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page4Data, "I2", (int)IdIndex.idI2);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page4Data, "D2", (int)IdIndex.idD2);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page4Data, "V1", (int)IdIndex.idV1);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page4Data, "OL", (int)IdIndex.idOL);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page4Data, "OY", (int)IdIndex.idOY);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page4Data, "PA", (int)IdIndex.idPA);
        }

        /// <summary>
        /// Slot positions shared by m_Page4Data and each PID group entry, numbered from idP1 = 0 to
        /// idPA = 17, which puts idEnd at 18, the count of items before it. Adding an item means
        /// changing this enum, InitComData, DispData, EventControlLeave, GetHelpNote, SetStrings
        /// and the designer together.
        /// </summary>
        internal enum IdIndex
        {
            idP1,
            idI1,
            idD1,
            idCA,
            idZP,
            idMR,
            idF3,
            idOH,
            idOX,
            idA5,
            idA6,
            idP2,
            idI2,
            idD2,
            idV1,
            idOL,
            idOY,
            idPA,
            idEnd
        }
        //--------------------------------------------------
        private void EventLoad(object sender, System.EventArgs e)
        {
            // Captions, the CA list and the PC list are filled here at Load, not in the
            // constructor.
            SetStrings();
            // The immediate-send option starts unchecked each time the page loads.
            checkBoxSend.Checked = false;
        }


        //--------------------------------------------------
        private void SetStrings()
        {
            // A missing node makes SelectSingleNode return null, and calling GetAttribute on it
            // throws. The catch reports the error, and the captions not yet reached keep their
            // designer text.
            try
            {
                // Button, check box and confirmation texts come from the shared GeneralMessage
                // section. The labels below come from the Page4 section.
                XmlNode pNode = m_pMain.m_xmlCntProf.SelectSingleNode(
                    @"ControllerProfile/StringsRoot/GeneralMessage");
                XmlNode pNodeX;

                pNodeX = pNode.SelectSingleNode(@"ButtonSend");
                buttonSend.Text = ((XmlElement)pNodeX).GetAttribute("Name");
                pNodeX = pNode.SelectSingleNode(@"ButtonRecv");
                buttonRecv.Text = ((XmlElement)pNodeX).GetAttribute("Name");
                pNodeX = pNode.SelectSingleNode(@"CheckBoxSend");
                checkBoxSend.Text = ((XmlElement)pNodeX).GetAttribute("Name");

                pNodeX = pNode.SelectSingleNode(@"MessageBoxConfirm");
                m_strCaptionConfirm = ((XmlElement)pNodeX).GetAttribute("Text");
                pNodeX = pNode.SelectSingleNode(@"SendOneItemMessage01");
                m_strSendOneItemMessage = ((XmlElement)pNodeX).GetAttribute("Text");


                // From here pNode points at the Page4 section, and each lookup below is relative
                // to it.
                pNode = m_pMain.m_xmlCntProf.SelectSingleNode(
                    @"ControllerProfile/StringsRoot/Page4");

                pNodeX = pNode.SelectSingleNode(@"LabelPC");
                labelPC.Text = ((XmlElement)pNodeX).GetAttribute("Name");
                pNodeX = pNode.SelectSingleNode(@"LabelP1");
                labelP1.Text = ((XmlElement)pNodeX).GetAttribute("Name");
                pNodeX = pNode.SelectSingleNode(@"LabelI1");
                labelI1.Text = ((XmlElement)pNodeX).GetAttribute("Name");
                pNodeX = pNode.SelectSingleNode(@"LabelD1");
                labelD1.Text = ((XmlElement)pNodeX).GetAttribute("Name");
                pNodeX = pNode.SelectSingleNode(@"LabelCA");
                labelCA.Text = ((XmlElement)pNodeX).GetAttribute("Name");

                // Each DropDownListItem is appended in document order, so combo index n is the
                // n-th item in the XML. The list is not cleared first, so running SetStrings again
                // would add the entries a second time.
                foreach (XmlNode pNodeY in pNode.SelectNodes(@"DropDownListCA/DropDownListItem"))
                {
                    string str = pNodeY.InnerText;
                    comboBoxCA.Items.Add(str);
                }

                pNodeX = pNode.SelectSingleNode(@"LabelZP");
                labelZP.Text = ((XmlElement)pNodeX).GetAttribute("Name");
                pNodeX = pNode.SelectSingleNode(@"LabelMR");
                labelMR.Text = ((XmlElement)pNodeX).GetAttribute("Name");
                pNodeX = pNode.SelectSingleNode(@"LabelF3");
                labelF3.Text = ((XmlElement)pNodeX).GetAttribute("Name");

                pNodeX = pNode.SelectSingleNode(@"LabelOH");
                labelOH.Text = ((XmlElement)pNodeX).GetAttribute("Name");
                pNodeX = pNode.SelectSingleNode(@"LabelOX");
                labelOX.Text = ((XmlElement)pNodeX).GetAttribute("Name");
                pNodeX = pNode.SelectSingleNode(@"LabelA5");
                labelA5.Text = ((XmlElement)pNodeX).GetAttribute("Name");
                pNodeX = pNode.SelectSingleNode(@"LabelA6");
                labelA6.Text = ((XmlElement)pNodeX).GetAttribute("Name");

                pNodeX = pNode.SelectSingleNode(@"LabelP2");
                labelP2.Text = ((XmlElement)pNodeX).GetAttribute("Name");
                pNodeX = pNode.SelectSingleNode(@"LabelI2");
                labelI2.Text = ((XmlElement)pNodeX).GetAttribute("Name");
                pNodeX = pNode.SelectSingleNode(@"LabelD2");
                labelD2.Text = ((XmlElement)pNodeX).GetAttribute("Name");

                pNodeX = pNode.SelectSingleNode(@"LabelV1");
                labelV1.Text = ((XmlElement)pNodeX).GetAttribute("Name");
                pNodeX = pNode.SelectSingleNode(@"LabelOL");
                labelOL.Text = ((XmlElement)pNodeX).GetAttribute("Name");
                pNodeX = pNode.SelectSingleNode(@"LabelOY");
                labelOY.Text = ((XmlElement)pNodeX).GetAttribute("Name");
                pNodeX = pNode.SelectSingleNode(@"LabelPA");
                labelPA.Text = ((XmlElement)pNodeX).GetAttribute("Name");

                // Adds "1" to "8", so index i - 1 holds PID number i, matching the m_iPidNo - 1
                // arithmetic elsewhere. Like the CA list, it is appended without clearing.
                for (int i = 1; i <= 8; i++)
                {
                    string str = i.ToString();
                    comboBoxPC.Items.Add(str);
                }

                // These three texts are used by ComStart, by the send handler, and by the
                // read-back step in ComNext.
                pNodeX = pNode.SelectSingleNode(@"MessageWaitRecv01");
                m_strMessageWaitRecv01 = ((XmlElement)pNodeX).GetAttribute("Text");
                pNodeX = pNode.SelectSingleNode(@"MessageWaitRecv02");
                m_strMessageWaitRecv02 = ((XmlElement)pNodeX).GetAttribute("Text");
                pNodeX = pNode.SelectSingleNode(@"MessageWaitSend01");
                m_strMessageWaitSend01 = ((XmlElement)pNodeX).GetAttribute("Text");
            }
            catch (Exception ex)
            {
                // Shows the exception text. The page keeps working with whatever captions were set
                // before the failure.
                MessageBox.Show("Error Page4.SetStrings() " + ex.Message);
            }
        }


        //--------------------------------------------------
        internal override void DispData()
        {
            // Detached so that setting SelectedIndex below does not fire the handler. The handler
            // would call DispData again, or start a receive. It is attached again at the end of
            // this method.
            comboBoxPC.SelectedIndexChanged -= new System.EventHandler(this.EventComboBoxPC_SelectedIndexChanged);
            //
            if (m_pMain.m_bExEngneerMode)
            {
                labelPA.Visible = true;
                textBoxPA.Visible = true;
            }
            else
            {
                labelPA.Visible = false;
                textBoxPA.Visible = false;
            }
            //
            m_pMain.DispXM();
            //
            CComData pData;
            // The entry for the current group. For example, m_iPidNo 1 reads m_PidGroupData[0].
            pData = m_pMain.m_ControllerData.m_PidGroupData[m_iPidNo - 1];
            try
            {
                //
                comboBoxPC.SelectedIndex = m_iPidNo - 1;
                // Each control is filled from the item at its own IdIndex slot. The slot numbers
                // must match those used in EventControlLeave.
                SetDataToControl(pData.GetItem((int)IdIndex.idP1), textBoxP1, 0, false);
                SetDataToControl(pData.GetItem((int)IdIndex.idI1), textBoxI1, 0, false);
                SetDataToControl(pData.GetItem((int)IdIndex.idD1), textBoxD1, 0, false);
                SetDataToControl(pData.GetItem((int)IdIndex.idP2), textBoxP2, 0, false);
                SetDataToControl(pData.GetItem((int)IdIndex.idI2), textBoxI2, 0, false);
                SetDataToControl(pData.GetItem((int)IdIndex.idD2), textBoxD2, 0, false);

                // CA is shown through the combo box, whose items come from the XML list.
                SetDataToControl(pData.GetItem((int)IdIndex.idCA), comboBoxCA, 0, false);
                SetDataToControl(pData.GetItem((int)IdIndex.idZP), textBoxZP, 0, false);
                SetDataToControl(pData.GetItem((int)IdIndex.idMR), textBoxMR, 0, false);

                SetDataToControl(pData.GetItem((int)IdIndex.idF3), textBoxF3, 0, false);
                SetDataToControl(pData.GetItem((int)IdIndex.idOH), textBoxOH, 0, false);
                SetDataToControl(pData.GetItem((int)IdIndex.idOX), textBoxOX, 0, false);
                SetDataToControl(pData.GetItem((int)IdIndex.idA5), textBoxA5, 0, false);
                SetDataToControl(pData.GetItem((int)IdIndex.idA6), textBoxA6, 0, false);

                SetDataToControl(pData.GetItem((int)IdIndex.idV1), textBoxV1, 0, false);
                SetDataToControl(pData.GetItem((int)IdIndex.idOL), textBoxOL, 0, false);
                SetDataToControl(pData.GetItem((int)IdIndex.idOY), textBoxOY, 0, false);
                SetDataToControl(pData.GetItem((int)IdIndex.idPA), textBoxPA, 0, false);
            }
            catch
            {
                // Any failure here is reported without detail. Controls not yet filled keep their
                // earlier values, and the handler is still attached again below.
                MessageBox.Show("Page4.DispData() Exception");
            }
            comboBoxPC.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxPC_SelectedIndexChanged);

        }
        //
        private void EventComboBoxPC_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // PID番号 (1～8)
            int iNo = comboBoxPC.SelectedIndex;
            // Records the chosen group as 1-based: index 4 becomes m_iPidNo 5.
            if (m_iPidNo != iNo + 1)
            {
                m_iPidNo = iNo + 1;
            }
            // In file mode the new group is shown from memory. Otherwise a receive for the new
            // group is started, and ComNext redisplays the page when it completes.
            if (m_pMain.m_bFileMode)
            {
                DispData();
            }
            else
            {
                EventButtonRecv_Click(null, null);
            }
        }
        //--------------------------------------------------
        private void EventButtonSend_Click(object sender, System.EventArgs e)
        {
            // Starts a send of the current group. The phase is reset so ComNext counts this
            // exchange from its first step.
            m_iComPhase = 0;
            //
            // 相手CPUのデータを送信用に複写
            m_pMain.m_ControllerData.m_PidGroupData[m_iPidNo - 1].CopyItemDataToSendData();

            // The count is doubled, which matches the two passes that ComNext drives for a send:
            // sending, then reading back. A group of 18 items gives 36.
            int iCount = m_pMain.m_ControllerData.m_PidGroupData[m_iPidNo - 1].GetItemCount();
            iCount *= 2;

            m_FlgSendRecv = CCommon.FlgSendRecv.FLG_SEND;
            // MainForm works on m_ComData, so it must point at the same group entry that was just
            // copied.
            m_pMain.m_ComData = m_pMain.m_ControllerData.m_PidGroupData[m_iPidNo - 1];
            m_pMain.m_iProgress = 0;
            //
            m_pMain.PageSendStart(true, m_strMessageWaitSend01, iCount);
        }
        //--------------------------------------------------
        //--------------------------------------------------
        internal override void EventButtonRecv_Click(object sender, System.EventArgs e)
        {
            // The receive button and the PC combo handler both start the exchange through here.
            ComStart(true);
        }

        /// <summary>
        /// Starts reading the current group from the controller. The progress count comes from
        /// m_Page4Data rather than from the group entry, because both are laid out by IdIndex.
        /// </summary>
        internal override void ComStart(bool bReReceive)
        {
            m_FlgSendRecv = CCommon.FlgSendRecv.FLG_RECV;
            m_iComPhase = 0;

            int iCount = m_pMain.m_ControllerData.m_Page4Data.GetItemCount();
            m_pMain.m_iProgress = 0;
            //
            m_pMain.m_ComData = m_pMain.m_ControllerData.m_PidGroupData[m_iPidNo - 1];
            m_pMain.PageReceiveStart(true, m_strMessageWaitRecv01, iCount, true);
        }

        /// <summary>
        /// Advances the exchange one step. A receive finishes at phase 1. A send starts its
        /// read-back at phase 1 and finishes at phase 2. Phase numbers with no case do nothing, so
        /// calls after completion are ignored until the next start resets the phase.
        /// </summary>
        internal override void ComNext()
        {
            m_iComPhase++;
            if (m_FlgSendRecv == CCommon.FlgSendRecv.FLG_RECV)
            {
                if (m_iComPhase == 1)
                {
                    // Stops the exchange before reading Page2's RA item on its own and
                    // redisplaying. This keeps DispData working on data that is no longer
                    // changing.
                    m_pMain.PageSendRecvStop();
                    m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page2Data.GetItem((int)Page2.IdIndex.idRA));
                    DispData();
                }
            }
            if (m_FlgSendRecv == CCommon.FlgSendRecv.FLG_SEND)
            {
                switch (m_iComPhase)
                {
                    case 1:
                        // Switches the running exchange to reading back, with the receive-wait
                        // text.
                        m_pMain.PageReceiveNext(m_strMessageWaitRecv02);
                        break;
                    case 2:
                        m_pMain.PageSendRecvStop();
                        // Verification runs after the read-back has stopped and before DispData,
                        // so mismatches are reported against the values just received.
                        VerifySendDataPage4();
                        m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page2Data.GetItem((int)Page2.IdIndex.idRA));
                        DispData();
                        break;
                }
            }
        }
        //------------------------------------------------------
        private void VerifySendDataPage4()
        {
            // Compares, item by item, the value sent with the value read back for the current
            // group, and reports each difference in its own message box.
            CComData pComData = m_pMain.m_ControllerData.m_PidGroupData[m_iPidNo - 1];
            CComData pPageData = m_pMain.m_ControllerData.m_Page4Data;

            // The loop count comes from the group entry, and pPageData is indexed at the same
            // positions. Here it supplies only the ComId used to look up a display name.
            int iItems = pComData.GetItemCount();
            decimal dSend, dRecv;
            for (int iCount = 0; iCount < iItems; iCount++)
            {
                CComData.CItemData pDataS = pComData.GetItem(iCount);
                CComData.CItemData pDataR = pPageData.GetItem(iCount);
                // Both strings are compared as decimals with the current culture. A failed parse
                // leaves 0, so two unparseable strings count as equal. Sent "10.0" and received
                // "10" also match, while "5" against "6" is reported.
                decimal.TryParse(pDataS.SendData, out dSend);
                decimal.TryParse(pDataS.RecvData, out dRecv);
                if (dSend != dRecv)
                {
                    CItemInfo pItemInfo = new CItemInfo();
                    try
                    {
                        // An ID missing from the help dictionary throws. That is reported, and the
                        // mismatch is still shown using the freshly created CItemInfo's name.
                        pItemInfo = m_pMain.m_HelpDictionary[pDataR.ComId];
                    }
                    catch (System.Exception ex)
                    {
                        MessageBox.Show("VerifySendData() " + ex.Message);
                    }
                    // The MainForm format string receives the item name, the sent text and the
                    // received text, in that order.
                    MessageBox.Show(String.Format(m_pMain.m_strVerifySendDataMessage,
                        pItemInfo.m_Name, pDataS.SendData, pDataS.RecvData));
                }
            }
        }
        //--------------------------------------------------
        private void EventCheckBoxSend_CheckedChanged(object sender, EventArgs e)
        {
        }
        //-----------------------------------------
        private void EventControlLeave(Object sender, EventArgs e)
        {
            // Dispatch is by the control's Name, so these case strings must match the Name values
            // set in the designer. Controls with other names are ignored.
            string str = ((Control)sender).Name;

            switch (str)
            {
                case "textBoxP1":
                    // Each edit is written into the group chosen at the moment focus leaves. If
                    // the group is changed first, the pending value goes to the new group.
                    EndEditTextBox(textBoxP1, m_pMain.m_ControllerData.m_PidGroupData[m_iPidNo - 1], (int)IdIndex.idP1, false);
                    break;
                case "textBoxI1":
                    EndEditTextBox(textBoxI1, m_pMain.m_ControllerData.m_PidGroupData[m_iPidNo - 1], (int)IdIndex.idI1, false);
                    break;
                case "textBoxD1":
                    EndEditTextBox(textBoxD1, m_pMain.m_ControllerData.m_PidGroupData[m_iPidNo - 1], (int)IdIndex.idD1, false);
                    break;
                case "comboBoxCA":
                    // CA goes through the combo-box variant, which takes one extra argument.
                    EndEditComboBox(comboBoxCA, m_pMain.m_ControllerData.m_PidGroupData[m_iPidNo - 1], (int)IdIndex.idCA, 0, false);
                    break;
                case "textBoxZP":
                    EndEditTextBox(textBoxZP, m_pMain.m_ControllerData.m_PidGroupData[m_iPidNo - 1], (int)IdIndex.idZP, false);
                    break;
                case "textBoxMR":
                    EndEditTextBox(textBoxMR, m_pMain.m_ControllerData.m_PidGroupData[m_iPidNo - 1], (int)IdIndex.idMR, false);
                    break;
                case "textBoxF3":
                    EndEditTextBox(textBoxF3, m_pMain.m_ControllerData.m_PidGroupData[m_iPidNo - 1], (int)IdIndex.idF3, false);
                    break;
                case "textBoxOH":
                    EndEditTextBox(textBoxOH, m_pMain.m_ControllerData.m_PidGroupData[m_iPidNo - 1], (int)IdIndex.idOH, false);
                    break;
                case "textBoxOX":
                    EndEditTextBox(textBoxOX, m_pMain.m_ControllerData.m_PidGroupData[m_iPidNo - 1], (int)IdIndex.idOX, false);
                    break;
                case "textBoxA5":
                    EndEditTextBox(textBoxA5, m_pMain.m_ControllerData.m_PidGroupData[m_iPidNo - 1], (int)IdIndex.idA5, false);
                    break;
                case "textBoxA6":
                    EndEditTextBox(textBoxA6, m_pMain.m_ControllerData.m_PidGroupData[m_iPidNo - 1], (int)IdIndex.idA6, false);
                    break;
                case "textBoxP2":
                    EndEditTextBox(textBoxP2, m_pMain.m_ControllerData.m_PidGroupData[m_iPidNo - 1], (int)IdIndex.idP2, false);
                    break;
                case "textBoxI2":
                    EndEditTextBox(textBoxI2, m_pMain.m_ControllerData.m_PidGroupData[m_iPidNo - 1], (int)IdIndex.idI2, false);
                    break;
                case "textBoxD2":
                    EndEditTextBox(textBoxD2, m_pMain.m_ControllerData.m_PidGroupData[m_iPidNo - 1], (int)IdIndex.idD2, false);
                    break;
                case "textBoxV1":
                    EndEditTextBox(textBoxV1, m_pMain.m_ControllerData.m_PidGroupData[m_iPidNo - 1], (int)IdIndex.idV1, false);
                    break;
                case "textBoxOL":
                    EndEditTextBox(textBoxOL, m_pMain.m_ControllerData.m_PidGroupData[m_iPidNo - 1], (int)IdIndex.idOL, false);
                    break;
                case "textBoxOY":
                    EndEditTextBox(textBoxOY, m_pMain.m_ControllerData.m_PidGroupData[m_iPidNo - 1], (int)IdIndex.idOY, false);
                    break;
                case "textBoxPA":
                    EndEditTextBox(textBoxPA, m_pMain.m_ControllerData.m_PidGroupData[m_iPidNo - 1], (int)IdIndex.idPA, false);
                    break;
            }
        }

        //------------------------------------------------------------
        // .文字列を残した状態のラベルのクリック
        private void EventLabelClick(Object sender, EventArgs e)
        {
            // Label
            String clickedLabelControlName = ((Control)sender).Name;
            // The label's Name is passed to GetHelpNote, which turns it into a help ID.
            GetHelpNote(clickedLabelControlName);
        }
        //------------------------------------------------------------
        // .文字列を残した状態のラベルのクリック
        private void GetHelpNote(String ControlName)
        {
            CItemInfo pInfo = new CItemInfo();
            // Label names not listed below leave Id empty, and that empty string is still passed
            // to DispHelpNote.
            string Id = "";

            switch (ControlName)
            {
                case "labelP1":
                    // Help IDs come from m_Page4Data, so they follow the pairings made in
                    // InitComData.
                    Id = m_pMain.m_ControllerData.m_Page4Data.GetId((int)IdIndex.idP1);
                    break;
                case "labelI1":
                    Id = m_pMain.m_ControllerData.m_Page4Data.GetId((int)IdIndex.idI1);
                    break;
                case "labelD1":
                    Id = m_pMain.m_ControllerData.m_Page4Data.GetId((int)IdIndex.idD1);
                    break;
                case "labelCA":
                    Id = m_pMain.m_ControllerData.m_Page4Data.GetId((int)IdIndex.idCA);
                    break;
                case "labelZP":
                    Id = m_pMain.m_ControllerData.m_Page4Data.GetId((int)IdIndex.idZP);
                    break;
                case "labelMR":
                    Id = m_pMain.m_ControllerData.m_Page4Data.GetId((int)IdIndex.idMR);
                    break;
                case "labelF3":
                    Id = m_pMain.m_ControllerData.m_Page4Data.GetId((int)IdIndex.idF3);
                    break;
                case "labelOH":
                    Id = m_pMain.m_ControllerData.m_Page4Data.GetId((int)IdIndex.idOH);
                    break;
                case "labelOX":
                    Id = m_pMain.m_ControllerData.m_Page4Data.GetId((int)IdIndex.idOX);
                    break;
                case "labelA5":
                    Id = m_pMain.m_ControllerData.m_Page4Data.GetId((int)IdIndex.idA5);
                    break;
                case "labelA6":
                    Id = m_pMain.m_ControllerData.m_Page4Data.GetId((int)IdIndex.idA6);
                    break;
                case "labelPA":
                    Id = m_pMain.m_ControllerData.m_Page4Data.GetId((int)IdIndex.idPA);
                    break;

                case "labelP2":
                    Id = m_pMain.m_ControllerData.m_Page4Data.GetId((int)IdIndex.idP2);
                    break;
                case "labelI2":
                    Id = m_pMain.m_ControllerData.m_Page4Data.GetId((int)IdIndex.idI2);
                    break;
                case "labelD2":
                    Id = m_pMain.m_ControllerData.m_Page4Data.GetId((int)IdIndex.idD2);
                    break;
                case "labelV1":
                    Id = m_pMain.m_ControllerData.m_Page4Data.GetId((int)IdIndex.idV1);
                    break;
                case "labelOL":
                    Id = m_pMain.m_ControllerData.m_Page4Data.GetId((int)IdIndex.idOL);
                    break;
                case "labelOY":
                    Id = m_pMain.m_ControllerData.m_Page4Data.GetId((int)IdIndex.idOY);
                    break;
                case "labelPC":
                    // PC is not an item of m_Page4Data, so its help ID is given literally.
                    Id = "PC";
                    break;
                default:
                    break;
            }
            m_pMain.DispHelpNote(Id);
        }
        //----------------------------
        internal void ChangeDirectFileMode(bool bFile)
        {
            // In file mode there is no controller to talk to, so the send, receive and
            // immediate-send controls are disabled. They are enabled again when bFile is false.
            buttonRecv.Enabled = !bFile;
            buttonSend.Enabled = !bFile;
            checkBoxSend.Enabled = !bFile;
        }
        //--------------------------------------------------
        #region デザイナ
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container when it exists, then lets the base class release the
            // controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナにより生成されたコード
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            comboBoxPC = new System.Windows.Forms.ComboBox();
            labelPC = new System.Windows.Forms.Label();
            textBoxP1 = new System.Windows.Forms.TextBox();
            labelP1 = new System.Windows.Forms.Label();
            labelI1 = new System.Windows.Forms.Label();
            textBoxI1 = new System.Windows.Forms.TextBox();
            labelD1 = new System.Windows.Forms.Label();
            textBoxD1 = new System.Windows.Forms.TextBox();
            labelCA = new System.Windows.Forms.Label();
            comboBoxCA = new System.Windows.Forms.ComboBox();
            labelZP = new System.Windows.Forms.Label();
            textBoxZP = new System.Windows.Forms.TextBox();
            labelMR = new System.Windows.Forms.Label();
            textBoxMR = new System.Windows.Forms.TextBox();
            labelF3 = new System.Windows.Forms.Label();
            textBoxF3 = new System.Windows.Forms.TextBox();
            labelOH = new System.Windows.Forms.Label();
            textBoxOH = new System.Windows.Forms.TextBox();
            labelOX = new System.Windows.Forms.Label();
            textBoxOX = new System.Windows.Forms.TextBox();
            labelA5 = new System.Windows.Forms.Label();
            textBoxA5 = new System.Windows.Forms.TextBox();
            labelA6 = new System.Windows.Forms.Label();
            textBoxA6 = new System.Windows.Forms.TextBox();
            labelPA = new System.Windows.Forms.Label();
            textBoxPA = new System.Windows.Forms.TextBox();
            labelP2 = new System.Windows.Forms.Label();
            labelI2 = new System.Windows.Forms.Label();
            labelD2 = new System.Windows.Forms.Label();
            textBoxP2 = new System.Windows.Forms.TextBox();
            textBoxI2 = new System.Windows.Forms.TextBox();
            textBoxD2 = new System.Windows.Forms.TextBox();
            labelV1 = new System.Windows.Forms.Label();
            textBoxV1 = new System.Windows.Forms.TextBox();
            labelOL = new System.Windows.Forms.Label();
            labelOY = new System.Windows.Forms.Label();
            textBoxOL = new System.Windows.Forms.TextBox();
            textBoxOY = new System.Windows.Forms.TextBox();
            checkBoxSend = new System.Windows.Forms.CheckBox();
            buttonSend = new System.Windows.Forms.Button();
            buttonRecv = new System.Windows.Forms.Button();
            SuspendLayout();
            // 
            // comboBoxPC
            // 
            comboBoxPC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxPC.FormattingEnabled = true;
            comboBoxPC.Location = new System.Drawing.Point(224, 16);
            comboBoxPC.Name = "comboBoxPC";
            comboBoxPC.Size = new System.Drawing.Size(48, 28);
            comboBoxPC.TabIndex = 3;
            comboBoxPC.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxPC_SelectedIndexChanged);
            // 
            // labelPC
            // 
            labelPC.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            labelPC.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            labelPC.Location = new System.Drawing.Point(24, 16);
            labelPC.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelPC.Name = "labelPC";
            labelPC.Size = new System.Drawing.Size(194, 28);
            labelPC.TabIndex = 61;
            labelPC.Tag = "";
            labelPC.Text = ".PIDグループ番号 : PC.";
            labelPC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            labelPC.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxP1
            // 
            textBoxP1.Location = new System.Drawing.Point(296, 72);
            textBoxP1.Name = "textBoxP1";
            textBoxP1.Size = new System.Drawing.Size(96, 27);
            textBoxP1.TabIndex = 4;
            textBoxP1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            textBoxP1.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelP1
            // 
            labelP1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            labelP1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            labelP1.Location = new System.Drawing.Point(24, 72);
            labelP1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelP1.Name = "labelP1";
            labelP1.Size = new System.Drawing.Size(264, 28);
            labelP1.TabIndex = 63;
            labelP1.Tag = "";
            labelP1.Text = ".比例帯 [加熱側]:P1.";
            labelP1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            labelP1.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelI1
            // 
            labelI1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            labelI1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            labelI1.Location = new System.Drawing.Point(24, 112);
            labelI1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelI1.Name = "labelI1";
            labelI1.Size = new System.Drawing.Size(264, 28);
            labelI1.TabIndex = 63;
            labelI1.Tag = "";
            labelI1.Text = ".積分時間 [加熱側]:I1.";
            labelI1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            labelI1.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxI1
            // 
            textBoxI1.Location = new System.Drawing.Point(296, 112);
            textBoxI1.Name = "textBoxI1";
            textBoxI1.Size = new System.Drawing.Size(96, 27);
            textBoxI1.TabIndex = 5;
            textBoxI1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            textBoxI1.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelD1
            // 
            labelD1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            labelD1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            labelD1.Location = new System.Drawing.Point(24, 152);
            labelD1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelD1.Name = "labelD1";
            labelD1.Size = new System.Drawing.Size(264, 28);
            labelD1.TabIndex = 63;
            labelD1.Tag = "";
            labelD1.Text = ".微分時間 [加熱側]:D1.";
            labelD1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            labelD1.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxD1
            // 
            textBoxD1.Location = new System.Drawing.Point(296, 152);
            textBoxD1.Name = "textBoxD1";
            textBoxD1.Size = new System.Drawing.Size(96, 27);
            textBoxD1.TabIndex = 6;
            textBoxD1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            textBoxD1.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelCA
            // 
            labelCA.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            labelCA.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            labelCA.Location = new System.Drawing.Point(24, 200);
            labelCA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelCA.Name = "labelCA";
            labelCA.Size = new System.Drawing.Size(264, 28);
            labelCA.TabIndex = 61;
            labelCA.Tag = "";
            labelCA.Text = ".制御応答パラメータ:CA.";
            labelCA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            labelCA.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxCA
            // 
            comboBoxCA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxCA.FormattingEnabled = true;
            comboBoxCA.Location = new System.Drawing.Point(296, 200);
            comboBoxCA.Name = "comboBoxCA";
            comboBoxCA.Size = new System.Drawing.Size(96, 28);
            comboBoxCA.TabIndex = 7;
            comboBoxCA.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelZP
            // 
            labelZP.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            labelZP.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            labelZP.Location = new System.Drawing.Point(24, 240);
            labelZP.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelZP.Name = "labelZP";
            labelZP.Size = new System.Drawing.Size(264, 28);
            labelZP.TabIndex = 63;
            labelZP.Tag = "";
            labelZP.Text = ".プロアクティブ強度:ZP.";
            labelZP.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            labelZP.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxZP
            // 
            textBoxZP.Location = new System.Drawing.Point(296, 240);
            textBoxZP.Name = "textBoxZP";
            textBoxZP.Size = new System.Drawing.Size(96, 27);
            textBoxZP.TabIndex = 8;
            textBoxZP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            textBoxZP.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelMR
            // 
            labelMR.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            labelMR.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            labelMR.Location = new System.Drawing.Point(24, 280);
            labelMR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelMR.Name = "labelMR";
            labelMR.Size = new System.Drawing.Size(264, 28);
            labelMR.TabIndex = 63;
            labelMR.Tag = "";
            labelMR.Text = ".マニュアルリセット:MR.";
            labelMR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            labelMR.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxMR
            // 
            textBoxMR.Location = new System.Drawing.Point(296, 280);
            textBoxMR.Name = "textBoxMR";
            textBoxMR.Size = new System.Drawing.Size(96, 27);
            textBoxMR.TabIndex = 9;
            textBoxMR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            textBoxMR.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelF3
            // 
            labelF3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            labelF3.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            labelF3.Location = new System.Drawing.Point(24, 320);
            labelF3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelF3.Name = "labelF3";
            labelF3.Size = new System.Drawing.Size(264, 28);
            labelF3.TabIndex = 63;
            labelF3.Tag = "";
            labelF3.Text = ".FF量:F3.";
            labelF3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            labelF3.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxF3
            // 
            textBoxF3.Location = new System.Drawing.Point(296, 320);
            textBoxF3.Name = "textBoxF3";
            textBoxF3.Size = new System.Drawing.Size(96, 27);
            textBoxF3.TabIndex = 10;
            textBoxF3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            textBoxF3.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelOH
            // 
            labelOH.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            labelOH.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            labelOH.Location = new System.Drawing.Point(24, 360);
            labelOH.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelOH.Name = "labelOH";
            labelOH.Size = new System.Drawing.Size(264, 28);
            labelOH.TabIndex = 63;
            labelOH.Tag = "";
            labelOH.Text = ".出力リミッタ上限 [加熱側]:OH.";
            labelOH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            labelOH.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxOH
            // 
            textBoxOH.Location = new System.Drawing.Point(296, 360);
            textBoxOH.Name = "textBoxOH";
            textBoxOH.Size = new System.Drawing.Size(96, 27);
            textBoxOH.TabIndex = 11;
            textBoxOH.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            textBoxOH.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelOX
            // 
            labelOX.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            labelOX.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            labelOX.Location = new System.Drawing.Point(24, 400);
            labelOX.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelOX.Name = "labelOX";
            labelOX.Size = new System.Drawing.Size(264, 28);
            labelOX.TabIndex = 63;
            labelOX.Tag = "";
            labelOX.Text = ".出力リミッタ下限 [加熱側]:OX.";
            labelOX.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            labelOX.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxOX
            // 
            textBoxOX.Location = new System.Drawing.Point(296, 400);
            textBoxOX.Name = "textBoxOX";
            textBoxOX.Size = new System.Drawing.Size(96, 27);
            textBoxOX.TabIndex = 12;
            textBoxOX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            textBoxOX.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelA5
            // 
            labelA5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            labelA5.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            labelA5.Location = new System.Drawing.Point(24, 440);
            labelA5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelA5.Name = "labelA5";
            labelA5.Size = new System.Drawing.Size(264, 28);
            labelA5.TabIndex = 63;
            labelA5.Tag = "";
            labelA5.Text = ".制御ループ断線警報 (LBA) 時間:A5.";
            labelA5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            labelA5.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxA5
            // 
            textBoxA5.Location = new System.Drawing.Point(296, 440);
            textBoxA5.Name = "textBoxA5";
            textBoxA5.Size = new System.Drawing.Size(96, 27);
            textBoxA5.TabIndex = 13;
            textBoxA5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            textBoxA5.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelA6
            // 
            labelA6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            labelA6.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            labelA6.Location = new System.Drawing.Point(24, 480);
            labelA6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelA6.Name = "labelA6";
            labelA6.Size = new System.Drawing.Size(264, 28);
            labelA6.TabIndex = 63;
            labelA6.Tag = "";
            labelA6.Text = ".LBAデッドバンド:A6.";
            labelA6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            labelA6.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxA6
            // 
            textBoxA6.Location = new System.Drawing.Point(296, 480);
            textBoxA6.Name = "textBoxA6";
            textBoxA6.Size = new System.Drawing.Size(96, 27);
            textBoxA6.TabIndex = 14;
            textBoxA6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            textBoxA6.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelPA
            // 
            labelPA.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            labelPA.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            labelPA.Location = new System.Drawing.Point(424, 344);
            labelPA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelPA.Name = "labelPA";
            labelPA.Size = new System.Drawing.Size(240, 28);
            labelPA.TabIndex = 63;
            labelPA.Tag = "";
            labelPA.Text = ".PVバイアス:PA.";
            labelPA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            labelPA.Visible = false;
            labelPA.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxPA
            // 
            textBoxPA.Location = new System.Drawing.Point(672, 344);
            textBoxPA.Name = "textBoxPA";
            textBoxPA.Size = new System.Drawing.Size(96, 27);
            textBoxPA.TabIndex = 21;
            textBoxPA.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            textBoxPA.Visible = false;
            textBoxPA.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelP2
            // 
            labelP2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            labelP2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            labelP2.Location = new System.Drawing.Point(424, 72);
            labelP2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelP2.Name = "labelP2";
            labelP2.Size = new System.Drawing.Size(240, 28);
            labelP2.TabIndex = 63;
            labelP2.Tag = "";
            labelP2.Text = ".比例帯 [冷却側]:P2.";
            labelP2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            labelP2.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelI2
            // 
            labelI2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            labelI2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            labelI2.Location = new System.Drawing.Point(424, 112);
            labelI2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelI2.Name = "labelI2";
            labelI2.Size = new System.Drawing.Size(240, 28);
            labelI2.TabIndex = 63;
            labelI2.Tag = "";
            labelI2.Text = ".積分時間 [冷却側]:I2.";
            labelI2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            labelI2.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelD2
            // 
            labelD2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            labelD2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            labelD2.Location = new System.Drawing.Point(424, 152);
            labelD2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelD2.Name = "labelD2";
            labelD2.Size = new System.Drawing.Size(240, 28);
            labelD2.TabIndex = 63;
            labelD2.Tag = "";
            labelD2.Text = ".微分時間 [冷却側]:D2.";
            labelD2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            labelD2.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxP2
            // 
            textBoxP2.Location = new System.Drawing.Point(672, 72);
            textBoxP2.Name = "textBoxP2";
            textBoxP2.Size = new System.Drawing.Size(96, 27);
            textBoxP2.TabIndex = 15;
            textBoxP2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            textBoxP2.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxI2
            // 
            textBoxI2.Location = new System.Drawing.Point(672, 112);
            textBoxI2.Name = "textBoxI2";
            textBoxI2.Size = new System.Drawing.Size(96, 27);
            textBoxI2.TabIndex = 16;
            textBoxI2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            textBoxI2.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxD2
            // 
            textBoxD2.Location = new System.Drawing.Point(672, 152);
            textBoxD2.Name = "textBoxD2";
            textBoxD2.Size = new System.Drawing.Size(96, 27);
            textBoxD2.TabIndex = 17;
            textBoxD2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            textBoxD2.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelV1
            // 
            labelV1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            labelV1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            labelV1.Location = new System.Drawing.Point(424, 200);
            labelV1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelV1.Name = "labelV1";
            labelV1.Size = new System.Drawing.Size(240, 28);
            labelV1.TabIndex = 63;
            labelV1.Tag = "";
            labelV1.Text = ".オーバーラップ／デッドバンド:V1.";
            labelV1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            labelV1.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxV1
            // 
            textBoxV1.Location = new System.Drawing.Point(672, 200);
            textBoxV1.Name = "textBoxV1";
            textBoxV1.Size = new System.Drawing.Size(96, 27);
            textBoxV1.TabIndex = 18;
            textBoxV1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            textBoxV1.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelOL
            // 
            labelOL.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            labelOL.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            labelOL.Location = new System.Drawing.Point(424, 240);
            labelOL.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelOL.Name = "labelOL";
            labelOL.Size = new System.Drawing.Size(240, 48);
            labelOL.TabIndex = 63;
            labelOL.Tag = "";
            labelOL.Text = "出力リミッタ上限 [冷却側]or\r\n出力リミッタ下限 [加熱側]:OL";
            labelOL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            labelOL.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelOY
            // 
            labelOY.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            labelOY.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            labelOY.Location = new System.Drawing.Point(424, 304);
            labelOY.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelOY.Name = "labelOY";
            labelOY.Size = new System.Drawing.Size(240, 28);
            labelOY.TabIndex = 63;
            labelOY.Tag = "";
            labelOY.Text = ".出力リミッタ下限 [冷却側]:OY.";
            labelOY.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            labelOY.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxOL
            // 
            textBoxOL.Location = new System.Drawing.Point(672, 248);
            textBoxOL.Name = "textBoxOL";
            textBoxOL.Size = new System.Drawing.Size(96, 27);
            textBoxOL.TabIndex = 19;
            textBoxOL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            textBoxOL.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxOY
            // 
            textBoxOY.Location = new System.Drawing.Point(672, 304);
            textBoxOY.Name = "textBoxOY";
            textBoxOY.Size = new System.Drawing.Size(96, 27);
            textBoxOY.TabIndex = 20;
            textBoxOY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            textBoxOY.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxSend
            // 
            checkBoxSend.AutoSize = true;
            checkBoxSend.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            checkBoxSend.Location = new System.Drawing.Point(104, 600);
            checkBoxSend.Name = "checkBoxSend";
            checkBoxSend.Size = new System.Drawing.Size(168, 24);
            checkBoxSend.TabIndex = 2;
            checkBoxSend.Text = ".変更したらすぐに送信.";
            checkBoxSend.UseVisualStyleBackColor = true;
            checkBoxSend.Visible = false;
            checkBoxSend.CheckedChanged += new System.EventHandler(this.EventCheckBoxSend_CheckedChanged);
            // 
            // buttonSend
            // 
            buttonSend.Location = new System.Drawing.Point(304, 592);
            buttonSend.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            buttonSend.Name = "buttonSend";
            buttonSend.Size = new System.Drawing.Size(88, 32);
            buttonSend.TabIndex = 1;
            buttonSend.Text = ".送信.";
            buttonSend.UseVisualStyleBackColor = true;
            buttonSend.Click += new System.EventHandler(this.EventButtonSend_Click);
            // 
            // buttonRecv
            // 
            buttonRecv.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            buttonRecv.Location = new System.Drawing.Point(416, 592);
            buttonRecv.Name = "buttonRecv";
            buttonRecv.Size = new System.Drawing.Size(88, 32);
            buttonRecv.TabIndex = 0;
            buttonRecv.Text = ".再受信.";
            buttonRecv.UseVisualStyleBackColor = true;
            buttonRecv.Click += new System.EventHandler(this.EventButtonRecv_Click);
            // 
            // Page4
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(buttonRecv);
            Controls.Add(buttonSend);
            Controls.Add(checkBoxSend);
            Controls.Add(textBoxA5);
            Controls.Add(textBoxA6);
            Controls.Add(textBoxV1);
            Controls.Add(textBoxOY);
            Controls.Add(textBoxOX);
            Controls.Add(textBoxOL);
            Controls.Add(textBoxOH);
            Controls.Add(textBoxPA);
            Controls.Add(textBoxF3);
            Controls.Add(textBoxMR);
            Controls.Add(textBoxZP);
            Controls.Add(textBoxD2);
            Controls.Add(textBoxD1);
            Controls.Add(textBoxI2);
            Controls.Add(textBoxI1);
            Controls.Add(textBoxP2);
            Controls.Add(textBoxP1);
            Controls.Add(labelA5);
            Controls.Add(labelA6);
            Controls.Add(labelV1);
            Controls.Add(labelOY);
            Controls.Add(labelOL);
            Controls.Add(labelOX);
            Controls.Add(labelOH);
            Controls.Add(labelPA);
            Controls.Add(labelF3);
            Controls.Add(labelMR);
            Controls.Add(labelZP);
            Controls.Add(labelD2);
            Controls.Add(labelI2);
            Controls.Add(labelD1);
            Controls.Add(labelP2);
            Controls.Add(labelI1);
            Controls.Add(labelP1);
            Controls.Add(comboBoxCA);
            Controls.Add(comboBoxPC);
            Controls.Add(labelCA);
            Controls.Add(labelPC);
            Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            Name = "Page4";
            Size = new System.Drawing.Size(804, 632);
            Load += new System.EventHandler(EventLoad);
            ResumeLayout(false);
            PerformLayout();

        }
        #endregion
        #endregion

        private System.ComponentModel.IContainer components;                /// 必要なデザイナ変数です。

        /// <summary>
        /// Selects the PID group. Its index equals m_iPidNo - 1, and it is filled in SetStrings.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxPC;
        private System.Windows.Forms.Label labelPC;
        private System.Windows.Forms.TextBox textBoxP1;
        private System.Windows.Forms.Label labelP1;
        private System.Windows.Forms.Label labelI1;
        private System.Windows.Forms.TextBox textBoxI1;
        private System.Windows.Forms.Label labelD1;
        private System.Windows.Forms.TextBox textBoxD1;
        private System.Windows.Forms.Label labelCA;
        /// <summary>
        /// The CA selector, filled from the DropDownListCA entries of the XML profile.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxCA;

        private System.Windows.Forms.Label labelZP;
        private System.Windows.Forms.TextBox textBoxZP;
        private System.Windows.Forms.Label labelMR;
        private System.Windows.Forms.TextBox textBoxMR;
        private System.Windows.Forms.Label labelF3;
        private System.Windows.Forms.TextBox textBoxF3;
        private System.Windows.Forms.Label labelOH;
        private System.Windows.Forms.TextBox textBoxOH;
        private System.Windows.Forms.Label labelOX;
        private System.Windows.Forms.TextBox textBoxOX;
        private System.Windows.Forms.Label labelA5;
        private System.Windows.Forms.TextBox textBoxA5;
        private System.Windows.Forms.Label labelA6;
        private System.Windows.Forms.TextBox textBoxA6;
        /// <summary>
        /// The PA row starts hidden. DispData shows it in extended engineer mode.
        /// </summary>
        private System.Windows.Forms.Label labelPA;
        private System.Windows.Forms.TextBox textBoxPA;

        private System.Windows.Forms.Label labelP2;
        private System.Windows.Forms.Label labelI2;
        private System.Windows.Forms.Label labelD2;
        private System.Windows.Forms.TextBox textBoxP2;
        private System.Windows.Forms.TextBox textBoxI2;
        private System.Windows.Forms.TextBox textBoxD2;
        private System.Windows.Forms.Label labelV1;
        private System.Windows.Forms.TextBox textBoxV1;
        private System.Windows.Forms.Label labelOL;
        private System.Windows.Forms.Label labelOY;
        private System.Windows.Forms.TextBox textBoxOL;
        private System.Windows.Forms.TextBox textBoxOY;

        /// <summary>
        /// Hidden by the designer. EventLoad unchecks it, and ChangeDirectFileMode enables or
        /// disables it.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBoxSend;
        /// <summary>
        /// Starts EventButtonSend_Click. It is disabled in file mode.
        /// </summary>
        private System.Windows.Forms.Button buttonSend;
        /// <summary>
        /// Starts a receive of the current group through ComStart. It is disabled in file mode.
        /// </summary>
        private System.Windows.Forms.Button buttonRecv;

    }
}

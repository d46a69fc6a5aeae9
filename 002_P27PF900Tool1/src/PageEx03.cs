/*
 * A settings page registers 17 controller items in the shared page data, loads its captions and
 * list entries from the controller profile XML, and shows each stored item value in a text box,
 * combo box or check box. Edits are written back to the shared data when a control loses focus.
 * Sending and receiving run through the main form, which calls ComNext after each phase;
 * m_iComPhase counts these calls and m_FlgSendRecv picks the sequence. Send has two phases: write,
 * then read back and verify. Receive has one. Three check boxes are packed into a three-character
 * binary string held in the hidden textBoxKU.
 */
using System;
using System.Xml;  
using System.Windows.Forms;
using System.Drawing;

namespace P27PF900Tool1
{
    public class PageEx03 : MyUserControl
    {
        /// <summary>
        /// Set to 0 by the send and receive starters; ComNext increments it before checking it, so
        /// the first callback sees 1.
        /// </summary>
        int m_iComPhase;
        /// <summary>
        /// Chooses which branch of ComNext handles the next callback; set only by the send and
        /// receive starters.
        /// </summary>
        CCommon.FlgSendRecv m_FlgSendRecv;
        /// <summary>
        /// Kept true while DispData fills the controls, so the CheckedChanged events it triggers do
        /// not write values back or change fonts.
        /// </summary>
        bool m_bOnDispData;

        /// <summary>
        /// These message strings are filled by SetStrings during Load and stay null until then;
        /// they are passed to the main form as progress texts.
        /// </summary>
        String m_strMessageWaitRecv01;
        String m_strMessageWaitRecv02;
        String m_strMessageWaitSend01;
        String m_strSendOneItemMessage;
        /// <summary>
        /// Read from the GeneralMessage section in SetStrings.
        /// </summary>
        string m_strCaptionConfirm;

        private System.ComponentModel.IContainer components = null;
        private TextBox textBoxFG;
        private ComboBox comboBoxUZ;
        private Label labelFG;
        private Label labelUZ;
        private Label labelFF;
        private ComboBox comboBoxFF;
        private Label labelFH;
        private TextBox textBoxFH;
        private Label labelFI;
        private TextBox textBoxFI;
        private Label labelFJ;
        private TextBox textBoxFJ;
        private Label labelFK;
        private TextBox textBoxFK;
        private Label labelFL;
        private TextBox textBoxFL;
        private Label labelFM;
        private TextBox textBoxFM;
        private Label labelFN;
        private TextBox textBoxFN;
        private Label labelFO;
        private TextBox textBoxFO;
        private Label labelFP;
        private Label labelFQ;
        private Label labelFR;
        private Label labelFS;
        private TextBox textBoxFP;
        private TextBox textBoxFQ;
        private TextBox textBoxFR;
        private TextBox textBoxFS;
        private Label labelFT;
        private TextBox textBoxFT;
        private TextBox textBoxKU;
        private CheckBox checkBoxKU_3;
        private CheckBox checkBoxKU_2;
        private CheckBox checkBoxKU_1;
        private Label labelKU;
        private Button buttonSend;
        private Button buttonRecv;


        /// <summary>
        /// Slot positions of the items in the page's CComData. The order must match InitComData and
        /// the literal indices 0 to 15 in EventControlLeave, where, for example, textBoxFP uses 11,
        /// which is idFP. idEnd has the value 17, one past the last item.
        /// </summary>
        internal enum IdIndex
        {
            idUZ,
            idFF,
            idFG,
            idFH,
            idFI,
            idFJ,
            idFK,
            idFL,
            idFM,
            idFN,
            idFO,
            idFP,
            idFQ,
            idFR,
            idFS,
            idFT,
            idKU,
            idEnd
        }

        /// <summary>
        /// InitComData reads m_pMain, so it must run after m_pMain is assigned.
        /// </summary>
        public PageEx03(MainForm pMain)
        {
            InitializeComponent();

            m_pMain = pMain;
            InitComData();
        }

        /// <summary>
        /// Registers each item in the controller's shared data object for this page. Each call
        /// passes the item's two-letter key and its IdIndex slot, so later GetItem and GetId calls
        /// with the same index find the same entry.
        /// </summary>
        private void InitComData()
        {
            int i;
            CComData ComData;
            ComData = m_pMain.m_ControllerData.m_PageEx03Data;

            i = (int)IdIndex.idUZ;
            m_pMain.SetItemdataIteminfoByHelpDic(ComData, "UZ", i); // 開度出力保持機能

            i = (int)IdIndex.idFF;
            m_pMain.SetItemdataIteminfoByHelpDic(ComData, "FF", i); // リンクエラー

            i = (int)IdIndex.idFG;
            m_pMain.SetItemdataIteminfoByHelpDic(ComData, "FG", i); // 通信開始時間

            i = (int)IdIndex.idFH;
            m_pMain.SetItemdataIteminfoByHelpDic(ComData, "FH", i); // スレーブ1 レシオ

            i = (int)IdIndex.idFI;
            m_pMain.SetItemdataIteminfoByHelpDic(ComData, "FI", i); // スレーブ2 レシオ

            i = (int)IdIndex.idFJ;
            m_pMain.SetItemdataIteminfoByHelpDic(ComData, "FJ", i); // スレーブ3 レシオ

            i = (int)IdIndex.idFK;
            m_pMain.SetItemdataIteminfoByHelpDic(ComData, "FK", i); // スレーブ4 レシオ

            i = (int)IdIndex.idFL;
            m_pMain.SetItemdataIteminfoByHelpDic(ComData, "FL", i); // スレーブ1 バイアス

            i = (int)IdIndex.idFM;
            m_pMain.SetItemdataIteminfoByHelpDic(ComData, "FM", i); // スレーブ2 バイアス

            i = (int)IdIndex.idFN;
            m_pMain.SetItemdataIteminfoByHelpDic(ComData, "FN", i); // スレーブ3 バイアス

            i = (int)IdIndex.idFO;
            m_pMain.SetItemdataIteminfoByHelpDic(ComData, "FO", i); // スレーブ4 バイアス

            i = (int)IdIndex.idFP;
            m_pMain.SetItemdataIteminfoByHelpDic(ComData, "FP", i); // 設定メモリエリア切換アドレス	

            i = (int)IdIndex.idFQ;
            m_pMain.SetItemdataIteminfoByHelpDic(ComData, "FQ", i); // 制御メモリエリア切換アドレス	

            i = (int)IdIndex.idFR;
            m_pMain.SetItemdataIteminfoByHelpDic(ComData, "FR", i); // 設定メモリエリアのSV値アドレス		
            
            i = (int)IdIndex.idFS;
            m_pMain.SetItemdataIteminfoByHelpDic(ComData, "FS", i); // EEPROMモード設定アドレス
            
            i = (int)IdIndex.idFT;
            m_pMain.SetItemdataIteminfoByHelpDic(ComData, "FT", i); // RUN/STOP設定アドレス

            i = (int)IdIndex.idKU;
            m_pMain.SetItemdataIteminfoByHelpDic(ComData, "KU", i); // リピート,リンク時のパターンエンド出力動作

        }

        /// <summary>
        /// Handles the Load event. Captions are applied here, not in the constructor, and the
        /// hidden binary text box is shown only when the debug command-line flag is set.
        /// </summary>
        private void EventLoad(object sender, EventArgs e)
        {
            SetStrings();

            if (m_pMain.m_bCmdLineDEBUG)
            {
                textBoxKU.Visible = true;            // 計算結果（バイナリ）
            }

        }

        /// <summary>
        /// Reads captions from two profile sections. A missing node yields null, so the cast and
        /// GetAttribute call throw; the catch shows one message, and every control after the
        /// failing node keeps its designer text. Combo items are appended, not replaced, so each
        /// extra call would add the list entries again.
        /// </summary>
        private void SetStrings()
        {
            const String strNameFunction = "PageEx03.SetString()";

            try
            {
                XmlNode pBaseXmlNode;
                XmlNode pSubXmlNode;


                // Captions for the shared buttons and common messages come from the general
                // section.
                pBaseXmlNode = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage");

                pSubXmlNode = pBaseXmlNode.SelectSingleNode("ButtonSend");
                this.buttonSend.Text = ((XmlElement)pSubXmlNode).GetAttribute("Name");

                pSubXmlNode = pBaseXmlNode.SelectSingleNode("ButtonRecv");
                this.buttonRecv.Text = ((XmlElement)pSubXmlNode).GetAttribute("Name");

                pSubXmlNode = pBaseXmlNode.SelectSingleNode("MessageBoxConfirm");
                this.m_strCaptionConfirm = ((XmlElement)pSubXmlNode).GetAttribute("Text");

                pSubXmlNode = pBaseXmlNode.SelectSingleNode("SendOneItemMessage01");
                this.m_strSendOneItemMessage = ((XmlElement)pSubXmlNode).GetAttribute("Text");

                // Everything after this point comes from this page's own section.
                pBaseXmlNode = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/PageEx03");


                pSubXmlNode = pBaseXmlNode.SelectSingleNode("LabelUZ");
                this.labelUZ.Text = ((XmlElement)pSubXmlNode).GetAttribute("Name");
                // Each DropDownListItem becomes one combo entry, in document order.
                foreach (XmlNode xmlDropDownNode
                    in pBaseXmlNode.SelectNodes("DropDownListUZ/DropDownListItem"))
                {
                    String strItemText = xmlDropDownNode.InnerText;
                    this.comboBoxUZ.Items.Add(strItemText);
                }

                pSubXmlNode = pBaseXmlNode.SelectSingleNode("LabelFF");
                this.labelFF.Text = ((XmlElement)pSubXmlNode).GetAttribute("Name");
                foreach (XmlNode xmlDropDownNode
                   in pBaseXmlNode.SelectNodes("DropDownListFF/DropDownListItem"))
                {
                    String strItemText = xmlDropDownNode.InnerText;
                    this.comboBoxFF.Items.Add(strItemText);
                }

                pSubXmlNode = pBaseXmlNode.SelectSingleNode("LabelFG");
                this.labelFG.Text = ((XmlElement)pSubXmlNode).GetAttribute("Name");

                pSubXmlNode = pBaseXmlNode.SelectSingleNode("LabelFH");
                this.labelFH.Text = ((XmlElement)pSubXmlNode).GetAttribute("Name");

                pSubXmlNode = pBaseXmlNode.SelectSingleNode("LabelFI");
                this.labelFI.Text = ((XmlElement)pSubXmlNode).GetAttribute("Name");

                pSubXmlNode = pBaseXmlNode.SelectSingleNode("LabelFJ");
                this.labelFJ.Text = ((XmlElement)pSubXmlNode).GetAttribute("Name");

                pSubXmlNode = pBaseXmlNode.SelectSingleNode("LabelFK");
                this.labelFK.Text = ((XmlElement)pSubXmlNode).GetAttribute("Name");

                pSubXmlNode = pBaseXmlNode.SelectSingleNode("LabelFL");
                this.labelFL.Text = ((XmlElement)pSubXmlNode).GetAttribute("Name");

                pSubXmlNode = pBaseXmlNode.SelectSingleNode("LabelFM");
                this.labelFM.Text = ((XmlElement)pSubXmlNode).GetAttribute("Name");

                pSubXmlNode = pBaseXmlNode.SelectSingleNode("LabelFN");
                this.labelFN.Text = ((XmlElement)pSubXmlNode).GetAttribute("Name");

                pSubXmlNode = pBaseXmlNode.SelectSingleNode("LabelFO");
                this.labelFO.Text = ((XmlElement)pSubXmlNode).GetAttribute("Name");

                pSubXmlNode = pBaseXmlNode.SelectSingleNode("LabelFP");
                this.labelFP.Text = ((XmlElement)pSubXmlNode).GetAttribute("Name");

                pSubXmlNode = pBaseXmlNode.SelectSingleNode("LabelFQ");
                this.labelFQ.Text = ((XmlElement)pSubXmlNode).GetAttribute("Name");

                pSubXmlNode = pBaseXmlNode.SelectSingleNode("LabelFR");
                this.labelFR.Text = ((XmlElement)pSubXmlNode).GetAttribute("Name");

                pSubXmlNode = pBaseXmlNode.SelectSingleNode("LabelFS");
                this.labelFS.Text = ((XmlElement)pSubXmlNode).GetAttribute("Name");

                pSubXmlNode = pBaseXmlNode.SelectSingleNode("LabelFT");
                this.labelFT.Text = ((XmlElement)pSubXmlNode).GetAttribute("Name");

                pSubXmlNode = pBaseXmlNode.SelectSingleNode("LabelKU");
                this.labelKU.Text = ((XmlElement)pSubXmlNode).GetAttribute("Name");

                pSubXmlNode = pBaseXmlNode.SelectSingleNode("CheckBoxKU_1");
                this.checkBoxKU_1.Text = ((XmlElement)pSubXmlNode).GetAttribute("Name");

                pSubXmlNode = pBaseXmlNode.SelectSingleNode("CheckBoxKU_2");
                this.checkBoxKU_2.Text = ((XmlElement)pSubXmlNode).GetAttribute("Name");

                pSubXmlNode = pBaseXmlNode.SelectSingleNode("CheckBoxKU_3");
                this.checkBoxKU_3.Text = ((XmlElement)pSubXmlNode).GetAttribute("Name");


                pSubXmlNode = pBaseXmlNode.SelectSingleNode("MessageWaitRecv01");
                this.m_strMessageWaitRecv01 = ((XmlElement)pSubXmlNode).GetAttribute("Text");

                pSubXmlNode = pBaseXmlNode.SelectSingleNode("MessageWaitRecv02");
                this.m_strMessageWaitRecv02 = ((XmlElement)pSubXmlNode).GetAttribute("Text");

                pSubXmlNode = pBaseXmlNode.SelectSingleNode("MessageWaitSend01");
                this.m_strMessageWaitSend01 = ((XmlElement)pSubXmlNode).GetAttribute("Text");

            }
            catch (Exception ex)
            {
                // Errors are reported but not rethrown, so Load still completes.
                MessageBox.Show("error " + strNameFunction + " " + ex.Message);
            }

        }


        /// <summary>
        /// Refreshes every control from the stored item data. The engineer-mode state is applied
        /// first. The flag is raised so that setting Checked does not run the CheckedChanged
        /// write-back. After the plain controls are filled, the three check boxes are derived from
        /// the text placed in textBoxKU.
        /// </summary>
        internal override void DispData()
        {
            {
                EnableEngneerModeItem(m_pMain.m_bEngneerMode);
            }

            // Left padding so the last three characters can always be indexed even when the stored
            // text is short or empty.
            String strZero = "0000000";
            CComData ComData;

            m_bOnDispData = true;

            ComData = m_pMain.m_ControllerData.m_PageEx03Data;
            m_pMain.DispXM();

            try
            {

                SetDataToControl(ComData.GetItem((int)IdIndex.idUZ), comboBoxUZ, 0, true);
                SetDataToControl(ComData.GetItem((int)IdIndex.idFF), comboBoxFF, 0, true);
                SetDataToControl(ComData.GetItem((int)IdIndex.idFG), textBoxFG, 0, true);
                SetDataToControl(ComData.GetItem((int)IdIndex.idFH), textBoxFH, 0, true);
                SetDataToControl(ComData.GetItem((int)IdIndex.idFI), textBoxFI, 0, true);
                SetDataToControl(ComData.GetItem((int)IdIndex.idFJ), textBoxFJ, 0, true);
                SetDataToControl(ComData.GetItem((int)IdIndex.idFK), textBoxFK, 0, true);
                SetDataToControl(ComData.GetItem((int)IdIndex.idFL), textBoxFL, 0, true);
                SetDataToControl(ComData.GetItem((int)IdIndex.idFM), textBoxFM, 0, true);
                SetDataToControl(ComData.GetItem((int)IdIndex.idFN), textBoxFN, 0, true);
                SetDataToControl(ComData.GetItem((int)IdIndex.idFO), textBoxFO, 0, true);
                SetDataToControl(ComData.GetItem((int)IdIndex.idFP), textBoxFP, 0, true);
                SetDataToControl(ComData.GetItem((int)IdIndex.idFQ), textBoxFQ, 0, true);
                SetDataToControl(ComData.GetItem((int)IdIndex.idFR), textBoxFR, 0, true);
                SetDataToControl(ComData.GetItem((int)IdIndex.idFS), textBoxFS, 0, true);
                SetDataToControl(ComData.GetItem((int)IdIndex.idFT), textBoxFT, 0, true);
                SetDataToControl(ComData.GetItem((int)IdIndex.idKU), textBoxKU, 0, true);


                String strKU;
                int iSize;

                // For example, textBoxKU "1" becomes "00000001"; its last three characters are
                // "001", so only checkBoxKU_1 ends up checked.
                strKU = strZero + textBoxKU.Text;
                iSize = strKU.Length;

                // The rightmost character drives checkBoxKU_1, the next drives checkBoxKU_2 and
                // the third from the right drives checkBoxKU_3. So "101" checks KU_1 and KU_3 and
                // leaves KU_2 clear.
                if (strKU[iSize - 1] == '1')
                {
                    checkBoxKU_1.Checked = true;
                }
                else
                {
                    checkBoxKU_1.Checked = false;
                }
                if (strKU[iSize - 2] == '1')
                {
                    checkBoxKU_2.Checked = true;
                }
                else
                {
                    checkBoxKU_2.Checked = false;
                }
                if (strKU[iSize - 3] == '1')
                {
                    checkBoxKU_3.Checked = true;
                }
                else
                {
                    checkBoxKU_3.Checked = false;
                }
                // The values just shown are treated as unchanged, so all three boxes go back to
                // the original font.
                checkBoxKU_3.Font = m_pMain.m_OriginalFont;
                checkBoxKU_2.Font = m_pMain.m_OriginalFont;
                checkBoxKU_1.Font = m_pMain.m_OriginalFont;


            }
            catch
            {
                // Any failure while filling controls is reported once, and the remaining controls
                // are left as they were.
                MessageBox.Show("PageEx03.DispData() Exception");
            }

            // Cleared after the try block, so the flag is reset even when an exception was caught.
            m_bOnDispData = false;

        }

        /// <summary>
        /// Starts a write of all page items. Current item data is copied into the send buffers
        /// first. The progress total is doubled because a readback phase follows the write; for
        /// example, 17 items give 34 steps. m_ComData tells the main form which data set to
        /// transfer.
        /// </summary>
        void EventButtonSend_Click(object sender, EventArgs e)
        {
            int iCountTotal;

            // Resetting the phase makes the first ComNext callback take the case-1 branch.
            m_iComPhase = 0;

            m_pMain.m_ControllerData.m_PageEx03Data.CopyItemDataToSendData();

            iCountTotal = m_pMain.m_ControllerData.m_PageEx03Data.GetItemCount();
            iCountTotal = iCountTotal * 2;

            m_FlgSendRecv = CCommon.FlgSendRecv.FLG_SEND;
            m_pMain.m_ComData = m_pMain.m_ControllerData.m_PageEx03Data;
            m_pMain.m_iProgress = 0;
            m_pMain.PageSendStart(true, m_strMessageWaitSend01, iCountTotal);
        }

        /// <summary>
        /// The re-receive button always starts a receive with the flag set to true.
        /// </summary>
        internal override void EventButtonRecv_Click(object sender, EventArgs e)
        {
            RecvStart(true);
        }

        /// <summary>
        /// Starts a read of all page items. The progress total is the item count alone, because
        /// receive has a single phase. The phase reset and the flag must be set before the main
        /// form starts the transfer and calls ComNext.
        /// </summary>
        internal override void RecvStart(bool bReReceive)
        {
            int iCountTotal;

            m_FlgSendRecv = CCommon.FlgSendRecv.FLG_RECV;
            m_iComPhase = 0;

            iCountTotal = m_pMain.m_ControllerData.m_PageEx03Data.GetItemCount();
            m_pMain.m_iProgress = 0;
            m_pMain.m_ComData = m_pMain.m_ControllerData.m_PageEx03Data;
            m_pMain.PageReceiveStart(true, m_strMessageWaitRecv01, iCountTotal , true);
        }


        /// <summary>
        /// Called by the main form when a transfer phase ends. For receive, phase 1 stops the
        /// transfer, re-reads the idXM item of Page02 and redisplays the page. For send, phase 1
        /// starts the readback with the second wait message; phase 2 stops, verifies the page data,
        /// re-reads that same single item and redisplays. Any other phase value falls through and
        /// does nothing.
        /// </summary>
        internal override void ComNext()
        {
            m_iComPhase++;
            if (m_FlgSendRecv == CCommon.FlgSendRecv.FLG_RECV)
            {
                if (m_iComPhase == 1)
                {
                    // The page transfer is stopped before the separate single-item read is issued.
                    m_pMain.PageSendRecvStop();
                    m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page02Data.GetItem((int)Page02.IdIndex.idXM));

                    this.DispData();

                    return;
                }
            }

            if (m_FlgSendRecv == CCommon.FlgSendRecv.FLG_SEND)
            {
                switch (m_iComPhase)
                {
                    case 1:
                        m_pMain.PageReceiveNext(m_strMessageWaitRecv02);
                        return;
                    case 2:
                        m_pMain.PageSendRecvStop();
                        // Verification runs against this page's data after the readback phase has
                        // refilled it.
                        VerifySendData(m_pMain.m_ControllerData.m_PageEx03Data);


                        // １アイテム再受信
                        m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page02Data.GetItem((int)Page02.IdIndex.idXM));

                        // Redisplay comes last, so the controls show the verified and re-read
                        // values.
                        this.DispData();
                        return;
                }
            }
        }


        // -----------------------------------------------------------------
        private void EventControlLeave(object sender, EventArgs e)
        {
            Control Ctrl;
            String strName;

            Ctrl = (Control)sender;
            strName = Ctrl.Name;

            switch (strName)
            {

                case "comboBoxUZ":
                    // Both combo boxes use EndEditComboBox with the same extra argument 0; the
                    // third argument is the IdIndex slot.
                    EndEditComboBox(comboBoxUZ, m_pMain.m_ControllerData.m_PageEx03Data, 0, 0, false);
                    break;

                case "comboBoxFF":
                    EndEditComboBox(comboBoxFF, m_pMain.m_ControllerData.m_PageEx03Data, 1, 0, false);
                    break;

                case "textBoxFG":
                    EndEditTextBox(textBoxFG, m_pMain.m_ControllerData.m_PageEx03Data, 2, false);
                    break;

                case "textBoxFH":
                    EndEditTextBox(textBoxFH, m_pMain.m_ControllerData.m_PageEx03Data, 3, false);
                    break;

                case "textBoxFI":
                    EndEditTextBox(textBoxFI, m_pMain.m_ControllerData.m_PageEx03Data, 4, false);
                    break;

                case "textBoxFJ":
                    EndEditTextBox(textBoxFJ, m_pMain.m_ControllerData.m_PageEx03Data, 5, false);
                    break;

                case "textBoxFK":
                    EndEditTextBox(textBoxFK, m_pMain.m_ControllerData.m_PageEx03Data, 6, false);
                    break;

                case "textBoxFL":
                    EndEditTextBox(textBoxFL, m_pMain.m_ControllerData.m_PageEx03Data, 7, false);
                    break;

                case "textBoxFM":
                    EndEditTextBox(textBoxFM, m_pMain.m_ControllerData.m_PageEx03Data, 8, false);
                    break;

                case "textBoxFN":
                    EndEditTextBox(textBoxFN, m_pMain.m_ControllerData.m_PageEx03Data, 9, false);
                    break;

                case "textBoxFO":
                    EndEditTextBox(textBoxFO, m_pMain.m_ControllerData.m_PageEx03Data, 10, false);
                    break;

                case "textBoxFP":
                    // The five items from FP to FT use EndEditTextBox2 instead of EndEditTextBox.
                    EndEditTextBox2(textBoxFP, m_pMain.m_ControllerData.m_PageEx03Data, 11, false);
                    break;

                case "textBoxFQ":
                    EndEditTextBox2(textBoxFQ, m_pMain.m_ControllerData.m_PageEx03Data, 12, false);
                    break;

                case "textBoxFR":
                    EndEditTextBox2(textBoxFR, m_pMain.m_ControllerData.m_PageEx03Data, 13, false);
                    break;

                case "textBoxFS":
                    EndEditTextBox2(textBoxFS, m_pMain.m_ControllerData.m_PageEx03Data, 14, false);
                    break;
                case "textBoxFT":
                    EndEditTextBox2(textBoxFT, m_pMain.m_ControllerData.m_PageEx03Data, 15, false);
                    break;


                // Leaving any of the three check boxes commits the hidden textBoxKU, which
                // EventKU_CheckedChanged has already rebuilt.
                case "checkBoxKU_1":
                case "checkBoxKU_2":
                case "checkBoxKU_3":
                    EndEditTextBox(textBoxKU, m_pMain.m_ControllerData.m_PageEx03Data, (int)IdIndex.idKU, false);
                    break;
                default:
                    break;
            }
        }


        // -----------------------------------------------------------------
        private void EventLabelClick(object sender, EventArgs e)
        {
            Label pLabel;
            String strName;

            pLabel = (Label)sender;
            strName = pLabel.Name;
            GetHelpNote(strName);
        }

        /// <summary>
        /// Maps a label name to the item id registered in InitComData. An unmatched name leaves
        /// strId empty, and that empty id is still passed to DispHelpNote.
        /// </summary>
        private void GetHelpNote(String ControlName)
        {
            String strId = "";

            switch (ControlName)
            {
                case "labelUZ":
                    strId = m_pMain.m_ControllerData.m_PageEx03Data.GetId((int)IdIndex.idUZ);
                    break;
                case "labelFF":
                    strId= m_pMain.m_ControllerData.m_PageEx03Data.GetId((int)IdIndex.idFF);
                    break;

                case "labelFG":
                    strId = m_pMain.m_ControllerData.m_PageEx03Data.GetId((int)IdIndex.idFG);
                    break;

                case "labelFH":
                    strId = m_pMain.m_ControllerData.m_PageEx03Data.GetId((int)IdIndex.idFH);
                    break;

                case "labelFI":
                    strId = m_pMain.m_ControllerData.m_PageEx03Data.GetId((int)IdIndex.idFI);
                    break;

                case "labelFJ":
                    strId = m_pMain.m_ControllerData.m_PageEx03Data.GetId((int)IdIndex.idFJ);
                    break;

                case "labelFK":
                    strId = m_pMain.m_ControllerData.m_PageEx03Data.GetId((int)IdIndex.idFK);
                    break;

                case "labelFL":
                    strId = m_pMain.m_ControllerData.m_PageEx03Data.GetId((int)IdIndex.idFL);
                    break;

                case "labelFM":
                    strId = m_pMain.m_ControllerData.m_PageEx03Data.GetId((int)IdIndex.idFM);
                    break;

                case "labelFN":
                    strId = m_pMain.m_ControllerData.m_PageEx03Data.GetId((int)IdIndex.idFN);
                    break;

                case "labelFO":
                    strId = m_pMain.m_ControllerData.m_PageEx03Data.GetId((int)IdIndex.idFO);
                    break;

                case "labelFP":
                    strId = m_pMain.m_ControllerData.m_PageEx03Data.GetId((int)IdIndex.idFP);
                    break;

                case "labelFQ":
                    strId = m_pMain.m_ControllerData.m_PageEx03Data.GetId((int)IdIndex.idFQ);
                    break;

                case "labelFR":
                    strId = m_pMain.m_ControllerData.m_PageEx03Data.GetId((int)IdIndex.idFR);
                    break;

                case "labelFS":
                    strId = m_pMain.m_ControllerData.m_PageEx03Data.GetId((int)IdIndex.idFS);
                    break;

                case "labelFT":
                    strId = m_pMain.m_ControllerData.m_PageEx03Data.GetId((int)IdIndex.idFT);
                    break;


                case "labelKU":
                    strId = m_pMain.m_ControllerData.m_PageEx03Data.GetId((int)IdIndex.idKU);
                    break;

            }
            m_pMain.DispHelpNote(strId);

        }

        // -----------------------------------------------------------------
        private void EventKU_CheckedChanged(object sender, EventArgs e)
        {

            // Skips the handler during DispData; otherwise setting each box there would commit a
            // partly built string.
            if (m_bOnDispData)
            {
                return;
            }
            String strColor;

            strColor = "";

            // checkBoxKU_3 supplies index 0, the leftmost character, matching the right-to-left
            // reading in DispData.
            if (checkBoxKU_3.Checked)
            {
                strColor = strColor + "1";
            }
            else
            {
                strColor = strColor + "0";
            }

            if (checkBoxKU_2.Checked)
            {
                strColor = strColor + "1";
            }
            else
            {
                strColor = strColor + "0";
            }

            if (checkBoxKU_1.Checked)
            {
                strColor = strColor + "1";
            }
            else
            {
                strColor = strColor + "0";
            }
            this.textBoxKU.Text = strColor;
            // The committed item uses the same slot that DispData reads back into textBoxKU.
            EndEditTextBox(textBoxKU, m_pMain.m_ControllerData.m_PageEx03Data, (int)IdIndex.idKU, false);


            String strOrgData;
            int i;
            CComData.CItemData cItemData;

            cItemData = m_pMain.m_ControllerData.m_PageEx03Data.GetItem((int)IdIndex.idKU);
  
            // Padding lets Substring take three characters from a short value. For example,
            // RecvData "1" becomes "0001", i is 1 and the result is "001". If the boxes give
            // "011", KU_3 and KU_1 match, while KU_2 differs and gets the modified font.
            strOrgData = "000" + cItemData.RecvData;
            i = strOrgData.Length - 3;
            strOrgData = strOrgData.Substring( i , 3);

            if ( strColor[0] == strOrgData[0])
            {
                checkBoxKU_3.Font = m_pMain.m_OriginalFont;
            }
            else
            {
                checkBoxKU_3.Font = m_pMain.m_ModifiedFont;
            }

            if (strColor[1] == strOrgData[1])
            {
                checkBoxKU_2.Font = m_pMain.m_OriginalFont;
            }
            else
            {
                checkBoxKU_2.Font = m_pMain.m_ModifiedFont;
            }

            if (strColor[2] == strOrgData[2])
            {
                checkBoxKU_1.Font = m_pMain.m_OriginalFont;
            }
            else
            {
                checkBoxKU_1.Font = m_pMain.m_ModifiedFont;
            }

        }

        /// <summary>
        /// When file mode is on, both transfer buttons are disabled; turning it off enables them
        /// again.
        /// </summary>
        internal void ChangeDirectFileMode(bool bFile)
        {
            this.buttonRecv.Enabled = !bFile;
            this.buttonSend.Enabled = !bFile;
        }

        /// <summary>
        /// Disposes the designer component container when it exists, then lets the base class
        /// release the controls.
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
        /// Designer-built layout. The dotted caption texts are placeholders that SetStrings
        /// replaces on Load. textBoxKU is read-only and hidden. Every editable control and check
        /// box sends its Leave event to EventControlLeave, every label sends its Click event to
        /// EventLabelClick, and the check boxes also send CheckedChanged to EventKU_CheckedChanged.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonRecv = new Button();
            this.buttonSend = new Button();
            this.textBoxKU = new TextBox();
            this.checkBoxKU_3 = new CheckBox();
            this.checkBoxKU_2 = new CheckBox();
            this.checkBoxKU_1 = new CheckBox();
            this.labelKU = new Label();
            this.textBoxFT = new TextBox();
            this.textBoxFS = new TextBox();
            this.textBoxFO = new TextBox();
            this.textBoxFR = new TextBox();
            this.textBoxFN = new TextBox();
            this.textBoxFQ = new TextBox();
            this.textBoxFM = new TextBox();
            this.textBoxFP = new TextBox();
            this.textBoxFL = new TextBox();
            this.textBoxFK = new TextBox();
            this.textBoxFJ = new TextBox();
            this.textBoxFI = new TextBox();
            this.textBoxFH = new TextBox();
            this.textBoxFG = new TextBox();
            this.comboBoxFF = new ComboBox();
            this.comboBoxUZ = new ComboBox();
            this.labelFT = new Label();
            this.labelFF = new Label();
            this.labelFS = new Label();
            this.labelFR = new Label();
            this.labelFO = new Label();
            this.labelFQ = new Label();
            this.labelFN = new Label();
            this.labelFP = new Label();
            this.labelFM = new Label();
            this.labelFL = new Label();
            this.labelFK = new Label();
            this.labelFJ = new Label();
            this.labelFI = new Label();
            this.labelFH = new Label();
            this.labelFG = new Label();
            this.labelUZ = new Label();
            this.SuspendLayout();
            // 
            // buttonRecv
            // 
            this.buttonRecv.Font = new Font("メイリオ", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.buttonRecv.Location = new Point(424, 584);
            this.buttonRecv.Name = "buttonRecv";
            this.buttonRecv.Size = new Size(88, 32);
            this.buttonRecv.TabIndex = 38;
            this.buttonRecv.Text = ".再受信.";
            this.buttonRecv.UseVisualStyleBackColor = true;
            this.buttonRecv.Click += new EventHandler(this.EventButtonRecv_Click);
            // 
            // buttonSend
            // 
            this.buttonSend.Font = new Font("メイリオ", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.buttonSend.Location = new Point(288, 584);
            this.buttonSend.Margin = new Padding(3, 4, 3, 4);
            this.buttonSend.Name = "buttonSend";
            this.buttonSend.Size = new Size(88, 32);
            this.buttonSend.TabIndex = 37;
            this.buttonSend.Text = ".送信.";
            this.buttonSend.UseVisualStyleBackColor = true;
            this.buttonSend.Click += new EventHandler(this.EventButtonSend_Click);
            // 
            // textBoxKU
            // 
            this.textBoxKU.Location = new Point(744, 368);
            this.textBoxKU.Name = "textBoxKU";
            this.textBoxKU.ReadOnly = true;
            this.textBoxKU.Size = new Size(48, 27);
            this.textBoxKU.TabIndex = 33;
            this.textBoxKU.TextAlign = HorizontalAlignment.Center;
            this.textBoxKU.Visible = false;
            // 
            // checkBoxKU_3
            // 
            this.checkBoxKU_3.AutoSize = true;
            this.checkBoxKU_3.Location = new Point(416, 472);
            this.checkBoxKU_3.Name = "checkBoxKU_3";
            this.checkBoxKU_3.Size = new Size(292, 24);
            this.checkBoxKU_3.TabIndex = 36;
            this.checkBoxKU_3.Text = ".パターンリンク時、パターンエンド出力ON.";
            this.checkBoxKU_3.UseVisualStyleBackColor = true;
            this.checkBoxKU_3.CheckedChanged += new EventHandler(this.EventKU_CheckedChanged);
            this.checkBoxKU_3.Leave += new EventHandler(this.EventControlLeave);
            // 
            // checkBoxKU_2
            // 
            this.checkBoxKU_2.AutoSize = true;
            this.checkBoxKU_2.Location = new Point(416, 440);
            this.checkBoxKU_2.Name = "checkBoxKU_2";
            this.checkBoxKU_2.Size = new Size(370, 24);
            this.checkBoxKU_2.TabIndex = 35;
            this.checkBoxKU_2.Text = ".トータルパターンのリピート時、パターンエンド出力ON.";
            this.checkBoxKU_2.UseVisualStyleBackColor = true;
            this.checkBoxKU_2.CheckedChanged += new EventHandler(this.EventKU_CheckedChanged);
            this.checkBoxKU_2.Leave += new EventHandler(this.EventControlLeave);
            // 
            // checkBoxKU_1
            // 
            this.checkBoxKU_1.AutoSize = true;
            this.checkBoxKU_1.Location = new Point(416, 408);
            this.checkBoxKU_1.Name = "checkBoxKU_1";
            this.checkBoxKU_1.Size = new Size(305, 24);
            this.checkBoxKU_1.TabIndex = 34;
            this.checkBoxKU_1.Text = ".パターンリピート時、パターンエンド出力ON.";
            this.checkBoxKU_1.UseVisualStyleBackColor = true;
            this.checkBoxKU_1.CheckedChanged += new EventHandler(this.EventKU_CheckedChanged);
            this.checkBoxKU_1.Leave += new EventHandler(this.EventControlLeave);
            // 
            // labelKU
            // 
            this.labelKU.BorderStyle = BorderStyle.Fixed3D;
            this.labelKU.Font = new Font("メイリオ", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelKU.Location = new Point(368, 368);
            this.labelKU.Margin = new Padding(4, 0, 4, 0);
            this.labelKU.Name = "labelKU";
            this.labelKU.Size = new Size(368, 28);
            this.labelKU.TabIndex = 32;
            this.labelKU.Tag = "";
            this.labelKU.Text = ".リピート,リンク時のパターンエンド出力動作.";
            this.labelKU.TextAlign = ContentAlignment.MiddleCenter;
            this.labelKU.Click += new EventHandler(this.EventLabelClick);
            // 
            // textBoxFT
            // 
            this.textBoxFT.Location = new Point(672, 320);
            this.textBoxFT.Name = "textBoxFT";
            this.textBoxFT.Size = new Size(96, 27);
            this.textBoxFT.TabIndex = 31;
            this.textBoxFT.TextAlign = HorizontalAlignment.Center;
            this.textBoxFT.Leave += new EventHandler(this.EventControlLeave);
            // 
            // textBoxFS
            // 
            this.textBoxFS.Location = new Point(672, 280);
            this.textBoxFS.Name = "textBoxFS";
            this.textBoxFS.Size = new Size(96, 27);
            this.textBoxFS.TabIndex = 29;
            this.textBoxFS.TextAlign = HorizontalAlignment.Center;
            this.textBoxFS.Leave += new EventHandler(this.EventControlLeave);
            // 
            // textBoxFO
            // 
            this.textBoxFO.Location = new Point(272, 448);
            this.textBoxFO.Name = "textBoxFO";
            this.textBoxFO.Size = new Size(72, 27);
            this.textBoxFO.TabIndex = 21;
            this.textBoxFO.TextAlign = HorizontalAlignment.Center;
            this.textBoxFO.Leave += new EventHandler(this.EventControlLeave);
            // 
            // textBoxFR
            // 
            this.textBoxFR.Location = new Point(672, 240);
            this.textBoxFR.Name = "textBoxFR";
            this.textBoxFR.Size = new Size(96, 27);
            this.textBoxFR.TabIndex = 27;
            this.textBoxFR.TextAlign = HorizontalAlignment.Center;
            this.textBoxFR.Leave += new EventHandler(this.EventControlLeave);
            // 
            // textBoxFN
            // 
            this.textBoxFN.Location = new Point(272, 408);
            this.textBoxFN.Name = "textBoxFN";
            this.textBoxFN.Size = new Size(72, 27);
            this.textBoxFN.TabIndex = 19;
            this.textBoxFN.TextAlign = HorizontalAlignment.Center;
            this.textBoxFN.Leave += new EventHandler(this.EventControlLeave);
            // 
            // textBoxFQ
            // 
            this.textBoxFQ.Location = new Point(672, 200);
            this.textBoxFQ.Name = "textBoxFQ";
            this.textBoxFQ.Size = new Size(96, 27);
            this.textBoxFQ.TabIndex = 25;
            this.textBoxFQ.TextAlign = HorizontalAlignment.Center;
            this.textBoxFQ.Leave += new EventHandler(this.EventControlLeave);
            // 
            // textBoxFM
            // 
            this.textBoxFM.Location = new Point(272, 368);
            this.textBoxFM.Name = "textBoxFM";
            this.textBoxFM.Size = new Size(72, 27);
            this.textBoxFM.TabIndex = 17;
            this.textBoxFM.TextAlign = HorizontalAlignment.Center;
            this.textBoxFM.Leave += new EventHandler(this.EventControlLeave);
            // 
            // textBoxFP
            // 
            this.textBoxFP.Location = new Point(672, 160);
            this.textBoxFP.Name = "textBoxFP";
            this.textBoxFP.Size = new Size(96, 27);
            this.textBoxFP.TabIndex = 23;
            this.textBoxFP.TextAlign = HorizontalAlignment.Center;
            this.textBoxFP.Leave += new EventHandler(this.EventControlLeave);
            // 
            // textBoxFL
            // 
            this.textBoxFL.Location = new Point(272, 328);
            this.textBoxFL.Name = "textBoxFL";
            this.textBoxFL.Size = new Size(72, 27);
            this.textBoxFL.TabIndex = 15;
            this.textBoxFL.TextAlign = HorizontalAlignment.Center;
            this.textBoxFL.Leave += new EventHandler(this.EventControlLeave);
            // 
            // textBoxFK
            // 
            this.textBoxFK.Location = new Point(272, 280);
            this.textBoxFK.Name = "textBoxFK";
            this.textBoxFK.Size = new Size(72, 27);
            this.textBoxFK.TabIndex = 13;
            this.textBoxFK.TextAlign = HorizontalAlignment.Center;
            this.textBoxFK.Leave += new EventHandler(this.EventControlLeave);
            // 
            // textBoxFJ
            // 
            this.textBoxFJ.Location = new Point(272, 240);
            this.textBoxFJ.Name = "textBoxFJ";
            this.textBoxFJ.Size = new Size(72, 27);
            this.textBoxFJ.TabIndex = 11;
            this.textBoxFJ.TextAlign = HorizontalAlignment.Center;
            this.textBoxFJ.Leave += new EventHandler(this.EventControlLeave);
            // 
            // textBoxFI
            // 
            this.textBoxFI.Location = new Point(272, 200);
            this.textBoxFI.Name = "textBoxFI";
            this.textBoxFI.Size = new Size(72, 27);
            this.textBoxFI.TabIndex = 9;
            this.textBoxFI.TextAlign = HorizontalAlignment.Center;
            this.textBoxFI.Leave += new EventHandler(this.EventControlLeave);
            // 
            // textBoxFH
            // 
            this.textBoxFH.Location = new Point(272, 160);
            this.textBoxFH.Name = "textBoxFH";
            this.textBoxFH.Size = new Size(72, 27);
            this.textBoxFH.TabIndex = 7;
            this.textBoxFH.TextAlign = HorizontalAlignment.Center;
            this.textBoxFH.Leave += new EventHandler(this.EventControlLeave);
            // 
            // textBoxFG
            // 
            this.textBoxFG.Location = new Point(368, 112);
            this.textBoxFG.Name = "textBoxFG";
            this.textBoxFG.Size = new Size(96, 27);
            this.textBoxFG.TabIndex = 5;
            this.textBoxFG.TextAlign = HorizontalAlignment.Center;
            this.textBoxFG.Leave += new EventHandler(this.EventControlLeave);
            // 
            // comboBoxFF
            // 
            this.comboBoxFF.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxFF.FormattingEnabled = true;
            this.comboBoxFF.Location = new Point(368, 72);
            this.comboBoxFF.Name = "comboBoxFF";
            this.comboBoxFF.Size = new Size(272, 28);
            this.comboBoxFF.TabIndex = 3;
            this.comboBoxFF.Leave += new EventHandler(this.EventControlLeave);
            // 
            // comboBoxUZ
            // 
            this.comboBoxUZ.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxUZ.FormattingEnabled = true;
            this.comboBoxUZ.Location = new Point(368, 32);
            this.comboBoxUZ.Name = "comboBoxUZ";
            this.comboBoxUZ.Size = new Size(272, 28);
            this.comboBoxUZ.TabIndex = 1;
            this.comboBoxUZ.Leave += new EventHandler(this.EventControlLeave);
            // 
            // labelFT
            // 
            this.labelFT.BorderStyle = BorderStyle.Fixed3D;
            this.labelFT.Font = new Font("メイリオ", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelFT.Location = new Point(368, 320);
            this.labelFT.Margin = new Padding(4, 0, 4, 0);
            this.labelFT.Name = "labelFT";
            this.labelFT.Size = new Size(296, 28);
            this.labelFT.TabIndex = 30;
            this.labelFT.Tag = "";
            this.labelFT.Text = ".RUN/STOP設定アドレス.";
            this.labelFT.TextAlign = ContentAlignment.MiddleCenter;
            this.labelFT.Click += new EventHandler(this.EventLabelClick);
            // 
            // labelFF
            // 
            this.labelFF.BorderStyle = BorderStyle.Fixed3D;
            this.labelFF.Font = new Font("メイリオ", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelFF.Location = new Point(40, 72);
            this.labelFF.Margin = new Padding(4, 0, 4, 0);
            this.labelFF.Name = "labelFF";
            this.labelFF.Size = new Size(320, 28);
            this.labelFF.TabIndex = 2;
            this.labelFF.Tag = "";
            this.labelFF.Text = ".リンクエラー時の動作.";
            this.labelFF.TextAlign = ContentAlignment.MiddleCenter;
            this.labelFF.Click += new EventHandler(this.EventLabelClick);
            // 
            // labelFS
            // 
            this.labelFS.BorderStyle = BorderStyle.Fixed3D;
            this.labelFS.Font = new Font("メイリオ", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelFS.Location = new Point(368, 280);
            this.labelFS.Margin = new Padding(4, 0, 4, 0);
            this.labelFS.Name = "labelFS";
            this.labelFS.Size = new Size(296, 28);
            this.labelFS.TabIndex = 28;
            this.labelFS.Tag = "";
            this.labelFS.Text = ".EEPROMモード設定アドレス.";
            this.labelFS.TextAlign = ContentAlignment.MiddleCenter;
            this.labelFS.Click += new EventHandler(this.EventLabelClick);
            // 
            // labelFR
            // 
            this.labelFR.BorderStyle = BorderStyle.Fixed3D;
            this.labelFR.Font = new Font("メイリオ", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelFR.Location = new Point(368, 240);
            this.labelFR.Margin = new Padding(4, 0, 4, 0);
            this.labelFR.Name = "labelFR";
            this.labelFR.Size = new Size(296, 28);
            this.labelFR.TabIndex = 26;
            this.labelFR.Tag = "";
            this.labelFR.Text = ".設定メモリエリアのSV 値アドレス.";
            this.labelFR.TextAlign = ContentAlignment.MiddleCenter;
            this.labelFR.Click += new EventHandler(this.EventLabelClick);
            // 
            // labelFO
            // 
            this.labelFO.BorderStyle = BorderStyle.Fixed3D;
            this.labelFO.Font = new Font("メイリオ", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelFO.Location = new Point(40, 448);
            this.labelFO.Margin = new Padding(4, 0, 4, 0);
            this.labelFO.Name = "labelFO";
            this.labelFO.Size = new Size(224, 28);
            this.labelFO.TabIndex = 20;
            this.labelFO.Tag = "";
            this.labelFO.Text = ".スレーブ4 バイアス.";
            this.labelFO.TextAlign = ContentAlignment.MiddleCenter;
            this.labelFO.Click += new EventHandler(this.EventLabelClick);
            // 
            // labelFQ
            // 
            this.labelFQ.BorderStyle = BorderStyle.Fixed3D;
            this.labelFQ.Font = new Font("メイリオ", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelFQ.Location = new Point(368, 200);
            this.labelFQ.Margin = new Padding(4, 0, 4, 0);
            this.labelFQ.Name = "labelFQ";
            this.labelFQ.Size = new Size(296, 28);
            this.labelFQ.TabIndex = 24;
            this.labelFQ.Tag = "";
            this.labelFQ.Text = ".制御メモリエリア切換アドレス.";
            this.labelFQ.TextAlign = ContentAlignment.MiddleCenter;
            this.labelFQ.Click += new EventHandler(this.EventLabelClick);
            // 
            // labelFN
            // 
            this.labelFN.BorderStyle = BorderStyle.Fixed3D;
            this.labelFN.Font = new Font("メイリオ", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelFN.Location = new Point(40, 408);
            this.labelFN.Margin = new Padding(4, 0, 4, 0);
            this.labelFN.Name = "labelFN";
            this.labelFN.Size = new Size(224, 28);
            this.labelFN.TabIndex = 18;
            this.labelFN.Tag = "";
            this.labelFN.Text = ".スレーブ3 バイアス.";
            this.labelFN.TextAlign = ContentAlignment.MiddleCenter;
            this.labelFN.Click += new EventHandler(this.EventLabelClick);
            // 
            // labelFP
            // 
            this.labelFP.BorderStyle = BorderStyle.Fixed3D;
            this.labelFP.Font = new Font("メイリオ", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelFP.Location = new Point(368, 160);
            this.labelFP.Margin = new Padding(4, 0, 4, 0);
            this.labelFP.Name = "labelFP";
            this.labelFP.Size = new Size(296, 28);
            this.labelFP.TabIndex = 22;
            this.labelFP.Tag = "";
            this.labelFP.Text = ".設定メモリエリア切換アドレス.";
            this.labelFP.TextAlign = ContentAlignment.MiddleCenter;
            this.labelFP.Click += new EventHandler(this.EventLabelClick);
            // 
            // labelFM
            // 
            this.labelFM.BorderStyle = BorderStyle.Fixed3D;
            this.labelFM.Font = new Font("メイリオ", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelFM.Location = new Point(40, 368);
            this.labelFM.Margin = new Padding(4, 0, 4, 0);
            this.labelFM.Name = "labelFM";
            this.labelFM.Size = new Size(224, 28);
            this.labelFM.TabIndex = 16;
            this.labelFM.Tag = "";
            this.labelFM.Text = ".スレーブ2 バイアス.";
            this.labelFM.TextAlign = ContentAlignment.MiddleCenter;
            this.labelFM.Click += new EventHandler(this.EventLabelClick);
            // 
            // labelFL
            // 
            this.labelFL.BorderStyle = BorderStyle.Fixed3D;
            this.labelFL.Font = new Font("メイリオ", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelFL.Location = new Point(40, 328);
            this.labelFL.Margin = new Padding(4, 0, 4, 0);
            this.labelFL.Name = "labelFL";
            this.labelFL.Size = new Size(224, 28);
            this.labelFL.TabIndex = 14;
            this.labelFL.Tag = "";
            this.labelFL.Text = ".スレーブ1 バイアス.";
            this.labelFL.TextAlign = ContentAlignment.MiddleCenter;
            this.labelFL.Click += new EventHandler(this.EventLabelClick);
            // 
            // labelFK
            // 
            this.labelFK.BorderStyle = BorderStyle.Fixed3D;
            this.labelFK.Font = new Font("メイリオ", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelFK.Location = new Point(40, 280);
            this.labelFK.Margin = new Padding(4, 0, 4, 0);
            this.labelFK.Name = "labelFK";
            this.labelFK.Size = new Size(224, 28);
            this.labelFK.TabIndex = 12;
            this.labelFK.Tag = "";
            this.labelFK.Text = ".スレーブ4 レシオ.";
            this.labelFK.TextAlign = ContentAlignment.MiddleCenter;
            this.labelFK.Click += new EventHandler(this.EventLabelClick);
            // 
            // labelFJ
            // 
            this.labelFJ.BorderStyle = BorderStyle.Fixed3D;
            this.labelFJ.Font = new Font("メイリオ", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelFJ.Location = new Point(40, 240);
            this.labelFJ.Margin = new Padding(4, 0, 4, 0);
            this.labelFJ.Name = "labelFJ";
            this.labelFJ.Size = new Size(224, 28);
            this.labelFJ.TabIndex = 10;
            this.labelFJ.Tag = "";
            this.labelFJ.Text = ".スレーブ3 レシオ.";
            this.labelFJ.TextAlign = ContentAlignment.MiddleCenter;
            this.labelFJ.Click += new EventHandler(this.EventLabelClick);
            // 
            // labelFI
            // 
            this.labelFI.BorderStyle = BorderStyle.Fixed3D;
            this.labelFI.Font = new Font("メイリオ", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelFI.Location = new Point(40, 200);
            this.labelFI.Margin = new Padding(4, 0, 4, 0);
            this.labelFI.Name = "labelFI";
            this.labelFI.Size = new Size(224, 28);
            this.labelFI.TabIndex = 8;
            this.labelFI.Tag = "";
            this.labelFI.Text = ".スレーブ2 レシオ.";
            this.labelFI.TextAlign = ContentAlignment.MiddleCenter;
            this.labelFI.Click += new EventHandler(this.EventLabelClick);
            // 
            // labelFH
            // 
            this.labelFH.BorderStyle = BorderStyle.Fixed3D;
            this.labelFH.Font = new Font("メイリオ", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelFH.Location = new Point(40, 160);
            this.labelFH.Margin = new Padding(4, 0, 4, 0);
            this.labelFH.Name = "labelFH";
            this.labelFH.Size = new Size(224, 28);
            this.labelFH.TabIndex = 6;
            this.labelFH.Tag = "";
            this.labelFH.Text = ".スレーブ1 レシオ.";
            this.labelFH.TextAlign = ContentAlignment.MiddleCenter;
            this.labelFH.Click += new EventHandler(this.EventLabelClick);
            // 
            // labelFG
            // 
            this.labelFG.BorderStyle = BorderStyle.Fixed3D;
            this.labelFG.Font = new Font("メイリオ", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelFG.Location = new Point(40, 112);
            this.labelFG.Margin = new Padding(4, 0, 4, 0);
            this.labelFG.Name = "labelFG";
            this.labelFG.Size = new Size(320, 28);
            this.labelFG.TabIndex = 4;
            this.labelFG.Tag = "";
            this.labelFG.Text = ".通信開始時間.";
            this.labelFG.TextAlign = ContentAlignment.MiddleCenter;
            this.labelFG.Click += new EventHandler(this.EventLabelClick);
            // 
            // labelUZ
            // 
            this.labelUZ.BorderStyle = BorderStyle.Fixed3D;
            this.labelUZ.Font = new Font("メイリオ", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.labelUZ.Location = new Point(40, 32);
            this.labelUZ.Margin = new Padding(4, 0, 4, 0);
            this.labelUZ.Name = "labelUZ";
            this.labelUZ.Size = new Size(320, 28);
            this.labelUZ.TabIndex = 0;
            this.labelUZ.Tag = "";
            this.labelUZ.Text = ".開度出力保持機能.";
            this.labelUZ.TextAlign = ContentAlignment.MiddleCenter;
            this.labelUZ.Click += new EventHandler(this.EventLabelClick);
            // 
            // PageEx03
            // 
            this.AutoScaleDimensions = new SizeF(8F, 20F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.buttonRecv);
            this.Controls.Add(this.buttonSend);
            this.Controls.Add(this.textBoxKU);
            this.Controls.Add(this.checkBoxKU_3);
            this.Controls.Add(this.checkBoxKU_2);
            this.Controls.Add(this.checkBoxKU_1);
            this.Controls.Add(this.labelKU);
            this.Controls.Add(this.textBoxFT);
            this.Controls.Add(this.textBoxFS);
            this.Controls.Add(this.textBoxFO);
            this.Controls.Add(this.textBoxFR);
            this.Controls.Add(this.textBoxFN);
            this.Controls.Add(this.textBoxFQ);
            this.Controls.Add(this.textBoxFM);
            this.Controls.Add(this.textBoxFP);
            this.Controls.Add(this.textBoxFL);
            this.Controls.Add(this.textBoxFK);
            this.Controls.Add(this.textBoxFJ);
            this.Controls.Add(this.textBoxFI);
            this.Controls.Add(this.textBoxFH);
            this.Controls.Add(this.textBoxFG);
            this.Controls.Add(this.comboBoxFF);
            this.Controls.Add(this.comboBoxUZ);
            this.Controls.Add(this.labelFT);
            this.Controls.Add(this.labelFF);
            this.Controls.Add(this.labelFS);
            this.Controls.Add(this.labelFR);
            this.Controls.Add(this.labelFO);
            this.Controls.Add(this.labelFQ);
            this.Controls.Add(this.labelFN);
            this.Controls.Add(this.labelFP);
            this.Controls.Add(this.labelFM);
            this.Controls.Add(this.labelFL);
            this.Controls.Add(this.labelFK);
            this.Controls.Add(this.labelFJ);
            this.Controls.Add(this.labelFI);
            this.Controls.Add(this.labelFH);
            this.Controls.Add(this.labelFG);
            this.Controls.Add(this.labelUZ);
            this.Font = new Font("メイリオ", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new Padding(4, 5, 4, 5);
            this.Name = "PageEx03";
            this.Size = new Size(804, 632);
            this.Load += new EventHandler(this.EventLoad);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}

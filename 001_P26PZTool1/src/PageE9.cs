/*
 * Shows and edits fourteen controller parameters on one Windows Forms page, keeping their values
 * in the shared m_PageE9Data item set owned by the main form. The constructor registers each item
 * key at its IdIndex slot, and Load fills labels and drop-down lists from the XML controller
 * profile. DispData then copies item values into the controls, and each control's Leave event
 * writes the edited value back. The send and receive buttons start a transfer through the main
 * form, which calls ComNext back once per step; m_iComPhase and m_FlgSendRecv decide what each
 * step does. When a transfer ends, Page2's RA item is read again and the page is redrawn, and a
 * change to the XE list is sent on its own after the user confirms.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace P26PZTool1
{
    public partial class PageE9 : MyUserControl
    {
        /// <summary>
        /// 1ページのアイテム数 DataNames OT, PK, SU, XE, PH, PL, WH, WL, OE, OF, SX, PP, L5, PV
        /// </summary>
        internal enum IdIndex
        {
            /// <summary>
            /// Enum values are the integer item indexes passed to GetItem, GetId and
            /// SetItemdataIteminfoByHelpDic, counting from 0 at idOT.
            /// </summary>
            idOT,		//OT マニュアル操作出力値選択
            idPK,		//PK 積分／微分時間の小数点位置
            idSU,		//SU ST起動条件
            idXE,		//XE 制御動作
            idPH,		//PH 出力変化率リミッタ上昇
            idPL,		//PL 出力変化率リミッタ下降
            idWH,		//WH 入力異常時動作上限
            idWL,		//WL 入力異常時動作下限
            idOE,		//OE 入力異常時操作出力値
            idOF,		//OF リセットモードの操作出力値
            idSX,		//SX スタート判断点
            idPP,		//PP レベルPID動作選択
            idL5,		//L5 レベルPID動作すきま
            idPV,		//PV PVバイアス選択
            /// <summary>
            /// Registered in InitComData like the others, but no control, DispData line, Leave case
            /// or help case on this page refers to it.
            /// </summary>
            idSFT,		//SFT 制御特殊モード(AFTモード) Page5のロック解除に使う
            /// <summary>
            /// Counting from idOT = 0, idEnd equals 15, one past the last registered item.
            /// </summary>
            idEnd,
        }

        /// <summary>
        /// Step counter for the current transfer: set to 0 when a send or receive starts and raised
        /// by one at the top of every ComNext call.
        /// </summary>
        private int m_iComPhase;
        /// <summary>
        /// Chooses which branch of ComNext runs, so it must be set before the main form starts
        /// calling ComNext back.
        /// </summary>
        private CCommon.FlgSendRecv m_FlgSendRecv;
        /// <summary>
        /// These three texts are read from the profile in SetStrings and passed to the main form as
        /// progress messages for the receive, verify and send steps.
        /// </summary>
        private string m_strMessageWaitRecv01;
        private string m_strMessageWaitRecv02;
        private string m_strMessageWaitSend01;
        /// <summary>
        /// Text and caption of the confirmation box shown when the XE list selection changes.
        /// </summary>
        private string m_strSendOneItemMessage;
        private string m_strCaptionConfirm;
        /// <summary>
        /// PageE9
        /// </summary>
        /// <param name="pMain"></param>
        public PageE9(MainForm pMain)
        {
            // Controls must exist before InitComData and the Load handler run, and m_pMain must be
            // set before InitComData because that method reaches everything through it.
            InitializeComponent();
            //他Moduleといつでも交信できるように、メインFormのポインタを取得し、
            //取得したメインフォームのポインタから、それぞれを取ることが出来る
            m_pMain = pMain;
            InitComData();
        }

        /// <summary>
        /// Binds each two-letter key to its IdIndex slot in m_PageE9Data, so the slot numbers used
        /// elsewhere in this class all rely on this mapping.
        /// </summary>
        private void InitComData()
        {
            // マニュアル操作出力値選択:OT.
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE9Data, "OT", (int)IdIndex.idOT);
            // 積分／微分時間の小数点位置:PK.
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE9Data, "PK", (int)IdIndex.idPK);
            // ST起動条件:SU.
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE9Data, "SU", (int)IdIndex.idSU);
            // 制御動作:XE.
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE9Data, "XE", (int)IdIndex.idXE);
            // 出力変化率リミッタ上昇［加熱側］:PH.
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE9Data, "PH", (int)IdIndex.idPH);
            // 出力変化率リミッタ下降［加熱側］:PL.
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE9Data, "PL", (int)IdIndex.idPL);
            // 入力異常時動作上限:WH.
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE9Data, "WH", (int)IdIndex.idWH);
            // 入力異常時動作下限:WL.
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE9Data, "WL", (int)IdIndex.idWL);
            // 入力異常時操作出力値:OE.
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE9Data, "OE", (int)IdIndex.idOE);
            // リセットモードの操作出力値［加熱側］:OF.
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE9Data, "OF", (int)IdIndex.idOF);
            // スタート判断点:SX.
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE9Data, "SX", (int)IdIndex.idSX);
            // レベルPID動作選択:PP.
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE9Data, "PP", (int)IdIndex.idPP);
            // レベルPID動作すきま:L5.
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE9Data, "L5", (int)IdIndex.idL5);
            // PVバイアス選択:PV.
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE9Data, "PV", (int)IdIndex.idPV);
            // 制御特殊モード:SFT (the ID is chosen from Page5's idSFT; its dictionary entry is in the profile).
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE9Data, "SFT", (int)IdIndex.idSFT);
        }

        /// <summary>
        /// Wired to the Load event in InitializeComponent, so profile texts replace the design-time
        /// placeholder texts before the page is first shown.
        /// </summary>
        private void EventLoad(object sender, EventArgs e)
        {
            SetStrings();
            // PV visibility follows m_bExEngneerMode and is set only here on Load, while DispData
            // passes the separate m_bEngneerMode flag to EnableEngneerModeItem.
            if (m_pMain.m_bExEngneerMode)
            {
                labelPV.Visible = true;
                comboBoxPV.Visible = true;
            }
            else
            {
                labelPV.Visible = false;
                comboBoxPV.Visible = false;
            }
        }

        /// <summary>
        /// All lookups share one try block, so the first missing profile node stops the rest: the
        /// cast of a null node gives null and GetAttribute then throws, leaving later labels and
        /// lists unset.
        /// </summary>
        private void SetStrings()
        {
            try
            {
                // General button and dialog texts are read from the GeneralMessage node, and
                // page-specific texts from the PageE9 node below.
                XmlNode nGl = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage");
                XmlNode nNode = nGl.SelectSingleNode("ButtonSend");
                buttonSend.Text = ((XmlElement)nNode).GetAttribute("Name");
                nNode = nGl.SelectSingleNode("ButtonRecv");
                buttonRecv.Text = ((XmlElement)nNode).GetAttribute("Name");
                nNode = nGl.SelectSingleNode("CheckBoxSend");
                checkBoxSend.Text = ((XmlElement)nNode).GetAttribute("Name");
                nNode = nGl.SelectSingleNode("MessageBoxConfirm");
                m_strCaptionConfirm = ((XmlElement)nNode).GetAttribute("Text");
                nNode = nGl.SelectSingleNode("SendOneItemMessage01");
                m_strSendOneItemMessage = ((XmlElement)nNode).GetAttribute("Text");

                XmlNode nPage = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/PageE9");
                nNode = nPage.SelectSingleNode("LabelOT");
                labelOT.Text = ((XmlElement)nNode).GetAttribute("Name");
                // Items are added in document order, so a combo's SelectedIndex equals the
                // position of the item in its profile list; if the list is absent, the combo stays
                // empty.
                foreach (XmlNode subNode in nPage.SelectNodes("DropDownListOT/DropDownListItem"))
                {
                    string s = subNode.InnerText;
                    comboBoxOT.Items.Add(s);
                }
                nNode = nPage.SelectSingleNode("LabelPK");
                labelPK.Text = ((XmlElement)nNode).GetAttribute("Name");
                foreach (XmlNode subNode in nPage.SelectNodes("DropDownListPK/DropDownListItem"))
                {
                    string s = subNode.InnerText;
                    comboBoxPK.Items.Add(s);
                }
                nNode = nPage.SelectSingleNode("LabelSU");
                labelSU.Text = ((XmlElement)nNode).GetAttribute("Name");
                foreach (XmlNode subNode in nPage.SelectNodes("DropDownListSU/DropDownListItem"))
                {
                    string s = subNode.InnerText;
                    comboBoxSU.Items.Add(s);
                }
                nNode = nPage.SelectSingleNode("LabelXE");
                labelXE.Text = ((XmlElement)nNode).GetAttribute("Name");
                foreach (XmlNode subNode in nPage.SelectNodes("DropDownListXE/DropDownListItem"))
                {
                    string s = subNode.InnerText;
                    comboBoxXE.Items.Add(s);
                }
                // PH and PL, like OE, OF, SX and L5, are edited in text boxes, so only their label
                // texts are read.
                nNode = nPage.SelectSingleNode("LabelPH");
                labelPH.Text = ((XmlElement)nNode).GetAttribute("Name");
                nNode = nPage.SelectSingleNode("LabelPL");
                labelPL.Text = ((XmlElement)nNode).GetAttribute("Name");
                nNode = nPage.SelectSingleNode("LabelWH");
                labelWH.Text = ((XmlElement)nNode).GetAttribute("Name");
                nNode = nPage.SelectSingleNode("LabelWL");
                labelWL.Text = ((XmlElement)nNode).GetAttribute("Name");
                // No separate WL list is read; the WH list fills both WH and WL combos, so they
                // always hold the same items in the same order.
                foreach (XmlNode subNode in nPage.SelectNodes("DropDownListWH/DropDownListItem"))
                {
                    string s = subNode.InnerText;
                    comboBoxWH.Items.Add(s);
                    comboBoxWL.Items.Add(s);
                }
                nNode = nPage.SelectSingleNode("LabelOE");
                labelOE.Text = ((XmlElement)nNode).GetAttribute("Name");
                nNode = nPage.SelectSingleNode("LabelOF");
                labelOF.Text = ((XmlElement)nNode).GetAttribute("Name");
                nNode = nPage.SelectSingleNode("LabelSX");
                labelSX.Text = ((XmlElement)nNode).GetAttribute("Name");
                nNode = nPage.SelectSingleNode("LabelPP");
                labelPP.Text = ((XmlElement)nNode).GetAttribute("Name");
                foreach (XmlNode subNode in nPage.SelectNodes("DropDownListPP/DropDownListItem"))
                {
                    string s = subNode.InnerText;
                    comboBoxPP.Items.Add(s);
                }
                nNode = nPage.SelectSingleNode("LabelL5");
                labelL5.Text = ((XmlElement)nNode).GetAttribute("Name");

                nNode = nPage.SelectSingleNode("LabelPV");
                labelPV.Text = ((XmlElement)nNode).GetAttribute("Name");
                foreach (XmlNode subNode in nPage.SelectNodes("DropDownListPV/DropDownListItem"))
                {
                    string s = subNode.InnerText;
                    comboBoxPV.Items.Add(s);
                }

                // These wait messages are stored for the transfer methods rather than shown here.
                nNode = nPage.SelectSingleNode("MessageWaitRecv01");
                m_strMessageWaitRecv01 = ((XmlElement)nNode).GetAttribute("Text");
                nNode = nPage.SelectSingleNode("MessageWaitRecv02");
                m_strMessageWaitRecv02 = ((XmlElement)nNode).GetAttribute("Text");
                nNode = nPage.SelectSingleNode("MessageWaitSend01");
                m_strMessageWaitSend01 = ((XmlElement)nNode).GetAttribute("Text");
            }
            catch (Exception e)
            {
                // Reports the first failing lookup only; controls already filled keep their
                // values.
                MessageBox.Show("Error PageE9.SetStrings() " + e.Message);
            }
        }

        /// <summary>
        /// Redraws every control from m_PageE9Data; ComNext calls it when a transfer finishes.
        /// </summary>
        internal override void DispData()
        {

            // Runs before the XE handler is removed, so it always takes effect even if a later
            // step throws.
            EnableEngneerModeItem(m_pMain.m_bEngneerMode);

            //2015.11 再受信直後にこのイベントが起動して正規メッセージが２度表示されるバグのため、表示する前に一旦イベントを削除
            comboBoxXE.SelectedIndexChanged -= new EventHandler(EventComboBoxXE_SelectedIndexChanged);
            m_pMain.DispXM();
            // c is the same shared item set that the Leave handlers and send button work on.
            CComData c = (m_pMain.m_ControllerData.m_PageE9Data);
            // Controls are filled in IdIndex order; an exception stops at the failing item, and
            // later controls keep their old contents.
            try
            {
                // マニュアル操作出力値選択:OT.
                SetDataToControl(c.GetItem((int)IdIndex.idOT), comboBoxOT, 0, true);
                // 積分／微分時間の小数点位置:PK.
                SetDataToControl(c.GetItem((int)IdIndex.idPK), comboBoxPK, 0, true);
                // ST起動条件:SU.
                SetDataToControl(c.GetItem((int)IdIndex.idSU), comboBoxSU, 0, true);
                // 制御動作:XE.
                SetDataToControl(c.GetItem((int)IdIndex.idXE), comboBoxXE, 0, true);
                // 出力変化率リミッタ上昇［加熱側］:PH.
                SetDataToControl(c.GetItem((int)IdIndex.idPH), textBoxPH, 0, true);
                // 出力変化率リミッタ下降［加熱側］:PL.
                SetDataToControl(c.GetItem((int)IdIndex.idPL), textBoxPL, 0, true);
                // 入力異常時動作上限:WH.
                SetDataToControl(c.GetItem((int)IdIndex.idWH), comboBoxWH, 0, true);
                // 入力異常時動作下限:WL.
                SetDataToControl(c.GetItem((int)IdIndex.idWL), comboBoxWL, 0, true);
                // 入力異常時操作出力値:OE.
                SetDataToControl(c.GetItem((int)IdIndex.idOE), textBoxOE, 0, true);
                // リセットモードの操作出力値［加熱側］:OF.
                SetDataToControl(c.GetItem((int)IdIndex.idOF), textBoxOF, 0, true);
                // スタート判断点:SX.
                SetDataToControl(c.GetItem((int)IdIndex.idSX), textBoxSX, 0, true);
                // レベルPID動作選択:PP.
                SetDataToControl(c.GetItem((int)IdIndex.idPP), comboBoxPP, 0, true);
                // レベルPID動作すきま:L5.
                SetDataToControl(c.GetItem((int)IdIndex.idL5), textBoxL5, 0, true);
                // PVバイアス選択:PV.
                SetDataToControl(c.GetItem((int)IdIndex.idPV), comboBoxPV, 0, true);
            }
            catch
            {
                // The XE handler is attached again after this catch, so the handler stays attached
                // exactly once whether or not filling succeeded.
                MessageBox.Show("PageE9.DispData() Exception");
            }
            //2015.11 再受信直後にこのイベントが起動して正規メッセージが２度表示されるバグのため、表示した後にイベントを追加
            comboBoxXE.SelectedIndexChanged += new EventHandler(EventComboBoxXE_SelectedIndexChanged);
        }

        /// <summary>
        /// ButtonSend
        /// </summary>
        private void EventButtonSend_Click(object sender, EventArgs e)
        {
            // A send resets the phase so ComNext's send branch starts from case 1.
            m_iComPhase = 0;
            // The copy into send data must come first, because the transfer started below sends
            // from that data.
            m_pMain.m_ControllerData.m_PageE9Data.CopyItemDataToSendData();
            int iCount = m_pMain.m_ControllerData.m_PageE9Data.GetItemCount();
            // The progress total is twice the item count: with 15 items, for example,
            // PageSendStart gets 30, while a receive in ComStart gets only 15.
            iCount *= 2;
            m_FlgSendRecv = CCommon.FlgSendRecv.FLG_SEND;
            // Points the main form's transfer at this page's items, so the generic send code reads
            // and writes m_PageE9Data.
            m_pMain.m_ComData = m_pMain.m_ControllerData.m_PageE9Data;
            m_pMain.m_iProgress = 0;
            m_pMain.PageSendStart(true, m_strMessageWaitSend01, iCount);
        }

        /// <summary>
        /// ButtonRecv
        /// </summary>
        internal override void EventButtonRecv_Click(object sender, EventArgs e)
        {
            ComStart(true);
        }

        internal override void ComStart(bool bReReceive)
        {
            // Flag and phase are set before PageReceiveStart, since the main form may call ComNext
            // back using both.
            m_FlgSendRecv = CCommon.FlgSendRecv.FLG_RECV;
            m_iComPhase = 0;
            // Unlike the send path, the count is not doubled for a receive.
            int iCount = m_pMain.m_ControllerData.m_PageE9Data.GetItemCount();
            m_pMain.m_iProgress = 0;
            m_pMain.m_ComData = m_pMain.m_ControllerData.m_PageE9Data;
            m_pMain.PageReceiveStart(true, m_strMessageWaitRecv01, iCount, true);
        }

        /// <summary>
        /// Called by the main form after each transfer step; incrementing first means the first
        /// call sees phase 1.
        /// </summary>
        internal override void ComNext()
        {
            m_iComPhase++;
            if (m_FlgSendRecv == CCommon.FlgSendRecv.FLG_RECV)
            {
                if (m_iComPhase == 1)
                {
                    // Receive path: on the first callback, communication is stopped, then RA is
                    // re-read and the page redrawn.
                    m_pMain.PageSendRecvStop();
                    // このページの要素はブロックで受信済み。PageE16 と同じく Page2 の RA も読み直す
                    m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page2Data.GetItem((int)Page2.IdIndex.idRA));
                    DispData();
                }
            }
            // The flag is not changed inside the receive branch, so at most one of these two
            // branches runs per call.
            if (m_FlgSendRecv == CCommon.FlgSendRecv.FLG_SEND)
            {
                switch (m_iComPhase)
                {
                    // Phase 1 of a send passes on to the read-back step, showing the second
                    // receive message.
                    case 1:
                        //受信確認メッセージ表示
                        m_pMain.PageReceiveNext(m_strMessageWaitRecv02);
                        break;
                    // Phase 2 ends the send: it stops the transfer, runs VerifySendData on the
                    // page items, reads RA again and redraws; any later call with a higher phase
                    // matches no case and does nothing.
                    case 2:
                        m_pMain.PageSendRecvStop();
                        VerifySendData(m_pMain.m_ControllerData.m_PageE9Data);
                        // このページの要素はブロックで受信済み。PageE16 と同じく Page2 の RA も読み直す
                        m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page2Data.GetItem((int)Page2.IdIndex.idRA));
                        DispData();
                        break;
                }
            }
        }

        private void EventCheckBoxSend_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Dispatches on the control's Name property as set in InitializeComponent; a name with no
        /// case here, or a renamed control, leaves the edit unsaved without any error.
        /// </summary>
        private void EventControlLeave(object sender, EventArgs e)
        {
            string s = ((Control)sender).Name;
            switch (s)
            {
                // Combo boxes pass 0 and false to EndEditComboBox; text boxes pass false to
                // EndEditTextBox, always with the item's own IdIndex slot.
                case "comboBoxOT":
                    EndEditComboBox(comboBoxOT, m_pMain.m_ControllerData.m_PageE9Data, (int)IdIndex.idOT, 0, false);
                    break;
                case "comboBoxPK":
                    EndEditComboBox(comboBoxPK, m_pMain.m_ControllerData.m_PageE9Data, (int)IdIndex.idPK, 0, false);
                    break;
                case "comboBoxSU":
                    EndEditComboBox(comboBoxSU, m_pMain.m_ControllerData.m_PageE9Data, (int)IdIndex.idSU, 0, false);
                    break;
                case "comboBoxXE":
                    EndEditComboBox(comboBoxXE, m_pMain.m_ControllerData.m_PageE9Data, (int)IdIndex.idXE, 0, false);
                    break;
                case "textBoxPH":
                    EndEditTextBox(textBoxPH, m_pMain.m_ControllerData.m_PageE9Data, (int)IdIndex.idPH, false);
                    break;
                case "textBoxPL":
                    EndEditTextBox(textBoxPL, m_pMain.m_ControllerData.m_PageE9Data, (int)IdIndex.idPL, false);
                    break;
                case "comboBoxWH":
                    EndEditComboBox(comboBoxWH, m_pMain.m_ControllerData.m_PageE9Data, (int)IdIndex.idWH, 0, false);
                    break;
                case "comboBoxWL":
                    EndEditComboBox(comboBoxWL, m_pMain.m_ControllerData.m_PageE9Data, (int)IdIndex.idWL, 0, false);
                    break;
                case "textBoxOE":
                    EndEditTextBox(textBoxOE, m_pMain.m_ControllerData.m_PageE9Data, (int)IdIndex.idOE, false);
                    break;
                case "textBoxOF":
                    EndEditTextBox(textBoxOF, m_pMain.m_ControllerData.m_PageE9Data, (int)IdIndex.idOF, false);
                    break;
                case "textBoxSX":
                    EndEditTextBox(textBoxSX, m_pMain.m_ControllerData.m_PageE9Data, (int)IdIndex.idSX, false);
                    break;
                case "comboBoxPP":
                    EndEditComboBox(comboBoxPP, m_pMain.m_ControllerData.m_PageE9Data, (int)IdIndex.idPP, 0, false);
                    break;
                case "textBoxL5":
                    EndEditTextBox(textBoxL5, m_pMain.m_ControllerData.m_PageE9Data, (int)IdIndex.idL5, false);
                    break;
                case "comboBoxPV":
                    EndEditComboBox(comboBoxPV, m_pMain.m_ControllerData.m_PageE9Data, (int)IdIndex.idPV, 0, false);
                    break;
            }
        }
        /// <summary>
        /// Every label's Click event is wired here; the label's Name selects which item's help text
        /// is shown.
        /// </summary>
        private void EventLabelClick(object sender, EventArgs e)
        {
            string s = ((Control)sender).Name;
            GetHelpNote(s);
        }
        /// <summary>
        /// Maps a label name to the item ID registered in InitComData and passes that ID to
        /// DispHelpNote.
        /// </summary>
        private void GetHelpNote(string ControlName)
        {
            CItemInfo ii = new CItemInfo();
            string sName = "";
            switch (ControlName)
            {
                case "labelOT":
                    sName = m_pMain.m_ControllerData.m_PageE9Data.GetId((int)IdIndex.idOT);
                    break;
                case "labelPK":
                    sName = m_pMain.m_ControllerData.m_PageE9Data.GetId((int)IdIndex.idPK);
                    break;
                case "labelSU":
                    sName = m_pMain.m_ControllerData.m_PageE9Data.GetId((int)IdIndex.idSU);
                    break;
                case "labelXE":
                    sName = m_pMain.m_ControllerData.m_PageE9Data.GetId((int)IdIndex.idXE);
                    break;
                case "labelPH":
                    sName = m_pMain.m_ControllerData.m_PageE9Data.GetId((int)IdIndex.idPH);
                    break;
                case "labelPL":
                    sName = m_pMain.m_ControllerData.m_PageE9Data.GetId((int)IdIndex.idPL);
                    break;
                case "labelWH":
                    sName = m_pMain.m_ControllerData.m_PageE9Data.GetId((int)IdIndex.idWH);
                    break;
                case "labelWL":
                    sName = m_pMain.m_ControllerData.m_PageE9Data.GetId((int)IdIndex.idWL);
                    break;
                case "labelOE":
                    sName = m_pMain.m_ControllerData.m_PageE9Data.GetId((int)IdIndex.idOE);
                    break;
                case "labelOF":
                    sName = m_pMain.m_ControllerData.m_PageE9Data.GetId((int)IdIndex.idOF);
                    break;
                case "labelSX":
                    sName = m_pMain.m_ControllerData.m_PageE9Data.GetId((int)IdIndex.idSX);
                    break;
                case "labelPP":
                    sName = m_pMain.m_ControllerData.m_PageE9Data.GetId((int)IdIndex.idPP);
                    break;
                case "labelL5":
                    sName = m_pMain.m_ControllerData.m_PageE9Data.GetId((int)IdIndex.idL5);
                    break;
                case "labelPV":
                    sName = m_pMain.m_ControllerData.m_PageE9Data.GetId((int)IdIndex.idPV);
                    break;
            }
            // A name not listed leaves sName as initialised, and that value is still passed on.
            m_pMain.DispHelpNote(sName);
        }
        /// <summary>
        /// Entering file mode disables both buttons and the check box; leaving it enables all
        /// three, including the check box that the designer creates disabled and hidden.
        /// </summary>
        internal void ChangeDirectFileMode(bool bFile)
        {
            buttonRecv.Enabled = (!bFile);
            buttonSend.Enabled = (!bFile);
            checkBoxSend.Enabled = (!bFile);
        }

        /// <summary>
        /// Attached in InitializeComponent and detached around every programmatic SelectedIndex
        /// change, so it runs only for user changes.
        /// </summary>
        private void EventComboBoxXE_SelectedIndexChanged(object sender, EventArgs e)
        {
            // In file mode the new selection is kept without a dialog and is saved later by the
            // Leave handler.
            if (m_pMain.m_bFileMode)
            {
                return;
            }
            // OK sends XE on its own at once; Cancel puts back the last received value.
            DialogResult r = MessageBox.Show(m_strSendOneItemMessage, m_strCaptionConfirm, MessageBoxButtons.OKCancel);
            CComData.CItemData id = m_pMain.m_ControllerData.m_PageE9Data.GetItem((int)IdIndex.idXE);
            if (r == DialogResult.OK) {
                // The selected index itself is sent as text: picking the third list entry sends
                // "2".
                m_pMain.OneItemSendRecv(comboBoxXE.SelectedIndex.ToString(), id);
                // Starts a full page receive so every control shows the controller's values after
                // the single-item write.
                ComStart(true);
            } else {
                int n;
                // If RecvData does not parse, n stays 0 and the selection goes back to the first
                // entry; "2" restores index 2.
                int.TryParse(id.RecvData, out n);
                // Detaching before the assignment stops the revert from raising this handler again
                // and showing a second dialog.
                comboBoxXE.SelectedIndexChanged -= new EventHandler(EventComboBoxXE_SelectedIndexChanged);
                comboBoxXE.SelectedIndex = n;
                comboBoxXE.SelectedIndexChanged += new EventHandler(EventComboBoxXE_SelectedIndexChanged);
            }
        }



        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Labels sit at x 16 and editors at x 368 in rows 40 pixels apart from y 24 down to 544
        /// for PV, with the buttons below; all editor Leave events go to EventControlLeave, and
        /// only comboBoxXE also reacts to SelectedIndexChanged.
        /// </summary>
        private void InitializeComponent()
        {
            this.textBoxL5 = new System.Windows.Forms.TextBox();
            this.labelL5 = new System.Windows.Forms.Label();
            this.textBoxSX = new System.Windows.Forms.TextBox();
            this.labelSX = new System.Windows.Forms.Label();
            this.textBoxOF = new System.Windows.Forms.TextBox();
            this.labelOF = new System.Windows.Forms.Label();
            this.textBoxOE = new System.Windows.Forms.TextBox();
            this.labelOE = new System.Windows.Forms.Label();
            this.textBoxPL = new System.Windows.Forms.TextBox();
            this.labelPL = new System.Windows.Forms.Label();
            this.textBoxPH = new System.Windows.Forms.TextBox();
            this.labelPH = new System.Windows.Forms.Label();
            this.comboBoxPP = new System.Windows.Forms.ComboBox();
            this.comboBoxWL = new System.Windows.Forms.ComboBox();
            this.labelPP = new System.Windows.Forms.Label();
            this.comboBoxWH = new System.Windows.Forms.ComboBox();
            this.labelWL = new System.Windows.Forms.Label();
            this.comboBoxXE = new System.Windows.Forms.ComboBox();
            this.labelWH = new System.Windows.Forms.Label();
            this.labelXE = new System.Windows.Forms.Label();
            this.comboBoxSU = new System.Windows.Forms.ComboBox();
            this.labelSU = new System.Windows.Forms.Label();
            this.comboBoxPK = new System.Windows.Forms.ComboBox();
            this.labelPK = new System.Windows.Forms.Label();
            this.comboBoxOT = new System.Windows.Forms.ComboBox();
            this.labelOT = new System.Windows.Forms.Label();
            this.checkBoxSend = new System.Windows.Forms.CheckBox();
            this.buttonSend = new System.Windows.Forms.Button();
            this.buttonRecv = new System.Windows.Forms.Button();
            this.labelPV = new System.Windows.Forms.Label();
            this.comboBoxPV = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // textBoxL5
            // 
            this.textBoxL5.Location = new System.Drawing.Point(368, 504);
            this.textBoxL5.Name = "textBoxL5";
            this.textBoxL5.Size = new System.Drawing.Size(96, 27);
            this.textBoxL5.TabIndex = 15;
            this.textBoxL5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxL5.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelL5
            // 
            this.labelL5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelL5.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelL5.Location = new System.Drawing.Point(16, 504);
            this.labelL5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelL5.Name = "labelL5";
            this.labelL5.Size = new System.Drawing.Size(344, 28);
            this.labelL5.TabIndex = 105;
            this.labelL5.Tag = "";
            this.labelL5.Text = ".レベルPID動作すきま:L5.";
            this.labelL5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelL5.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxSX
            // 
            this.textBoxSX.Location = new System.Drawing.Point(368, 424);
            this.textBoxSX.Name = "textBoxSX";
            this.textBoxSX.Size = new System.Drawing.Size(96, 27);
            this.textBoxSX.TabIndex = 13;
            this.textBoxSX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxSX.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelSX
            // 
            this.labelSX.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelSX.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSX.Location = new System.Drawing.Point(16, 424);
            this.labelSX.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSX.Name = "labelSX";
            this.labelSX.Size = new System.Drawing.Size(344, 28);
            this.labelSX.TabIndex = 105;
            this.labelSX.Tag = "";
            this.labelSX.Text = ".スタート判断点:SX.";
            this.labelSX.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelSX.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxOF
            // 
            this.textBoxOF.Location = new System.Drawing.Point(368, 384);
            this.textBoxOF.Name = "textBoxOF";
            this.textBoxOF.Size = new System.Drawing.Size(96, 27);
            this.textBoxOF.TabIndex = 12;
            this.textBoxOF.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxOF.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelOF
            // 
            this.labelOF.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelOF.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelOF.Location = new System.Drawing.Point(16, 384);
            this.labelOF.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelOF.Name = "labelOF";
            this.labelOF.Size = new System.Drawing.Size(344, 28);
            this.labelOF.TabIndex = 105;
            this.labelOF.Tag = "";
            this.labelOF.Text = ".リセットモードの操作出力値 [加熱側]:OF.";
            this.labelOF.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelOF.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxOE
            // 
            this.textBoxOE.Location = new System.Drawing.Point(368, 344);
            this.textBoxOE.Name = "textBoxOE";
            this.textBoxOE.Size = new System.Drawing.Size(96, 27);
            this.textBoxOE.TabIndex = 11;
            this.textBoxOE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxOE.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelOE
            // 
            this.labelOE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelOE.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelOE.Location = new System.Drawing.Point(16, 344);
            this.labelOE.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelOE.Name = "labelOE";
            this.labelOE.Size = new System.Drawing.Size(344, 28);
            this.labelOE.TabIndex = 105;
            this.labelOE.Tag = "";
            this.labelOE.Text = ".入力異常時操作出力値:OE.";
            this.labelOE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelOE.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxPL
            // 
            this.textBoxPL.Location = new System.Drawing.Point(368, 224);
            this.textBoxPL.Name = "textBoxPL";
            this.textBoxPL.Size = new System.Drawing.Size(96, 27);
            this.textBoxPL.TabIndex = 8;
            this.textBoxPL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPL.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelPL
            // 
            this.labelPL.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelPL.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPL.Location = new System.Drawing.Point(16, 224);
            this.labelPL.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelPL.Name = "labelPL";
            this.labelPL.Size = new System.Drawing.Size(344, 28);
            this.labelPL.TabIndex = 105;
            this.labelPL.Tag = "";
            this.labelPL.Text = ".出力変化率リミッタ下降 [加熱側]:PL.";
            this.labelPL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelPL.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxPH
            // 
            this.textBoxPH.Location = new System.Drawing.Point(368, 184);
            this.textBoxPH.Name = "textBoxPH";
            this.textBoxPH.Size = new System.Drawing.Size(96, 27);
            this.textBoxPH.TabIndex = 7;
            this.textBoxPH.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPH.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelPH
            // 
            this.labelPH.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelPH.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPH.Location = new System.Drawing.Point(16, 184);
            this.labelPH.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelPH.Name = "labelPH";
            this.labelPH.Size = new System.Drawing.Size(344, 28);
            this.labelPH.TabIndex = 105;
            this.labelPH.Tag = "";
            this.labelPH.Text = ".出力変化率リミッタ上昇 [加熱側]:PH.";
            this.labelPH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelPH.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxPP
            // 
            this.comboBoxPP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPP.FormattingEnabled = true;
            this.comboBoxPP.Location = new System.Drawing.Point(368, 464);
            this.comboBoxPP.Name = "comboBoxPP";
            this.comboBoxPP.Size = new System.Drawing.Size(416, 28);
            this.comboBoxPP.TabIndex = 14;
            this.comboBoxPP.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // comboBoxWL
            // 
            this.comboBoxWL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxWL.FormattingEnabled = true;
            this.comboBoxWL.Location = new System.Drawing.Point(368, 304);
            this.comboBoxWL.Name = "comboBoxWL";
            this.comboBoxWL.Size = new System.Drawing.Size(416, 28);
            this.comboBoxWL.TabIndex = 10;
            this.comboBoxWL.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelPP
            // 
            this.labelPP.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelPP.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPP.Location = new System.Drawing.Point(16, 464);
            this.labelPP.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelPP.Name = "labelPP";
            this.labelPP.Size = new System.Drawing.Size(344, 28);
            this.labelPP.TabIndex = 103;
            this.labelPP.Tag = "";
            this.labelPP.Text = ".レベルPID動作選択:PP.";
            this.labelPP.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelPP.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxWH
            // 
            this.comboBoxWH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxWH.FormattingEnabled = true;
            this.comboBoxWH.Location = new System.Drawing.Point(368, 264);
            this.comboBoxWH.Name = "comboBoxWH";
            this.comboBoxWH.Size = new System.Drawing.Size(416, 28);
            this.comboBoxWH.TabIndex = 9;
            this.comboBoxWH.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelWL
            // 
            this.labelWL.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelWL.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelWL.Location = new System.Drawing.Point(16, 304);
            this.labelWL.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelWL.Name = "labelWL";
            this.labelWL.Size = new System.Drawing.Size(344, 28);
            this.labelWL.TabIndex = 103;
            this.labelWL.Tag = "";
            this.labelWL.Text = ".入力異常時動作下限:WL.";
            this.labelWL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelWL.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxXE
            // 
            this.comboBoxXE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxXE.FormattingEnabled = true;
            this.comboBoxXE.Location = new System.Drawing.Point(368, 144);
            this.comboBoxXE.Name = "comboBoxXE";
            this.comboBoxXE.Size = new System.Drawing.Size(416, 28);
            this.comboBoxXE.TabIndex = 6;
            this.comboBoxXE.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxXE_SelectedIndexChanged);
            this.comboBoxXE.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelWH
            // 
            this.labelWH.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelWH.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelWH.Location = new System.Drawing.Point(16, 264);
            this.labelWH.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelWH.Name = "labelWH";
            this.labelWH.Size = new System.Drawing.Size(344, 28);
            this.labelWH.TabIndex = 103;
            this.labelWH.Tag = "";
            this.labelWH.Text = ".入力異常時動作上限:WH.";
            this.labelWH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelWH.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelXE
            // 
            this.labelXE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelXE.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelXE.Location = new System.Drawing.Point(16, 144);
            this.labelXE.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelXE.Name = "labelXE";
            this.labelXE.Size = new System.Drawing.Size(344, 28);
            this.labelXE.TabIndex = 103;
            this.labelXE.Tag = "";
            this.labelXE.Text = ".制御動作:XE.";
            this.labelXE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelXE.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxSU
            // 
            this.comboBoxSU.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSU.FormattingEnabled = true;
            this.comboBoxSU.Location = new System.Drawing.Point(368, 104);
            this.comboBoxSU.Name = "comboBoxSU";
            this.comboBoxSU.Size = new System.Drawing.Size(416, 28);
            this.comboBoxSU.TabIndex = 5;
            this.comboBoxSU.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelSU
            // 
            this.labelSU.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelSU.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSU.Location = new System.Drawing.Point(16, 104);
            this.labelSU.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSU.Name = "labelSU";
            this.labelSU.Size = new System.Drawing.Size(344, 28);
            this.labelSU.TabIndex = 103;
            this.labelSU.Tag = "";
            this.labelSU.Text = ".ST起動条件:SU.";
            this.labelSU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelSU.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxPK
            // 
            this.comboBoxPK.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPK.FormattingEnabled = true;
            this.comboBoxPK.Location = new System.Drawing.Point(368, 64);
            this.comboBoxPK.Name = "comboBoxPK";
            this.comboBoxPK.Size = new System.Drawing.Size(416, 28);
            this.comboBoxPK.TabIndex = 4;
            this.comboBoxPK.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelPK
            // 
            this.labelPK.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelPK.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPK.Location = new System.Drawing.Point(16, 64);
            this.labelPK.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelPK.Name = "labelPK";
            this.labelPK.Size = new System.Drawing.Size(344, 28);
            this.labelPK.TabIndex = 103;
            this.labelPK.Tag = "";
            this.labelPK.Text = ".積分／微分時間の小数点位置:PK.";
            this.labelPK.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelPK.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxOT
            // 
            this.comboBoxOT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxOT.FormattingEnabled = true;
            this.comboBoxOT.Location = new System.Drawing.Point(368, 24);
            this.comboBoxOT.Name = "comboBoxOT";
            this.comboBoxOT.Size = new System.Drawing.Size(416, 28);
            this.comboBoxOT.TabIndex = 3;
            this.comboBoxOT.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelOT
            // 
            this.labelOT.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelOT.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelOT.Location = new System.Drawing.Point(16, 24);
            this.labelOT.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelOT.Name = "labelOT";
            this.labelOT.Size = new System.Drawing.Size(344, 28);
            this.labelOT.TabIndex = 103;
            this.labelOT.Tag = "";
            this.labelOT.Text = ".マニュアル操作出力値選択:OT.";
            this.labelOT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelOT.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // checkBoxSend
            // 
            this.checkBoxSend.AutoSize = true;
            this.checkBoxSend.Enabled = false;
            this.checkBoxSend.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkBoxSend.Location = new System.Drawing.Point(112, 600);
            this.checkBoxSend.Name = "checkBoxSend";
            this.checkBoxSend.Size = new System.Drawing.Size(168, 24);
            this.checkBoxSend.TabIndex = 2;
            this.checkBoxSend.Text = ".変更したらすぐに送信.";
            this.checkBoxSend.UseVisualStyleBackColor = true;
            this.checkBoxSend.Visible = false;
            this.checkBoxSend.Click += new System.EventHandler(this.EventCheckBoxSend_CheckedChanged);
            // 
            // buttonSend
            // 
            this.buttonSend.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonSend.Location = new System.Drawing.Point(304, 592);
            this.buttonSend.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonSend.Name = "buttonSend";
            this.buttonSend.Size = new System.Drawing.Size(88, 32);
            this.buttonSend.TabIndex = 1;
            this.buttonSend.Text = ".送信.";
            this.buttonSend.UseVisualStyleBackColor = true;
            this.buttonSend.Click += new System.EventHandler(this.EventButtonSend_Click);
            // 
            // buttonRecv
            // 
            this.buttonRecv.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonRecv.Location = new System.Drawing.Point(416, 592);
            this.buttonRecv.Name = "buttonRecv";
            this.buttonRecv.Size = new System.Drawing.Size(88, 32);
            this.buttonRecv.TabIndex = 0;
            this.buttonRecv.Text = ".再受信.";
            this.buttonRecv.UseVisualStyleBackColor = true;
            this.buttonRecv.Click += new System.EventHandler(this.EventButtonRecv_Click);
            // 
            // labelPV
            // 
            this.labelPV.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelPV.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPV.Location = new System.Drawing.Point(16, 544);
            this.labelPV.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelPV.Name = "labelPV";
            this.labelPV.Size = new System.Drawing.Size(344, 28);
            this.labelPV.TabIndex = 105;
            this.labelPV.Tag = "";
            this.labelPV.Text = ".PVバイアス選択:PV.";
            this.labelPV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelPV.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxPV
            // 
            this.comboBoxPV.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPV.FormattingEnabled = true;
            this.comboBoxPV.Location = new System.Drawing.Point(368, 544);
            this.comboBoxPV.Name = "comboBoxPV";
            this.comboBoxPV.Size = new System.Drawing.Size(416, 28);
            this.comboBoxPV.TabIndex = 16;
            this.comboBoxPV.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // PageE9
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.textBoxL5);
            this.Controls.Add(this.labelPV);
            this.Controls.Add(this.labelL5);
            this.Controls.Add(this.textBoxSX);
            this.Controls.Add(this.labelSX);
            this.Controls.Add(this.textBoxOF);
            this.Controls.Add(this.labelOF);
            this.Controls.Add(this.textBoxOE);
            this.Controls.Add(this.labelOE);
            this.Controls.Add(this.textBoxPL);
            this.Controls.Add(this.labelPL);
            this.Controls.Add(this.textBoxPH);
            this.Controls.Add(this.labelPH);
            this.Controls.Add(this.comboBoxPV);
            this.Controls.Add(this.comboBoxPP);
            this.Controls.Add(this.comboBoxWL);
            this.Controls.Add(this.labelPP);
            this.Controls.Add(this.comboBoxWH);
            this.Controls.Add(this.labelWL);
            this.Controls.Add(this.comboBoxXE);
            this.Controls.Add(this.labelWH);
            this.Controls.Add(this.labelXE);
            this.Controls.Add(this.comboBoxSU);
            this.Controls.Add(this.labelSU);
            this.Controls.Add(this.comboBoxPK);
            this.Controls.Add(this.labelPK);
            this.Controls.Add(this.comboBoxOT);
            this.Controls.Add(this.labelOT);
            this.Controls.Add(this.checkBoxSend);
            this.Controls.Add(this.buttonSend);
            this.Controls.Add(this.buttonRecv);
            this.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "PageE9";
            this.Size = new System.Drawing.Size(804, 632);
            this.Load += new System.EventHandler(this.EventLoad);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// These fields are the controls the switches above dispatch on; those switches match the
        /// Name strings set in InitializeComponent, not these field names, so both must change
        /// together.
        /// </summary>
        private TextBox textBoxL5;
        private Label labelL5;
        private TextBox textBoxSX;
        private Label labelSX;
        private TextBox textBoxOF;
        private Label labelOF;
        private TextBox textBoxOE;
        private Label labelOE;
        private TextBox textBoxPL;
        private Label labelPL;
        private TextBox textBoxPH;
        private Label labelPH;
        private ComboBox comboBoxPP;
        private ComboBox comboBoxWL;
        private Label labelPP;
        private ComboBox comboBoxWH;
        private Label labelWL;
        private ComboBox comboBoxXE;
        private Label labelWH;
        private Label labelXE;
        private ComboBox comboBoxSU;
        private Label labelSU;
        private ComboBox comboBoxPK;
        private Label labelPK;
        private ComboBox comboBoxOT;
        private Label labelOT;
        private CheckBox checkBoxSend;
        private Button buttonSend;
        private Button buttonRecv;
        private Label labelPV;
        private ComboBox comboBoxPV;
    }
}

/*
 * A settings page that ties eleven controller items (SH, SL, SS, RK, KP, KQ, PU, KS, KT, KV, KW)
 * in the shared m_PageE14Data to text boxes and drop-down lists, and sends or receives them
 * through the main form. The constructor registers each item in its IdIndex slot. Load fills the
 * captions and list entries from the XML controller profile. DispData copies item values into the
 * controls, and each control's Leave event writes the edited value back to the same slot. Send and
 * receive run in phases that ComNext advances, using m_FlgSendRecv and m_iComPhase to choose the
 * next step.
 */
using System;
using System.Windows.Forms;

using System.Xml;


namespace P27PF900Tool1
{
    public partial class PageE14 : MyUserControl
    {
        /// <summary>
        /// Slot numbers into m_PageE14Data, shared by InitComData, DispData, EventControlLeave and
        /// GetHelpNote, so all four must use the same member for a control. idEnd follows the last
        /// item and has the value 11.
        /// </summary>
        internal enum IdIndex
        {
            idSH,
            idSL,
            idSS,
            idRK,
            idKP,
            idKQ,
            idPU,
            idKS,
            idKT,
            idKV,
            idKW,
            idEnd
        }




        // COM通信情報
        int m_iComPhase;
        /// <summary>
        /// Set to FLG_SEND by the Send button and to FLG_RECV by RecvStart; ComNext reads it
        /// together with m_iComPhase (reset to 0 at each start) to tell a plain receive from a send
        /// that is followed by a read-back.
        /// </summary>
        CCommon.FlgSendRecv m_FlgSendRecv;

        /// <summary>
        /// These message and caption strings stay null until SetStrings runs on Load, because they
        /// come only from the profile.
        /// </summary>
        string m_strMessageWaitRecv01;
        string m_strMessageWaitRecv02;
        string m_strMessageWaitSend01;
        string m_strSendOneItemMessage;
        string m_strCaptionConfirm;
        string m_strMessageSendWarning01;


        // 初期化
        public PageE14(MainForm pMain)
        {
            InitializeComponent();
            // m_pMain must be assigned before InitComData, which reads m_ControllerData through
            // it.
            m_pMain = pMain;
            InitComData();
        }

        private void InitComData()
        {
            // The data object is shared through the main form, so other pages and the
            // communication code see the same item values this page edits.
            CComData CCom = m_pMain.m_ControllerData.m_PageE14Data;

            // Each call pairs a two-letter profile key with its IdIndex slot; the slot numbers
            // used here are the ones the display, edit and help code read back.
            m_pMain.SetItemdataIteminfoByHelpDic(CCom, "SH", (int)IdIndex.idSH);
            m_pMain.SetItemdataIteminfoByHelpDic(CCom, "SL", (int)IdIndex.idSL);
            m_pMain.SetItemdataIteminfoByHelpDic(CCom, "SS", (int)IdIndex.idSS);
            m_pMain.SetItemdataIteminfoByHelpDic(CCom, "RK", (int)IdIndex.idRK);
            m_pMain.SetItemdataIteminfoByHelpDic(CCom, "KP", (int)IdIndex.idKP);
            m_pMain.SetItemdataIteminfoByHelpDic(CCom, "KQ", (int)IdIndex.idKQ);
            m_pMain.SetItemdataIteminfoByHelpDic(CCom, "PU", (int)IdIndex.idPU);
            m_pMain.SetItemdataIteminfoByHelpDic(CCom, "KS", (int)IdIndex.idKS);
            m_pMain.SetItemdataIteminfoByHelpDic(CCom, "KT", (int)IdIndex.idKT);
            m_pMain.SetItemdataIteminfoByHelpDic(CCom, "KV", (int)IdIndex.idKV);
            m_pMain.SetItemdataIteminfoByHelpDic(CCom, "KW", (int)IdIndex.idKW);
        }

        private void EventLoad(object sender, EventArgs e)
        {
            // Captions and list entries are loaded on Load rather than in the constructor, so they
            // come from the profile the main form holds at that time.
            SetStrings();
        }

        private void SetStrings()
        {
            // 文字列の取得
            try
            {
                // If any node is missing, SelectSingleNode returns null, the cast gives null and
                // GetAttribute throws. The catch then reports the error, and every caption or list
                // entry after that point keeps its designer text or stays empty.
                XmlNode xnMessage = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage");
                XmlNode xn = null;

                xn = xnMessage.SelectSingleNode("ButtonSend");
                this.buttonSend.Text = ((XmlElement)xn).GetAttribute("Name");
                xn = xnMessage.SelectSingleNode("ButtonRecv");
                this.buttonRecv.Text = ((XmlElement)xn).GetAttribute("Name");

                xn = xnMessage.SelectSingleNode("MessageBoxConfirm");
                m_strCaptionConfirm = ((XmlElement)xn).GetAttribute("Text");

                xn = xnMessage.SelectSingleNode("SendOneItemMessage01");
                m_strSendOneItemMessage = ((XmlElement)xn).GetAttribute("Text");




                XmlNode xn2 = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/PageE14");
                XmlNode xn3 = null;


                xn3 = xn2.SelectSingleNode("LabelSH");
                labelSH.Text = ((XmlElement)xn3).GetAttribute("Name");
                xn3 = xn2.SelectSingleNode("LabelSL");
                labelSL.Text = ((XmlElement)xn3).GetAttribute("Name");
                xn3 = xn2.SelectSingleNode("LabelSS");
                labelSS.Text = ((XmlElement)xn3).GetAttribute("Name");
                // Entries are appended in profile order, so a list position maps to the profile
                // entry at the same position. Items.Add never clears the list, so running this
                // method a second time would list each entry twice.
                XmlNodeList xnlist = xn2.SelectNodes("DropDownListSS/DropDownListItem");
                ComboBox cmbx;
                cmbx = this.comboBoxSS;
                foreach (XmlNode xn4 in xnlist)
                {
                    string strTmp;
                    strTmp = xn4.InnerText;
                    cmbx.Items.Add(strTmp);
                }




                xn3 = xn2.SelectSingleNode("LabelRK");
                labelRK.Text = ((XmlElement)xn3).GetAttribute("Name");
                xn3 = xn2.SelectSingleNode("LabelKP");
                labelKP.Text = ((XmlElement)xn3).GetAttribute("Name");
                xnlist = xn2.SelectNodes("DropDownListKP/DropDownListItem");
                cmbx = this.comboBoxKP;
                foreach (XmlNode xn4 in xnlist)
                {
                    string strTmp;
                    strTmp = xn4.InnerText;
                    cmbx.Items.Add(strTmp);
                }

                xn3 = xn2.SelectSingleNode("LabelKQ");
                labelKQ.Text = ((XmlElement)xn3).GetAttribute("Name");
                xnlist = xn2.SelectNodes("DropDownListKQ/DropDownListItem");
                cmbx = this.comboBoxKQ;
                foreach (XmlNode xn4 in xnlist)
                {
                    string strTmp;
                    strTmp = xn4.InnerText;
                    cmbx.Items.Add(strTmp);
                }


                xn3 = xn2.SelectSingleNode("LabelPU");
                labelPU.Text = ((XmlElement)xn3).GetAttribute("Name");
                // In P200 mode the time-unit list comes from DropDownListPUP200 instead of
                // DropDownListPU, so the two profile lists can differ in length and content.
                if (m_pMain.m_bP200Mode == true)
                {
                    xnlist = xn2.SelectNodes("DropDownListPUP200/DropDownListItem");
                    cmbx = this.comboBoxPU;
                    foreach (XmlNode xn4 in xnlist)
                    {
                        string strTmp;
                        strTmp = xn4.InnerText;
                        cmbx.Items.Add(strTmp);
                    }
                }
                else
                {
                    xnlist = xn2.SelectNodes("DropDownListPU/DropDownListItem");
                    cmbx = this.comboBoxPU;
                    foreach (XmlNode xn4 in xnlist)
                    {
                        string strTmp;
                        strTmp = xn4.InnerText;
                        cmbx.Items.Add(strTmp);
                    }
                }


                xn3 = xn2.SelectSingleNode("LabelKS");
                labelKS.Text = ((XmlElement)xn3).GetAttribute("Name");
                xn3 = xn2.SelectSingleNode("LabelKT");
                labelKT.Text = ((XmlElement)xn3).GetAttribute("Name");
                xn3 = xn2.SelectSingleNode("LabelKV");
                labelKV.Text = ((XmlElement)xn3).GetAttribute("Name");
                xn3 = xn2.SelectSingleNode("LabelKW");
                labelKW.Text = ((XmlElement)xn3).GetAttribute("Name");

                xn3 = xn2.SelectSingleNode("LabelComment");
                labelComment.Text = ((XmlElement)xn3).GetAttribute("Text");


                xn3 = xn2.SelectSingleNode("MessageWaitRecv01");
                m_strMessageWaitRecv01 = ((XmlElement)xn3).GetAttribute("Text");

                xn3 = xn2.SelectSingleNode("MessageWaitRecv02");
                m_strMessageWaitRecv02 = ((XmlElement)xn3).GetAttribute("Text");

                xn3 = xn2.SelectSingleNode("MessageWaitSend01");
                m_strMessageWaitSend01 = ((XmlElement)xn3).GetAttribute("Text");

                xn3 = xn2.SelectSingleNode("MessageSendWarning01");
                m_strMessageSendWarning01 = ((XmlElement)xn3).GetAttribute("Text");



            }
            catch (Exception ex)
            {
                // The message names the method and the exception text. Strings set before the
                // failure remain in place.
                MessageBox.Show("error PageE14.SetString() " + ex.Message);
            }

        }

        /// <summary>
        /// Refreshes the page from the shared data. It first applies the engineer-mode visibility,
        /// then the XM display, and then copies every item into its control.
        /// </summary>
        internal override void DispData()
        {
            // エンジニアモード時のみ表示
            EnableEngneerModeItem(m_pMain.m_bEngneerMode);



            CComData CCom = m_pMain.m_ControllerData.m_PageE14Data;


            //XMのセット
            m_pMain.DispXM();


            // One try block covers all eleven controls, so an exception on one item leaves the
            // later controls unrefreshed and shows a single message.
            try
            {
                SetDataToControl(CCom.GetItem((int)IdIndex.idSH), this.textBoxSH, 0, true);
                SetDataToControl(CCom.GetItem((int)IdIndex.idSL), this.textBoxSL, 0, true);
                SetDataToControl(CCom.GetItem((int)IdIndex.idSS), this.comboBoxSS, 0, true);
                SetDataToControl(CCom.GetItem((int)IdIndex.idRK), this.textBoxRK, 0, true);


                SetDataToControl(CCom.GetItem((int)IdIndex.idKP), this.comboBoxKP, 0, true);
                SetDataToControl(CCom.GetItem((int)IdIndex.idKQ), this.comboBoxKQ, 0, true);
                SetDataToControl(CCom.GetItem((int)IdIndex.idPU), this.comboBoxPU, 0, true);
                SetDataToControl(CCom.GetItem((int)IdIndex.idKS), this.textBoxKS, 0, true);
                SetDataToControl(CCom.GetItem((int)IdIndex.idKT), this.textBoxKT, 0, true);
                SetDataToControl(CCom.GetItem((int)IdIndex.idKV), this.textBoxKV, 0, true);
                SetDataToControl(CCom.GetItem((int)IdIndex.idKW), this.textBoxKW, 0, true);

            }
            catch
            {
                MessageBox.Show("PageE14.DispData() Exception");
            }
        }

        /// <summary>
        /// Sending starts only after the user confirms the warning with OK; Cancel changes nothing.
        /// </summary>
        private void EventButtonSend_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(m_strMessageSendWarning01, m_strCaptionConfirm, MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                // The phase must start at 0, because ComNext increments it and acts at 1 and 2.
                m_iComPhase = 0;

                // コントロールからデータをセットする
                m_pMain.m_ControllerData.m_PageE14Data.CopyItemDataToSendData();

                // Each item is sent and then read back for checking, so the progress total is
                // twice the item count; with the 11 registered items that gives 22.
                int SendCount = m_pMain.m_ControllerData.m_PageE14Data.GetItemCount();
                SendCount *= 2; // 送信データ＋受信データ(照合のため受信する)
                m_FlgSendRecv = CCommon.FlgSendRecv.FLG_SEND;
                // The main form's communication code works on whatever m_ComData points to, so it
                // must be this page's data before PageSendStart.
                m_pMain.m_ComData = m_pMain.m_ControllerData.m_PageE14Data;
                m_pMain.m_iProgress = 0;
                m_pMain.PageSendStart(true, m_strMessageWaitSend01, SendCount);
            }
        }



        /// <summary>
        /// Re-receive only calls RecvStart(true); the caller's sender and event arguments are not
        /// passed on.
        /// </summary>
        internal override void EventButtonRecv_Click(object sender, EventArgs e)
        {
            RecvStart(true);
        }

        /// <summary>
        /// A receive reads each item once, so here the progress total equals the item count, with
        /// no doubling as in the send path.
        /// </summary>
        internal override void RecvStart(bool bReReceive)
        {
            m_FlgSendRecv = CCommon.FlgSendRecv.FLG_RECV;
            m_iComPhase = 0;

            int iCommandCount = m_pMain.m_ControllerData.m_PageE14Data.GetItemCount();
            m_pMain.m_iProgress = 0;
            // 通信共通情報をセットする
            m_pMain.m_ComData = m_pMain.m_ControllerData.m_PageE14Data;
            m_pMain.PageReceiveStart(true, m_strMessageWaitRecv01, iCommandCount ,true);

        }

        internal override void ComNext()
        {
            // Traced cases: after a receive, the first call stops the transfer, reads the XM item
            // from the Page02 data and redisplays. After a send, the first call switches to the
            // read-back and the second stops, verifies, reads XM and redisplays. Any later call
            // matches no case and does nothing.
            m_iComPhase++;

            // 受信の場合
            if ((m_FlgSendRecv == CCommon.FlgSendRecv.FLG_RECV) && (m_iComPhase == 1))
            {
                // 通信終了
                m_pMain.PageSendRecvStop();
                // 特殊コマンドを受信する
                m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page02Data.GetItem((int)Page02.IdIndex.idXM));

                // Shows the values just received, including the XM display.
                DispData();
            }
            
            // 通信中継
            if ((m_FlgSendRecv == CCommon.FlgSendRecv.FLG_SEND) && (m_iComPhase == 1) )
            {
                // Starts reading back the values just sent, using the second wait message. The
                // phase reaches 2 when that read-back ends.
                m_pMain.PageReceiveNext(m_strMessageWaitRecv02);
            }

            // 未実装指令チェック
            if ((m_FlgSendRecv == CCommon.FlgSendRecv.FLG_SEND) && (m_iComPhase == 2) )
            {
                // 通信終了
                m_pMain.PageSendRecvStop();
                // 送受信データの照合
                VerifySendData(m_pMain.m_ControllerData.m_PageE14Data);
                // 特殊コマンドを受信する
                m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page02Data.GetItem((int)Page02.IdIndex.idXM));

                // Runs after VerifySendData has compared the sent values with those read back, so
                // the page shows what the controller now reports.
                DispData();
            }



        }

        /// <summary>
        /// Commits an edited value when its control loses focus. The switch matches on the
        /// control's Name string, so renaming a control in the designer without updating its case
        /// here means its edits are no longer stored. A control with no case does nothing.
        /// </summary>
        private void EventControlLeave(object sender, EventArgs e)
        {
            string strControlName = ((Control)sender).Name;

            switch (strControlName)
            {
                case "textBoxSH":
                    EndEditTextBox(textBoxSH, m_pMain.m_ControllerData.m_PageE14Data, (int)IdIndex.idSH, false);
                    break;
                case "textBoxSL":
                    EndEditTextBox(textBoxSL, m_pMain.m_ControllerData.m_PageE14Data, (int)IdIndex.idSL, false);
                    break;
                case "comboBoxSS":
                    EndEditComboBox(comboBoxSS, m_pMain.m_ControllerData.m_PageE14Data, (int)IdIndex.idSS, 0, false);
                    break;
                case "textBoxRK":
                    EndEditTextBox(textBoxRK, m_pMain.m_ControllerData.m_PageE14Data, (int)IdIndex.idRK, false);
                    break;
                case "comboBoxKP":
                    EndEditComboBox(comboBoxKP, m_pMain.m_ControllerData.m_PageE14Data, (int)IdIndex.idKP, 0, false);
                    break;
                case "comboBoxKQ":
                    EndEditComboBox(comboBoxKQ, m_pMain.m_ControllerData.m_PageE14Data, (int)IdIndex.idKQ, 0, false);
                    break;
                case "comboBoxPU":
                    EndEditComboBox(comboBoxPU, m_pMain.m_ControllerData.m_PageE14Data, (int)IdIndex.idPU, 0, false);
                    break;
                case "textBoxKS":
                    EndEditTextBox(textBoxKS, m_pMain.m_ControllerData.m_PageE14Data, (int)IdIndex.idKS, false);
                    break;
                case "textBoxKT":
                    EndEditTextBox(textBoxKT, m_pMain.m_ControllerData.m_PageE14Data, (int)IdIndex.idKT, false);
                    break;
                case "textBoxKV":
                    EndEditTextBox(textBoxKV, m_pMain.m_ControllerData.m_PageE14Data, (int)IdIndex.idKV, false);
                    break;
                case "textBoxKW":
                    EndEditTextBox(textBoxKW, m_pMain.m_ControllerData.m_PageE14Data, (int)IdIndex.idKW, false);
                    break;

            }
        }

        private void EventLabelClick(object sender, EventArgs e)
        {
            string strControlName = ((Control)sender).Name;
            // Help is found by label name, the same way EventControlLeave finds controls.
            // labelComment has no Click handler, so it never reaches this method.
            GetHelpNote(strControlName);
        }

        /// <summary>
        /// Looks up the profile id stored for the clicked label's slot and passes it to the main
        /// form's help display.
        /// </summary>
        private void GetHelpNote(string ControlName)
        {
            string strId = "";

            // ラベルのクリック
            switch (ControlName)
            {
                case "labelSH":
                    strId = m_pMain.m_ControllerData.m_PageE14Data.GetId((int)IdIndex.idSH);
                    break;
                case "labelSL":
                    strId = m_pMain.m_ControllerData.m_PageE14Data.GetId((int)IdIndex.idSL);
                    break;
                case "labelSS":
                    strId = m_pMain.m_ControllerData.m_PageE14Data.GetId((int)IdIndex.idSS);
                    break;
                case "labelRK":
                    strId = m_pMain.m_ControllerData.m_PageE14Data.GetId((int)IdIndex.idRK);
                    break;
                case "labelKP":
                    strId = m_pMain.m_ControllerData.m_PageE14Data.GetId((int)IdIndex.idKP);
                    break;
                case "labelKQ":
                    strId = m_pMain.m_ControllerData.m_PageE14Data.GetId((int)IdIndex.idKQ);
                    break;
                case "labelPU":
                    strId = m_pMain.m_ControllerData.m_PageE14Data.GetId((int)IdIndex.idPU);
                    break;
                case "labelKS":
                    strId = m_pMain.m_ControllerData.m_PageE14Data.GetId((int)IdIndex.idKS);
                    break;
                case "labelKT":
                    strId = m_pMain.m_ControllerData.m_PageE14Data.GetId((int)IdIndex.idKT);
                    break;
                case "labelKV":
                    strId = m_pMain.m_ControllerData.m_PageE14Data.GetId((int)IdIndex.idKV);
                    break;
                case "labelKW":
                    strId = m_pMain.m_ControllerData.m_PageE14Data.GetId((int)IdIndex.idKW);
                    break;

            }
            // プロファイルに記述されたIDをもとにヘルパへ
            m_pMain.DispHelpNote(strId);
        }

        /// <summary>
        /// Passing true disables both transfer buttons, and passing false enables them again. No
        /// other control on the page is changed.
        /// </summary>
        internal void ChangeDirectFileMode( bool bFile )
        {
            this.buttonRecv.Enabled = !bFile;
            this.buttonSend.Enabled = !bFile;
        }
    }
}

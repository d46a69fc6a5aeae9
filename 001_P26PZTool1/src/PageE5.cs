/*
 * Edits nine items of the page's controller data: three output types chosen from a shared
 * drop-down list, each with an upper and lower scale value typed into a text box, and moves them
 * to and from the device through MainForm. The constructor registers each item slot, Load fills
 * captions and list entries from the profile XML, and DispData copies stored item values into the
 * controls. The Send button and ComStart begin a transfer through the main form, and each later
 * ComNext call advances m_iComPhase until the transfer is stopped, checked and redrawn. Leaving a
 * control writes its value back to the item, and changing a list selection offers to send that one
 * item at once.
 */
using System;
using System.Windows.Forms;
using System.Xml;

namespace P26PZTool1
{
    /// <summary>
    /// 画面E5
    /// </summary>
    public partial class PageE5 : MyUserControl
    {
        /// <summary>
        /// Item slots of m_PageE5Data, used as int indexes; the order must match the keys
        /// registered in InitComData, and idEnd comes out as 9, the count of the items before it.
        /// </summary>
        internal enum IdIndex : int
        {
            idLA,           // 伝送出力1種類
            idHV,           // 伝送出力1スケール上限
            idHW,           // 伝送出力1スケール下限
            idLB,           // 伝送出力2種類
            idCV,           // 伝送出力2スケール上限
            idCW,           // 伝送出力2スケール下限
            idLC,           // 伝送出力3種類
            idEV,           // 伝送出力3スケール上限
            idEW,           // 伝送出力3スケール下限

            idEnd,			// 項目数
        };

        /// <summary>
        /// Counts ComNext calls since the last send or receive start, which both reset it to 0.
        /// </summary>
        private int m_iComPhase;
        /// <summary>
        /// Tells ComNext whether the running transfer is a send or a receive, since the two finish
        /// after a different number of steps.
        /// </summary>
        private CCommon.FlgSendRecv m_FlgSendRecv;

        // メッセージ
        private string m_strMessageWaitRecv01;
        /// <summary>
        /// These strings stay null until SetStrings runs on Load, and are then passed to the wait
        /// and confirmation dialogs.
        /// </summary>
        private string m_strMessageWaitRecv02;
        private string m_strMessageWaitSend01;
        private string m_strSendOneItemMessage;
        private string m_strCaptionConfirm;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="pMain">main</param>
        public PageE5(MainForm pMain)
        {
            InitializeComponent();
            // m_pMain must be set before InitComData, which reaches the controller data through
            // it.
            m_pMain = pMain;
            InitComData();
        }

        /// <summary>
        /// データ初期化
        /// </summary>
        private void InitComData()
        {
            // Each call ties a two-letter help-dictionary key to the item slot of the same IdIndex
            // value, so the key and the index must stay paired.
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE5Data, "LA", (int)IdIndex.idLA);  // 伝送出力1種類
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE5Data, "HV", (int)IdIndex.idHV);  // 伝送出力1スケール上限
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE5Data, "HW", (int)IdIndex.idHW);  // 伝送出力1スケール下限
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE5Data, "LB", (int)IdIndex.idLB);  // 伝送出力2種類
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE5Data, "CV", (int)IdIndex.idCV);  // 伝送出力2スケール上限
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE5Data, "CW", (int)IdIndex.idCW);  // 伝送出力2スケール下限
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE5Data, "LC", (int)IdIndex.idLC);  // 伝送出力3種類
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE5Data, "EV", (int)IdIndex.idEV);  // 伝送出力3スケール上限
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE5Data, "EW", (int)IdIndex.idEW);  // 伝送出力3スケール下限

        }


        /// <summary>
        /// 画面ロード
        /// </summary>
        /// <param name="sender">コントロール</param>
        /// <param name="e">引数</param>
        private void EventLoad(object sender, EventArgs e)
        {
            // Captions and list entries come from the profile at load time, replacing the designer
            // placeholder text.
            SetStrings();
        }
        /// <summary>
        /// 文字列セット
        /// </summary>
        private void SetStrings()
        {
            // One try covers every lookup: a missing node makes the cast give null and
            // GetAttribute throw, so the error is shown and every string after that point keeps
            // its old value.
            try
            {
                // Profile.xmlから文字列を取得して表示する
                XmlNode cNodeMessages = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage");

                // Shared button, check box and dialog texts come from the GeneralMessage node.
                XmlNode cNodeStrings = cNodeMessages.SelectSingleNode("ButtonSend");
                buttonSend.Text = ((XmlElement)cNodeStrings).GetAttribute("Name");
                cNodeStrings = cNodeMessages.SelectSingleNode("ButtonRecv");
                buttonRecv.Text = ((XmlElement)cNodeStrings).GetAttribute("Name");
                cNodeStrings = cNodeMessages.SelectSingleNode("CheckBoxSend");
                checkBoxSend.Text = ((XmlElement)cNodeStrings).GetAttribute("Name");
                cNodeStrings = cNodeMessages.SelectSingleNode("MessageBoxConfirm");
                m_strCaptionConfirm = ((XmlElement)cNodeStrings).GetAttribute("Text");
                cNodeStrings = cNodeMessages.SelectSingleNode("SendOneItemMessage01");
                m_strSendOneItemMessage = ((XmlElement)cNodeStrings).GetAttribute("Text");

                // The rest of the labels, the list entries and the wait messages come from this
                // page's own node.
                cNodeMessages = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/PageE5");
                cNodeStrings = cNodeMessages.SelectSingleNode("LabelLA");
                labelLA.Text = ((XmlElement)cNodeStrings).GetAttribute("Name");
                cNodeStrings = cNodeMessages.SelectSingleNode("LabelHV");
                labelHV.Text = ((XmlElement)cNodeStrings).GetAttribute("Name");
                cNodeStrings = cNodeMessages.SelectSingleNode("LabelHW");
                labelHW.Text = ((XmlElement)cNodeStrings).GetAttribute("Name");
                cNodeStrings = cNodeMessages.SelectSingleNode("LabelLB");
                labelLB.Text = ((XmlElement)cNodeStrings).GetAttribute("Name");
                cNodeStrings = cNodeMessages.SelectSingleNode("LabelCV");
                labelCV.Text = ((XmlElement)cNodeStrings).GetAttribute("Name");
                cNodeStrings = cNodeMessages.SelectSingleNode("LabelCW");
                labelCW.Text = ((XmlElement)cNodeStrings).GetAttribute("Name");
                cNodeStrings = cNodeMessages.SelectSingleNode("LabelLC");
                labelLC.Text = ((XmlElement)cNodeStrings).GetAttribute("Name");
                cNodeStrings = cNodeMessages.SelectSingleNode("LabelEV");
                labelEV.Text = ((XmlElement)cNodeStrings).GetAttribute("Name");
                cNodeStrings = cNodeMessages.SelectSingleNode("LabelEW");
                labelEW.Text = ((XmlElement)cNodeStrings).GetAttribute("Name");
                // Contents
                foreach (XmlNode cNode in cNodeMessages.SelectNodes("DropDownListLA/DropDownListItem"))
                {
                    // Every entry is appended to all three lists in XML order, so a list's
                    // SelectedIndex is the entry's position in the profile.
                    string strItem = cNode.InnerText;
                    comboBoxLA.Items.Add(strItem);
                    comboBoxLB.Items.Add(strItem);
                    comboBoxLC.Items.Add(strItem);
                }

                cNodeStrings = cNodeMessages.SelectSingleNode("MessageWaitRecv01");
                m_strMessageWaitRecv01 = ((XmlElement)cNodeStrings).GetAttribute("Text");

                cNodeStrings = cNodeMessages.SelectSingleNode("MessageWaitRecv02");
                m_strMessageWaitRecv02 = ((XmlElement)cNodeStrings).GetAttribute("Text");

                cNodeStrings = cNodeMessages.SelectSingleNode("MessageWaitSend01");
                m_strMessageWaitSend01 = ((XmlElement)cNodeStrings).GetAttribute("Text");
            }
            catch (Exception ex)
            {
                // Shown instead of rethrowing, so the page still loads with whatever text was set.
                MessageBox.Show("Error PageE5.SetStrings() " + ex.Message);
            }
        }

        /// <summary>
        /// 再描画
        /// </summary>
        internal override void DispData()
        {
            // The engineer-mode flag from the main form is applied before the values are redrawn.
            EnableEngneerModeItem(m_pMain.m_bEngneerMode);

            // ハンドラを一時的に外すのはこのList BoxだけでもＯＫ
            comboBoxLA.SelectedIndexChanged -= new EventHandler(EventComboBoxLA_SelectedIndexChanged);
            // The three selection handlers are detached so that setting SelectedIndex from stored
            // data does not open the send confirmation dialog.
            comboBoxLB.SelectedIndexChanged -= new EventHandler(EventComboBoxLB_SelectedIndexChanged);
            comboBoxLC.SelectedIndexChanged -= new EventHandler(EventComboBoxLC_SelectedIndexChanged);

            // The main form's DispXM is called before this page's own items are filled in.
            m_pMain.DispXM();

            CComData cData = m_pMain.m_ControllerData.m_PageE5Data;
            // If one item throws, the items after it are left unfilled, but the handlers are still
            // reattached because that happens after the catch.
            try
            {
                // Every item is passed with 0 and true; lists and text boxes share the same call.
                SetDataToControl(cData.GetItem((int)IdIndex.idLA), comboBoxLA, 0, true);    // ドロップダウン選択
                SetDataToControl(cData.GetItem((int)IdIndex.idHV), textBoxHV, 0, true);     // テキスト入力
                SetDataToControl(cData.GetItem((int)IdIndex.idHW), textBoxHW, 0, true);     // テキスト入力
                SetDataToControl(cData.GetItem((int)IdIndex.idLB), comboBoxLB, 0, true);    // ドロップダウン選択
                SetDataToControl(cData.GetItem((int)IdIndex.idCV), textBoxCV, 0, true);        // テキスト入力
                SetDataToControl(cData.GetItem((int)IdIndex.idCW), textBoxCW, 0, true);        // テキスト入力
                SetDataToControl(cData.GetItem((int)IdIndex.idLC), comboBoxLC, 0, true);    // ドロップダウン選択
                SetDataToControl(cData.GetItem((int)IdIndex.idEV), textBoxEV, 0, true);        // テキスト入力
                SetDataToControl(cData.GetItem((int)IdIndex.idEW), textBoxEW, 0, true);        // テキスト入力
            }
            catch
            {
                MessageBox.Show("PageE5.DispData() Exception");
            }
            // Removal and re-adding work with new delegates because delegates compare equal by
            // target and method.
            comboBoxLA.SelectedIndexChanged += new EventHandler(EventComboBoxLA_SelectedIndexChanged);
            comboBoxLB.SelectedIndexChanged += new EventHandler(EventComboBoxLB_SelectedIndexChanged);
            comboBoxLC.SelectedIndexChanged += new EventHandler(EventComboBoxLC_SelectedIndexChanged);
        }


        /// <summary>
        /// データを送信
        /// </summary>
        /// <param name="sender">コントロール</param>
        /// <param name="e">引数</param>
        private void EventButtonSend_Click(object sender, EventArgs e)
        {
            // 送受信共通処理変数初期化
            m_iComPhase = 0;
            // 送信データ取得
            m_pMain.m_ControllerData.m_PageE5Data.CopyItemDataToSendData();
            // The send length comes from the item count and is doubled; for example, a count of 9
            // gives 18.
            int iSendLength = m_pMain.m_ControllerData.m_PageE5Data.GetItemCount();

            iSendLength = iSendLength * 2;                                // "00"相当分加算

            // Setting the send flag makes ComNext take its two-step path.
            m_FlgSendRecv = CCommon.FlgSendRecv.FLG_SEND;
            // The main form is pointed at this page's data, and its progress is reset before the
            // transfer starts.
            m_pMain.m_ComData = m_pMain.m_ControllerData.m_PageE5Data;
            m_pMain.m_iProgress = 0;
            m_pMain.PageSendStart(true, m_strMessageWaitSend01, iSendLength);

        }

        /// <summary>
        /// データを受信
        /// </summary>
        /// <param name="sender">コントロール</param>
        /// <param name="e">引数</param>
        internal override void EventButtonRecv_Click(object sender, EventArgs e)
        {
            // The receive button uses the same path as any other receive start, with the
            // re-receive flag set.
            ComStart(true);
        }

        /// <summary>
        /// 送受信開始共通
        /// </summary>
        /// <param name="bReReceive">再受信</param>
        internal override void ComStart(bool bReReceive)
        {
            // The flag is set before the phase reset so that ComNext takes the one-step receive
            // path.
            m_FlgSendRecv = CCommon.FlgSendRecv.FLG_RECV;
            // 送受信共通処理変数初期化
            m_iComPhase = 0;
            // Unlike a send, the receive length is the plain item count, not doubled.
            int iRecvLength = m_pMain.m_ControllerData.m_PageE5Data.GetItemCount();
            m_pMain.m_iProgress = 0;
            m_pMain.m_ComData = m_pMain.m_ControllerData.m_PageE5Data;
            m_pMain.PageReceiveStart(true, m_strMessageWaitRecv01, iRecvLength, true);

        }
        /// <summary>
        /// 送受信共通
        /// </summary>
        internal override void ComNext()
        {
            // The phase is raised before it is tested, so the first call after a start sees 1.
            this.m_iComPhase++;
            // 受信のみ
            if (m_FlgSendRecv == CCommon.FlgSendRecv.FLG_RECV && m_iComPhase == 1)
            {
                // 受信完了
                m_pMain.PageSendRecvStop();
                //EMSを受信
                m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page2Data.GetItem((int)Page2.IdIndex.idRA));
                // After a receive, the item from Page2's idRA slot is also read and the page is
                // redrawn with the new values.
                DispData();
            }
            // A send takes two steps: at 1 it switches to the second wait message for the reply,
            // and at 2 it stops, checks the sent data, reads the Page2 item and redraws. Any later
            // phase does nothing.
            if (m_FlgSendRecv == CCommon.FlgSendRecv.FLG_SEND)
            {
                switch (this.m_iComPhase)
                {
                    case 1:
                        m_pMain.PageReceiveNext(m_strMessageWaitRecv02);
                        break;
                    case 2:
                        // 受信完了
                        m_pMain.PageSendRecvStop();
                        // The check runs only after PageSendRecvStop, on this page's data.
                        VerifySendData(m_pMain.m_ControllerData.m_PageE5Data);
                        //EMSを受信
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
        /// Dispatches by the control's Name string, so the names must match the designer's; any
        /// other name is ignored. List values are written back with an extra 0 argument, text
        /// values without it, and both with false.
        /// </summary>
        private void EventControlLeave(object sender, System.EventArgs e)
        {
            string strControlName = ((Control)sender).Name;

            switch (strControlName)
            {
                case "comboBoxLA":
                    EndEditComboBox(comboBoxLA, m_pMain.m_ControllerData.m_PageE5Data, (int)IdIndex.idLA, 0, false);
                    break;
                case "comboBoxLB":
                    EndEditComboBox(comboBoxLB, m_pMain.m_ControllerData.m_PageE5Data, (int)IdIndex.idLB, 0, false);
                    break;
                case "comboBoxLC":
                    EndEditComboBox(comboBoxLC, m_pMain.m_ControllerData.m_PageE5Data, (int)IdIndex.idLC, 0, false);
                    break;
                case "textBoxHV":
                    EndEditTextBox(textBoxHV, m_pMain.m_ControllerData.m_PageE5Data, (int)IdIndex.idHV, false);
                    break;
                case "textBoxHW":
                    EndEditTextBox(textBoxHW, m_pMain.m_ControllerData.m_PageE5Data, (int)IdIndex.idHW, false);
                    break;
                case "textBoxCV":
                    EndEditTextBox(textBoxCV, m_pMain.m_ControllerData.m_PageE5Data, (int)IdIndex.idCV, false);
                    break;
                case "textBoxCW":
                    EndEditTextBox(textBoxCW, m_pMain.m_ControllerData.m_PageE5Data, (int)IdIndex.idCW, false);
                    break;
                case "textBoxEV":
                    EndEditTextBox(textBoxEV, m_pMain.m_ControllerData.m_PageE5Data, (int)IdIndex.idEV, false);
                    break;
                case "textBoxEW":
                    EndEditTextBox(textBoxEW, m_pMain.m_ControllerData.m_PageE5Data, (int)IdIndex.idEW, false);
                    break;
            }
        }

        /// <summary>
        /// A label click shows help for the item behind that label.
        /// </summary>
        private void EventLabelClick(object sender, System.EventArgs e)
        {
            string strControlName = ((Control)sender).Name;
            GetHelpNote(strControlName);
        }

        /// <summary>
        /// Maps a label name to its item's Id string. An unknown name leaves strCode as "", and
        /// DispHelpNote is still called with it.
        /// </summary>
        private void GetHelpNote(string ControlName)
        {
            // ヘルプシートの項目（ID.の文字列）
            CItemInfo cItem = new CItemInfo();
            string strCode = "";
            switch (ControlName)
            {
                case "labelLA":
                    strCode = m_pMain.m_ControllerData.m_PageE5Data.GetId((int)IdIndex.idLA);
                    break;
                case "labelHV":
                    strCode = m_pMain.m_ControllerData.m_PageE5Data.GetId((int)IdIndex.idHV);
                    break;
                case "labelHW":
                    strCode = m_pMain.m_ControllerData.m_PageE5Data.GetId((int)IdIndex.idHW);
                    break;
                case "labelLB":
                    strCode = m_pMain.m_ControllerData.m_PageE5Data.GetId((int)IdIndex.idLB);
                    break;
                case "labelCV":
                    strCode = m_pMain.m_ControllerData.m_PageE5Data.GetId((int)IdIndex.idCV);
                    break;
                case "labelCW":
                    strCode = m_pMain.m_ControllerData.m_PageE5Data.GetId((int)IdIndex.idCW);
                    break;

                case "labelLC":
                    strCode = m_pMain.m_ControllerData.m_PageE5Data.GetId((int)IdIndex.idLC);
                    break;
                case "labelEV":
                    strCode = m_pMain.m_ControllerData.m_PageE5Data.GetId((int)IdIndex.idEV);
                    break;
                case "labelEW":
                    strCode = m_pMain.m_ControllerData.m_PageE5Data.GetId((int)IdIndex.idEW);
                    break;

                default:
                    break;
            }
            m_pMain.DispHelpNote(strCode);
        }

        /// <summary>
        /// ファイルモードの設定
        /// </summary>
        /// <param name="bFile">ファイルモード</param>
        internal void ChangeDirectFileMode(bool bFile)
        {
            // In file mode all three communication controls are disabled, and they are enabled
            // again when the mode is turned off.
            buttonRecv.Enabled = !bFile;
            buttonSend.Enabled = !bFile;
            checkBoxSend.Enabled = !bFile;
        }

        // ドロップダウンリストは、選択、フォーカスアウトで処理するのでハンドラ追加
        private void EventComboBoxLA_SelectedIndexChanged(object sender, EventArgs e)
        {
            // In file mode nothing is sent here, and the value is only written back through
            // EventControlLeave.
            if (m_pMain.m_bFileMode)
                return;

            // OK sends just this item at once; Cancel puts the old selection back.
            DialogResult result = MessageBox.Show(
                m_strSendOneItemMessage,
                m_strCaptionConfirm,
                MessageBoxButtons.OKCancel);

            CComData.CItemData cItem = m_pMain.m_ControllerData.m_PageE5Data.GetItem((int)IdIndex.idLA);
            if (result == DialogResult.OK)
            {
                // The new index is sent as a decimal string, and ComStart then re-reads the whole
                // page so the controls show what the device holds.
                m_pMain.OneItemSendRecv((comboBoxLA.SelectedIndex).ToString(), cItem);
                // 再取得
                ComStart(true);
            }
            else
            {
                // 値復元
                int iID;
                // The last received value is parsed as the index to restore; for example, RecvData
                // "2" selects the third entry. If parsing fails, iID is 0 and the first entry is
                // selected.
                int.TryParse(cItem.RecvData, out iID);
                // Detaching around the reset keeps the restoring change from opening the dialog
                // again.
                comboBoxLA.SelectedIndexChanged -= new EventHandler(EventComboBoxLA_SelectedIndexChanged);
                comboBoxLA.SelectedIndex = iID;
                comboBoxLA.SelectedIndexChanged += new EventHandler(EventComboBoxLA_SelectedIndexChanged);
            }
        }
        /// <summary>
        /// Same confirm-and-send or restore steps as for the first list, on the idLB item.
        /// </summary>
        private void EventComboBoxLB_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_pMain.m_bFileMode)
                return;

            DialogResult result = MessageBox.Show(
                m_strSendOneItemMessage,
                m_strCaptionConfirm,
                MessageBoxButtons.OKCancel);

            CComData.CItemData cItem = m_pMain.m_ControllerData.m_PageE5Data.GetItem((int)IdIndex.idLB);
            if (result == DialogResult.OK)
            {
                m_pMain.OneItemSendRecv((comboBoxLB.SelectedIndex).ToString(), cItem);
                // 再取得
                ComStart(true);
            }
            else
            {
                // 値復元
                int iID;
                int.TryParse(cItem.RecvData, out iID);
                comboBoxLB.SelectedIndexChanged -= new EventHandler(EventComboBoxLB_SelectedIndexChanged);
                comboBoxLB.SelectedIndex = iID;
                comboBoxLB.SelectedIndexChanged += new EventHandler(EventComboBoxLB_SelectedIndexChanged);
            }
        }
        /// <summary>
        /// Same confirm-and-send or restore steps as for the first list, on the idLC item.
        /// </summary>
        private void EventComboBoxLC_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_pMain.m_bFileMode)
                return;

            DialogResult result = MessageBox.Show(
                m_strSendOneItemMessage,
                m_strCaptionConfirm,
                MessageBoxButtons.OKCancel);

            CComData.CItemData cItem = m_pMain.m_ControllerData.m_PageE5Data.GetItem((int)IdIndex.idLC);
            if (result == DialogResult.OK)
            {
                m_pMain.OneItemSendRecv((comboBoxLC.SelectedIndex).ToString(), cItem);
                // 再取得
                ComStart(true);
            }
            else
            {
                // 値復元
                int iID;
                int.TryParse(cItem.RecvData, out iID);
                comboBoxLC.SelectedIndexChanged -= new EventHandler(EventComboBoxLC_SelectedIndexChanged);
                comboBoxLC.SelectedIndex = iID;
                comboBoxLC.SelectedIndexChanged += new EventHandler(EventComboBoxLC_SelectedIndexChanged);
            }
        }


    }
}

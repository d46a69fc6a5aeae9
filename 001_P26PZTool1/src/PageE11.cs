/*
 * Edits five controller settings held in the main form's m_PageE11Data, and sends or receives
 * them. The constructor links each item slot to its help-dictionary entry, and Load fills
 * captions, drop-down lists and wait messages from the controller profile XML. DispData copies the
 * stored items into the controls, and leaving a control writes its value back to the matching
 * slot. m_iComPhase and m_FlgSendRecv carry the state of a send or receive from ComStart or the
 * Send button through ComNext, which ends each run by reading Page2's idRA item and refreshing the
 * display. When not in file mode, changing the protocol combo asks for confirmation, sends that
 * one item and then receives the whole page again.
 */
using System;
using System.Windows.Forms;

namespace P26PZTool1
{
    /// <summary>
    /// PageE11 ユーザコントローラ
    /// </summary>
    public partial class PageE11 : MyUserControl
    {
        //ＮＥＷコントローラ１３Ｐ対応
        // ID名
        internal enum IdIndex
        {
            /// <summary>
            /// Each value is used as an int slot index into m_PageE11Data (idIS = 0 through idIT =
            /// 4), so the same number selects the item in InitComData, DispData, EventControlLeave
            /// and GetHelpNote.
            /// </summary>
            idIS,//IS:通信プロトコル選択
            idIP,//IP:デバイスアドレス
            idIR,//IR:通信速度
            idIQ,//IQ:データビット構成
            idIT,//IT:インターバル時間
            idEnd
        }

        /// <summary>
        /// Counts ComNext calls in the current sequence. ComStart and the Send click reset it to 0,
        /// and ComNext increments it before testing, so the first ComNext sees 1.
        /// </summary>
        private int m_iComPhase;
        /// <summary>
        /// Chooses which branch ComNext runs. It is set to FLG_SEND by the Send click and to
        /// FLG_RECV by ComStart.
        /// </summary>
        private CCommon.FlgSendRecv m_FlgSendRecv;

        //stringリソース
        private string m_strMessageWaitRecv01;
        /// <summary>
        /// These strings and m_strMessageWaitRecv01 are filled only by SetStrings on Load. Any of
        /// them after a profile node that fails to load stay null.
        /// </summary>
        private string m_strMessageWaitRecv02;
        private string m_strMessageWaitSend01;
        private string m_strSendOneItemMessage;
        private string m_strCaptionConfirm;

        // コンストラクタ
        public PageE11(MainForm pMain)
        {
            InitializeComponent();
            // m_pMain must be assigned before InitComData, which reaches m_ControllerData through
            // it.
            m_pMain = pMain;
            //ＮＥＷコントローラ１３Ｐ対応
            InitComData();
        }


        //ＮＥＷコントローラ１３Ｐ対応
        private void InitComData()
        {
            // Each call binds a help-dictionary key to a slot index in this page's data. For
            // example, "IR" binds to slot 2 (idIR).
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE11Data, "IS", (int)IdIndex.idIS);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE11Data, "IP", (int)IdIndex.idIP);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE11Data, "IR", (int)IdIndex.idIR);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE11Data, "IQ", (int)IdIndex.idIQ);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE11Data, "IT", (int)IdIndex.idIT);
        }

        //ＮＥＷコントローラ１３Ｐ対応
        // イベント ユーザコントロールロード
        private void EventLoad(object sender, System.EventArgs e)
        {
            SetStrings();
        }

        //ＮＥＷコントローラ１３Ｐ対応
        //文言などプロファイルから参照して設定。
        private void SetStrings()
        {
            //typeは固定前提
            try
            {
                // A missing node makes SelectSingleNode return null, so the 'as XmlElement' result
                // is null and GetAttribute throws. The catch below then leaves that text and every
                // later one at its designer default.
                System.Xml.XmlNode xmlNodeGeneralMessage = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage");
                System.Xml.XmlNode xmlNode;

                xmlNode = xmlNodeGeneralMessage.SelectSingleNode("ButtonSend");
                buttonSend.Text = (xmlNode as System.Xml.XmlElement).GetAttribute("Name");

                xmlNode = xmlNodeGeneralMessage.SelectSingleNode("ButtonRecv");
                buttonRecv.Text = (xmlNode as System.Xml.XmlElement).GetAttribute("Name");

                xmlNode = xmlNodeGeneralMessage.SelectSingleNode("CheckBoxSend");
                checkBoxSend.Text = (xmlNode as System.Xml.XmlElement).GetAttribute("Name");

                xmlNode = xmlNodeGeneralMessage.SelectSingleNode("MessageBoxConfirm");
                m_strCaptionConfirm = (xmlNode as System.Xml.XmlElement).GetAttribute("Text");

                xmlNode = xmlNodeGeneralMessage.SelectSingleNode("SendOneItemMessage01");
                m_strSendOneItemMessage = (xmlNode as System.Xml.XmlElement).GetAttribute("Text");

                // This node holds the page-specific labels, the drop-down item lists and the wait
                // messages used by the send and receive calls.
                System.Xml.XmlNode xmlNodePageE11 = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/PageE11");

                xmlNode = xmlNodePageE11.SelectSingleNode("LabelIS");
                labelIS.Text = (xmlNode as System.Xml.XmlElement).GetAttribute("Name");

                System.Xml.XmlNodeList xmlNodeDLItemList;
                System.Xml.XmlNode xmlNodeDLItem;

                // Items are appended in document order, so the nth DropDownListItem becomes
                // SelectedIndex n. For example, the third entry is index 2, which the IS handler
                // sends as "2".
                xmlNodeDLItemList = xmlNodePageE11.SelectNodes("DropDownListIS/DropDownListItem");
                foreach (System.Xml.XmlNode xmlNodetemp in xmlNodeDLItemList)
                {
                    string strText;
                    xmlNodeDLItem = xmlNodetemp;
                    strText = xmlNodeDLItem.InnerText;
                    comboBoxIS.Items.Add(strText);
                }


                xmlNode = xmlNodePageE11.SelectSingleNode("LabelIP");
                labelIP.Text = (xmlNode as System.Xml.XmlElement).GetAttribute("Name");

                xmlNode = xmlNodePageE11.SelectSingleNode("LabelIR");
                labelIR.Text = (xmlNode as System.Xml.XmlElement).GetAttribute("Name");

                xmlNodeDLItemList = xmlNodePageE11.SelectNodes("DropDownListIR/DropDownListItem");
                foreach (System.Xml.XmlNode xmlNodetemp in xmlNodeDLItemList)
                {
                    string strText;
                    xmlNodeDLItem = xmlNodetemp;
                    strText = xmlNodeDLItem.InnerText;
                    comboBoxIR.Items.Add(strText);
                }

                xmlNode = xmlNodePageE11.SelectSingleNode("LabelIQ");
                labelIQ.Text = (xmlNode as System.Xml.XmlElement).GetAttribute("Name");

                xmlNodeDLItemList = xmlNodePageE11.SelectNodes("DropDownListIQ/DropDownListItem");
                foreach (System.Xml.XmlNode xmlNodetemp in xmlNodeDLItemList)
                {
                    string strText;
                    xmlNodeDLItem = xmlNodetemp;
                    strText = xmlNodeDLItem.InnerText;
                    comboBoxIQ.Items.Add(strText);
                }

                xmlNode = xmlNodePageE11.SelectSingleNode("LabelIT");
                labelIT.Text = (xmlNode as System.Xml.XmlElement).GetAttribute("Name");

                xmlNode = xmlNodePageE11.SelectSingleNode("MessageWaitRecv01");
                m_strMessageWaitRecv01 = (xmlNode as System.Xml.XmlElement).GetAttribute("Text");
                xmlNode = xmlNodePageE11.SelectSingleNode("MessageWaitRecv02");
                m_strMessageWaitRecv02 = (xmlNode as System.Xml.XmlElement).GetAttribute("Text");
                xmlNode = xmlNodePageE11.SelectSingleNode("MessageWaitSend01");
                m_strMessageWaitSend01 = (xmlNode as System.Xml.XmlElement).GetAttribute("Text");
            }
            catch (Exception err)
            {
                // The error is only shown and the method returns normally, so the page opens with
                // whatever texts were set before the failure.
                MessageBox.Show("Error " + "PageE11.SetStrings() " + err.Message);
            }

            return;
        }

        // オーバーライド メソッド データ表示
        internal override void DispData()
        {
            CComData comData;
            //ＮＥＷコントローラ１３Ｐ対応
            //<EngneerMode コントローラ側の各調整閾値を工場モード以外から変更できないようにする。
            EnableEngneerModeItem(m_pMain.m_bEngneerMode);
            //>

            //ＮＥＷコントローラ１３Ｐ対応
            comboBoxIS.SelectedIndexChanged -= new EventHandler(EventComboBoxIS_SelectedIndexChanged);

            m_pMain.DispXM();

            // comboBoxIS's SelectedIndexChanged handler was detached just before, so that loading
            // stored values does not open the send prompt. It is reattached after the try/catch,
            // so it comes back even if an item fails.
            comData = m_pMain.m_ControllerData.m_PageE11Data;

            try
            {
                //ＮＥＷコントローラ１３Ｐ対応
                SetDataToControl(comData.GetItem((int)IdIndex.idIS), comboBoxIS, 0, true);
                SetDataToControl(comData.GetItem((int)IdIndex.idIP), numericUpDownIP, 0, true);
                SetDataToControl(comData.GetItem((int)IdIndex.idIR), comboBoxIR, 0, true);
                SetDataToControl(comData.GetItem((int)IdIndex.idIQ), comboBoxIQ, 0, true);
                SetDataToControl(comData.GetItem((int)IdIndex.idIT), textBoxIT, 0, true);
            }
            catch
            {
                // The first failing item stops the block, and the controls after it keep their
                // previous values.
                MessageBox.Show("PageE11.DispData() Exception");
            }
            //ＮＥＷコントローラ１３Ｐ対応
            comboBoxIS.SelectedIndexChanged += new EventHandler(EventComboBoxIS_SelectedIndexChanged);
        }

        // イベント 送信ボタンクリック
        private void EventButtonSend_Click(object sender, EventArgs e)
        {
            m_iComPhase = 0;

            // The current item values are copied into the send buffers before the main form's send
            // routine starts.
            m_pMain.m_ControllerData.m_PageE11Data.CopyItemDataToSendData();


            int iCount;
            iCount = m_pMain.m_ControllerData.m_PageE11Data.GetItemCount();
            // The progress total covers a send pass plus the receive pass that ComNext starts at
            // phase 1. If GetItemCount returns 5, the total is 10.
            iCount = iCount * 2;

            m_FlgSendRecv = CCommon.FlgSendRecv.FLG_SEND;

            // The main form's shared send/receive routine is pointed at this page's data before it
            // is started.
            m_pMain.m_ComData = m_pMain.m_ControllerData.m_PageE11Data;
            m_pMain.m_iProgress = 0;
            m_pMain.PageSendStart(true, m_strMessageWaitSend01, iCount);
        }

        //オーバーライド 再受信
        internal override void EventButtonRecv_Click(object sender, System.EventArgs e)
        {
            ComStart(true);
        }

        // オーバーライド メソッド 通信処理 開始 受信
        internal override void ComStart(bool bReReceive)
        {
            m_FlgSendRecv = CCommon.FlgSendRecv.FLG_RECV;
            m_iComPhase = 0;
            int iCount;

            // A receive is a single pass, so the progress total is the plain item count.
            iCount = m_pMain.m_ControllerData.m_PageE11Data.GetItemCount();

            m_pMain.m_iProgress = 0;
            m_pMain.m_ComData = m_pMain.m_ControllerData.m_PageE11Data;
            m_pMain.PageReceiveStart(true, m_strMessageWaitRecv01, iCount, true);
        }

        // オーバーライド メソッド 通信処理 次へ
        internal override void ComNext()
        {
            m_iComPhase++;


            //受信
            if (m_FlgSendRecv == CCommon.FlgSendRecv.FLG_RECV)
            {
                // A receive finishes on the first ComNext. It stops the progress, reads Page2's
                // idRA item on its own, then redisplays. Higher phases do nothing here.
                if (m_iComPhase == 1)//受信済み、次に受信
                {
                    m_pMain.PageSendRecvStop();

                    //ＮＥＷコントローラ１３Ｐ対応
                    int iRet;
                    CComData.CItemData itemData;
                    // The same single-item read of Page2's idRA follows the send sequence at phase
                    // 2, so both paths refresh that value before DispData.
                    itemData = m_pMain.m_ControllerData.m_Page2Data.GetItem((int)Page2.IdIndex.idRA);
                    iRet = (int)m_pMain.OneItemRecv(itemData);

                    DispData();
                }
            }
            //送信
            if (m_FlgSendRecv == CCommon.FlgSendRecv.FLG_SEND)
            {
                // Phase 1 means the send pass is done, so the receive pass starts with the second
                // wait message. Phase 2 ends the sequence, and any later call does nothing.
                if (m_iComPhase == 1)//送信E11済み、次に受信
                {
                    m_pMain.PageReceiveNext(m_strMessageWaitRecv02);
                }
                else if (m_iComPhase == 2)//受信済み終了
                {
                    m_pMain.PageSendRecvStop();

                    // ＮＥＷコントローラ１３Ｐ:送信後表示更新対応
                    // 受信
                    CComData.CItemData itemData;
                    // Runs on the page data after the receive pass and before the idRA read and
                    // redisplay.
                    VerifySendData(m_pMain.m_ControllerData.m_PageE11Data);
                    itemData = m_pMain.m_ControllerData.m_Page2Data.GetItem((int)Page2.IdIndex.idRA);
                    m_pMain.OneItemRecv(itemData);

                    DispData();
                }
            }
        }

        private void EventCheckBoxSend_CheckedChanged(object sender, EventArgs e)
        {
        }

        // イベント コントロール変更
        private void EventControlLeave(object sender, System.EventArgs e)
        {
            string strName;
            strName = (sender as Control).Name;
            // Dispatches on the designer Name strings, which must match exactly. The matching
            // EndEdit call stores the control's value into the slot given by IdIndex, and any
            // other name is ignored.
            switch (strName)
            {
                case "comboBoxIS":
                    {
                        EndEditComboBox(comboBoxIS, m_pMain.m_ControllerData.m_PageE11Data, (int)IdIndex.idIS, 0, false);
                        break;
                    }
                case "numericUpDownIP":
                    {
                        EndEditNumericUpDown(numericUpDownIP, m_pMain.m_ControllerData.m_PageE11Data, (int)IdIndex.idIP, false);
                        break;
                    }
                case "comboBoxIR":
                    {
                        EndEditComboBox(comboBoxIR, m_pMain.m_ControllerData.m_PageE11Data, (int)IdIndex.idIR, 0, false);
                        break;
                    }
                case "comboBoxIQ":
                    {
                        EndEditComboBox(comboBoxIQ, m_pMain.m_ControllerData.m_PageE11Data, (int)IdIndex.idIQ, 0, false);
                        break;
                    }
                case "textBoxIT":
                    {
                        EndEditTextBox(textBoxIT, m_pMain.m_ControllerData.m_PageE11Data, (int)IdIndex.idIT, false);
                        break;
                    }
                default:
                    break;
            }
            return;
        }


        private void EventLabelClick(object sender, EventArgs e)
        {
            string strName;
            strName = (sender as Control).Name;
            // The label's Name selects the item ID whose help text is shown.
            GetHelpNote(strName);
        }

        private void GetHelpNote(string ControlName)
        {
            //アイテム情報
            CItemInfo itemInfo = new CItemInfo();

            //ディクショナリからアイテム情報を取得する。
            string strId = string.Empty;

            //ラベルがクリックされた ヘルプ
            switch (ControlName)
            {
                case "labelIS":
                    strId = m_pMain.m_ControllerData.m_PageE11Data.GetId((int)IdIndex.idIS);
                    break;
                case "labelIP":
                    strId = m_pMain.m_ControllerData.m_PageE11Data.GetId((int)IdIndex.idIP);
                    break;
                case "labelIR":
                    strId = m_pMain.m_ControllerData.m_PageE11Data.GetId((int)IdIndex.idIR);
                    break;
                case "labelIQ":
                    strId = m_pMain.m_ControllerData.m_PageE11Data.GetId((int)IdIndex.idIQ);
                    break;
                case "labelIT":
                    strId = m_pMain.m_ControllerData.m_PageE11Data.GetId((int)IdIndex.idIT);
                    break;
            }
            // A name with no case leaves strId as string.Empty, which is still passed on.
            m_pMain.DispHelpNote(strId);
        }

        internal void ChangeDirectFileMode(bool bFile)
        {
            // Direct file mode turns off the controls that talk to the controller, and leaving it
            // turns them back on.
            buttonRecv.Enabled = !bFile;
            buttonSend.Enabled = !bFile;
            checkBoxSend.Enabled = !bFile;
        }

        private void EventComboBoxIS_SelectedIndexChanged(object sender, EventArgs e)
        {
            //通信プロトコル選択が変更されたら、送信して再受信

            //直接編集モードなら
            if (m_pMain.m_bFileMode)
            {
                // In direct file mode there is no prompt and no communication. The new selection
                // is stored only when the combo loses focus.
                return;
            }

            DialogResult result;
            // The prompt appears after the selection has already changed, so the combo shows the
            // new value while the user decides.
            result = MessageBox.Show(m_strSendOneItemMessage, m_strCaptionConfirm, MessageBoxButtons.OKCancel);
            CComData.CItemData itemData;
            itemData = m_pMain.m_ControllerData.m_PageE11Data.GetItem((int)IdIndex.idIS);

            if (result == DialogResult.OK)
            {
                // On OK the selected index is sent as decimal text for the IS item alone, then the
                // whole page is received again so all controls match the controller.
                m_pMain.OneItemSendRecv(comboBoxIS.SelectedIndex.ToString(), itemData);
                ComStart(true);//再受信
            }
            else
            {
                int iRet;
                // On Cancel the combo goes back to the last received value. For example, RecvData
                // "1" restores index 1, and unparsable text gives 0, the first item. An index past
                // the item count would make SelectedIndex throw ArgumentOutOfRangeException.
                int.TryParse(itemData.RecvData, out iRet);

                // The handler is detached while the index is restored, so the restore does not
                // raise the prompt again.
                comboBoxIS.SelectedIndexChanged -= new EventHandler(EventComboBoxIS_SelectedIndexChanged);
                comboBoxIS.SelectedIndex = iRet;
                comboBoxIS.SelectedIndexChanged += new EventHandler(EventComboBoxIS_SelectedIndexChanged);
            }



        }
    }
}

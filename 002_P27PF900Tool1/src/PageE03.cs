/*
 * Implements a settings page that shows, edits, sends and receives the thirteen items held in the
 * main form's m_PageE03Data, each addressed by an IdIndex value. The constructor registers every
 * item key with its index. Load fills the labels, button texts, messages and drop-down lists from
 * the profile XML, and DispData copies item data into the controls. Leaving a control writes its
 * value back into the item data; outside file mode XV, XW, XI and XU are also sent one at a time
 * after an OK/Cancel prompt. Whole-page send and receive are started through the main form, which
 * then calls ComNext after each finished stage, while m_iComPhase and m_FlgSendRecv track which
 * stage comes next.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports; // for using SerialPort
using System.Timers;
using System.Xml;

namespace P27PF900Tool1
{
    public partial class PageE03 : MyUserControl
    {
        /// <summary>
        /// Position of each item in m_PageE03Data. InitComData binds each two-letter key to one of
        /// these values, and every GetItem and GetId call on this page uses them, so their order
        /// must match that registration.
        /// </summary>
        internal enum IdIndex
        {
            /// <summary>
            /// Values run from 0 for XI to 12 for XK in declaration order.
            /// </summary>
            idXI = 0,
            idPT,
            idXU,
            idXV,
            idXW,
            idAV,
            idAW,
            idB3,
            idXH,
            idJT,
            idTZ,
            idEX,
            idXK,

            /// <summary>
            /// Equals the number of items declared before it, 13.
            /// </summary>
            idEnd
        

        };
        /// <summary>
        /// Stage counter for the current transfer. It is reset to 0 when a send or receive starts
        /// and incremented at the top of each ComNext call, so the first call sees 1.
        /// </summary>
        int m_iComPhase;
        // 送受信フラグ
        CCommon.FlgSendRecv m_FlgSendRecv;
        /// <summary>
        /// Wait texts read from the profile in SetStrings; they stay null if that method stops on
        /// an earlier missing node.
        /// </summary>
        string m_strMessageWaitRecv01;
        string m_strMessageWaitRecv02;
        string m_strMessageWaitSend01;
        /// <summary>
        /// Prompt shown before a single item is sent, with m_strCaptionConfirm as the dialog title.
        /// </summary>
        string m_strSendOneItemMessage;
        string m_strCaptionConfirm;

        // フォーム初期化
        public PageE03(MainForm pMain)
        {
            // Controls must exist before anything touches them, and m_pMain must be set before
            // InitComData, which reads the shared controller data through it.
            InitializeComponent();
            m_pMain = pMain;
            InitComData();
        }
        /// <summary>
        /// Registers the key and index of each of the 13 items with the shared m_PageE03Data
        /// through the main form, so later index-based lookups resolve to the right item.
        /// </summary>
        void InitComData()
        {
            CComData comData = m_pMain.m_ControllerData.m_PageE03Data;

            // Key and index pairs follow IdIndex. Adding an item needs an enum value, a call here
            // and matching entries in DispData, EventControlLeave and GetHelpNote.
            m_pMain.SetItemdataIteminfoByHelpDic(comData, "XI", (int)IdIndex.idXI);
            m_pMain.SetItemdataIteminfoByHelpDic(comData, "PT", (int)IdIndex.idPT);
            m_pMain.SetItemdataIteminfoByHelpDic(comData, "XU", (int)IdIndex.idXU);
            m_pMain.SetItemdataIteminfoByHelpDic(comData, "XV", (int)IdIndex.idXV);
            m_pMain.SetItemdataIteminfoByHelpDic(comData, "XW", (int)IdIndex.idXW);
            m_pMain.SetItemdataIteminfoByHelpDic(comData, "AV", (int)IdIndex.idAV);
            m_pMain.SetItemdataIteminfoByHelpDic(comData, "AW", (int)IdIndex.idAW);
            m_pMain.SetItemdataIteminfoByHelpDic(comData, "B3", (int)IdIndex.idB3);
            m_pMain.SetItemdataIteminfoByHelpDic(comData, "XH", (int)IdIndex.idXH);
            m_pMain.SetItemdataIteminfoByHelpDic(comData, "JT", (int)IdIndex.idJT);
            m_pMain.SetItemdataIteminfoByHelpDic(comData, "TZ", (int)IdIndex.idTZ);
            m_pMain.SetItemdataIteminfoByHelpDic(comData, "EX", (int)IdIndex.idEX);
            m_pMain.SetItemdataIteminfoByHelpDic(comData, "XK", (int)IdIndex.idXK);

        }
        /// <summary>
        /// Strings are loaded on Load rather than in the constructor, so the drop-down lists stay
        /// empty until this runs.
        /// </summary>
        private void EventLoad(object sender, EventArgs e)
        {
            SetStrings();
        }

        /// <summary>
        /// Reads display strings from two profile sections: GeneralMessage for button texts and
        /// dialog texts, and PageE03 for the labels, drop-down entries and wait messages.
        /// </summary>
        void SetStrings()
        {
            // Every lookup assumes its node exists. A missing node casts to a null element,
            // GetAttribute then throws, and control jumps to the catch, leaving every later string
            // at its designer text or null.
            try
            {
                // プロファイルにてXML解析開始
                XmlNode nodeTop = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage");

                // 送信
                XmlNode nodeCnt = nodeTop.SelectSingleNode("ButtonSend");
                XmlElement elem = (XmlElement)nodeCnt;
                buttonSend.Text = elem.GetAttribute("Name");

                // 受信
                nodeCnt = nodeTop.SelectSingleNode("ButtonRecv");
                elem = (XmlElement)nodeCnt;
                buttonRecv.Text = elem.GetAttribute("Name");

                // 確認ダイアログキャプション
                nodeCnt = nodeTop.SelectSingleNode("MessageBoxConfirm");
                elem = (XmlElement)nodeCnt;
                m_strCaptionConfirm = elem.GetAttribute("Text");

                // 1項目送信確認メッセージ
                nodeCnt = nodeTop.SelectSingleNode("SendOneItemMessage01");
                elem = (XmlElement)nodeCnt;
                m_strSendOneItemMessage = elem.GetAttribute("Text");

                // Page有のXML解析開始
                nodeTop = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/PageE03");

                // ラベル(入力種類)
                nodeCnt = nodeTop.SelectSingleNode("LabelXI");
                elem = (XmlElement)nodeCnt;
                labelXI.Text = elem.GetAttribute("Name");
                // ドロップダウンリスト(入力種類)
                foreach (XmlNode node in nodeTop.SelectNodes("DropDownListXI/DropDownListItem"))
                {
                    // Entries are appended in document order, so the position of a
                    // DropDownListItem becomes the combo index that the selection handlers pass to
                    // OneItemSendRecv. Add appends, so the list would grow if this ran again.
                    string strText = node.InnerText;
                    comboBoxXI.Items.Add(strText);
                }

                // ラベル(表示単位)
                nodeCnt = nodeTop.SelectSingleNode("LabelPT");
                elem = (XmlElement)nodeCnt;
                labelPT.Text = elem.GetAttribute("Name");
                // ドロップダウンリスト(表示単位)
                foreach (XmlNode node in nodeTop.SelectNodes("DropDownListPT/DropDownListItem"))
                {
                    string strText = node.InnerText;
                    comboBoxPT.Items.Add(strText);
                }

                // ラベル(小数点位置)
                nodeCnt = nodeTop.SelectSingleNode("LabelXU");
                elem = (XmlElement)nodeCnt;
                labelXU.Text = elem.GetAttribute("Name");
                // ドロップダウンリスト(小数点位置)
                foreach (XmlNode node in nodeTop.SelectNodes("DropDownListXU/DropDownListItem"))
                {
                    string strText = node.InnerText;
                    comboBoxXU.Items.Add(strText);
                }

                // ラベル(入力レンジ上限)
                nodeCnt = nodeTop.SelectSingleNode("LabelXV");
                // XV, XW, AV and AW use free text boxes, so they get a label but no list.
                elem = (XmlElement)nodeCnt;
                labelXV.Text = elem.GetAttribute("Name");

                // ラベル(入力レンジ下限)
                nodeCnt = nodeTop.SelectSingleNode("LabelXW");
                elem = (XmlElement)nodeCnt;
                labelXW.Text = elem.GetAttribute("Name");

                // ラベル(入力異常判断点上限)
                nodeCnt = nodeTop.SelectSingleNode("LabelAV");
                elem = (XmlElement)nodeCnt;
                labelAV.Text = elem.GetAttribute("Name");

                // ラベル(入力異常判断点下限)
                nodeCnt = nodeTop.SelectSingleNode("LabelAW");
                elem = (XmlElement)nodeCnt;
                labelAW.Text = elem.GetAttribute("Name");

                // ラベル(バーンアウト方向)
                nodeCnt = nodeTop.SelectSingleNode("LabelB3");
                elem = (XmlElement)nodeCnt;
                labelB3.Text = elem.GetAttribute("Name");
                // ドロップダウンリスト(バーンアウト方向)
                foreach (XmlNode node in nodeTop.SelectNodes("DropDownListB3/DropDownListItem"))
                {
                    string strText = node.InnerText;
                    comboBoxB3.Items.Add(strText);
                }

                // ラベル(開平演算)
                nodeCnt = nodeTop.SelectSingleNode("LabelXH");
                elem = (XmlElement)nodeCnt;
                labelXH.Text = elem.GetAttribute("Name");
                // ドロップダウンリスト(開平演算)
                foreach (XmlNode node in nodeTop.SelectNodes("DropDownListXH/DropDownListItem"))
                {
                    string strText = node.InnerText;
                    comboBoxXH.Items.Add(strText);
                }

                // ラベル(電源周波数)
                nodeCnt = nodeTop.SelectSingleNode("LabelJT");
                elem = (XmlElement)nodeCnt;
                labelJT.Text = elem.GetAttribute("Name");
                // ドロップダウンリスト(電源周波数)
                foreach (XmlNode node in nodeTop.SelectNodes("DropDownListJT/DropDownListItem"))
                {
                    string strText = node.InnerText;
                    comboBoxJT.Items.Add(strText);
                }

                // ラベル(サンプリング周期)
                nodeCnt = nodeTop.SelectSingleNode("LabelTZ");
                elem = (XmlElement)nodeCnt;
                labelTZ.Text = elem.GetAttribute("Name");
                // ドロップダウンリスト(サンプリング周期)
                foreach (XmlNode node in nodeTop.SelectNodes("DropDownListTZ/DropDownListItem"))
                {
                    string strText = node.InnerText;
                    comboBoxTZ.Items.Add(strText);
                }

                // ラベル(デジタル入力(DI)割付)
                nodeCnt = nodeTop.SelectSingleNode("LabelEX");
                elem = (XmlElement)nodeCnt;
                labelEX.Text = elem.GetAttribute("Name");
                // ドロップダウンリスト(デジタル入力(DI)割付)
                foreach (XmlNode node in nodeTop.SelectNodes("DropDownListEX/DropDownListItem"))
                {
                    string strText = node.InnerText;
                    comboBoxEX.Items.Add(strText);
                }

                // ラベル(デジタル入力(DI)のパターン入力方法)
                nodeCnt = nodeTop.SelectSingleNode("LabelXK");
                elem = (XmlElement)nodeCnt;
                labelXK.Text = elem.GetAttribute("Name");
                // ドロップダウンリスト(デジタル入力(DI)のパターン入力方法)
                foreach (XmlNode node in nodeTop.SelectNodes("DropDownListXK/DropDownListItem"))
                {
                    string strText = node.InnerText;
                    comboBoxXK.Items.Add(strText);
                }

                // 受信1回目の待ちメッセージ
                nodeCnt = nodeTop.SelectSingleNode("MessageWaitRecv01");
                elem = (XmlElement)nodeCnt;
                // The three wait messages go to the main form from RecvStart, ComNext and
                // EventButtonSend_Click, which show them during each transfer stage.
                m_strMessageWaitRecv01 = elem.GetAttribute("Text");

                // 受信2回目の待ちメッセージ
                nodeCnt = nodeTop.SelectSingleNode("MessageWaitRecv02");
                elem = (XmlElement)nodeCnt;
                m_strMessageWaitRecv02 = elem.GetAttribute("Text");

                // 送信1回目の待ちメッセージ
                nodeCnt = nodeTop.SelectSingleNode("MessageWaitSend01");
                elem = (XmlElement)nodeCnt;
                m_strMessageWaitSend01 = elem.GetAttribute("Text");
            }
            catch (Exception ex1)
            {
                // The message includes the exception text, so a missing profile node can be
                // traced.
                MessageBox.Show("error PageE03.SetString() " + ex1.Message);
            }
        }

        // 画面データ展開処理
        internal override void DispData()
        {
            // イベント削除
            EnableEngneerModeItem(m_pMain.m_bEngneerMode);
            // The XI, PT and XU handlers are detached while values are written. Otherwise setting
            // SelectedIndex from code would raise the confirm dialog and a one-item send for XI
            // and XU. Removing with a new delegate works because delegates with the same target
            // and method compare equal.
            comboBoxXI.SelectedIndexChanged -= new System.EventHandler(this.EventComboBoxXI_SelectedIndexChanged);
            comboBoxPT.SelectedIndexChanged -= new System.EventHandler(this.EventComboBoxPT_SelectedIndexChanged);
            comboBoxXU.SelectedIndexChanged -= new System.EventHandler(this.EventComboBoxXU_SelectedIndexChanged);

            // Page毎のデータ展開
            CComData Data = m_pMain.m_ControllerData.m_PageE03Data;

            // Main-form display step that runs on every refresh of this page, including after each
            // transfer.
            m_pMain.DispXM();

            // Every control gets offset 0 and true. An exception in any call skips the remaining
            // controls, but the handlers are still reattached after the catch.
            try
            {
               // コンボボックス展開
                SetDataToControl(Data.GetItem((int)IdIndex.idXI), comboBoxXI, 0, true);
                SetDataToControl(Data.GetItem((int)IdIndex.idPT), comboBoxPT, 0, true);
                SetDataToControl(Data.GetItem((int)IdIndex.idXU), comboBoxXU, 0, true);
                // テキストボックス展開
                SetDataToControl(Data.GetItem((int)IdIndex.idXV), textBoxXV, 0, true);
                SetDataToControl(Data.GetItem((int)IdIndex.idXW), textBoxXW, 0, true);
                SetDataToControl(Data.GetItem((int)IdIndex.idAV), textBoxAV, 0, true);
                SetDataToControl(Data.GetItem((int)IdIndex.idAW), textBoxAW, 0, true);
                // コンボボックス展開
                SetDataToControl(Data.GetItem((int)IdIndex.idB3), comboBoxB3, 0, true);
                SetDataToControl(Data.GetItem((int)IdIndex.idXH), comboBoxXH, 0, true);
                SetDataToControl(Data.GetItem((int)IdIndex.idJT), comboBoxJT, 0, true);
                SetDataToControl(Data.GetItem((int)IdIndex.idTZ), comboBoxTZ, 0, true);
                SetDataToControl(Data.GetItem((int)IdIndex.idEX), comboBoxEX, 0, true);
                SetDataToControl(Data.GetItem((int)IdIndex.idXK), comboBoxXK, 0, true);
            }
            catch
            {
                MessageBox.Show("PageE03.DispData() Exception");
            }
            // イベント定義
            comboBoxXI.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxXI_SelectedIndexChanged);
            comboBoxPT.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxPT_SelectedIndexChanged);
            comboBoxXU.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxXU_SelectedIndexChanged);
        }

        // 送信開始ボタンクリック
        void EventButtonSend_Click(object sender, EventArgs e)
        {
            // 送信フェーズ０
            m_iComPhase = 0;
            // 送受信データ作成
            m_pMain.m_ControllerData.m_PageE03Data.CopyItemDataToSendData();

            // The progress maximum covers the send pass plus the follow-up receive pass; for
            // example, a count of 13 gives 26.
            int iPrgMax;
            iPrgMax = m_pMain.m_ControllerData.m_PageE03Data.GetItemCount();
            iPrgMax = iPrgMax * 2;    // 送信 -> 事後受信

            // Marks this transfer as send-then-receive, so ComNext takes the two-stage path.
            m_FlgSendRecv = CCommon.FlgSendRecv.FLG_SEND;
            // 送受信データ指定
            m_pMain.m_ComData = m_pMain.m_ControllerData.m_PageE03Data;
            // プログレスバー初期化
            m_pMain.m_iProgress = 0;
            // 送受信開始
            m_pMain.PageSendStart(true, m_strMessageWaitSend01, iPrgMax);
        }

        // 受信ボタンクリック
        internal override void EventButtonRecv_Click(object sender, EventArgs e)
        {
            // 受信開始(受信フェーズ0)
            RecvStart(true);
        }

        internal override void RecvStart(bool bReReceive)
        {
            // Flag and phase are set before PageReceiveStart so that a ComNext call arriving
            // afterwards follows the receive path from phase 1.
            m_FlgSendRecv = CCommon.FlgSendRecv.FLG_RECV;
            // 受信フェーズ０
            m_iComPhase = 0;

            // The progress maximum for a receive is the item count alone, half of what a send
            // uses.
            int iCount = m_pMain.m_ControllerData.m_PageE03Data.GetItemCount();
            // プログレスバー初期化
            m_pMain.m_iProgress = 0;
            // m_ComData is a main-form field naming the data set to transfer; each start on this
            // page sets it again.
            m_pMain.m_ComData = m_pMain.m_ControllerData.m_PageE03Data;
            m_pMain.PageReceiveStart(true, m_strMessageWaitRecv01, iCount, true);
        }

        // 送受信タイマー処理(m_iComPhase: 送信の場合は 0->1->2、受信場合は0->1のみ使用)
        internal override void ComNext()
        {
            // The main form calls this when a stage finishes. The increment comes first, so the
            // first completion is handled as phase 1.
            m_iComPhase++;      // 送受信フェーズカウント更新

            // The flag set by whichever start ran last chooses the path.
            if (m_FlgSendRecv == CCommon.FlgSendRecv.FLG_RECV)
            {// 受信のみ
                // A receive has a single stage: stop the transfer display, read the XM item
                // separately, then show the received values.
                if (m_iComPhase == 1)
                {
                    m_pMain.PageSendRecvStop();
                    // XM comes from Page02's data, not this page's, and is read again after every
                    // transfer on this page.
                    m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page02Data.GetItem((int)Page02.IdIndex.idXM));
                    // 受信データ展開
                    DispData();
                }
            }
            else if (m_FlgSendRecv == CCommon.FlgSendRecv.FLG_SEND)
            {// 送信後受信
                // Phase 1 means the send has finished. PageReceiveNext begins reading the same
                // items back, and its completion returns here as phase 2.
                if (m_iComPhase == 1)
                {// 送信完了
                    // 事後受信開始（１回目）
                    m_pMain.PageReceiveNext(m_strMessageWaitRecv02);
                }
                else if (m_iComPhase == 2)
                {// 事後受信１完了
                    // Stopボタンの表示消去
                    m_pMain.PageSendRecvStop();
                    // 送信データと受信データ比較
                    VerifySendData(m_pMain.m_ControllerData.m_PageE03Data);
                    // After the read-back, sent and received values are compared, then XM is read
                    // and the page is redisplayed as in a plain receive.
                    m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page02Data.GetItem((int)Page02.IdIndex.idXM));
                    // 受信データ展開
                    DispData();
                }
            }
        }

        // テキスト、コンボボックスフォーカスを失ったら
        private void EventControlLeave(object sender, EventArgs e)
        {
            // Handler shared by every text box and combo box. The control's Name selects the item,
            // so a renamed control would no longer have its value stored.
            string strCntrlName = ((Control)sender).Name;

            // コントロール名でif分岐
            switch (strCntrlName)
            {
                // コンボボックス
                case "comboBoxXI": EndEditComboBox(
                                            comboBoxXI,
                                            m_pMain.m_ControllerData.m_PageE03Data,
                                            (int)IdIndex.idXI,
                                            0,
                                            false);
                    break;
                case "comboBoxPT": EndEditComboBox(
                                            comboBoxPT,
                                            m_pMain.m_ControllerData.m_PageE03Data,
                                            (int)IdIndex.idPT,
                                            0,
                                            false);
                    break;
                case "comboBoxXU": EndEditComboBox(
                                            comboBoxXU,
                                            m_pMain.m_ControllerData.m_PageE03Data,
                                            (int)IdIndex.idXU,
                                            0,
                                            false);
                    break;
                // テキストボックス
                case "textBoxXV": EndEditTextBox(
                                            textBoxXV,
                                            m_pMain.m_ControllerData.m_PageE03Data,
                                            (int)IdIndex.idXV,
                                            false);
                    break;
                case "textBoxXW": EndEditTextBox(
                                            textBoxXW,
                                            m_pMain.m_ControllerData.m_PageE03Data,
                                            (int)IdIndex.idXW,
                                            false);
                    break;
                case "textBoxAV": EndEditTextBox(
                                            textBoxAV,
                                            m_pMain.m_ControllerData.m_PageE03Data,
                                            (int)IdIndex.idAV,
                                            false);
                    break;
                case "textBoxAW": EndEditTextBox(
                                            textBoxAW,
                                            m_pMain.m_ControllerData.m_PageE03Data,
                                            (int)IdIndex.idAW,
                                            false);
                    break;
                // コンボボックス
                case "comboBoxB3": EndEditComboBox(
                                            comboBoxB3,
                                            m_pMain.m_ControllerData.m_PageE03Data,
                                            (int)IdIndex.idB3,
                                            0,
                                            false);
                    break;
                case "comboBoxXH": EndEditComboBox(
                                            comboBoxXH,
                                            m_pMain.m_ControllerData.m_PageE03Data,
                                            (int)IdIndex.idXH,
                                            0,
                                            false);
                    break;
                case "comboBoxJT": EndEditComboBox(
                                            comboBoxJT,
                                            m_pMain.m_ControllerData.m_PageE03Data,
                                            (int)IdIndex.idJT,
                                            0,
                                            false);
                    break;
                case "comboBoxTZ": EndEditComboBox(
                                            comboBoxTZ,
                                            m_pMain.m_ControllerData.m_PageE03Data,
                                            (int)IdIndex.idTZ,
                                            0,
                                            false);
                    break;
                case "comboBoxEX": EndEditComboBox(
                                            comboBoxEX,
                                            m_pMain.m_ControllerData.m_PageE03Data,
                                            (int)IdIndex.idEX,
                                            0,
                                            false);
                    break;
                case "comboBoxXK": EndEditComboBox(
                                            comboBoxXK,
                                            m_pMain.m_ControllerData.m_PageE03Data,
                                            (int)IdIndex.idXK,
                                            0,
                                            false);
                    break;
            }

            // Only the XV and XW text boxes offer an immediate one-item send here; AV and AW are
            // not sent from this handler, and in file mode nothing is sent.
            if (m_pMain.m_bFileMode == false)
            {   // 即時送信
                switch (strCntrlName)
                {
                    case "textBoxXV":
                        // Runs after the first switch has already handled the same control.
                        ConfirmModifyTextBox(
                                            textBoxXV,
                                            m_pMain.m_ControllerData.m_PageE03Data.GetItem((int)IdIndex.idXV),
                                            m_strSendOneItemMessage,
                                            m_strCaptionConfirm);
                        break;
                    case "textBoxXW":
                        ConfirmModifyTextBox(
                                            textBoxXW, 
                                            m_pMain.m_ControllerData.m_PageE03Data.GetItem((int)IdIndex.idXW),
                                            m_strSendOneItemMessage,
                                            m_strCaptionConfirm);
                        break;
                }
            }
        }

        // 項目クリック時
        void EventLabelClick(object sender, EventArgs e)
        {
            // Each label's Name maps to the item whose id is shown as the manual search keyword.
            string strControlName = ((Control)sender).Name;

            GetHelpNote(strControlName);
        }

        // 取扱説明書検索キーワード取得
        private void GetHelpNote(string ControlName)
        {
            // An unlisted control name leaves the keyword empty, and DispHelpNote is still called
            // with it.
            string strNote = "";

            switch (ControlName)
            {
                case "labelXI": strNote = m_pMain.m_ControllerData.m_PageE03Data.GetId((int)IdIndex.idXI); break;
                case "labelPT": strNote = m_pMain.m_ControllerData.m_PageE03Data.GetId((int)IdIndex.idPT); break;
                case "labelXU": strNote = m_pMain.m_ControllerData.m_PageE03Data.GetId((int)IdIndex.idXU); break;
                case "labelXV": strNote = m_pMain.m_ControllerData.m_PageE03Data.GetId((int)IdIndex.idXV); break;
                case "labelXW": strNote = m_pMain.m_ControllerData.m_PageE03Data.GetId((int)IdIndex.idXW); break;
                case "labelAV": strNote = m_pMain.m_ControllerData.m_PageE03Data.GetId((int)IdIndex.idAV); break;
                case "labelAW": strNote = m_pMain.m_ControllerData.m_PageE03Data.GetId((int)IdIndex.idAW); break;
                case "labelB3": strNote = m_pMain.m_ControllerData.m_PageE03Data.GetId((int)IdIndex.idB3); break;
                case "labelXH": strNote = m_pMain.m_ControllerData.m_PageE03Data.GetId((int)IdIndex.idXH); break;
                case "labelJT": strNote = m_pMain.m_ControllerData.m_PageE03Data.GetId((int)IdIndex.idJT); break;
                case "labelTZ": strNote = m_pMain.m_ControllerData.m_PageE03Data.GetId((int)IdIndex.idTZ); break;
                case "labelEX": strNote = m_pMain.m_ControllerData.m_PageE03Data.GetId((int)IdIndex.idEX); break;
                case "labelXK": strNote = m_pMain.m_ControllerData.m_PageE03Data.GetId((int)IdIndex.idXK); break;
            }

            // 取扱説明書検索キーワード表示
            m_pMain.DispHelpNote(strNote);
        }

        // 入力種類コンボボックス
        void EventComboBoxXI_SelectedIndexChanged(object sender, EventArgs e)
        {
            // In file mode no prompt or send happens; the new index is stored by EventControlLeave
            // when focus moves away.
            if (m_pMain.m_bFileMode)
            {
                return;
            }

            // Shown on every selection change, including changes made with the arrow keys.
            DialogResult ret = MessageBox.Show(
                                        m_strSendOneItemMessage,
                                        m_strCaptionConfirm,
                                        MessageBoxButtons.OKCancel);

            // Looked up after the dialog returns; its RecvData is the restore source on Cancel.
            CComData.CItemData cItem = m_pMain.m_ControllerData.m_PageE03Data.GetItem((int)IdIndex.idXI);

            if (ret == DialogResult.OK)
            {
                // The selected index is sent as a decimal string, so the third list entry sends
                // "2". The whole page is then received again through RecvStart.
                m_pMain.OneItemSendRecv((comboBoxXI.SelectedIndex).ToString(), cItem);
                RecvStart(true);
            }
            else
            {
                // 元の値に戻す
                int iIndex;

                // Cancel restores the last received value by parsing RecvData as the index. A
                // non-numeric value leaves iIndex at 0, which selects the first entry.
                int.TryParse(cItem.RecvData, out iIndex);
                // The handler is detached around the assignment so that restoring does not reopen
                // the dialog.
                comboBoxXI.SelectedIndexChanged -= new System.EventHandler(this.EventComboBoxXI_SelectedIndexChanged);
                comboBoxXI.SelectedIndex = iIndex;
                comboBoxXI.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxXI_SelectedIndexChanged);
            }
        }

        // 表示単位コンボボックス
        void EventComboBoxPT_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        // 小数点位置コンボボックス
        void EventComboBoxXU_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same confirm, send and restore sequence as the XI handler, applied to the XU item.
            if (m_pMain.m_bFileMode)
            {
                return;
            }

            DialogResult ret = MessageBox.Show(
                                        m_strSendOneItemMessage,
                                        m_strCaptionConfirm,
                                        MessageBoxButtons.OKCancel);

            CComData.CItemData cItem = m_pMain.m_ControllerData.m_PageE03Data.GetItem((int)IdIndex.idXU);

            if (ret == DialogResult.OK)
            {
                // Choosing the first entry sends "0".
                m_pMain.OneItemSendRecv((comboBoxXU.SelectedIndex).ToString(), cItem);
                RecvStart(true);
            }
            else
            {
                // 元の値に戻す
                int iIndex;

                int.TryParse(cItem.RecvData, out iIndex);
                comboBoxXU.SelectedIndexChanged -= new System.EventHandler(this.EventComboBoxXU_SelectedIndexChanged);
                comboBoxXU.SelectedIndex = iIndex;
                comboBoxXU.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxXU_SelectedIndexChanged);
            }
        }

        // 通信モード変更時
        internal void ChangeDirectFileMode(Boolean bFile)
        {
            // In file mode whole-page transfers are disabled; leaving file mode enables them
            // again.
            buttonRecv.Enabled = !bFile;
            buttonSend.Enabled = !bFile;
        }
    }
}

/*
 * Lets the user view and edit four event groups, each made of a kind list (XA–XD), a wait-action
 * list (WA–WD) and two text fields, with every control backed by an item of m_PageE7Data in the
 * main form's controller data. The constructor registers each item's key and index. The Load
 * handler fills labels, list entries and messages from the controller profile XML, and DispData
 * copies the item data into the controls. Send and receive runs start here and are then advanced
 * step by step through ComNext, which reads the m_iComPhase and m_FlgSendRecv values that the
 * start methods set. Leaving an input commits its value, clicking a label shows that item's help,
 * and changing a kind list offers to send that one item straight away.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace P26PZTool1
{
    /// <summary>
    /// Settings page for the four events; it reads and writes only the m_PageE7Data item set, apart
    /// from the Page2 idRA item fetched after each completed run.
    /// </summary>
    public class PageE7 : MyUserControl
    {
        //ラベル
        internal enum IdIndex : int
        {
            /// <summary>
            /// Members take the values 0 to 15 and serve as item indexes into m_PageE7Data.
            /// InitComData registers each value with its key, and every GetItem, GetId and EndEdit
            /// call on this page uses the same value, so reordering or inserting members changes
            /// which stored item a control reads and writes.
            /// </summary>
            idXA,
            idWA,
            idHA,
            idTD,
            idXB,
            idWB,
            idHB,
            idTG,
            idXC,
            idWC,
            idHC,
            idTE,
            idXD,
            idWD,
            idHD,
            idTF,
            /// <summary>
            /// Takes the value 16, one past the last item index.
            /// </summary>
            idEnd,
        };

        // ここから コントロール
        Label labelXA;
        Label labelWA;
        Label labelHA;
        Label labelTD;
        Label labelXB;
        Label labelWB;
        Label labelHB;
        Label labelTG;
        Label labelXC;
        Label labelWC;
        Label labelHC;
        Label labelTE;
        Label labelXD;
        Label labelWD;
        Label labelHD;
        Label labelTF;
        /// <summary>
        /// Both buttons are disabled by ChangeDirectFileMode(true) and enabled again by
        /// ChangeDirectFileMode(false).
        /// </summary>
        private Button buttonRecv;
        private Button buttonSend;
        private CheckBox checkBoxSend;
        /// <summary>
        /// Only the X lists have a SelectedIndexChanged handler, the one-item send prompt; the W
        /// lists commit their value only on Leave.
        /// </summary>
        ComboBox comboBoxXA;
        ComboBox comboBoxWA;
        /// <summary>
        /// Text fields commit on Leave through EventControlLeave; they have no change handler.
        /// </summary>
        TextBox textBoxHA;
        TextBox textBoxTD;
        ComboBox comboBoxXB;
        ComboBox comboBoxWB;
        TextBox textBoxHB;
        TextBox textBoxTG;
        ComboBox comboBoxXC;
        ComboBox comboBoxWC;
        TextBox textBoxHC;
        TextBox textBoxTE;
        ComboBox comboBoxXD;
        ComboBox comboBoxWD;
        TextBox textBoxHD;
        TextBox textBoxTF;
        // ここまで コントロール

        int m_iComPhase;                    //通信フェース

        //  ページ固有メッセージ
        CCommon.FlgSendRecv m_FlgSendRecv;

        /// <summary>
        /// Filled by SetStrings from the PageE7 section. ComStart shows 01 when a receive starts,
        /// and ComNext shows 02 when a send run moves on to its receive phase.
        /// </summary>
        string m_strMessageWaitRecv01;      // PE7。 受信中/待機時間
        string m_strMessageWaitRecv02;      // PE7。 受信中/待機時間
        /// <summary>
        /// Passed by EventButtonSend_Click to PageSendStart as the text shown while sending.
        /// </summary>
        string m_strMessageWaitSend01;      // PE7。 送信中/待機時間
        
        /// <summary>
        /// Both prompt strings come from the GeneralMessage section and are null until SetStrings
        /// has run.
        /// </summary>
        string m_strSendOneItemMessage;     // 「このアイコンを送って良いですか」メッセージ
        string m_strCaptionConfirm;         // 「MessageBoxButton.OKCancel」の時のキャプションメッセージ

        /// <summary>
        /// InitializeComponent builds the controls and wires their designer handlers before
        /// anything else uses them.
        /// </summary>
        public PageE7(MainForm pMain)
        {
            InitializeComponent();
            m_pMain = pMain;

            // Must come after m_pMain is assigned, because InitComData reads
            // m_pMain.m_ControllerData.
            InitComData();
        }

        /// <summary>
        /// Registers each of the 16 items with SetItemdataIteminfoByHelpDic, pairing the key string
        /// with the IdIndex value that the rest of the page uses to reach that item.
        /// </summary>
        private void InitComData()
        {
            // The key text must match the IdIndex member of the same row, for example "XA" with
            // idXA (0) and "TF" with idTF (15).
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE7Data, "XA", (int)IdIndex.idXA);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE7Data, "WA", (int)IdIndex.idWA);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE7Data, "HA", (int)IdIndex.idHA);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE7Data, "TD", (int)IdIndex.idTD);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE7Data, "XB", (int)IdIndex.idXB);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE7Data, "WB", (int)IdIndex.idWB);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE7Data, "HB", (int)IdIndex.idHB);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE7Data, "TG", (int)IdIndex.idTG);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE7Data, "XC", (int)IdIndex.idXC);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE7Data, "WC", (int)IdIndex.idWC);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE7Data, "HC", (int)IdIndex.idHC);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE7Data, "TE", (int)IdIndex.idTE);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE7Data, "XD", (int)IdIndex.idXD);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE7Data, "WD", (int)IdIndex.idWD);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE7Data, "HD", (int)IdIndex.idHD);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE7Data, "TF", (int)IdIndex.idTF);
        }

        /// <summary>
        /// Runs on the Load event hooked up in InitializeComponent, so the profile strings replace
        /// the designer placeholder texts only once the control loads.
        /// </summary>
        private void EventLoad(object sender, EventArgs e)
        {

            SetStrings();
        }

        //  Stringsを表示に反映
        private void SetStrings()
        {
            // Every lookup below casts the node to XmlElement. A missing node gives null, so the
            // next GetAttribute throws, the catch shows the error, and every string after that
            // point keeps its previous value.
            try
            {
                //  Controller.xml:定型メッセージ

                XmlNode xmlParent;
                XmlNode xmlChild;

                // Generic texts used by many pages are read from GeneralMessage; the PageE7
                // section is read further down.
                xmlParent = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage");

                //  標準動作
                xmlChild = xmlParent.SelectSingleNode("ButtonSend");
                // Button, check box and label texts come from the Name attribute, while messages
                // and captions come from the Text attribute.
                buttonSend.Text = ((XmlElement)xmlChild).GetAttribute("Name");

                xmlChild = xmlParent.SelectSingleNode("ButtonRecv");
                buttonRecv.Text = ((XmlElement)xmlChild).GetAttribute("Name");

                xmlChild = xmlParent.SelectSingleNode("CheckBoxSend");
                checkBoxSend.Text = ((XmlElement)xmlChild).GetAttribute("Name");

                xmlChild = xmlParent.SelectSingleNode("MessageBoxConfirm");
                m_strCaptionConfirm = ((XmlElement)xmlChild).GetAttribute("Text");

                xmlChild = xmlParent.SelectSingleNode("SendOneItemMessage01");
                m_strSendOneItemMessage = ((XmlElement)xmlChild).GetAttribute("Text");


                //  Controller.xml:ページ固有文字列

                xmlParent = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/PageE7");

                //　アイコン名称
                xmlChild = xmlParent.SelectSingleNode("LabelXA");
                labelXA.Text = ((XmlElement)xmlChild).GetAttribute("Name");

                xmlChild = xmlParent.SelectSingleNode("LabelWA");
                labelWA.Text = ((XmlElement)xmlChild).GetAttribute("Name");

                xmlChild = xmlParent.SelectSingleNode("LabelHA");
                labelHA.Text = ((XmlElement)xmlChild).GetAttribute("Name");

                xmlChild = xmlParent.SelectSingleNode("LabelTD");
                labelTD.Text = ((XmlElement)xmlChild).GetAttribute("Name");

                xmlChild = xmlParent.SelectSingleNode("LabelXB");
                labelXB.Text = ((XmlElement)xmlChild).GetAttribute("Name");

                xmlChild = xmlParent.SelectSingleNode("LabelWB");
                labelWB.Text = ((XmlElement)xmlChild).GetAttribute("Name");

                xmlChild = xmlParent.SelectSingleNode("LabelHB");
                labelHB.Text = ((XmlElement)xmlChild).GetAttribute("Name");

                xmlChild = xmlParent.SelectSingleNode("LabelTG");
                labelTG.Text = ((XmlElement)xmlChild).GetAttribute("Name");

                xmlChild = xmlParent.SelectSingleNode("LabelXC");
                labelXC.Text = ((XmlElement)xmlChild).GetAttribute("Name");

                xmlChild = xmlParent.SelectSingleNode("LabelWC");
                labelWC.Text = ((XmlElement)xmlChild).GetAttribute("Name");

                xmlChild = xmlParent.SelectSingleNode("LabelHC");
                labelHC.Text = ((XmlElement)xmlChild).GetAttribute("Name");

                xmlChild = xmlParent.SelectSingleNode("LabelTE");
                labelTE.Text = ((XmlElement)xmlChild).GetAttribute("Name");

                xmlChild = xmlParent.SelectSingleNode("LabelXD");
                labelXD.Text = ((XmlElement)xmlChild).GetAttribute("Name");

                xmlChild = xmlParent.SelectSingleNode("LabelWD");
                labelWD.Text = ((XmlElement)xmlChild).GetAttribute("Name");

                xmlChild = xmlParent.SelectSingleNode("LabelHD");
                labelHD.Text = ((XmlElement)xmlChild).GetAttribute("Name");

                xmlChild = xmlParent.SelectSingleNode("LabelTF");
                labelTF.Text = ((XmlElement)xmlChild).GetAttribute("Name");




                //ドロップダウンリストボックス

                //リスト表示データ
                string strItem;

                XmlNodeList xmlnList;
                // The XA list entries go into all four kind combos and the WA list entries into
                // all four wait combos, so entry positions line up across events. Items are added
                // to whatever each combo already holds, and a combo's SelectedIndex is the
                // position in this XML list.
                xmlnList = xmlParent.SelectNodes("DropDownListXA/DropDownListItem");
                foreach (XmlNode xmln in xmlnList)
                {
                    strItem = xmln.InnerText;
                    comboBoxXA.Items.Add(strItem);
                    comboBoxXB.Items.Add(strItem);
                    comboBoxXC.Items.Add(strItem);
                    comboBoxXD.Items.Add(strItem);
                }

                xmlnList = xmlParent.SelectNodes("DropDownListWA/DropDownListItem");
                foreach (XmlNode xmln in xmlnList)
                {
                    strItem = xmln.InnerText;
                    comboBoxWA.Items.Add(strItem);
                    comboBoxWB.Items.Add(strItem);
                    comboBoxWC.Items.Add(strItem);
                    comboBoxWD.Items.Add(strItem);
                }


                //ページ固有メッセージ

                xmlChild = xmlParent.SelectSingleNode("MessageWaitRecv01");
                // Read from the PageE7 section, which xmlParent still points to.
                m_strMessageWaitRecv01 = ((XmlElement)xmlChild).GetAttribute("Text");

                xmlChild = xmlParent.SelectSingleNode("MessageWaitRecv02");
                m_strMessageWaitRecv02 = ((XmlElement)xmlChild).GetAttribute("Text");

                xmlChild = xmlParent.SelectSingleNode("MessageWaitSend01");
                m_strMessageWaitSend01 = ((XmlElement)xmlChild).GetAttribute("Text");



            }
            catch (System.Exception ex)
            {
                // Shows the exception message and returns, leaving any controls and fields that
                // were not reached yet as they were.
                MessageBox.Show("Error PageE7.SetStrings() " + ex.Message);
                return;
            }
        }

        //表示
        internal override void DispData()
        {
            // Applies the main form's engineer-mode flag before the values are refreshed.
            EnableEngneerModeItem(m_pMain.m_bEngneerMode);

            //表示の書き換えでイベントが起きない様に後付でイベント登録
            comboBoxXA.SelectedIndexChanged -= EventComboBoxXA_SelectedIndexChanged;
            comboBoxXB.SelectedIndexChanged -= EventComboBoxXB_SelectedIndexChanged;
            comboBoxXC.SelectedIndexChanged -= EventComboBoxXC_SelectedIndexChanged;
            comboBoxXD.SelectedIndexChanged -= EventComboBoxXD_SelectedIndexChanged;

            // Calls DispXM on the main form before this page's own values are loaded.
            m_pMain.DispXM();

            // The same item object is used for every control below; the IdIndex value picks the
            // item within it.
            CComData pComData = m_pMain.m_ControllerData.m_PageE7Data;
            // Only the combo assignments are inside this try. A failure shows a generic message
            // and display continues with the text fields, which are outside the try.
            try
            {
                SetDataToControl(pComData.GetItem((int)PageE7.IdIndex.idXA), comboBoxXA, 0, true);            //イベント1種別
                SetDataToControl(pComData.GetItem((int)PageE7.IdIndex.idXB), comboBoxXB, 0, true);            //イベント2種別
                SetDataToControl(pComData.GetItem((int)PageE7.IdIndex.idXC), comboBoxXC, 0, true);            //イベント3種別
                SetDataToControl(pComData.GetItem((int)PageE7.IdIndex.idXD), comboBoxXD, 0, true);            //イベント4種別

                SetDataToControl(pComData.GetItem((int)PageE7.IdIndex.idWA), comboBoxWA, 0, true);            //イベント1待機動作
                SetDataToControl(pComData.GetItem((int)PageE7.IdIndex.idWB), comboBoxWB, 0, true);            //イベント2待機動作
                SetDataToControl(pComData.GetItem((int)PageE7.IdIndex.idWC), comboBoxWC, 0, true);            //イベント3待機動作
                SetDataToControl(pComData.GetItem((int)PageE7.IdIndex.idWD), comboBoxWD, 0, true);            //イベント4待機動作

            }
            catch
            {
                MessageBox.Show("PageE7.DispData() Exception");
            }

            // Text fields have no change handler, so they need no detach.
            SetDataToControl(pComData.GetItem((int)PageE7.IdIndex.idHA), textBoxHA, 0, true);                 //イベント1動作すきま
            SetDataToControl(pComData.GetItem((int)PageE7.IdIndex.idTD), textBoxTD, 0, true);                 //イベント1タイマ
            SetDataToControl(pComData.GetItem((int)PageE7.IdIndex.idHB), textBoxHB, 0, true);                 //イベント2動作すきま
            SetDataToControl(pComData.GetItem((int)PageE7.IdIndex.idTG), textBoxTG, 0, true);                 //イベント2タイマ
            SetDataToControl(pComData.GetItem((int)PageE7.IdIndex.idHC), textBoxHC, 0, true);                 //イベント3動作すきま
            SetDataToControl(pComData.GetItem((int)PageE7.IdIndex.idTE), textBoxTE, 0, true);                 //イベント3タイマ
            SetDataToControl(pComData.GetItem((int)PageE7.IdIndex.idHD), textBoxHD, 0, true);                 //イベント4動作すきま
            SetDataToControl(pComData.GetItem((int)PageE7.IdIndex.idTF), textBoxTF, 0, true);                 //イベント4タイマ

            // From here on, a change to an X combo made by the user goes through the send prompt
            // again.
            comboBoxXA.SelectedIndexChanged += EventComboBoxXA_SelectedIndexChanged;
            comboBoxXB.SelectedIndexChanged += EventComboBoxXB_SelectedIndexChanged;
            comboBoxXC.SelectedIndexChanged += EventComboBoxXC_SelectedIndexChanged;
            comboBoxXD.SelectedIndexChanged += EventComboBoxXD_SelectedIndexChanged;
        }

        //送信ボタン
        private void EventButtonSend_Click(object sender, EventArgs e)
        {
            // Resets the step counter so that ComNext's first call sees phase 1.
            m_iComPhase = 0;

            // 送信するアイテムのタグをコピーしておく
            m_pMain.m_ControllerData.m_PageE7Data.CopyItemDataToSendData();

            // The progress total is twice the item count because a send run goes through two
            // phases in ComNext, the send and then a receive. For example, a count of 16 gives 32.
            int iTotalCount = m_pMain.m_ControllerData.m_PageE7Data.GetItemCount();

            //変更アイテム数と通信回数を計算
            iTotalCount = iTotalCount * 2;

            // Makes ComNext take the send-then-receive branch.
            m_FlgSendRecv = CCommon.FlgSendRecv.FLG_SEND;

            // Points the main form's shared m_ComData at this page's item set, and resets its
            // progress counter to 0 before the run begins.
            m_pMain.m_ComData = m_pMain.m_ControllerData.m_PageE7Data;
            m_pMain.m_iProgress = 0;

            //送信開始通知
            //送信中ダイアログ表示
            m_pMain.PageSendStart(true, m_strMessageWaitSend01, iTotalCount);
        }

        /// <summary>
        /// Re-receive button handler; it starts a plain receive of the whole page.
        /// </summary>
        internal override void EventButtonRecv_Click(object sender, EventArgs e)
        {
            // Passes true for bReReceive.
            ComStart(true);
        }

        //通信開始
        internal override void ComStart(bool bReReceive)
        {
            // Makes ComNext finish the run on its first call.
            m_FlgSendRecv = CCommon.FlgSendRecv.FLG_RECV;       //情報受信フラグ

            m_iComPhase = 0;

            // Unlike a send run, the progress total here is the plain item count (one pass), not
            // doubled.
            int iTotalCount = m_pMain.m_ControllerData.m_PageE7Data.GetItemCount();
            m_pMain.m_iProgress = 0;

            // Shares this page's item set with the main form, as EventButtonSend_Click does,
            // before the receive starts.
            m_pMain.m_ComData = m_pMain.m_ControllerData.m_PageE7Data;
            //受信開始通知
            m_pMain.PageReceiveStart(true, m_strMessageWaitRecv01, iTotalCount, true);
        }

        /// <summary>
        /// Moves the current run forward one step, using m_iComPhase after it is incremented. A
        /// receive run ends at phase 1. A send run switches to receiving at phase 1 and ends at
        /// phase 2. Any other combination does nothing.
        /// </summary>
        internal override void ComNext()
        {
            m_iComPhase++;

            // 受信して表示するだけ--------------------------------
            if (m_FlgSendRecv == CCommon.FlgSendRecv.FLG_RECV && m_iComPhase == 1)
            {

                // Stops the progress display, then fetches the Page2 idRA item through OneItemRecv
                // before the page is redrawn.
                m_pMain.PageSendRecvStop();
                // メニュー表示
                m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page2Data.GetItem((int)Page2.IdIndex.idRA));
                // Redraws the controls from the newly received data, with the X handlers detached
                // during the update as described in DispData.
                DispData();
                return;
            }

            // 送信して受信--------------------------------
            if (m_FlgSendRecv == CCommon.FlgSendRecv.FLG_SEND)
            {
                // Phase 1 follows the send pass and phase 2 follows the receive pass, which
                // matches the doubled total set in EventButtonSend_Click.
                switch (m_iComPhase)
                {
                    //受信
                    case 1:
                        // Continues the same run as a receive, with the second receive message.
                        m_pMain.PageReceiveNext(m_strMessageWaitRecv02);
                        break;
                    case 2:
                        //通信終了時に最後を100％表示にしたいので
                        //この処理の時にStepItを呼ばず、受信成功ダイアログのOKで呼ぶ事とする

                        m_pMain.PageSendRecvStop();      //送信終了
                        // Compares what was received against the send data copied in
                        // EventButtonSend_Click. It runs after the stop and before the redraw.
                        VerifySendData(m_pMain.m_ControllerData.m_PageE7Data);      //受信結果と送信データを比較

                        // メニュー表示
                        m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page2Data.GetItem((int)Page2.IdIndex.idRA));
                        // Redraws from the received data, so the controls show what the device
                        // holds after the send.
                        DispData();

                        break;
                }
            }
        }

        private void EventCheckBoxSend_CheckedChanged(object sender, EventArgs e)
        {

        }
        //フォーカスが外れた時
        private void EventControlLeave(object sender, EventArgs e)
        {
            // Chooses the item by the sender's Name, so each designer Name must match a case
            // string. A control with no matching case is ignored.
            Control targetControl = (Control)sender;
            switch (targetControl.Name)
            {
                //表示データ変更から送信
                case "comboBoxXA":
                    // Each combo commits through EndEditComboBox with data type 0 and false as the
                    // last argument. The item index comes from IdIndex, and the control is the
                    // same one named in the case label.
                    EndEditComboBox(comboBoxXA, m_pMain.m_ControllerData.m_PageE7Data, (int)PageE7.IdIndex.idXA, 0 /*データ型：0…hex 1…signed 2…unsigned*/, false);
                    break;
                case "comboBoxXB":
                    EndEditComboBox(comboBoxXB, m_pMain.m_ControllerData.m_PageE7Data, (int)PageE7.IdIndex.idXB, 0 /*データ型：0…hex 1…signed 2…unsigned*/, false);
                    break;
                case "comboBoxXC":
                    EndEditComboBox(comboBoxXC, m_pMain.m_ControllerData.m_PageE7Data, (int)PageE7.IdIndex.idXC, 0 /*データ型：0…hex 1…signed 2…unsigned*/, false);
                    break;
                case "comboBoxXD":
                    EndEditComboBox(comboBoxXD, m_pMain.m_ControllerData.m_PageE7Data, (int)PageE7.IdIndex.idXD, 0 /*データ型：0…hex 1…signed 2…unsigned*/, false);
                    break;

                case "comboBoxWA":
                    EndEditComboBox(comboBoxWA, m_pMain.m_ControllerData.m_PageE7Data, (int)PageE7.IdIndex.idWA, 0 /*データ型：0…hex 1…signed 2…unsigned*/, false);
                    break;
                case "comboBoxWB":
                    EndEditComboBox(comboBoxWB, m_pMain.m_ControllerData.m_PageE7Data, (int)PageE7.IdIndex.idWB, 0 /*データ型：0…hex 1…signed 2…unsigned*/, false);
                    break;
                case "comboBoxWC":
                    EndEditComboBox(comboBoxWC, m_pMain.m_ControllerData.m_PageE7Data, (int)PageE7.IdIndex.idWC, 0 /*データ型：0…hex 1…signed 2…unsigned*/, false);
                    break;
                case "comboBoxWD":
                    EndEditComboBox(comboBoxWD, m_pMain.m_ControllerData.m_PageE7Data, (int)PageE7.IdIndex.idWD, 0 /*データ型：0…hex 1…signed 2…unsigned*/, false);
                    break;

                // Text fields commit through EndEditTextBox, which takes no data-type argument. H
                // and T fields follow the same pattern.
                case "textBoxHA":
                    EndEditTextBox(textBoxHA, m_pMain.m_ControllerData.m_PageE7Data, (int)PageE7.IdIndex.idHA, false);
                    break;
                case "textBoxHB":
                    EndEditTextBox(textBoxHB, m_pMain.m_ControllerData.m_PageE7Data, (int)PageE7.IdIndex.idHB, false);
                    break;
                case "textBoxHC":
                    EndEditTextBox(textBoxHC, m_pMain.m_ControllerData.m_PageE7Data, (int)PageE7.IdIndex.idHC, false);
                    break;
                case "textBoxHD":
                    EndEditTextBox(textBoxHD, m_pMain.m_ControllerData.m_PageE7Data, (int)PageE7.IdIndex.idHD, false);
                    break;

                case "textBoxTD":
                    EndEditTextBox(textBoxTD, m_pMain.m_ControllerData.m_PageE7Data, (int)PageE7.IdIndex.idTD, false);
                    break;
                case "textBoxTG":
                    EndEditTextBox(textBoxTG, m_pMain.m_ControllerData.m_PageE7Data, (int)PageE7.IdIndex.idTG, false);
                    break;
                case "textBoxTE":
                    EndEditTextBox(textBoxTE, m_pMain.m_ControllerData.m_PageE7Data, (int)PageE7.IdIndex.idTE, false);
                    break;
                case "textBoxTF":
                    EndEditTextBox(textBoxTF, m_pMain.m_ControllerData.m_PageE7Data, (int)PageE7.IdIndex.idTF, false);
                    break;
            }
        }

        //ラベルクリック
        private void EventLabelClick(object sender, EventArgs e)
        {
            string strControlName;
            // The sender is always a label here, because only labels are wired to this handler in
            // InitializeComponent.
            strControlName = ((Control)sender).Name;

            GetHelpNote(strControlName);
        }

        //ヘルプ資料探す処理
        private void GetHelpNote(string ControlName)
        {
            // Maps a label's Name to the ID string of its item in m_PageE7Data and passes that ID
            // to DispHelpNote.
            CItemInfo iteminfoTemp = new CItemInfo();
            string strD = "";

            switch (ControlName)
            {
                case "labelXA":
                    strD = m_pMain.m_ControllerData.m_PageE7Data.GetId((int)PageE7.IdIndex.idXA);
                    break;
                case "labelWA":
                    strD = m_pMain.m_ControllerData.m_PageE7Data.GetId((int)PageE7.IdIndex.idWA);
                    break;
                case "labelHA":
                    strD = m_pMain.m_ControllerData.m_PageE7Data.GetId((int)PageE7.IdIndex.idHA);
                    break;
                case "labelTD":
                    strD = m_pMain.m_ControllerData.m_PageE7Data.GetId((int)PageE7.IdIndex.idTD);
                    break;

                case "labelXB":
                    strD = m_pMain.m_ControllerData.m_PageE7Data.GetId((int)PageE7.IdIndex.idXB);
                    break;
                case "labelWB":
                    strD = m_pMain.m_ControllerData.m_PageE7Data.GetId((int)PageE7.IdIndex.idWB);
                    break;
                case "labelHB":
                    strD = m_pMain.m_ControllerData.m_PageE7Data.GetId((int)PageE7.IdIndex.idHB);
                    break;
                case "labelTG":
                    strD = m_pMain.m_ControllerData.m_PageE7Data.GetId((int)PageE7.IdIndex.idTG);
                    break;

                case "labelXC":
                    strD = m_pMain.m_ControllerData.m_PageE7Data.GetId((int)PageE7.IdIndex.idXC);
                    break;
                case "labelWC":
                    strD = m_pMain.m_ControllerData.m_PageE7Data.GetId((int)PageE7.IdIndex.idWC);
                    break;
                case "labelHC":
                    strD = m_pMain.m_ControllerData.m_PageE7Data.GetId((int)PageE7.IdIndex.idHC);
                    break;
                case "labelTE":
                    strD = m_pMain.m_ControllerData.m_PageE7Data.GetId((int)PageE7.IdIndex.idTE);
                    break;

                case "labelXD":
                    strD = m_pMain.m_ControllerData.m_PageE7Data.GetId((int)PageE7.IdIndex.idXD);
                    break;
                case "labelWD":
                    strD = m_pMain.m_ControllerData.m_PageE7Data.GetId((int)PageE7.IdIndex.idWD);
                    break;
                case "labelHD":
                    strD = m_pMain.m_ControllerData.m_PageE7Data.GetId((int)PageE7.IdIndex.idHD);
                    break;
                case "labelTF":
                    strD = m_pMain.m_ControllerData.m_PageE7Data.GetId((int)PageE7.IdIndex.idTF);
                    break;
                // An unknown name leaves strD as the empty string, and DispHelpNote is still
                // called with it.
                default:
                    break;
            }
            m_pMain.DispHelpNote(strD);
        }

        /// <summary>
        /// True disables the receive and send buttons and the send check box; false enables them
        /// again.
        /// </summary>
        internal void ChangeDirectFileMode(bool bFile)
        {
            buttonRecv.Enabled = !bFile;
            buttonSend.Enabled = !bFile;
            checkBoxSend.Enabled = !bFile;
        }

        //各アイコン情報書き換え
        //XA (<DropDownList Name='イベント'>
        //      <DropDownListItem>なし</DropDownListItem>・・・
        private void EventComboBoxXA_SelectedIndexChanged(object sender, EventArgs e)
        {
            //ファイルモード中は反応しない
            if (m_pMain.m_bFileMode) return;

            // The prompt and caption come from SetStrings and are null if that method failed
            // before reaching them.
            DialogResult r;

            r = MessageBox.Show(m_strSendOneItemMessage,
                                m_strCaptionConfirm,
                                MessageBoxButtons.OKCancel);
            // The idXA item supplies RecvData for the restore on cancel and is also the target of
            // the one-item send.
            CComData.CItemData itemdata = m_pMain.m_ControllerData.m_PageE7Data.GetItem((int)PageE7.IdIndex.idXA);

            // 送信してもよい
            if (r == DialogResult.OK)
            {
                // 1アイテム送信して受信
                m_pMain.OneItemSendRecv(comboBoxXA.SelectedIndex.ToString(), itemdata);
                // After the single item is sent, a full receive redraws the page through ComNext,
                // so every control shows device values.
                ComStart(true);
                return;
            }

            // 送信しない
            // セレクトアイテムを送信する前にもどす
            int iComboBoxIDataRecv;
            // RecvData is read as a decimal list position. For example, "3" selects the fourth
            // entry, and text that does not parse gives 0, the first entry. The parsed value must
            // be a valid position for the combo.
            int.TryParse(itemdata.RecvData, out iComboBoxIDataRecv);
            // The handler is removed while the selection is restored, so that setting
            // SelectedIndex does not open the prompt again.
            comboBoxXA.SelectedIndexChanged -= EventComboBoxXA_SelectedIndexChanged;
            comboBoxXA.SelectedIndex = iComboBoxIDataRecv;
            comboBoxXA.SelectedIndexChanged += EventComboBoxXA_SelectedIndexChanged;
        }
        /// <summary>
        /// Same flow as the XA handler, for comboBoxXB and item idXB.
        /// </summary>
        private void EventComboBoxXB_SelectedIndexChanged(object sender, EventArgs e)
        {
            //ファイルモード中は反応しない
            if (m_pMain.m_bFileMode) return;

            DialogResult r;

            r = MessageBox.Show(m_strSendOneItemMessage,
                                m_strCaptionConfirm,
                                MessageBoxButtons.OKCancel);
            CComData.CItemData itemdata = m_pMain.m_ControllerData.m_PageE7Data.GetItem((int)PageE7.IdIndex.idXB);

            // 送信してもよい
            if (r == DialogResult.OK)
            {
                // 1アイテム送信して受信
                m_pMain.OneItemSendRecv(comboBoxXB.SelectedIndex.ToString(), itemdata);
                ComStart(true);
                return;
            }

            // 送信しない
            // セレクトアイテムを送信する前にもどす
            int iComboBoxIDataRecv;
            int.TryParse(itemdata.RecvData, out iComboBoxIDataRecv);
            comboBoxXB.SelectedIndexChanged -= EventComboBoxXB_SelectedIndexChanged;
            comboBoxXB.SelectedIndex = iComboBoxIDataRecv;
            comboBoxXB.SelectedIndexChanged += EventComboBoxXB_SelectedIndexChanged;
        }
        /// <summary>
        /// Same flow as the XA handler, for comboBoxXC and item idXC.
        /// </summary>
        private void EventComboBoxXC_SelectedIndexChanged(object sender, EventArgs e)
        {
            //ファイルモード中は反応しない
            if (m_pMain.m_bFileMode) return;

            DialogResult r;

            r = MessageBox.Show(m_strSendOneItemMessage,
                                m_strCaptionConfirm,
                                MessageBoxButtons.OKCancel);
            CComData.CItemData itemdata = m_pMain.m_ControllerData.m_PageE7Data.GetItem((int)PageE7.IdIndex.idXC);

            // 送信してもよい
            if (r == DialogResult.OK)
            {
                // 1アイテム送信して受信
                m_pMain.OneItemSendRecv(comboBoxXC.SelectedIndex.ToString(), itemdata);
                ComStart(true);
                return;
            }

            // 送信しない
            // セレクトアイテムを送信する前にもどす
            int iComboBoxIDataRecv;
            int.TryParse(itemdata.RecvData, out iComboBoxIDataRecv);
            comboBoxXC.SelectedIndexChanged -= EventComboBoxXC_SelectedIndexChanged;
            comboBoxXC.SelectedIndex = iComboBoxIDataRecv;
            comboBoxXC.SelectedIndexChanged += EventComboBoxXC_SelectedIndexChanged;
        }
        /// <summary>
        /// Same flow as the XA handler, for comboBoxXD and item idXD.
        /// </summary>
        private void EventComboBoxXD_SelectedIndexChanged(object sender, EventArgs e)
        {
            //ファイルモード中は反応しない
            if (m_pMain.m_bFileMode) return;

            DialogResult r;

            r = MessageBox.Show(m_strSendOneItemMessage,
                                m_strCaptionConfirm,
                                MessageBoxButtons.OKCancel);
            CComData.CItemData itemdata = m_pMain.m_ControllerData.m_PageE7Data.GetItem((int)PageE7.IdIndex.idXD);

            // 送信してもよい
            if (r == DialogResult.OK)
            {
                // 1アイテム送信して受信
                m_pMain.OneItemSendRecv(comboBoxXD.SelectedIndex.ToString(), itemdata);
                ComStart(true);
                return;
            }

            // 送信しない
            // セレクトアイテムを送信する前にもどす
            int iComboBoxIDataRecv;
            int.TryParse(itemdata.RecvData, out iComboBoxIDataRecv);
            comboBoxXD.SelectedIndexChanged -= EventComboBoxXD_SelectedIndexChanged;
            comboBoxXD.SelectedIndex = iComboBoxIDataRecv;
            comboBoxXD.SelectedIndexChanged += EventComboBoxXD_SelectedIndexChanged;
        }

        //ここからデザイン部
        //********************************************************************

        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never creates components, so in this class only base.Dispose
            // does any work.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and places every control at a fixed position and wires the handlers. Every label
        /// gets Click for help, every input gets Leave to commit, and only the X combos get
        /// SelectedIndexChanged. The send check box is created disabled and hidden. Texts in dots
        /// are placeholders that SetStrings replaces when the page loads.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonRecv = new System.Windows.Forms.Button();
            this.buttonSend = new System.Windows.Forms.Button();
            this.checkBoxSend = new System.Windows.Forms.CheckBox();
            this.comboBoxXA = new System.Windows.Forms.ComboBox();
            this.labelXA = new System.Windows.Forms.Label();
            this.labelWA = new System.Windows.Forms.Label();
            this.comboBoxWA = new System.Windows.Forms.ComboBox();
            this.textBoxHA = new System.Windows.Forms.TextBox();
            this.labelHA = new System.Windows.Forms.Label();
            this.labelTD = new System.Windows.Forms.Label();
            this.textBoxTD = new System.Windows.Forms.TextBox();
            this.labelXB = new System.Windows.Forms.Label();
            this.comboBoxXB = new System.Windows.Forms.ComboBox();
            this.labelWB = new System.Windows.Forms.Label();
            this.comboBoxWB = new System.Windows.Forms.ComboBox();
            this.labelHB = new System.Windows.Forms.Label();
            this.textBoxHB = new System.Windows.Forms.TextBox();
            this.labelTG = new System.Windows.Forms.Label();
            this.textBoxTG = new System.Windows.Forms.TextBox();
            this.labelXC = new System.Windows.Forms.Label();
            this.comboBoxXC = new System.Windows.Forms.ComboBox();
            this.labelWC = new System.Windows.Forms.Label();
            this.comboBoxWC = new System.Windows.Forms.ComboBox();
            this.labelHC = new System.Windows.Forms.Label();
            this.textBoxHC = new System.Windows.Forms.TextBox();
            this.labelTE = new System.Windows.Forms.Label();
            this.textBoxTE = new System.Windows.Forms.TextBox();
            this.labelXD = new System.Windows.Forms.Label();
            this.comboBoxXD = new System.Windows.Forms.ComboBox();
            this.labelWD = new System.Windows.Forms.Label();
            this.comboBoxWD = new System.Windows.Forms.ComboBox();
            this.labelHD = new System.Windows.Forms.Label();
            this.textBoxHD = new System.Windows.Forms.TextBox();
            this.labelTF = new System.Windows.Forms.Label();
            this.textBoxTF = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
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
            this.checkBoxSend.CheckedChanged += new System.EventHandler(this.EventCheckBoxSend_CheckedChanged);
            //
            // comboBoxXA
            //
            this.comboBoxXA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxXA.FormattingEnabled = true;
            this.comboBoxXA.Location = new System.Drawing.Point(240, 18);
            this.comboBoxXA.Name = "comboBoxXA";
            this.comboBoxXA.Size = new System.Drawing.Size(536, 28);
            this.comboBoxXA.TabIndex = 3;
            this.comboBoxXA.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxXA_SelectedIndexChanged);
            this.comboBoxXA.Leave += new System.EventHandler(this.EventControlLeave);
            //
            // labelXA
            //
            this.labelXA.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelXA.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelXA.Location = new System.Drawing.Point(40, 16);
            this.labelXA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelXA.Name = "labelXA";
            this.labelXA.Size = new System.Drawing.Size(192, 28);
            this.labelXA.TabIndex = 93;
            this.labelXA.Tag = "";
            this.labelXA.Text = ".イベント1種類:XA.";
            this.labelXA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelXA.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelWA
            // 
            this.labelWA.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelWA.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelWA.Location = new System.Drawing.Point(40, 50);
            this.labelWA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelWA.Name = "labelWA";
            this.labelWA.Size = new System.Drawing.Size(192, 28);
            this.labelWA.TabIndex = 93;
            this.labelWA.Tag = "";
            this.labelWA.Text = ".イベント1待機動作:WA.";
            this.labelWA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelWA.Click += new System.EventHandler(this.EventLabelClick);
            //
            // comboBoxWA
            //
            this.comboBoxWA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxWA.FormattingEnabled = true;
            this.comboBoxWA.Location = new System.Drawing.Point(240, 50);
            this.comboBoxWA.Name = "comboBoxWA";
            this.comboBoxWA.Size = new System.Drawing.Size(536, 28);
            this.comboBoxWA.TabIndex = 4;
            this.comboBoxWA.Leave += new System.EventHandler(this.EventControlLeave);
            //
            // textBoxHA
            //
            this.textBoxHA.Location = new System.Drawing.Point(240, 82);
            this.textBoxHA.Name = "textBoxHA";
            this.textBoxHA.Size = new System.Drawing.Size(96, 27);
            this.textBoxHA.TabIndex = 5;
            this.textBoxHA.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHA.Leave += new System.EventHandler(this.EventControlLeave);
            //
            // labelHA
            //
            this.labelHA.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelHA.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHA.Location = new System.Drawing.Point(40, 82);
            this.labelHA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelHA.Name = "labelHA";
            this.labelHA.Size = new System.Drawing.Size(192, 28);
            this.labelHA.TabIndex = 95;
            this.labelHA.Tag = "";
            this.labelHA.Text = ".イベント1動作すきま:HA.";
            this.labelHA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelHA.Click += new System.EventHandler(this.EventLabelClick);
            //
            // labelTD
            //
            this.labelTD.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelTD.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelTD.Location = new System.Drawing.Point(40, 114);
            this.labelTD.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelTD.Name = "labelTD";
            this.labelTD.Size = new System.Drawing.Size(192, 28);
            this.labelTD.TabIndex = 95;
            this.labelTD.Tag = "";
            this.labelTD.Text = ".イベント1タイマ:TD.";
            this.labelTD.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelTD.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxTD
            // 
            this.textBoxTD.Location = new System.Drawing.Point(240, 114);
            this.textBoxTD.Name = "textBoxTD";
            this.textBoxTD.Size = new System.Drawing.Size(96, 27);
            this.textBoxTD.TabIndex = 6;
            this.textBoxTD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxTD.Leave += new System.EventHandler(this.EventControlLeave);
            //
            // labelXB
            //
            this.labelXB.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelXB.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelXB.Location = new System.Drawing.Point(40, 160);
            this.labelXB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelXB.Name = "labelXB";
            this.labelXB.Size = new System.Drawing.Size(192, 28);
            this.labelXB.TabIndex = 93;
            this.labelXB.Tag = "";
            this.labelXB.Text = ".イベント2種類:XB.";
            this.labelXB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelXB.Click += new System.EventHandler(this.EventLabelClick);
            //
            // comboBoxXB
            //
            this.comboBoxXB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxXB.FormattingEnabled = true;
            this.comboBoxXB.Location = new System.Drawing.Point(240, 162);
            this.comboBoxXB.Name = "comboBoxXB";
            this.comboBoxXB.Size = new System.Drawing.Size(536, 28);
            this.comboBoxXB.TabIndex = 7;
            this.comboBoxXB.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxXB_SelectedIndexChanged);
            this.comboBoxXB.Leave += new System.EventHandler(this.EventControlLeave);
            //
            // labelWB
            //
            this.labelWB.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelWB.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelWB.Location = new System.Drawing.Point(40, 194);
            this.labelWB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelWB.Name = "labelWB";
            this.labelWB.Size = new System.Drawing.Size(192, 28);
            this.labelWB.TabIndex = 93;
            this.labelWB.Tag = "";
            this.labelWB.Text = ".イベント2待機動作:WB.";
            this.labelWB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelWB.Click += new System.EventHandler(this.EventLabelClick);
            //
            // comboBoxWB
            //
            this.comboBoxWB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxWB.FormattingEnabled = true;
            this.comboBoxWB.Location = new System.Drawing.Point(240, 194);
            this.comboBoxWB.Name = "comboBoxWB";
            this.comboBoxWB.Size = new System.Drawing.Size(536, 28);
            this.comboBoxWB.TabIndex = 8;
            this.comboBoxWB.Leave += new System.EventHandler(this.EventControlLeave);
            //
            // labelHB
            //
            this.labelHB.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelHB.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHB.Location = new System.Drawing.Point(40, 226);
            this.labelHB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelHB.Name = "labelHB";
            this.labelHB.Size = new System.Drawing.Size(192, 28);
            this.labelHB.TabIndex = 95;
            this.labelHB.Tag = "";
            this.labelHB.Text = ".イベント2動作すきま:HB.";
            this.labelHB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelHB.Click += new System.EventHandler(this.EventLabelClick);
            //
            // textBoxHB
            //
            this.textBoxHB.Location = new System.Drawing.Point(240, 226);
            this.textBoxHB.Name = "textBoxHB";
            this.textBoxHB.Size = new System.Drawing.Size(96, 27);
            this.textBoxHB.TabIndex = 9;
            this.textBoxHB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHB.Leave += new System.EventHandler(this.EventControlLeave);
            //
            // labelTG
            //
            this.labelTG.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelTG.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelTG.Location = new System.Drawing.Point(40, 258);
            this.labelTG.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelTG.Name = "labelTG";
            this.labelTG.Size = new System.Drawing.Size(192, 28);
            this.labelTG.TabIndex = 95;
            this.labelTG.Tag = "";
            this.labelTG.Text = ".イベント2タイマ:TG.";
            this.labelTG.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelTG.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxTG
            // 
            this.textBoxTG.Location = new System.Drawing.Point(240, 258);
            this.textBoxTG.Name = "textBoxTG";
            this.textBoxTG.Size = new System.Drawing.Size(96, 27);
            this.textBoxTG.TabIndex = 10;
            this.textBoxTG.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxTG.Leave += new System.EventHandler(this.EventControlLeave);
            //
            // labelXC
            //
            this.labelXC.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelXC.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelXC.Location = new System.Drawing.Point(40, 304);
            this.labelXC.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelXC.Name = "labelXC";
            this.labelXC.Size = new System.Drawing.Size(192, 28);
            this.labelXC.TabIndex = 93;
            this.labelXC.Tag = "";
            this.labelXC.Text = ".イベント3種類:XC.";
            this.labelXC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelXC.Click += new System.EventHandler(this.EventLabelClick);
            //
            // comboBoxXC
            //
            this.comboBoxXC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxXC.FormattingEnabled = true;
            this.comboBoxXC.Location = new System.Drawing.Point(240, 306);
            this.comboBoxXC.Name = "comboBoxXC";
            this.comboBoxXC.Size = new System.Drawing.Size(536, 28);
            this.comboBoxXC.TabIndex = 11;
            this.comboBoxXC.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxXC_SelectedIndexChanged);
            this.comboBoxXC.Leave += new System.EventHandler(this.EventControlLeave);
            //
            // labelWC
            //
            this.labelWC.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelWC.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelWC.Location = new System.Drawing.Point(40, 338);
            this.labelWC.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelWC.Name = "labelWC";
            this.labelWC.Size = new System.Drawing.Size(192, 28);
            this.labelWC.TabIndex = 93;
            this.labelWC.Tag = "";
            this.labelWC.Text = ".イベント3待機動作:WC.";
            this.labelWC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelWC.Click += new System.EventHandler(this.EventLabelClick);
            //
            // comboBoxWC
            //
            this.comboBoxWC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxWC.FormattingEnabled = true;
            this.comboBoxWC.Location = new System.Drawing.Point(240, 338);
            this.comboBoxWC.Name = "comboBoxWC";
            this.comboBoxWC.Size = new System.Drawing.Size(536, 28);
            this.comboBoxWC.TabIndex = 12;
            this.comboBoxWC.Leave += new System.EventHandler(this.EventControlLeave);
            //
            // labelHC
            //
            this.labelHC.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelHC.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHC.Location = new System.Drawing.Point(40, 370);
            this.labelHC.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelHC.Name = "labelHC";
            this.labelHC.Size = new System.Drawing.Size(192, 28);
            this.labelHC.TabIndex = 95;
            this.labelHC.Tag = "";
            this.labelHC.Text = ".イベント3動作すきま:HC.";
            this.labelHC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelHC.Click += new System.EventHandler(this.EventLabelClick);
            //
            // textBoxHC
            //
            this.textBoxHC.Location = new System.Drawing.Point(240, 370);
            this.textBoxHC.Name = "textBoxHC";
            this.textBoxHC.Size = new System.Drawing.Size(96, 27);
            this.textBoxHC.TabIndex = 13;
            this.textBoxHC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHC.Leave += new System.EventHandler(this.EventControlLeave);
            //
            // labelTE
            //
            this.labelTE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelTE.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelTE.Location = new System.Drawing.Point(40, 402);
            this.labelTE.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelTE.Name = "labelTE";
            this.labelTE.Size = new System.Drawing.Size(192, 28);
            this.labelTE.TabIndex = 95;
            this.labelTE.Tag = "";
            this.labelTE.Text = ".イベント3タイマ:TE.";
            this.labelTE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelTE.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxTE
            // 
            this.textBoxTE.Location = new System.Drawing.Point(240, 402);
            this.textBoxTE.Name = "textBoxTE";
            this.textBoxTE.Size = new System.Drawing.Size(96, 27);
            this.textBoxTE.TabIndex = 14;
            this.textBoxTE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxTE.Leave += new System.EventHandler(this.EventControlLeave);
            //
            // labelXD
            //
            this.labelXD.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelXD.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelXD.Location = new System.Drawing.Point(40, 448);
            this.labelXD.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelXD.Name = "labelXD";
            this.labelXD.Size = new System.Drawing.Size(192, 28);
            this.labelXD.TabIndex = 93;
            this.labelXD.Tag = "";
            this.labelXD.Text = ".イベント4種類:XD.";
            this.labelXD.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelXD.Click += new System.EventHandler(this.EventLabelClick);
            //
            // comboBoxXD
            //
            this.comboBoxXD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxXD.FormattingEnabled = true;
            this.comboBoxXD.Location = new System.Drawing.Point(240, 450);
            this.comboBoxXD.Name = "comboBoxXD";
            this.comboBoxXD.Size = new System.Drawing.Size(536, 28);
            this.comboBoxXD.TabIndex = 15;
            this.comboBoxXD.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxXD_SelectedIndexChanged);
            this.comboBoxXD.Leave += new System.EventHandler(this.EventControlLeave);
            //
            // labelWD
            //
            this.labelWD.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelWD.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelWD.Location = new System.Drawing.Point(40, 482);
            this.labelWD.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelWD.Name = "labelWD";
            this.labelWD.Size = new System.Drawing.Size(192, 28);
            this.labelWD.TabIndex = 93;
            this.labelWD.Tag = "";
            this.labelWD.Text = ".イベント4待機動作:WD.";
            this.labelWD.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelWD.Click += new System.EventHandler(this.EventLabelClick);
            //
            // comboBoxWD
            //
            this.comboBoxWD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxWD.FormattingEnabled = true;
            this.comboBoxWD.Location = new System.Drawing.Point(240, 482);
            this.comboBoxWD.Name = "comboBoxWD";
            this.comboBoxWD.Size = new System.Drawing.Size(536, 28);
            this.comboBoxWD.TabIndex = 16;
            this.comboBoxWD.Leave += new System.EventHandler(this.EventControlLeave);
            //
            // labelHD
            //
            this.labelHD.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelHD.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHD.Location = new System.Drawing.Point(40, 514);
            this.labelHD.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelHD.Name = "labelHD";
            this.labelHD.Size = new System.Drawing.Size(192, 28);
            this.labelHD.TabIndex = 95;
            this.labelHD.Tag = "";
            this.labelHD.Text = ".イベント4動作すきま:HD.";
            this.labelHD.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelHD.Click += new System.EventHandler(this.EventLabelClick);
            //
            // textBoxHD
            //
            this.textBoxHD.Location = new System.Drawing.Point(240, 514);
            this.textBoxHD.Name = "textBoxHD";
            this.textBoxHD.Size = new System.Drawing.Size(96, 27);
            this.textBoxHD.TabIndex = 17;
            this.textBoxHD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHD.Leave += new System.EventHandler(this.EventControlLeave);
            //
            // labelTF
            //
            this.labelTF.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelTF.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelTF.Location = new System.Drawing.Point(40, 546);
            this.labelTF.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelTF.Name = "labelTF";
            this.labelTF.Size = new System.Drawing.Size(192, 28);
            this.labelTF.TabIndex = 95;
            this.labelTF.Tag = "";
            this.labelTF.Text = ".イベント4タイマ:TF.";
            this.labelTF.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelTF.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxTF
            // 
            this.textBoxTF.Location = new System.Drawing.Point(240, 546);
            this.textBoxTF.Name = "textBoxTF";
            this.textBoxTF.Size = new System.Drawing.Size(96, 27);
            this.textBoxTF.TabIndex = 18;
            this.textBoxTF.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxTF.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // PageE7
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.textBoxTF);
            this.Controls.Add(this.textBoxTE);
            this.Controls.Add(this.labelTF);
            this.Controls.Add(this.labelTE);
            this.Controls.Add(this.textBoxTG);
            this.Controls.Add(this.textBoxHD);
            this.Controls.Add(this.labelTG);
            this.Controls.Add(this.textBoxHC);
            this.Controls.Add(this.textBoxTD);
            this.Controls.Add(this.labelHD);
            this.Controls.Add(this.textBoxHB);
            this.Controls.Add(this.labelHC);
            this.Controls.Add(this.labelTD);
            this.Controls.Add(this.comboBoxWD);
            this.Controls.Add(this.labelHB);
            this.Controls.Add(this.comboBoxWC);
            this.Controls.Add(this.textBoxHA);
            this.Controls.Add(this.labelWD);
            this.Controls.Add(this.comboBoxWB);
            this.Controls.Add(this.labelWC);
            this.Controls.Add(this.labelHA);
            this.Controls.Add(this.comboBoxXD);
            this.Controls.Add(this.labelWB);
            this.Controls.Add(this.comboBoxXC);
            this.Controls.Add(this.comboBoxWA);
            this.Controls.Add(this.labelXD);
            this.Controls.Add(this.comboBoxXB);
            this.Controls.Add(this.labelXC);
            this.Controls.Add(this.labelWA);
            this.Controls.Add(this.labelXB);
            this.Controls.Add(this.comboBoxXA);
            this.Controls.Add(this.labelXA);
            this.Controls.Add(this.checkBoxSend);
            this.Controls.Add(this.buttonSend);
            this.Controls.Add(this.buttonRecv);
            this.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "PageE7";
            this.Size = new System.Drawing.Size(804, 632);
            this.Load += new System.EventHandler(this.EventLoad);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

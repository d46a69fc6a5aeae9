/*
 * Shows and edits sixteen settings on a WinForms page, in two parallel groups of eight, and moves
 * them between the page's data object and the controller through the main form. The constructor
 * binds each two-letter item key to an IdIndex slot. Loading fills the labels and drop-down lists
 * from the XML profile. DispData copies the data object into the controls, and Leave events write
 * edits back. The send and receive buttons start a transfer that ComNext then steps through, with
 * m_iComPhase and m_FlgSendRecv carrying its state between calls, so each start method resets both
 * first.
 */
using System;
using System.Windows.Forms;
using System.Xml;

namespace P27PF900Tool1
{
    public partial class PageE08 : MyUserControl
    {
        /// <summary>
        /// Slot numbers of the page's items in the data object. Entries 0–7 and 8–15 hold the same
        /// eight kinds of setting for two events, in the same order. The binding, display, leave
        /// and help code all index through this enum.
        /// </summary>
        internal enum IdIndex
        {
            idZC ,                //[00] .イベント３種類.
            idWC ,                //[01] .イベント３待機動作.
            idOC ,                //[02] .入力異常時のイベント３出力動作選択.
            idLH ,                //[03] .イベント３インターロック.
            idTE ,                //[04] .イベント３タイマ.
            idHC ,                //[05] .イベント３動作すきま.
            idBE ,                //[06] .イベント３最低ON時間.
            idBF ,                //[07] .イベント３最低OFF時間.
            idZD ,                //[08] .イベント４種類.
            idWD ,                //[09] .イベント４待機動作.
            idOD ,                //[10] .入力異常時のイベント４出力動作選択.
            idLI ,                //[11] .イベント４インターロック.
            idTH ,                //[12] .イベント４タイマ.
            idHD ,                //[13] .イベント４動作すきま.
            idBG ,                //[14] .イベント４最低ON時間.
            idBH ,                //[15] .イベント４最低OFF時間.

            /// <summary>
            /// idEnd equals 16, the count of entries above it. InitComData binds no item to it.
            /// </summary>
            idEnd                 //終わりの定義
        }

        /// <summary>
        /// Number of ComNext calls since the last send or receive started. It is reset to 0 there,
        /// so the first ComNext sees 1.
        /// </summary>
        int m_iComPhase;
        /// <summary>
        /// Selects the sequence ComNext follows: a receive ends on phase 1 and a send ends on phase
        /// 2.
        /// </summary>
        CCommon.FlgSendRecv m_FlgSendRecv;
        /// <summary>
        /// Progress-bar texts read in SetStrings. They stay null if the page has not loaded or if
        /// SetStrings fails before reaching them.
        /// </summary>
        string m_strMessageWaitRecv01;
        string m_strMessageWaitRecv02;
        string m_strMessageWaitSend01;
        string m_strSendOneItemMessage;                            //１つの値を送信するメッセージ
        /// <summary>
        /// Caption of the OK/Cancel box shown before a single-item send from the ZC or ZD
        /// drop-down.
        /// </summary>
        string m_strCaptionConfirm;

        /// <summary>
        /// m_pMain must be assigned before InitComData runs, because InitComData reads the page
        /// data through it.
        /// </summary>
        public PageE08(MainForm pMain)
        {
            InitializeComponent();

            //親Formをフィールドにもつようにしてパブリックなメソッド、フィールドを呼べるようにする
            m_pMain = pMain;

            //コントロールオブジェクトのデータフィールドと、データオブジェクトのデータ代入
            InitComData();
        }

        /// <summary>
        /// Registers each item key with its slot in this page's data object through the main form's
        /// help dictionary. The key strings are the enum names without the id prefix. A new item
        /// therefore needs an enum entry, a call here, and a case in both the leave switch and the
        /// help switch.
        /// </summary>
        private void InitComData()                      //コントロールオブジェクトのデータフィールドと、データオブジェクトのデータ代入
        {
            //このページのデータオブジェクト
            CComData pComData = m_pMain.m_ControllerData.m_PageE08Data;

            //コントロールとコントロールオブジェクトのデータフィールドを数珠繋ぎにする
            m_pMain.SetItemdataIteminfoByHelpDic(pComData, "ZC", (int)IdIndex.idZC);
            m_pMain.SetItemdataIteminfoByHelpDic(pComData, "WC", (int)IdIndex.idWC);
            m_pMain.SetItemdataIteminfoByHelpDic(pComData, "OC", (int)IdIndex.idOC);
            m_pMain.SetItemdataIteminfoByHelpDic(pComData, "LH", (int)IdIndex.idLH);
            m_pMain.SetItemdataIteminfoByHelpDic(pComData, "TE", (int)IdIndex.idTE);
            m_pMain.SetItemdataIteminfoByHelpDic(pComData, "HC", (int)IdIndex.idHC);
            m_pMain.SetItemdataIteminfoByHelpDic(pComData, "BE", (int)IdIndex.idBE);
            m_pMain.SetItemdataIteminfoByHelpDic(pComData, "BF", (int)IdIndex.idBF);
            m_pMain.SetItemdataIteminfoByHelpDic(pComData, "ZD", (int)IdIndex.idZD);
            m_pMain.SetItemdataIteminfoByHelpDic(pComData, "WD", (int)IdIndex.idWD);
            m_pMain.SetItemdataIteminfoByHelpDic(pComData, "OD", (int)IdIndex.idOD);
            m_pMain.SetItemdataIteminfoByHelpDic(pComData, "LI", (int)IdIndex.idLI);
            m_pMain.SetItemdataIteminfoByHelpDic(pComData, "TH", (int)IdIndex.idTH);
            m_pMain.SetItemdataIteminfoByHelpDic(pComData, "HD", (int)IdIndex.idHD);
            m_pMain.SetItemdataIteminfoByHelpDic(pComData, "BG", (int)IdIndex.idBG);
            m_pMain.SetItemdataIteminfoByHelpDic(pComData, "BH", (int)IdIndex.idBH);
        }

        /// <summary>
        /// Loading only sets texts and list entries; the values themselves appear when DispData is
        /// called.
        /// </summary>
        private void EventLoad(object sender, EventArgs e)
        {
            //ページがロードされた
            SetStrings();                                       //文字列セットは言語変更時にも呼ぶ

        }

        /// <summary>
        /// Reads every visible text from the controller profile XML: shared button and message
        /// texts from GeneralMessage, then labels, drop-down entries and progress messages from the
        /// PageE08 node. A missing node yields null, and the following GetAttribute call throws.
        /// The catch then reports the error, and every text after the failing one keeps its
        /// previous value.
        /// </summary>
        private void SetStrings()
        {
            try
            {
                //============共通メッセージ処理==============//
                XmlNode pParent = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage");
                XmlNode pNodeChild = pParent.SelectSingleNode("ButtonSend");
                buttonSend.Text = ((XmlElement)pNodeChild).GetAttribute("Name");
                pNodeChild = pParent.SelectSingleNode("ButtonRecv");
                buttonRecv.Text = ((XmlElement)pNodeChild).GetAttribute("Name");
                pNodeChild = pParent.SelectSingleNode("MessageBoxConfirm");
                m_strCaptionConfirm = ((XmlElement)pNodeChild).GetAttribute("Text");
                pNodeChild = pParent.SelectSingleNode("SendOneItemMessage01");
                m_strSendOneItemMessage = ((XmlElement)pNodeChild).GetAttribute("Text");

                //=============ページ別処理=============//
                pParent = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/PageE08");

                pNodeChild = pParent.SelectSingleNode("LabelZC");
                labelZC.Text = ((XmlElement)pNodeChild).GetAttribute("Name");
                // Each list from the XML is added to both drop-downs of a pair, in XML order. An
                // entry's position is therefore the index that the selection handlers later send
                // as the value.
                foreach (XmlNode pComboBoxItem in pParent.SelectNodes("DropDownListZC/DropDownListItem"))
                {
                    string strItem = pComboBoxItem.InnerText;
                    comboBoxZC.Items.Add(strItem);          //ドロップダウンリストに文字列を追加
                    comboBoxZD.Items.Add(strItem);          //ドロップダウンリストに文字列を追加
                }

                pNodeChild = pParent.SelectSingleNode("LabelWC");
                labelWC.Text = ((XmlElement)pNodeChild).GetAttribute("Name");
                // Same pattern for the WC/WD pair; the OC/OD and LH/LI pairs follow below.
                foreach (XmlNode pComboBoxItem in pParent.SelectNodes("DropDownListWC/DropDownListItem"))
                {
                    string strItem = pComboBoxItem.InnerText;
                    comboBoxWC.Items.Add(strItem);          //ドロップダウンリストに文字列を追加
                    comboBoxWD.Items.Add(strItem);          //ドロップダウンリストに文字列を追加
                }

                pNodeChild = pParent.SelectSingleNode("LabelOC");
                labelOC.Text = ((XmlElement)pNodeChild).GetAttribute("Name");
                foreach (XmlNode pComboBoxItem in pParent.SelectNodes("DropDownListOC/DropDownListItem"))
                {
                    string strItem = pComboBoxItem.InnerText;
                    comboBoxOC.Items.Add(strItem);          //ドロップダウンリストに文字列を追加
                    comboBoxOD.Items.Add(strItem);          //ドロップダウンリストに文字列を追加
                }

                pNodeChild = pParent.SelectSingleNode("LabelLH");
                labelLH.Text = ((XmlElement)pNodeChild).GetAttribute("Name");
                foreach (XmlNode pComboBoxItem in pParent.SelectNodes("DropDownListLH/DropDownListItem"))
                {
                    string strItem = pComboBoxItem.InnerText;
                    comboBoxLH.Items.Add(strItem);          //ドロップダウンリストに文字列を追加
                    comboBoxLI.Items.Add(strItem);          //ドロップダウンリストに文字列を追加
                }

                // The TE, HC, BE and BF items (and TH, HD, BG, BH below) are text boxes, so only
                // their labels are read.
                pNodeChild = pParent.SelectSingleNode("LabelTE");
                labelTE.Text = ((XmlElement)pNodeChild).GetAttribute("Name");
                pNodeChild = pParent.SelectSingleNode("LabelHC");
                labelHC.Text = ((XmlElement)pNodeChild).GetAttribute("Name");
                pNodeChild = pParent.SelectSingleNode("LabelBE");
                labelBE.Text = ((XmlElement)pNodeChild).GetAttribute("Name");
                pNodeChild = pParent.SelectSingleNode("LabelBF");
                labelBF.Text = ((XmlElement)pNodeChild).GetAttribute("Name");

                pNodeChild = pParent.SelectSingleNode("LabelZD");
                labelZD.Text = ((XmlElement)pNodeChild).GetAttribute("Name");
                pNodeChild = pParent.SelectSingleNode("LabelWD");
                labelWD.Text = ((XmlElement)pNodeChild).GetAttribute("Name");
                pNodeChild = pParent.SelectSingleNode("LabelOD");
                labelOD.Text = ((XmlElement)pNodeChild).GetAttribute("Name");
                pNodeChild = pParent.SelectSingleNode("LabelLI");
                labelLI.Text = ((XmlElement)pNodeChild).GetAttribute("Name");
                pNodeChild = pParent.SelectSingleNode("LabelTH");
                labelTH.Text = ((XmlElement)pNodeChild).GetAttribute("Name");
                pNodeChild = pParent.SelectSingleNode("LabelHD");
                labelHD.Text = ((XmlElement)pNodeChild).GetAttribute("Name");
                pNodeChild = pParent.SelectSingleNode("LabelBG");
                labelBG.Text = ((XmlElement)pNodeChild).GetAttribute("Name");
                pNodeChild = pParent.SelectSingleNode("LabelBH");
                labelBH.Text = ((XmlElement)pNodeChild).GetAttribute("Name");
                // Recv01 is shown when a receive starts, Send01 when a send starts, and Recv02
                // when a send moves to its read-back step in ComNext.
                pNodeChild = pParent.SelectSingleNode("MessageWaitRecv01");
                m_strMessageWaitRecv01 = ((XmlElement)pNodeChild).GetAttribute("Text");
                pNodeChild = pParent.SelectSingleNode("MessageWaitRecv02");
                m_strMessageWaitRecv02 = ((XmlElement)pNodeChild).GetAttribute("Text");
                pNodeChild = pParent.SelectSingleNode("MessageWaitSend01");
                m_strMessageWaitSend01 = ((XmlElement)pNodeChild).GetAttribute("Text");

            }
            catch (Exception ex)
            {
                // Shows the exception text, so the page stays usable with whatever texts were set
                // before the failure.
                MessageBox.Show("error PageE08.SetString() " + ex.Message);
            }
        }

        /// <summary>
        /// Refreshes every control from the page data object. The ZC and ZD selection handlers are
        /// detached first, because setting their SelectedIndex from code would otherwise ask the
        /// user to send the value to the controller. They are attached again after the try/catch.
        /// That still happens when a display call throws, because the catch swallows the exception.
        /// </summary>
        internal override void DispData()
        {

            // Reapplies the main form's engineer-mode flag each time the page is redrawn, before
            // values are shown.
            EnableEngneerModeItem(m_pMain.m_bEngneerMode);      //Engenerモードで使える項目の使用可否

            //データ表示中は選択変更イベントを外す
            comboBoxZC.SelectedIndexChanged -= EventComboBoxZC_SelectedIndexChanged;
            comboBoxZD.SelectedIndexChanged -= EventComboBoxZD_SelectedIndexChanged;

            CComData pCD = m_pMain.m_ControllerData.m_PageE08Data;

            m_pMain.DispXM();

            //コントロールは直接、データを表示しないで
            //コントロールオブジェクトに表示するべきデータを代入し
            //コントロールオブジェクトを表示
            try
            {
                // Items are set in enum order. The first exception skips all remaining items, and
                // the message shown does not include the exception text.
                SetDataToControl(pCD.GetItem((int)IdIndex.idZC), comboBoxZC, 0, true);
                SetDataToControl(pCD.GetItem((int)IdIndex.idWC), comboBoxWC, 0, true);
                SetDataToControl(pCD.GetItem((int)IdIndex.idOC), comboBoxOC, 0, true);
                SetDataToControl(pCD.GetItem((int)IdIndex.idLH), comboBoxLH, 0, true);
                SetDataToControl(pCD.GetItem((int)IdIndex.idTE), textBoxTE, 0, true);
                SetDataToControl(pCD.GetItem((int)IdIndex.idHC), textBoxHC, 0, true);
                SetDataToControl(pCD.GetItem((int)IdIndex.idBE), textBoxBE, 0, true);
                SetDataToControl(pCD.GetItem((int)IdIndex.idBF), textBoxBF, 0, true);

                SetDataToControl(pCD.GetItem((int)IdIndex.idZD), comboBoxZD, 0, true);
                SetDataToControl(pCD.GetItem((int)IdIndex.idWD), comboBoxWD, 0, true);
                SetDataToControl(pCD.GetItem((int)IdIndex.idOD), comboBoxOD, 0, true);
                SetDataToControl(pCD.GetItem((int)IdIndex.idLI), comboBoxLI, 0, true);
                SetDataToControl(pCD.GetItem((int)IdIndex.idTH), textBoxTH, 0, true);
                SetDataToControl(pCD.GetItem((int)IdIndex.idHD), textBoxHD, 0, true);
                SetDataToControl(pCD.GetItem((int)IdIndex.idBG), textBoxBG, 0, true);
                SetDataToControl(pCD.GetItem((int)IdIndex.idBH), textBoxBH, 0, true);
            }
            catch
            {
                MessageBox.Show("PageE08.DispData() Exception");
            }


            // Exactly one += for each -= above. An extra subscription would make every selection
            // change run the handler twice.
            comboBoxZC.SelectedIndexChanged += EventComboBoxZC_SelectedIndexChanged;
            comboBoxZD.SelectedIndexChanged += EventComboBoxZD_SelectedIndexChanged;
        }

        /// <summary>
        /// Starts a full-page send. The item data is copied into the send data before the main form
        /// begins the transfer.
        /// </summary>
        private void EventButtonSend_Click(object sender, EventArgs e)
        {
            //送信ボタン
            m_iComPhase = 0;
            m_pMain.m_ControllerData.m_PageE08Data.CopyItemDataToSendData();
            // The progress maximum is twice the item count. For example, 16 items give a bar of 32
            // steps.
            int iCount = m_pMain.m_ControllerData.m_PageE08Data.GetItemCount();
            //送信アイテム数を掛ける
            iCount = iCount * 2;    //一つの設定項目に対しての送信５段階の内２回分の概算

            // ComNext reads this flag to follow the two-phase send path, and the phase was reset
            // to 0 just above.
            m_FlgSendRecv = CCommon.FlgSendRecv.FLG_SEND;
            //受信したデータをm_ComDataのFlgPageDispメンバへ代入するために置く
            m_pMain.m_ComData = m_pMain.m_ControllerData.m_PageE08Data;
            //通信の形態初期化メッセージなど初期化
            m_pMain.m_iProgress = 0;
            // m_ComData is pointed at this page's data just before, so the main form works on
            // these items during the transfer.
            m_pMain.PageSendStart(true, m_strMessageWaitSend01, iCount);       //送信経過バーを出す
        }

        /// <summary>
        /// The receive button re-reads the whole page from the controller.
        /// </summary>
        internal override void EventButtonRecv_Click(object sender, EventArgs e)
        {
            //受信ボタン
            RecvStart(true);          //boolean    true:指令値を受信して表示する
        }

        /// <summary>
        /// Starts a page-wide read. Direction and phase are reset before the main form begins, so
        /// the first ComNext completes the receive. The progress count here is the plain item
        /// count, unlike the doubled estimate used for sending.
        /// </summary>
        internal override void RecvStart(bool bReReceive)
        {
            m_FlgSendRecv = CCommon.FlgSendRecv.FLG_RECV; m_iComPhase = 0;
            int iCount = m_pMain.m_ControllerData.m_PageE08Data.GetItemCount();
            //受信したデータをm_ComDataのFlgPageDispメンバへ代入するために置く
            //通信の形態初期化メッセージなど初期化
            m_pMain.m_iProgress = 0;
            m_pMain.m_ComData = m_pMain.m_ControllerData.m_PageE08Data;
            m_pMain.PageReceiveStart(true, m_strMessageWaitRecv01, iCount, true);         //受信経過バーを出す
        }

        internal override void ComNext()
        {
            // Incremented before the checks, so the first call after a start sees phase 1.
            m_iComPhase++;
            if (m_FlgSendRecv == CCommon.FlgSendRecv.FLG_RECV)
            {
                // A receive finishes on its first step: stop the progress display, read the XM
                // item held in Page02's data, then redraw this page with the received values.
                // Later calls during the same receive do nothing.
                if (m_iComPhase == 1)
                {
                    m_pMain.PageSendRecvStop();
                    m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page02Data.GetItem((int)Page02.IdIndex.idXM));
                    DispData();
                }
            }
            else if (m_FlgSendRecv == CCommon.FlgSendRecv.FLG_SEND)
            {
                switch (m_iComPhase)
                {
                    // First step of a send: the progress display switches to the read-back
                    // message.
                    case 1:
                        //受信状態に移行
                        m_pMain.PageReceiveNext(m_strMessageWaitRecv02);
                        break;
                    // Second step: stop the progress display, run VerifySendData on this page's
                    // data, refresh XM from Page02's data, and redraw. Phases above 2 match no
                    // case and change nothing.
                    case 2:
                        m_pMain.PageSendRecvStop();
                        VerifySendData(m_pMain.m_ControllerData.m_PageE08Data);
                        m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page02Data.GetItem((int)Page02.IdIndex.idXM));
                        DispData();
                        break;
                }

            }
        }

        /// <summary>
        /// Stores an edited control back into the data object when the control loses focus. The
        /// switch matches the control's Name string, so a control whose designer name has no case
        /// here is never stored.
        /// </summary>
        private void EventControlLeave(object sender, EventArgs e)
        {
            //tabPageのイベントの場合の処理
            string strControlName = ((Control)sender).Name;
            switch (strControlName)
            {
                // Combo boxes go through EndEditComboBox and text boxes through EndEditTextBox.
                // Each call passes the control's own IdIndex slot and false.
                case "comboBoxZC":
                    EndEditComboBox(comboBoxZC, m_pMain.m_ControllerData.m_PageE08Data, (int)IdIndex.idZC, 0, false);
                    break;
                case "comboBoxWC":
                    EndEditComboBox(comboBoxWC, m_pMain.m_ControllerData.m_PageE08Data, (int)IdIndex.idWC, 0, false);
                    break;
                case "comboBoxOC":
                    EndEditComboBox(comboBoxOC, m_pMain.m_ControllerData.m_PageE08Data, (int)IdIndex.idOC, 0, false);
                    break;
                case "comboBoxLH":
                    EndEditComboBox(comboBoxLH, m_pMain.m_ControllerData.m_PageE08Data, (int)IdIndex.idLH, 0, false);
                    break;
                case "textBoxTE":
                    EndEditTextBox(textBoxTE, m_pMain.m_ControllerData.m_PageE08Data, (int)IdIndex.idTE, false);
                    break;
                case "textBoxHC":
                    EndEditTextBox(textBoxHC, m_pMain.m_ControllerData.m_PageE08Data, (int)IdIndex.idHC, false);
                    break;
                case "textBoxBE":
                    EndEditTextBox(textBoxBE, m_pMain.m_ControllerData.m_PageE08Data, (int)IdIndex.idBE, false);
                    break;
                case "textBoxBF":
                    EndEditTextBox(textBoxBF, m_pMain.m_ControllerData.m_PageE08Data, (int)IdIndex.idBF, false);
                    break;


                case "comboBoxZD":
                    EndEditComboBox(comboBoxZD, m_pMain.m_ControllerData.m_PageE08Data, (int)IdIndex.idZD, 0, false);
                    break;
                case "comboBoxWD":
                    EndEditComboBox(comboBoxWD, m_pMain.m_ControllerData.m_PageE08Data, (int)IdIndex.idWD, 0, false);
                    break;
                case "comboBoxOD":
                    EndEditComboBox(comboBoxOD, m_pMain.m_ControllerData.m_PageE08Data, (int)IdIndex.idOD, 0, false);
                    break;
                case "comboBoxLI":
                    EndEditComboBox(comboBoxLI, m_pMain.m_ControllerData.m_PageE08Data, (int)IdIndex.idLI, 0, false);
                    break;
                case "textBoxTH":
                    EndEditTextBox(textBoxTH, m_pMain.m_ControllerData.m_PageE08Data, (int)IdIndex.idTH, false);
                    break;
                case "textBoxHD":
                    EndEditTextBox(textBoxHD, m_pMain.m_ControllerData.m_PageE08Data, (int)IdIndex.idHD, false);
                    break;
                case "textBoxBG":
                    EndEditTextBox(textBoxBG, m_pMain.m_ControllerData.m_PageE08Data, (int)IdIndex.idBG, false);
                    break;
                case "textBoxBH":
                    EndEditTextBox(textBoxBH, m_pMain.m_ControllerData.m_PageE08Data, (int)IdIndex.idBH, false);
                    break;


            }

        }
        //Combobox番号に関わるイベントをデータ表示中に一時的にオフしているので注意が必要
        private void EventComboBoxZC_SelectedIndexChanged(object sender, EventArgs e)
        {

            // In file mode nothing is sent. The new selection stays on screen, and the Leave
            // handler stores it.
            if (m_pMain.m_bFileMode)
                return;

            // On OK, the selected index is sent as text, then RecvStart reads the whole page back
            // so the controls show the controller's values.
            if (MessageBox.Show(m_strSendOneItemMessage, m_strCaptionConfirm, MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                CComData.CItemData pItem = m_pMain.m_ControllerData.m_PageE08Data.GetItem((int)IdIndex.idZC);
                m_pMain.OneItemSendRecv(comboBoxZC.SelectedIndex.ToString(), pItem);
                RecvStart(true);

            }
            else
            {
                //もとの数値を再度表示
                CComData.CItemData pItem = m_pMain.m_ControllerData.m_PageE08Data.GetItem((int)IdIndex.idZC);
                // On Cancel, the last received value is restored. If RecvData is not a number,
                // TryParse yields 0 and the first entry is selected. The handler is detached
                // around the assignment so that restoring does not prompt again.
                int.TryParse(pItem.RecvData, out int iVal);

                comboBoxZC.SelectedIndexChanged -= EventComboBoxZC_SelectedIndexChanged;
                comboBoxZC.SelectedIndex = iVal;
                comboBoxZC.SelectedIndexChanged += EventComboBoxZC_SelectedIndexChanged;

            }


        }
        /// <summary>
        /// Same confirm, send-and-reread or restore flow as the ZC handler, applied to the ZD item
        /// and drop-down.
        /// </summary>
        private void EventComboBoxZD_SelectedIndexChanged(object sender, EventArgs e)
        {

            if (m_pMain.m_bFileMode)
                return;


            if (MessageBox.Show(m_strSendOneItemMessage, m_strCaptionConfirm, MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                CComData.CItemData pItem = m_pMain.m_ControllerData.m_PageE08Data.GetItem((int)IdIndex.idZD);
                m_pMain.OneItemSendRecv(comboBoxZD.SelectedIndex.ToString(), pItem);
                RecvStart(true);

            }
            else
            {
                //もとの数値を再度表示
                CComData.CItemData pItem = m_pMain.m_ControllerData.m_PageE08Data.GetItem((int)IdIndex.idZD);
                int.TryParse(pItem.RecvData, out int iVal);

                comboBoxZD.SelectedIndexChanged -= EventComboBoxZD_SelectedIndexChanged;
                comboBoxZD.SelectedIndex = iVal;
                comboBoxZD.SelectedIndexChanged += EventComboBoxZD_SelectedIndexChanged;

            }


        }



        /// <summary>
        /// Every label on the page is wired to this handler in the designer; the label's Name
        /// selects the help entry.
        /// </summary>
        private void EventLabelClick(object sender, EventArgs e)
        {
            //マウスで選択した機能をヘルプのメモに出す
            string strControlName = ((Control)sender).Name;
            GetHelpNote(strControlName);
        }

        /// <summary>
        /// Maps a label name to that item's id in the data object and passes it to DispHelpNote. A
        /// name with no matching case leaves strID as the empty string it started with, and that is
        /// still passed on.
        /// </summary>
        private void GetHelpNote(string ControlName)
        {
            //マウスで選択した分類項目のIDを引き出す
            string strID = "";
            switch (ControlName)
            {
                case "labelZC":
                    strID = m_pMain.m_ControllerData.m_PageE08Data.GetId((int)IdIndex.idZC);  //.イベント３種類.
                    break;
                case "labelWC":
                    strID = m_pMain.m_ControllerData.m_PageE08Data.GetId((int)IdIndex.idWC);  //.イベント３待機動作.
                    break;
                case "labelOC":
                    strID = m_pMain.m_ControllerData.m_PageE08Data.GetId((int)IdIndex.idOC);  //.入力異常時のイベント３出力動作選択.
                    break;
                case "labelLH":
                    strID = m_pMain.m_ControllerData.m_PageE08Data.GetId((int)IdIndex.idLH);  //.イベント３インターロック.
                    break;
                case "labelTE":
                    strID = m_pMain.m_ControllerData.m_PageE08Data.GetId((int)IdIndex.idTE);  //.イベント３タイマ.
                    break;
                case "labelHC":
                    strID = m_pMain.m_ControllerData.m_PageE08Data.GetId((int)IdIndex.idHC);  //.イベント３動作すきま.
                    break;
                case "labelBE":
                    strID = m_pMain.m_ControllerData.m_PageE08Data.GetId((int)IdIndex.idBE);  //.イベント３最低ON時間.
                    break;
                case "labelBF":
                    strID = m_pMain.m_ControllerData.m_PageE08Data.GetId((int)IdIndex.idBF);  //.イベント３最低OFF時間.
                    break;




                case "labelZD":
                    strID = m_pMain.m_ControllerData.m_PageE08Data.GetId((int)IdIndex.idZD);  //.イベント４種類.
                    break;
                case "labelWD":
                    strID = m_pMain.m_ControllerData.m_PageE08Data.GetId((int)IdIndex.idWD);  //.イベント４待機動作.
                    break;
                case "labelOD":
                    strID = m_pMain.m_ControllerData.m_PageE08Data.GetId((int)IdIndex.idOD);  //.入力異常時のイベント４出力動作選択.
                    break;
                case "labelLI":
                    strID = m_pMain.m_ControllerData.m_PageE08Data.GetId((int)IdIndex.idLI);  //.イベント４インターロック.
                    break;
                case "labelTH":
                    strID = m_pMain.m_ControllerData.m_PageE08Data.GetId((int)IdIndex.idTH);  //.イベント４タイマ.
                    break;
                case "labelHD":
                    strID = m_pMain.m_ControllerData.m_PageE08Data.GetId((int)IdIndex.idHD);  //.イベント４動作すきま.
                    break;
                case "labelBG":
                    strID = m_pMain.m_ControllerData.m_PageE08Data.GetId((int)IdIndex.idBG);  //.イベント４最低ON時間.
                    break;
                case "labelBH":
                    strID = m_pMain.m_ControllerData.m_PageE08Data.GetId((int)IdIndex.idBH);  //.イベント４最低OFF時間.
                    break;






            }

            m_pMain.DispHelpNote(strID);
        }

        /// <summary>
        /// The buttons' Enabled state is the reverse of the flag: true disables both send and
        /// receive, and false enables them again.
        /// </summary>
        internal void ChangeDirectFileMode(bool bFile)
        {
            //ファイルのときは送受信ボタンを使用不可にする
            buttonRecv.Enabled = !bFile;
            buttonSend.Enabled = !bFile;

        }




    }
}

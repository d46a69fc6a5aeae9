/*
 * Binds twelve drop-down settings held in the main form's m_PageE06Data to a page of label and
 * combo-box pairs, and runs their send and receive. The constructor registers each item under a
 * two-letter key at the slot given by IdIndex. Load fills the label texts, list choices and
 * progress messages from the controller profile XML, and DispData copies the stored item values
 * back into the combo boxes. Leaving a combo box writes its choice into the shared data, and
 * clicking a label shows help for that item. Send and receive hand the same data object to the
 * main form, which calls ComNext at each stage; m_iComPhase counts those stages.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.Xml;

namespace P27PF900Tool1
{
    public partial class PageE06 : MyUserControl
    {
        /// <summary>
        /// Counts ComNext calls since the last send or receive began. Both start paths reset it to
        /// 0, so the first ComNext sees 1.
        /// </summary>
        int m_iComPhase;

        /// <summary>
        /// Records whether the exchange in progress is a send or a receive, so ComNext can pick the
        /// right sequence of phases.
        /// </summary>
        CCommon.FlgSendRecv m_FlgSendRecv;

        /// <summary>
        /// Slot numbers of the twelve items in m_PageE06Data. Registration, display, combo Leave
        /// handling and help lookup all use these same values, so the order of entries must not
        /// change.
        /// </summary>
        internal enum IdIndex : int
        {
            idQC = 0,
            idKB,
            idXC,
            idXD,
            idQG,
            idQH,
            idQI,
            idQJ,
            idQK,
            idQL,
            idQM,
            idQN,
            /// <summary>
            /// Equals the number of entries above, 12.
            /// </summary>
            idEnd
        }

        /// <summary>
        /// Progress texts read from the profile in SetStrings: Recv01 is shown when a receive
        /// starts, Recv02 during the read-back phase of a send, and Send01 when a send starts.
        /// </summary>
        string m_strMessageWaitRecv01;
        string m_strMessageWaitRecv02;
        string m_strMessageWaitSend01;

        /// <summary>
        /// m_pMain must be assigned before InitComData runs, because InitComData reaches the shared
        /// data through it.
        /// </summary>
        public PageE06(MainForm pMain)
        {
            InitializeComponent();
            m_pMain = pMain;

            InitComData();
        }

        /// <summary>
        /// Registers each item in the shared data object at its IdIndex slot, looking up the item
        /// details by its two-letter key. A key and slot pair that do not match would send or show
        /// the wrong setting.
        /// </summary>
        private void InitComData()
        {
            CComData pComData = m_pMain.m_ControllerData.m_PageE06Data;

            m_pMain.SetItemdataIteminfoByHelpDic(pComData, "QC", (int)IdIndex.idQC);
            m_pMain.SetItemdataIteminfoByHelpDic(pComData, "KB", (int)IdIndex.idKB);
            m_pMain.SetItemdataIteminfoByHelpDic(pComData, "XC", (int)IdIndex.idXC);
            m_pMain.SetItemdataIteminfoByHelpDic(pComData, "XD", (int)IdIndex.idXD);
            m_pMain.SetItemdataIteminfoByHelpDic(pComData, "QG", (int)IdIndex.idQG);
            m_pMain.SetItemdataIteminfoByHelpDic(pComData, "QH", (int)IdIndex.idQH);
            m_pMain.SetItemdataIteminfoByHelpDic(pComData, "QI", (int)IdIndex.idQI);
            m_pMain.SetItemdataIteminfoByHelpDic(pComData, "QJ", (int)IdIndex.idQJ);
            m_pMain.SetItemdataIteminfoByHelpDic(pComData, "QK", (int)IdIndex.idQK);
            m_pMain.SetItemdataIteminfoByHelpDic(pComData, "QL", (int)IdIndex.idQL);
            m_pMain.SetItemdataIteminfoByHelpDic(pComData, "QM", (int)IdIndex.idQM);
            m_pMain.SetItemdataIteminfoByHelpDic(pComData, "QN", (int)IdIndex.idQN);
        }

        /// <summary>
        /// Text and list setup waits for Load, not the constructor, so the profile XML is read only
        /// when the page is actually loaded.
        /// </summary>
        private void EventLoad(object sender, EventArgs e)
        {
            SetStrings();
        }

        /// <summary>
        /// Every lookup casts the node it found to XmlElement. If a node is missing, the call on
        /// the null result throws, the catch shows one message, and every assignment after that
        /// point is skipped, leaving designer text or null message strings.
        /// </summary>
        private void SetStrings()
        {
            try
            {
                XmlNode pRoot;
                XmlNode pNd;
                Debug.Assert(m_pMain.m_xmlCntProf != null);

                // The send and receive button captions come from a section shared by all pages.
                // The item labels come from this page's own section.
                pRoot = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage");
                pNd = pRoot.SelectSingleNode("ButtonSend");
                buttonSend.Text = ((XmlElement)pNd).GetAttribute("Name");

                pNd = pRoot.SelectSingleNode("ButtonRecv");
                buttonRecv.Text = ((XmlElement)pNd).GetAttribute("Name");

                pRoot = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/PageE06");
                pNd = pRoot.SelectSingleNode("LabelQC");
                labelQC.Text = ((XmlElement)pNd).GetAttribute("Name");
                pNd = pRoot.SelectSingleNode("LabelKB");
                labelKB.Text = ((XmlElement)pNd).GetAttribute("Name");
                pNd = pRoot.SelectSingleNode("LabelXC");
                labelXC.Text = ((XmlElement)pNd).GetAttribute("Name");
                pNd = pRoot.SelectSingleNode("LabelXD");
                labelXD.Text = ((XmlElement)pNd).GetAttribute("Name");
                pNd = pRoot.SelectSingleNode("LabelQG");
                labelQG.Text = ((XmlElement)pNd).GetAttribute("Name");
                pNd = pRoot.SelectSingleNode("LabelQH");
                labelQH.Text = ((XmlElement)pNd).GetAttribute("Name");
                pNd = pRoot.SelectSingleNode("LabelQI");
                labelQI.Text = ((XmlElement)pNd).GetAttribute("Name");
                pNd = pRoot.SelectSingleNode("LabelQJ");
                labelQJ.Text = ((XmlElement)pNd).GetAttribute("Name");
                pNd = pRoot.SelectSingleNode("LabelQK");
                labelQK.Text = ((XmlElement)pNd).GetAttribute("Name");
                pNd = pRoot.SelectSingleNode("LabelQL");
                labelQL.Text = ((XmlElement)pNd).GetAttribute("Name");
                pNd = pRoot.SelectSingleNode("LabelQM");
                labelQM.Text = ((XmlElement)pNd).GetAttribute("Name");
                pNd = pRoot.SelectSingleNode("LabelQN");
                labelQN.Text = ((XmlElement)pNd).GetAttribute("Name");


                // Every combo box gets the same choices in the same order. This keeps a given list
                // position meaning the same value in each of the twelve items.
                foreach (XmlNode pNnd in pRoot.SelectNodes("DropDownListQC/DropDownListItem"))
                {
                    string item;
                    item = pNnd.InnerText;
                    comboBoxQC.Items.Add(item);
                    comboBoxKB.Items.Add(item);
                    comboBoxXC.Items.Add(item);
                    comboBoxXD.Items.Add(item);
                    comboBoxQG.Items.Add(item);
                    comboBoxQH.Items.Add(item);
                    comboBoxQI.Items.Add(item);
                    comboBoxQJ.Items.Add(item);
                    comboBoxQK.Items.Add(item);
                    comboBoxQL.Items.Add(item);
                    comboBoxQM.Items.Add(item);
                    comboBoxQN.Items.Add(item);
                }

                // In P200 mode the extra choices are appended after the base list, so the base
                // choices keep their positions. For example, with 4 base items and 2 extra, the
                // extras take positions 4 and 5.
                if (m_pMain.m_bP200Mode == true)
                {
                    foreach (XmlNode pNnd in pRoot.SelectNodes("DropDownListQCP200/DropDownListItem"))
                    {
                        string item;
                        item = pNnd.InnerText;
                        comboBoxQC.Items.Add(item);
                        comboBoxKB.Items.Add(item);
                        comboBoxXC.Items.Add(item);
                        comboBoxXD.Items.Add(item);
                        comboBoxQG.Items.Add(item);
                        comboBoxQH.Items.Add(item);
                        comboBoxQI.Items.Add(item);
                        comboBoxQJ.Items.Add(item);
                        comboBoxQK.Items.Add(item);
                        comboBoxQL.Items.Add(item);
                        comboBoxQM.Items.Add(item);
                        comboBoxQN.Items.Add(item);
                    }
                }

                // These strings are read only here. If SetStrings stops early, the progress calls
                // later receive null.
                pNd = pRoot.SelectSingleNode("MessageWaitRecv01");
                m_strMessageWaitRecv01 = ((XmlElement)pNd).GetAttribute("Text");
                pNd = pRoot.SelectSingleNode("MessageWaitRecv02");
                m_strMessageWaitRecv02 = ((XmlElement)pNd).GetAttribute("Text");
                pNd = pRoot.SelectSingleNode("MessageWaitSend01");
                m_strMessageWaitSend01 = ((XmlElement)pNd).GetAttribute("Text");
            }
            catch (Exception e)
            {
                MessageBox.Show("error PageE06.SetString() " + e.Message);
            }
        }

        /// <summary>
        /// Engineer-mode visibility is applied first, then the main form is asked to refresh its
        /// items, and only then are the combo boxes filled from the shared data.
        /// </summary>
        internal override void DispData()
        {
            EnableEngneerModeItem(m_pMain.m_bEngneerMode);

            CComData pComData = m_pMain.m_ControllerData.m_PageE06Data;
            
            //アイテムの再表示要求
            m_pMain.DispXM();

            // One try block covers all twelve combo boxes. An exception stops at the failing item,
            // so the combo boxes after it keep their old selection.
            try
            {
                SetDataToControl(pComData.GetItem((int)IdIndex.idQC), comboBoxQC, 0, true);
                SetDataToControl(pComData.GetItem((int)IdIndex.idKB), comboBoxKB, 0, true);
                SetDataToControl(pComData.GetItem((int)IdIndex.idXC), comboBoxXC, 0, true);
                SetDataToControl(pComData.GetItem((int)IdIndex.idXD), comboBoxXD, 0, true);
                SetDataToControl(pComData.GetItem((int)IdIndex.idQG), comboBoxQG, 0, true);
                SetDataToControl(pComData.GetItem((int)IdIndex.idQH), comboBoxQH, 0, true);
                SetDataToControl(pComData.GetItem((int)IdIndex.idQI), comboBoxQI, 0, true);
                SetDataToControl(pComData.GetItem((int)IdIndex.idQJ), comboBoxQJ, 0, true);
                SetDataToControl(pComData.GetItem((int)IdIndex.idQK), comboBoxQK, 0, true);
                SetDataToControl(pComData.GetItem((int)IdIndex.idQL), comboBoxQL, 0, true);
                SetDataToControl(pComData.GetItem((int)IdIndex.idQM), comboBoxQM, 0, true);
                SetDataToControl(pComData.GetItem((int)IdIndex.idQN), comboBoxQN, 0, true);
            }
            catch
            {
                MessageBox.Show("PageE06.DispData() Exception");
            }
        }

        //送信ボタンイベント
        private void EventButtonSend_Click(object sender, EventArgs e)
        {
            // The phase counter is reset before the send starts, because ComNext relies on
            // counting from 1.
            m_iComPhase = 0;

            //OnScreenの内容を送信用バッファへ移す。
            m_pMain.m_ControllerData.m_PageE06Data.CopyItemDataToSendData();

            //アイテム数取得
            int iNumData = m_pMain.m_ControllerData.m_PageE06Data.GetItemCount();
            //(2016.02.16 TI-032対応 WriteTries,ReadTriesは2倍)
            iNumData = iNumData * 2;

            //送信開始
            m_FlgSendRecv = CCommon.FlgSendRecv.FLG_SEND;
            // The page copies on-screen values into the send buffer first, so the main form sends
            // what the user chose. m_ComData tells the main form which data object to work on, and
            // m_iProgress restarts the progress count.
            m_pMain.m_ComData = m_pMain.m_ControllerData.m_PageE06Data;
            m_pMain.m_iProgress = 0;
            // The item count was doubled above, so the progress total covers both the write and
            // the read-back. For example, 12 items give a total of 24.
            m_pMain.PageSendStart(true, m_strMessageWaitSend01, iNumData);
        }

        //受信ボタンイベント
        internal override void EventButtonRecv_Click(object sender, EventArgs e)
        {
            RecvStart(true);
        }

        //受信開始
        internal override void RecvStart(bool bReReceive)
        {
            // For a receive the progress total is the plain item count, with no doubling, because
            // there is no read-back phase.
            m_FlgSendRecv = CCommon.FlgSendRecv.FLG_RECV;

            m_iComPhase = 0;
            //アイテム数取得
            int iNumData = m_pMain.m_ControllerData.m_PageE06Data.GetItemCount();

            //アイテム情報収集ダイヤログを表示して通信を開始する
            //アイテムの受信をする
            m_pMain.m_iProgress = 0;
            m_pMain.m_ComData = m_pMain.m_ControllerData.m_PageE06Data;
            // The same shared data object is handed over as for sending, and received values land
            // there for DispData to show.
            m_pMain.PageReceiveStart(true, m_strMessageWaitRecv01, iNumData, true);
        }

        //送受信途中で呼ばれる
        internal override void ComNext()
        {
            // Each call moves to the next phase. Phases beyond those handled below fall through
            // and do nothing.
            m_iComPhase++;

            if (m_FlgSendRecv == CCommon.FlgSendRecv.FLG_RECV)
            {
                // A receive finishes at its first phase: stop the exchange, fetch one extra item,
                // then redraw the page from the received data.
                if (m_iComPhase == 1)
                {
                    m_pMain.PageSendRecvStop();

                    //QNEの受信
                    m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page02Data.GetItem((int)IdIndex.idQC));

                    DispData();
                }
            }
            else if (m_FlgSendRecv == CCommon.FlgSendRecv.FLG_SEND)
            {
                //送信フラグ
                switch (m_iComPhase)
                {
                    // The first phase of a send starts reading the items back, with the read-back
                    // progress message.
                    case 1:
                        m_pMain.PageReceiveNext(m_strMessageWaitRecv02);
                        break;
                    // After the read-back, the values that came back are checked against what was
                    // sent. Then one extra item is fetched and the page is redrawn.
                    case 2:
                        m_pMain.PageSendRecvStop();

                        //QNE送信後の受信データ検査
                        VerifySendData(m_pMain.m_ControllerData.m_PageE06Data);

                        //QNEの受信
                        m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page02Data.GetItem((int)IdIndex.idQC));

                        DispData();
                        break;
                }
            }
        }

        /// <summary>
        /// Finds which combo box lost focus by its designer Name string and stores its selection in
        /// the matching IdIndex slot. A renamed control matches no case and is ignored.
        /// </summary>
        private void EventControlLeave(object sender, EventArgs e)
        {
           string strCN = ((Control)sender).Name;

            switch (strCN)
            {
                case "comboBoxQC":
                    EndEditComboBox(comboBoxQC, m_pMain.m_ControllerData.m_PageE06Data, (int)IdIndex.idQC, 0);
                    break;
                case "comboBoxKB":
                    EndEditComboBox(comboBoxKB, m_pMain.m_ControllerData.m_PageE06Data, (int)IdIndex.idKB, 0);
                    break;
                case "comboBoxXC":
                    EndEditComboBox(comboBoxXC, m_pMain.m_ControllerData.m_PageE06Data, (int)IdIndex.idXC, 0);
                    break;
                case "comboBoxXD":
                    EndEditComboBox(comboBoxXD, m_pMain.m_ControllerData.m_PageE06Data, (int)IdIndex.idXD, 0);
                    break;
                case "comboBoxQG":
                    EndEditComboBox(comboBoxQG, m_pMain.m_ControllerData.m_PageE06Data, (int)IdIndex.idQG, 0);
                    break;
                case "comboBoxQH":
                    EndEditComboBox(comboBoxQH, m_pMain.m_ControllerData.m_PageE06Data, (int)IdIndex.idQH, 0);
                    break;
                case "comboBoxQI":
                    EndEditComboBox(comboBoxQI, m_pMain.m_ControllerData.m_PageE06Data, (int)IdIndex.idQI, 0);
                    break;
                case "comboBoxQJ":
                    EndEditComboBox(comboBoxQJ, m_pMain.m_ControllerData.m_PageE06Data, (int)IdIndex.idQJ, 0);
                    break;
                case "comboBoxQK":
                    EndEditComboBox(comboBoxQK, m_pMain.m_ControllerData.m_PageE06Data, (int)IdIndex.idQK, 0);
                    break;
                case "comboBoxQL":
                    EndEditComboBox(comboBoxQL, m_pMain.m_ControllerData.m_PageE06Data, (int)IdIndex.idQL, 0);
                    break;
                case "comboBoxQM":
                    EndEditComboBox(comboBoxQM, m_pMain.m_ControllerData.m_PageE06Data, (int)IdIndex.idQM, 0);
                    break;
                case "comboBoxQN":
                    EndEditComboBox(comboBoxQN, m_pMain.m_ControllerData.m_PageE06Data, (int)IdIndex.idQN, 0);
                    break;
           }
        }

        /// <summary>
        /// All twelve labels share this handler. The clicked control's Name picks which item's help
        /// is shown.
        /// </summary>
        private void EventLabelClick(object sender, EventArgs e)
        {
            string strNm = ((Control)sender).Name;

            GetHelpNote(strNm);
        }


        //Helpの説明ボタンを押されたときのイベント処理
        private void GetHelpNote(string ControlName)
        {
            // For a name that matches no case, id stays at its initial value and is still passed
            // to DispHelpNote.
            string id = "";
            switch (ControlName)
            {
                case "labelQC":
                    id = m_pMain.m_ControllerData.m_PageE06Data.GetId((int)IdIndex.idQC);
                    break;
                case "labelKB":
                    id = m_pMain.m_ControllerData.m_PageE06Data.GetId((int)IdIndex.idKB);
                    break;
                case "labelXC":
                    id = m_pMain.m_ControllerData.m_PageE06Data.GetId((int)IdIndex.idXC);
                    break;
                case "labelXD":
                    id = m_pMain.m_ControllerData.m_PageE06Data.GetId((int)IdIndex.idXD);
                    break;
                case "labelQG":
                    id = m_pMain.m_ControllerData.m_PageE06Data.GetId((int)IdIndex.idQG);
                    break;
                case "labelQH":
                    id = m_pMain.m_ControllerData.m_PageE06Data.GetId((int)IdIndex.idQH);
                    break;
                case "labelQI":
                    id = m_pMain.m_ControllerData.m_PageE06Data.GetId((int)IdIndex.idQI);
                    break;
                case "labelQJ":
                    id = m_pMain.m_ControllerData.m_PageE06Data.GetId((int)IdIndex.idQJ);
                    break;
                case "labelQK":
                    id = m_pMain.m_ControllerData.m_PageE06Data.GetId((int)IdIndex.idQK);
                    break;
                case "labelQL":
                    id = m_pMain.m_ControllerData.m_PageE06Data.GetId((int)IdIndex.idQL);
                    break;
                case "labelQM":
                    id = m_pMain.m_ControllerData.m_PageE06Data.GetId((int)IdIndex.idQM);
                    break;
                case "labelQN":
                    id = m_pMain.m_ControllerData.m_PageE06Data.GetId((int)IdIndex.idQN);
                    break;
            }

            // The help lookup uses the item id held by the data object, not the label name.
            m_pMain.DispHelpNote(id);
        }


        //データファイルから展開中は再受信、送信を不可にする
        internal void ChangeDirectFileMode(bool bFile)
        {
            // Both buttons are turned off together while data is loaded from a file, and on again
            // when that mode ends.
            buttonRecv.Enabled = !bFile;
            buttonSend.Enabled = !bFile;
        }
    }
}

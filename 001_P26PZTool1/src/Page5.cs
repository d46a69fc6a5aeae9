/*
 * Shows and edits eight items of the main form's page-5 data set: one code picked from a drop-down
 * list and seven settings typed into text boxes. At load, SetStrings fills captions, list entries
 * and messages from the controller profile XML. DispData copies stored values into the controls
 * and enables editing only when the SFT item of page E9 is positive; leaving a control writes its
 * edit back into the data set. Send checks that QA ≥ Q9 ≥ … ≥ Q4, writes those items one by one,
 * then starts a bulk send whose steps the main form's timer drives through ComNext, which reads
 * back, verifies and redisplays.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using System.Xml;


namespace P26PZTool1
{
    public partial class Page5 : MyUserControl
    {
        /// <summary>
        /// Indexes into m_Page5Data; the order must match the indices passed in InitComData.
        /// CheckLevelPid relies on idQ9 through idQ4 being consecutive and ordered from the highest
        /// setting to the lowest.
        /// </summary>
        internal enum IdIndex
        {
            idLV,               // 16:LV:H:レベル設定データ
            idQA,               // 26:QA:H:レベルPID設定7
            idQ9,               // 27:Q9:H:レベルPID設定6
            idQ8,               // 28:Q8:H:レベルPID設定5
            idQ7,               // 29:Q7:H:レベルPID設定4
            idQ6,               // 2A:Q6:H:レベルPID設定3
            idQ5,               // 2B:Q5:H:レベルPID設定2
            idQ4,               // 2C:Q4:H:レベルPID設定1
            idEnd
        }

        /// <summary>
        /// Counts ComNext calls since the last send or receive start; ComStart and
        /// EventButtonSend_Click reset it to 0.
        /// </summary>
        private int             m_iComPhase;
        /// <summary>
        /// Chosen by the last start (send or receive) and read by ComNext to pick which phase
        /// sequence to follow.
        /// </summary>
        private CCommon.FlgSendRecv m_FlgSendRecv;

        /// <summary>
        /// Message texts loaded by SetStrings in EventLoad; they stay null until the control has
        /// loaded.
        /// </summary>
        private string          m_strMessageWaitRecv01;
        private string          m_strMessageWaitRecv02;
        private string          m_strMessageWaitSend01;
        private string          m_strSendOneItemMessage;
        private string          m_strCaptionConfirm;

    
        /// <summary>
        /// m_pMain must be assigned before InitComData runs, because InitComData reaches the data
        /// set through it.
        /// </summary>
        public Page5(MainForm pMain)
        {
            InitializeComponent();

            m_pMain = pMain;

            InitComData();
        }

        /// <summary>
        /// Registers each item id at the index of its IdIndex member, so GetItem((int)IdIndex.x)
        /// returns the matching item elsewhere in this class.
        /// </summary>
        private void InitComData()
        {
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page5Data, "LV", 0);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page5Data, "QA", 1);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page5Data, "Q9", 2);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page5Data, "Q8", 3);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page5Data, "Q7", 4);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page5Data, "Q6", 5);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page5Data, "Q5", 6);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page5Data, "Q4", 7);
        }


        // LOAD ：コントロールロード時発生
        private void EventLoad(object sender, EventArgs e)
        {
            SetStrings();
        }


        /// <summary>
        /// Every lookup casts a SelectSingleNode result to XmlElement, so a missing node throws.
        /// The catch then shows one message, and every string after the failing node stays unset.
        /// </summary>
        private void SetStrings()
        {
            try
            {
                XmlNode node;
                // The shared button captions and confirmation texts come from the GeneralMessage
                // section; page-specific texts come from the Page5 section read below.
                XmlNode rootNode = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage");

                // ボタン部
                node = rootNode.SelectSingleNode("ButtonSend");
                buttonSend.Text = ((XmlElement)node).GetAttribute("Name");
                node = rootNode.SelectSingleNode("ButtonRecv");
                buttonRecv.Text = ((XmlElement)node).GetAttribute("Name");

                // コンボボックス変更時確認メッセージ
                node = rootNode.SelectSingleNode("MessageBoxConfirm");
                m_strCaptionConfirm = ((XmlElement)node).GetAttribute("Text");
                node = rootNode.SelectSingleNode("SendOneItemMessage01");
                m_strSendOneItemMessage = ((XmlElement)node).GetAttribute("Text");

                rootNode = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/Page5");


                // ラベル部
                node = rootNode.SelectSingleNode("LabelLV");
                labelLV.Text = ((XmlElement)node).GetAttribute("Name");

                // List entries are appended in document order. The rest of the class maps list
                // position n + 1 to stored code n, so the XML list must begin with one entry
                // before code 0.
                foreach(XmlNode node2 in rootNode.SelectNodes("DropDownListLV/DropDownListItem"))
                {
                    string	strItem = node2.InnerText;
                    comboBoxLV.Items.Add(strItem);
                }


                node = rootNode.SelectSingleNode("LabelQA");
                labelQA.Text = ((XmlElement)node).GetAttribute("Name");

                node = rootNode.SelectSingleNode("LabelQ9");
                labelQ9.Text = ((XmlElement)node).GetAttribute("Name");

                node = rootNode.SelectSingleNode("LabelQ8");
                labelQ8.Text = ((XmlElement)node).GetAttribute("Name");

                node = rootNode.SelectSingleNode("LabelQ7");
                labelQ7.Text = ((XmlElement)node).GetAttribute("Name");

                node = rootNode.SelectSingleNode("LabelQ6");
                labelQ6.Text = ((XmlElement)node).GetAttribute("Name");

                node = rootNode.SelectSingleNode("LabelQ5");
                labelQ5.Text = ((XmlElement)node).GetAttribute("Name");

                node = rootNode.SelectSingleNode("LabelQ4");
                labelQ4.Text = ((XmlElement)node).GetAttribute("Name");

                node = rootNode.SelectSingleNode("LabelComment");
                labelComment.Text = ((XmlElement)node).GetAttribute("Name");



                node = rootNode.SelectSingleNode("MessageWaitRecv01");
                m_strMessageWaitRecv01 = ((XmlElement)node).GetAttribute("Text");
                node = rootNode.SelectSingleNode("MessageWaitRecv02");
                m_strMessageWaitRecv02 = ((XmlElement)node).GetAttribute("Text");
                node = rootNode.SelectSingleNode("MessageWaitSend01");
                m_strMessageWaitSend01 = ((XmlElement)node).GetAttribute("Text");

            }
            catch (Exception ex)
            {
                // Strings set before the failure keep their new values; the designer texts remain
                // for the rest.
                MessageBox.Show("Error Page5.SetStrings() " + ex.Message);
            }
        }



        // 端末側データを表示コントロールに反映
        internal override void DispData()
        {
            // 表示クリア用イベント
            comboBoxLV.SelectedIndexChanged -= new System.EventHandler(EventComboBoxLV_SelectedIndexChanged);

            // The SelectedIndexChanged handler has been detached above so that loading the stored
            // value into comboBoxLV below does not raise the confirmation dialog or send anything.
            m_pMain.DispXM();

            CComData  iComData = m_pMain.m_ControllerData.m_Page5Data;

            // A failure in any SetDataToControl call skips the remaining controls, but the catch
            // lets the enable step and the handler re-attachment below still run.
            try
            {
                SetDataToControl(iComData.GetItem((int)IdIndex.idLV),  comboBoxLV, (int)CCommon.DispDataConvType.TYPE_DECIMAL, false);
                SetDataToControl(iComData.GetItem((int)IdIndex.idQA),  textBoxQA,  (int)CCommon.DispDataConvType.TYPE_TEXT,    false);
                SetDataToControl(iComData.GetItem((int)IdIndex.idQ9),  textBoxQ9,  (int)CCommon.DispDataConvType.TYPE_TEXT,    false);
                SetDataToControl(iComData.GetItem((int)IdIndex.idQ8),  textBoxQ8,  (int)CCommon.DispDataConvType.TYPE_TEXT,    false);
                SetDataToControl(iComData.GetItem((int)IdIndex.idQ7),  textBoxQ7,  (int)CCommon.DispDataConvType.TYPE_TEXT,    false);
                SetDataToControl(iComData.GetItem((int)IdIndex.idQ6),  textBoxQ6,  (int)CCommon.DispDataConvType.TYPE_TEXT,    false);
                SetDataToControl(iComData.GetItem((int)IdIndex.idQ5),  textBoxQ5,  (int)CCommon.DispDataConvType.TYPE_TEXT,    false);
                SetDataToControl(iComData.GetItem((int)IdIndex.idQ4),  textBoxQ4,  (int)CCommon.DispDataConvType.TYPE_TEXT,    false);

            }
            catch
            {
                MessageBox.Show("Page5.DispData() Exception");
            }

            // ロックを解除するには0以上設定
            // ロックするには0固定
            // 制御特殊モードAFTモードが0の時はロックする。他は解除。
            int    iData;
            // The enable decision reads the page E9 SFT item. ComStart refreshes that item first,
            // so after a receive this value is current.
            string strItem = m_pMain.m_ControllerData.m_PageE9Data.GetItem((int)PageE9.IdIndex.idSFT).ItemData;
            // If the text does not parse, iData stays 0, which leaves the inputs disabled.
            int.TryParse(strItem, out iData);

            bool bWriteLock;
            // Only a positive value enables the inputs; 0 or a negative number disables them. For
            // example, "1" enables editing and "0" disables it.
            if (0 < iData)
            {
                bWriteLock = true;
            }
            else
            {
                bWriteLock = false;
            }

            // 書込みロック
            comboBoxLV.Enabled = bWriteLock;
            textBoxQA.Enabled  = bWriteLock;
            textBoxQ9.Enabled  = bWriteLock;
            textBoxQ8.Enabled  = bWriteLock;
            textBoxQ7.Enabled  = bWriteLock;
            textBoxQ6.Enabled  = bWriteLock;
            textBoxQ5.Enabled  = bWriteLock;
            textBoxQ4.Enabled  = bWriteLock;

            // The handler is re-attached only after all programmatic changes, so only later user
            // selections reach EventComboBoxLV_SelectedIndexChanged.
            comboBoxLV.SelectedIndexChanged += new System.EventHandler(EventComboBoxLV_SelectedIndexChanged);

        }


        // 送信ボタン：クリック／送信を実行する
        private void EventButtonSend_Click(object sender, EventArgs e)
        {
            // The phase is reset before any check, so a rejected send still leaves ComNext
            // starting from phase 0.
            m_iComPhase = 0;

            // レベルPID値チェック
            if (!CheckLevelPid())
            {
                return;
            }


            // 送信データ確定／送信データ作成
            m_pMain.m_ControllerData.m_Page5Data.CopyItemDataToSendData();

            int iTotalAddress = m_pMain.m_ControllerData.m_Page5Data.GetItemCount();
            // Each item counts once for the send and once for the read-back, so eight items give a
            // progress total of 16.
            iTotalAddress = iTotalAddress * 2; // 受信分も含める

            // The flag must be set before PageSendStart so that ComNext follows the send path from
            // its first call.
            m_FlgSendRecv = CCommon.FlgSendRecv.FLG_SEND;

            // USB送受信準備
            m_pMain.m_ComData = m_pMain.m_ControllerData.m_Page5Data;
            m_pMain.m_iProgress = 0; // 送受信データ　進捗状況　CurretProgress

            m_pMain.PageSendStart(true, m_strMessageWaitSend01, iTotalAddress);
        }


        // 再受信ボタン：クリック／再受信を実行する
        internal override void EventButtonRecv_Click(object sender, EventArgs e)
        {
            ComStart(true);
        }

        // 通信処理開始
        internal override void ComStart(bool bReReceive)
        {
            // Refreshes SFT before the page data, so the DispData call that ends the receive uses
            // the current value to enable or disable the inputs.
            m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_PageE9Data.GetItem((int)PageE9.IdIndex.idSFT));

            m_FlgSendRecv = CCommon.FlgSendRecv.FLG_RECV;

            m_iComPhase = 0;

            int iItemCount;
            iItemCount = m_pMain.m_ControllerData.m_Page5Data.GetItemCount();

            // プログレスバー
            m_pMain.m_iProgress = 0; // 送受信データ　進捗状況　CurretProgress

            // USB送受信準備
            m_pMain.m_ComData = m_pMain.m_ControllerData.m_Page5Data;            
            // The total passed here is the plain item count, unlike a send, which doubles it for
            // the read-back.
            m_pMain.PageReceiveStart(true, m_strMessageWaitRecv01, iItemCount, true);
        }

        // USB送受信処理はタイマー処理内で行っているため
        // 処理継続する場合にコールする。
        internal override void ComNext()
        {
            // Each call moves one phase forward. A receive finishes at phase 1, and a send
            // finishes at phase 2. Any later call matches no branch and does nothing.
            m_iComPhase++;

            // 受信のみ
            if (m_FlgSendRecv == CCommon.FlgSendRecv.FLG_RECV)
            {
                if (m_iComPhase == 1)
                {
                    // Transfer is stopped before the single-item read of SPMD, so that read does
                    // not overlap the page transfer.
                    m_pMain.PageSendRecvStop();

                    // 受信後の処理
                    // 書込みモード確認
                    m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page2Data.GetItem((int)Page2.IdIndex.idSPMD));

                    DispData(); // 表示更新        
                }
            }

            // 送信後、受信
            if (m_FlgSendRecv == CCommon.FlgSendRecv.FLG_SEND)
            {
                // 送信の場合 
                if (m_iComPhase == 1)
                {
                    // Phase 1 of a send starts reading back the same data set without building new
                    // send data. That read-back is what VerifySendData checks at phase 2.
                    m_pMain.PageReceiveNext(m_strMessageWaitRecv02); // 送信データ作成をしない        
                }

                // 受信処理終了時
                if (m_iComPhase == 2)
                {
                    m_pMain.PageSendRecvStop();

                    // 受信後の処理
                    // 受信したデータを検証する

                    // 送信データの検証
                    VerifySendData(m_pMain.m_ControllerData.m_Page5Data);

                    // 不揮発性メモリ書込みモード確認
                    m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page2Data.GetItem((int)Page2.IdIndex.idSPMD));

                    DispData(); // 表示更新        
                }
            }
        }


        // コントロールリーブイベントトリガマン
        // Leaveイベント：コントロールからフォーカスが外れた時発生
        private void EventControlLeave(object sender, EventArgs e)
        {
            // The dispatch uses the designer Name of each control. Renaming a control without
            // updating its case string means its edits are no longer written back.
            string strName = ((Control)sender).Name;

            switch (strName)
            {
                case "comboBoxLV":
                    // Each case pairs a control with the IdIndex entry of the item it edits; the
                    // combo box goes through the combo-box path, the text boxes through the text
                    // path.
                    EndEditComboBox(comboBoxLV , m_pMain.m_ControllerData.m_Page5Data, (int)IdIndex.idLV, -1, false);
                    break;

                case "textBoxQA":
                    EndEditTextBox(textBoxQA, m_pMain.m_ControllerData.m_Page5Data, (int)IdIndex.idQA, false);
                    break;
                case "textBoxQ9":
                    EndEditTextBox(textBoxQ9, m_pMain.m_ControllerData.m_Page5Data, (int)IdIndex.idQ9, false);
                    break;
                case "textBoxQ8":
                    EndEditTextBox(textBoxQ8, m_pMain.m_ControllerData.m_Page5Data, (int)IdIndex.idQ8, false);
                    break;
                case "textBoxQ7":
                    EndEditTextBox(textBoxQ7, m_pMain.m_ControllerData.m_Page5Data, (int)IdIndex.idQ7, false);
                    break;
                case "textBoxQ6":
                    EndEditTextBox(textBoxQ6, m_pMain.m_ControllerData.m_Page5Data, (int)IdIndex.idQ6, false);
                    break;
                case "textBoxQ5":
                    EndEditTextBox(textBoxQ5, m_pMain.m_ControllerData.m_Page5Data, (int)IdIndex.idQ5, false);
                    break;
                case "textBoxQ4":
                    EndEditTextBox(textBoxQ4, m_pMain.m_ControllerData.m_Page5Data, (int)IdIndex.idQ4, false);
                    break;
            }

        }



        // レベルPIDの値範囲チェック
        // Q4  ≦　Q5  ≦　Q6　≦　Q7  ≦　Q8　≦　Q9　≦　QA
        private bool CheckLevelPid()
        {
            // メッセージ
            string strMessage;

            // The error message is read before any check, so a missing Message01 node throws here
            // even when the values are in order.
            XmlNode	node;
            node = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/Page5/Message01");
            strMessage = ((XmlElement)node).GetAttribute("Text");


            CComData pItemData = m_pMain.m_ControllerData.m_Page5Data;
            CComData.CItemData cSetData;
            cSetData = pItemData.GetItem((int)IdIndex.idQA);

            Decimal dValueUp = 0;
            Decimal dValueDw = 0;
            // A value that does not parse counts as 0 here and in the loop below.
            Decimal.TryParse(cSetData.ItemData, out dValueUp);

            // QAからQ4に向かって減少傾向ではない（増加している場合）
            for (int i = (int)IdIndex.idQ9; i <= (int)IdIndex.idQ4; i++)
            {
                // Each step compares the next lower setting with the one above it. Example: QA=50,
                // Q9=40, Q8=45 passes at Q9 (40 ≤ 50) but fails at Q8 (45 > 40), so the message is
                // shown and nothing is sent.
                Decimal.TryParse(pItemData.GetItem(i).ItemData, out dValueDw);
                if (dValueUp < dValueDw) // 下位の設定値が上位の設定値よりも大きい
                {                    
                    MessageBox.Show(strMessage);
                    return false; // 値が大きい
                }
                // The current value becomes the upper bound for the next lower setting, so the
                // chain QA ≥ Q9 ≥ … ≥ Q4 is checked one pair at a time.
                dValueUp =　dValueDw;
            }

            // 送信データを表示
            m_pMain.toolStrip1.Items["LabelLORBEDEX"].Image = global::P26PZTool1.Properties.Resources.Communication;
            // Items are written from QA down to Q4, the order the loop checked them in.
            m_pMain.OneItemSend(cSetData.ItemData, pItemData.GetItem((int)IdIndex.idQA));    // 値を書き込んだから
            m_pMain.OneItemSend(pItemData.GetItem((int)IdIndex.idQ9).ItemData, pItemData.GetItem((int)IdIndex.idQ9));    // 値を書き込んだから
            m_pMain.OneItemSend(pItemData.GetItem((int)IdIndex.idQ8).ItemData, pItemData.GetItem((int)IdIndex.idQ8));    // 値を書き込んだから
            m_pMain.OneItemSend(pItemData.GetItem((int)IdIndex.idQ7).ItemData, pItemData.GetItem((int)IdIndex.idQ7));    // 値を書き込んだから
            m_pMain.OneItemSend(pItemData.GetItem((int)IdIndex.idQ6).ItemData, pItemData.GetItem((int)IdIndex.idQ6));    // 値を書き込んだから
            m_pMain.OneItemSend(pItemData.GetItem((int)IdIndex.idQ5).ItemData, pItemData.GetItem((int)IdIndex.idQ5));    // 値を書き込んだから
            m_pMain.OneItemSend(pItemData.GetItem((int)IdIndex.idQ4).ItemData, pItemData.GetItem((int)IdIndex.idQ4));    // 値を書き込んだから
            m_pMain.toolStrip1.Items["LabelLORBEDEX"].Image = global::P26PZTool1.Properties.Resources.LORBEDEX_Logo_H32;

            // done
            return true;
        }


       



        // コントロールクリックイベントトリガマン
        // クリックイベント：左クリック
        private void EventLabelClick(object sender, EventArgs e)
        {
            // Uses the label's designer Name as the key for GetHelpNote, so a renamed label loses
            // its help text.
            string strName = ((Control)sender).Name;
            GetHelpNote(strName);
        }

        // ヘルプ（コントロール名，表示文字残）に表示する
        private void GetHelpNote(string ControlName)
        {
            //コントロール名はXMLファイル「IdName」で設定
            CItemInfo cItemInfo = new CItemInfo();

            // Names not listed below leave the id empty, and the empty id is still passed to
            // DispHelpNote.
            string strItemId = "";
            switch (ControlName)
            {
                case "labelLV":
                    // The LV id is read from the data set, while the other ids are fixed strings
                    // matching those registered in InitComData.
                    strItemId = m_pMain.m_ControllerData.m_Page5Data.GetId((int)IdIndex.idLV);
                    break;

                case "labelQA":
                    strItemId = "QA";
                    break;
                case "labelQ9":
                    strItemId = "Q9";
                    break;
                case "labelQ8":
                    strItemId = "Q8";
                    break;
                case "labelQ7":
                    strItemId = "Q7";
                    break;
                case "labelQ6":
                    strItemId = "Q6";
                    break;
                case "labelQ5":
                    strItemId = "Q5";
                    break;
                case "labelQ4":
                    strItemId = "Q4";
                    break;
            }

            m_pMain.DispHelpNote(strItemId);
        }


        // ファイルダイレクトモード切和えイベント
        internal void ChangeDirectFileMode(bool bFile)
        {
            // In file mode both transfer buttons are disabled, and the combo handler below also
            // returns early in that mode.
            buttonRecv.Enabled = !bFile;
            buttonSend.Enabled = !bFile;
        }



        // コンボボックス（レベル設定）の値が変更された時の処理
        private void EventComboBoxLV_SelectedIndexChanged(object sender, EventArgs e)
        {
            // ファイルモードは無視
            if (m_pMain.m_bFileMode)
            {
                return;
            }            

            // The dialog appears for every user selection; programmatic selections never reach it
            // because callers detach this handler first.
            DialogResult msgBoxResult = MessageBox.Show(m_strSendOneItemMessage, m_strCaptionConfirm, MessageBoxButtons.OKCancel);

            CComData.CItemData cItemData = m_pMain.m_ControllerData.m_Page5Data.GetItem((int)IdIndex.idLV);

            // List position n + 1 stands for code n, so choosing position 3 sends "2".
            int iIndex = comboBoxLV.SelectedIndex - 1;

            // OK
            if (msgBoxResult == DialogResult.OK)
            {
                m_pMain.toolStrip1.Items["LabelLORBEDEX"].Image = global::P26PZTool1.Properties.Resources.Communication;
                m_pMain.OneItemSend(iIndex.ToString(), cItemData);         // 値を書き込んだから
                m_pMain.toolStrip1.Items["LabelLORBEDEX"].Image = global::P26PZTool1.Properties.Resources.LORBEDEX_Logo_H32;

                // 値に応じて制御設定を更新する
                ComStart(true);
            }
            // 端末側設定値に戻す
            else
            {
                // Code n stands at list position n + 1, as DispData shows it; if RecvData does
                // not parse, iIndex becomes 0 and position 1 (code 0) is selected.
                int.TryParse(cItemData.RecvData, out iIndex);

                // The handler is detached so that restoring the previous selection does not open
                // the dialog again.
                comboBoxLV.SelectedIndexChanged -= new System.EventHandler(EventComboBoxLV_SelectedIndexChanged);
                comboBoxLV.SelectedIndex = iIndex + 1;
                comboBoxLV.SelectedIndexChanged += new System.EventHandler(EventComboBoxLV_SelectedIndexChanged);        
            }


        }
    }
}

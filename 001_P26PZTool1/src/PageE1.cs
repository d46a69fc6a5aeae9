/*
 * Binds one settings page of the controller to the shared page data held by the main form. Item
 * codes are registered at construction, captions and drop-down choices come from the XML profile
 * on load, and DispData copies the stored item values into the controls. Four bit-field settings
 * (LY, LN, LM, LQ) are each shown twice: as a read-only number box and as a group of checkboxes
 * whose weights add up to that number. A checkbox change recomputes the sum and stores it, and
 * DispData splits a stored number back into checked boxes. Send and receive start a staged
 * exchange through the main form, which calls ComNext back at each stage; m_iComPhase and
 * m_FlgSendRecv carry the stage and the direction between those calls.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using System.Xml;


namespace P26PZTool1
{
    public partial class PageE1 : MyUserControl
    {
        /// <summary>
        /// Positions of this page's items inside the page data. InitComData registers each code at
        /// the index given here, and every GetItem and GetId call below reads by the same index, so
        /// the order must stay in step across all three places. idEnd follows the last item and has
        /// no registration of its own.
        /// </summary>
        internal enum IdIndex
        {
            idX0,                   // "IF"軸の設定_//# LX0
            idLY,                   // ALM ランプ点灯条件_//# LY
            idDU,                   // 入力異常時のPV点滅表示_//# DU
            idLN,                   // モニタモード非表示選択_//# LN
            idLM,                   // 運転切換モード非表示選択_//# LM
            idLQ,                   // プログラム設定モード非表示選択_//# LQ
            idSG,                   // セグメント設定変更動作選択_//# SG
            idSJ,                   // セグメント設定変更保持選択_//# SJ
            idEnd
        }

        /// <summary>
        /// Reset to 0 when an exchange starts and incremented at the top of each ComNext call, so
        /// the first callback sees stage 1.
        /// </summary>
        int m_iComPhase;        //送受信シーケンスのフェーズ
        /// <summary>
        /// Set by the send button or by ComStart; ComNext reads it to choose between the receive
        /// and send stage tables.
        /// </summary>
        CCommon.FlgSendRecv m_FlgSendRecv;

        /// <summary>
        /// Progress texts filled from the profile in SetStrings. Recv01 opens a receive, Recv02
        /// opens the read-back after a send, and Send01 opens a send. They stay null until Load has
        /// run.
        /// </summary>
        string m_strMessageWaitRecv01;
        string m_strMessageWaitRecv02;
        string m_strMessageWaitSend01;



        /// <summary>
        /// m_pMain must be assigned before InitComData runs, because InitComData reaches the shared
        /// controller data through it.
        /// </summary>
        public PageE1(MainForm pMain)
        {
            InitializeComponent();
            m_pMain = pMain;

            InitComData();
        }

        /// <summary>
        /// Registers each item of this page under its two-letter code, at the index its IdIndex
        /// member gives. All eight calls target the same page data object.
        /// </summary>
        void InitComData()
        {
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE1Data, "X0", (int)IdIndex.idX0);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE1Data, "LY", (int)IdIndex.idLY);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE1Data, "DU", (int)IdIndex.idDU);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE1Data, "LN", (int)IdIndex.idLN);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE1Data, "LM", (int)IdIndex.idLM);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE1Data, "LQ", (int)IdIndex.idLQ);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE1Data, "SG", (int)IdIndex.idSG);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_PageE1Data, "SJ", (int)IdIndex.idSJ);
        }

        private void EventLoad(object sender, EventArgs e)
        {
            SetStrings();
        }

        /// <summary>
        /// Fills captions, drop-down lists and progress messages from the controller profile XML:
        /// first the shared GeneralMessage section, then this page's own section. If a node is
        /// missing, the cast or GetAttribute call on null throws. The catch then shows one message
        /// box, and every caption after that point keeps its designer text.
        /// </summary>
        void SetStrings()
        {
            try
            {
                XmlNode StringsNode;
                XmlNode StringNode;
                StringsNode = m_pMain.m_xmlCntProf.SelectSingleNode(@"ControllerProfile/StringsRoot/GeneralMessage");
                // 送信ボタン
                StringNode = StringsNode.SelectSingleNode(@"ButtonSend");
                this.buttonSend.Text = ((XmlElement)StringNode).GetAttribute("Name");

                // 再受信ボタン
                StringNode = StringsNode.SelectSingleNode(@"ButtonRecv");
                this.buttonRecv.Text = ((XmlElement)StringNode).GetAttribute("Name");

                // 変更したら親に送信
                StringNode = StringsNode.SelectSingleNode(@"CheckBoxSend");
                this.checkBoxSend.Text = ((XmlElement)StringNode).GetAttribute("Name");

                // The lookup root switches to this page's section, and every path below is
                // relative to it.
                StringsNode = m_pMain.m_xmlCntProf.SelectSingleNode(@"ControllerProfile/StringsRoot/PageE1");

                // 設定時間単位:X0
                StringNode = StringsNode.SelectSingleNode(@"LabelX0");
                this.labelX0.Text = ((XmlElement)StringNode).GetAttribute("Name");
                // 設定時間単位の設定値
                foreach (XmlNode valueNode in StringsNode.SelectNodes(@"DropDownListX0/DropDownListItem"))
                {
                    string sValue = valueNode.InnerText;
                    this.comboBoxX0.Items.Add(sValue);
                }

                // ALM出力条件:LY
                StringNode = StringsNode.SelectSingleNode(@"LabelLY");
                this.labelLY.Text = ((XmlElement)StringNode).GetAttribute("Name");
                // +b1イベント1
                StringNode = StringsNode.SelectSingleNode(@"CheckBoxLY_1");
                this.checkBoxLY_1.Text = ((XmlElement)StringNode).GetAttribute("Name");
                // +b2イベント2
                StringNode = StringsNode.SelectSingleNode(@"CheckBoxLY_2");
                this.checkBoxLY_2.Text = ((XmlElement)StringNode).GetAttribute("Name");
                // +b4イベント3
                StringNode = StringsNode.SelectSingleNode(@"CheckBoxLY_4");
                this.checkBoxLY_4.Text = ((XmlElement)StringNode).GetAttribute("Name");
                // +b8イベント4
                StringNode = StringsNode.SelectSingleNode(@"CheckBoxLY_8");
                this.checkBoxLY_8.Text = ((XmlElement)StringNode).GetAttribute("Name");
                // +b16ヒータ断線警報1 (HBA1)
                StringNode = StringsNode.SelectSingleNode(@"CheckBoxLY_16");
                this.checkBoxLY_16.Text = ((XmlElement)StringNode).GetAttribute("Name");
                // +b32ヒータ断線警報2 (HBA2)
                StringNode = StringsNode.SelectSingleNode(@"CheckBoxLY_32");
                this.checkBoxLY_32.Text = ((XmlElement)StringNode).GetAttribute("Name");
                // +b64ループ断線警報 (LBA)
                StringNode = StringsNode.SelectSingleNode(@"CheckBoxLY_64");
                this.checkBoxLY_64.Text = ((XmlElement)StringNode).GetAttribute("Name");
                // +b128入力異常上限
                StringNode = StringsNode.SelectSingleNode(@"CheckBoxLY_128");
                this.checkBoxLY_128.Text = ((XmlElement)StringNode).GetAttribute("Name");
                // +b256入力異常下限
                StringNode = StringsNode.SelectSingleNode(@"CheckBoxLY_256");
                this.checkBoxLY_256.Text = ((XmlElement)StringNode).GetAttribute("Name");

                // 入力異常時のPV点滅表示:DU
                StringNode = StringsNode.SelectSingleNode(@"LabelDU");
                this.labelDU.Text = ((XmlElement)StringNode).GetAttribute("Name");
                // 入力異常時のPV点滅表示の設定値
                foreach (XmlNode valueNode in StringsNode.SelectNodes(@"DropDownListDU/DropDownListItem"))
                {
                    string sValue = valueNode.InnerText;
                    this.comboBoxDU.Items.Add(sValue);
                }

                // モニタモード非表示選択:LN
                StringNode = StringsNode.SelectSingleNode(@"LabelLN");
                this.labelLN.Text = ((XmlElement)StringNode).GetAttribute("Name");
                // +1パターン実行回数モニタ
                StringNode = StringsNode.SelectSingleNode(@"CheckBoxLN_1");
                this.checkBoxLN_1.Text = ((XmlElement)StringNode).GetAttribute("Name");
                // +2パターン残り時間モニタ
                StringNode = StringsNode.SelectSingleNode(@"CheckBoxLN_2");
                this.checkBoxLN_2.Text = ((XmlElement)StringNode).GetAttribute("Name");
                // +4操作出力値モニタ
                StringNode = StringsNode.SelectSingleNode(@"CheckBoxLN_4");
                this.checkBoxLN_4.Text = ((XmlElement)StringNode).GetAttribute("Name");
                // +8電流検出器(CT)入力値
                StringNode = StringsNode.SelectSingleNode(@"CheckBoxLN_8");
                this.checkBoxLN_8.Text = ((XmlElement)StringNode).GetAttribute("Name");
                // +16総合イベント状態
                StringNode = StringsNode.SelectSingleNode(@"CheckBoxLN_16");
                this.checkBoxLN_16.Text = ((XmlElement)StringNode).GetAttribute("Name");

                // 運転切換モード非表示選択:LM
                StringNode = StringsNode.SelectSingleNode(@"LabelLM");
                this.labelLM.Text = ((XmlElement)StringNode).GetAttribute("Name");
                // +1運転モード切換
                StringNode = StringsNode.SelectSingleNode(@"CheckBoxLM_1");
                this.checkBoxLM_1.Text = ((XmlElement)StringNode).GetAttribute("Name");
                // +2 ステップ機能
                StringNode = StringsNode.SelectSingleNode(@"CheckBoxLM_2");
                this.checkBoxLM_2.Text = ((XmlElement)StringNode).GetAttribute("Name");
                // +4 オートチューニング
                StringNode = StringsNode.SelectSingleNode(@"CheckBoxLM_4");
                this.checkBoxLM_4.Text = ((XmlElement)StringNode).GetAttribute("Name");
                // +8 レベル一括オートチューニング
                StringNode = StringsNode.SelectSingleNode(@"CheckBoxLM_8");
                this.checkBoxLM_8.Text = ((XmlElement)StringNode).GetAttribute("Name");
                // +16 スタートアップチューニング (ST)
                StringNode = StringsNode.SelectSingleNode(@"CheckBoxLM_16");
                this.checkBoxLM_16.Text = ((XmlElement)StringNode).GetAttribute("Name");

                // プログラム設定モード非表示選択:LQ
                StringNode = StringsNode.SelectSingleNode(@"LabelLQ");
                this.labelLQ.Text = ((XmlElement)StringNode).GetAttribute("Name");
                // +1セグメント設定
                StringNode = StringsNode.SelectSingleNode(@"CheckBoxLQ_1");
                this.checkBoxLQ_1.Text = ((XmlElement)StringNode).GetAttribute("Name");
                // +2パターンエンド出力時間
                StringNode = StringsNode.SelectSingleNode(@"CheckBoxLQ_2");
                this.checkBoxLQ_2.Text = ((XmlElement)StringNode).GetAttribute("Name");
                // +4タイムシグナル設定
                StringNode = StringsNode.SelectSingleNode(@"CheckBoxLQ_4");
                this.checkBoxLQ_4.Text = ((XmlElement)StringNode).GetAttribute("Name");
                // +8 イベント設定
                StringNode = StringsNode.SelectSingleNode(@"CheckBoxLQ_8");
                this.checkBoxLQ_8.Text = ((XmlElement)StringNode).GetAttribute("Name");
                // +16 リピート、リンク設定
                StringNode = StringsNode.SelectSingleNode(@"CheckBoxLQ_16");
                this.checkBoxLQ_16.Text = ((XmlElement)StringNode).GetAttribute("Name");

                // 受信メッセージ
                StringNode = StringsNode.SelectSingleNode(@"MessageWaitRecv01");
                // Message texts are taken from the Text attribute, whereas the captions above use
                // Name.
                this.m_strMessageWaitRecv01 = ((XmlElement)StringNode).GetAttribute("Text");
                StringNode = StringsNode.SelectSingleNode(@"MessageWaitRecv02");
                this.m_strMessageWaitRecv02 = ((XmlElement)StringNode).GetAttribute("Text");

                // 送信
                StringNode = StringsNode.SelectSingleNode(@"MessageWaitSend01");
                this.m_strMessageWaitSend01 = ((XmlElement)StringNode).GetAttribute("Text");

                // セグメント設定変更動作選択:SG
                StringNode = StringsNode.SelectSingleNode(@"LabelSG");
                this.labelSG.Text = ((XmlElement)StringNode).GetAttribute("Name");
                // セグメント設定変更動作選択の設定値
                foreach (XmlNode valueNode in StringsNode.SelectNodes(@"DropDownListSG/DropDownListItem"))
                {
                    string sValue = valueNode.InnerText;
                    this.comboBoxSG.Items.Add(sValue);
                }

                // セグメント設定変更保持選択:SJ
                StringNode = StringsNode.SelectSingleNode(@"LabelSJ");
                this.labelSJ.Text = ((XmlElement)StringNode).GetAttribute("Name");
                // セグメント設定変更保持選択の設定値
                foreach (XmlNode valueNode in StringsNode.SelectNodes(@"DropDownListSJ/DropDownListItem"))
                {
                    string sValue = valueNode.InnerText;
                    this.comboBoxSJ.Items.Add(sValue);
                }


            }//try
            catch (Exception E)
            {
                MessageBox.Show("Error PageE1.SetStrings() " + E.Message);
            }


        }

        /// <summary>
        /// Refreshes every control from the stored item values. ComNext calls it at the end of each
        /// receive and each send. The bit-field items are first written into their number boxes,
        /// and the boxes' text is then decoded into checkboxes.
        /// </summary>
        internal override void DispData()
        {
            EnableEngneerModeItem(m_pMain.m_bEngneerMode);
            m_pMain.DispXM();       // X軸のモードに伴う表示更新
            CComData CD = m_pMain.m_ControllerData.m_PageE1Data;

            try
            {
                // 時間単位X0
                CComData.CItemData ID = CD.GetItem((int)IdIndex.idX0);
                SetDataToControl(ID, comboBoxX0, 0, true);

                //メンバー変数にX軸の設定を保持
                int iValue;
                // TryParse sets iValue to 0 when the stored text does not parse, so m_iX0 then
                // becomes 0.
                int.TryParse(ID.ItemData, out iValue);
                m_pMain.m_iX0 = iValue;

                // ALMランプ条件
                SetDataToControl(CD.GetItem((int)IdIndex.idLY), textBoxLY, 0, true);
                // checkbox
                int.TryParse(textBoxLY.Text, out iValue);
                // LY is decoded from the largest weight down: a box is checked when the remainder
                // holds its weight, and that weight is then subtracted. Example 37: 256, 128 and
                // 64 stay clear; 32 is checked, leaving 5; 16 and 8 stay clear; 4 is checked,
                // leaving 1; 2 stays clear; 1 is checked. Each Checked assignment that changes a
                // box raises CheckedChanged, so EventLY_CheckedChanged runs in the middle of this
                // sequence and rewrites textBoxLY from the boxes' current states.
                if (iValue / (256) > 0) { checkBoxLY_256.Checked = true; iValue -= 256; }
                else checkBoxLY_256.Checked = false;
                if (iValue / (128) > 0) { checkBoxLY_128.Checked = true; iValue -= 128; }
                else checkBoxLY_128.Checked = false;
                if (iValue / (64) > 0) { checkBoxLY_64.Checked = true; iValue -= 64; }
                else checkBoxLY_64.Checked = false;
                if (iValue / (32) > 0) { checkBoxLY_32.Checked = true; iValue -= 32; }
                else checkBoxLY_32.Checked = false;
                if (iValue / (16) > 0) { checkBoxLY_16.Checked = true; iValue -= 16; }
                else checkBoxLY_16.Checked = false;
                if (iValue / (8) > 0) { checkBoxLY_8.Checked = true; iValue -= 8; }
                else checkBoxLY_8.Checked = false;
                if (iValue / (4) > 0) { checkBoxLY_4.Checked = true; iValue -= 4; }
                else checkBoxLY_4.Checked = false;
                if (iValue / (2) > 0) { checkBoxLY_2.Checked = true; iValue -= 2; }
                else checkBoxLY_2.Checked = false;
                // Whatever is left after the higher weights sets the lowest box.
                if (iValue > 0) checkBoxLY_1.Checked = true;
                else checkBoxLY_1.Checked = false;

                // 入力異常時のPV点滅表示
                SetDataToControl(CD.GetItem((int)IdIndex.idDU), comboBoxDU, 0, true);

                // 非表示選択
                SetDataToControl(CD.GetItem((int)IdIndex.idLN), textBoxLN, 0, true);
                // checkbox
                int.TryParse(textBoxLN.Text, out iValue);
                // LN uses five weights from 16 down to 1, in the same scheme as LY. Example 18
                // checks 16, leaves 2, then checks 2, so box 1 stays clear.
                if (iValue / (16) > 0) { checkBoxLN_16.Checked = true; iValue -= 16; }
                else checkBoxLN_16.Checked = false;
                if (iValue / (8) > 0) { checkBoxLN_8.Checked = true; iValue -= 8; }
                else checkBoxLN_8.Checked = false;
                if (iValue / (4) > 0) { checkBoxLN_4.Checked = true; iValue -= 4; }
                else checkBoxLN_4.Checked = false;
                if (iValue / (2) > 0) { checkBoxLN_2.Checked = true; iValue -= 2; }
                else checkBoxLN_2.Checked = false;
                if (iValue > 0) checkBoxLN_1.Checked = true;
                else checkBoxLN_1.Checked = false;

                // 運転切換モード非表示選択
                SetDataToControl(CD.GetItem((int)IdIndex.idLM), textBoxLM, 0, true);
                // checkbox
                int.TryParse(textBoxLM.Text, out iValue);
                // LM is decoded in the same way as LN; for example, 7 checks 4, 2 and 1.
                if (iValue / (16) > 0) { checkBoxLM_16.Checked = true; iValue -= 16; }
                else checkBoxLM_16.Checked = false;
                if (iValue / (8) > 0) { checkBoxLM_8.Checked = true; iValue -= 8; }
                else checkBoxLM_8.Checked = false;
                if (iValue / (4) > 0) { checkBoxLM_4.Checked = true; iValue -= 4; }
                else checkBoxLM_4.Checked = false;
                if (iValue / (2) > 0) { checkBoxLM_2.Checked = true; iValue -= 2; }
                else checkBoxLM_2.Checked = false;
                if (iValue > 0) checkBoxLM_1.Checked = true;
                else checkBoxLM_1.Checked = false;

                // プログラム設定モード非表示選択
                SetDataToControl(CD.GetItem((int)IdIndex.idLQ), textBoxLQ, 0, true);
                // checkbox
                int.TryParse(textBoxLQ.Text, out iValue);
                // LQ is decoded in the same way; for example, 24 checks 16 and 8 and clears the
                // rest.
                if (iValue / (16) > 0) { checkBoxLQ_16.Checked = true; iValue -= 16; }
                else checkBoxLQ_16.Checked = false;
                if (iValue / (8) > 0) { checkBoxLQ_8.Checked = true; iValue -= 8; }
                else checkBoxLQ_8.Checked = false;
                if (iValue / (4) > 0) { checkBoxLQ_4.Checked = true; iValue -= 4; }
                else checkBoxLQ_4.Checked = false;
                if (iValue / (2) > 0) { checkBoxLQ_2.Checked = true; iValue -= 2; }
                else checkBoxLQ_2.Checked = false;
                if (iValue > 0) checkBoxLQ_1.Checked = true;
                else checkBoxLQ_1.Checked = false;

                // セグメント設定変更動作選択
                SetDataToControl(CD.GetItem((int)IdIndex.idSG), comboBoxSG, 0, true);

                // セグメント設定変更保持選択
                SetDataToControl(CD.GetItem((int)IdIndex.idSJ), comboBoxSJ, 0, true);


            }//try
            catch
            {
                // Any exception during the refresh shows only this generic text. Controls updated
                // before the failure keep their new values.
                MessageBox.Show("PageE1.DispData() Exception");
            }
        }


        //前のページで不揮発性メモリモードに変更された場合、
        //送受信コントロールを無効にする
        internal void ChangeDirectFileMode(bool bFile)
        {
            // Passing true disables the receive button, the send button and the send checkbox;
            // passing false enables all three again.
            this.buttonRecv.Enabled = !bFile;
            this.buttonSend.Enabled = !bFile;
            this.checkBoxSend.Enabled = !bFile;
        }




        //送信ボタン
        private void EventButtonSend_Click(object sender, EventArgs e)
        {
                // Phase 0 means the first ComNext callback of this send lands on stage 1.
                m_iComPhase = 0;         //送受信シーケンス：送信中
                // Item values are copied to the send data before the exchange is handed to the
                // main form.
                m_pMain.m_ControllerData.m_PageE1Data.CopyItemDataToSendData();
                int iItemCount = m_pMain.m_ControllerData.m_PageE1Data.GetItemCount();
                // The progress total covers both the send and the read-back. For example, eight
                // items give a total of 16.
                iItemCount *= 2;        //送受信の合計テキストデータ数は、テレメータと異なり2倍
                m_FlgSendRecv = CCommon.FlgSendRecv.FLG_SEND;
                // Points the main form's exchange at this page's data.
                m_pMain.m_ComData = m_pMain.m_ControllerData.m_PageE1Data;
                m_pMain.m_iProgress = 0;
                m_pMain.PageSendStart(true, m_strMessageWaitSend01, iItemCount);  
        }

        //受信ボタン
        internal override void EventButtonRecv_Click(object sender, EventArgs e)
        {
            // The button always passes true to ComStart.
            ComStart(true);
        }


        /// <summary>
        /// Starts a receive of this page's items. The direction and phase are reset first, so the
        /// following ComNext calls use the receive table from stage 1.
        /// </summary>
        internal override void ComStart(bool bReReceive)
        {
            m_FlgSendRecv = CCommon.FlgSendRecv.FLG_RECV;
            m_iComPhase = 0;         //送受信シーケンスの遷移：受信中

            // For a receive the progress total is one step per item; only the send path doubles
            // it.
            int iItemCount = m_pMain.m_ControllerData.m_PageE1Data.GetItemCount();
            m_pMain.m_iProgress = 0;

            m_pMain.m_ComData = m_pMain.m_ControllerData.m_PageE1Data;

            m_pMain.PageReceiveStart(true, m_strMessageWaitRecv01, iItemCount, true);  

        }




        /// <summary>
        /// Advances the current exchange by one stage per callback from the main form. A receive
        /// ends at stage 1: it stops the exchange, reads one item, then redisplays. A send starts
        /// the read-back at stage 1, and at stage 2 it stops, verifies and redisplays. Stages with
        /// no case do nothing.
        /// </summary>
        internal override void ComNext()
        {

            m_iComPhase++;

            if (m_FlgSendRecv == CCommon.FlgSendRecv.FLG_RECV)
            {
                switch (m_iComPhase)
                {
                    case 1:
                        m_pMain.PageSendRecvStop();
                        // After the page data arrives, the RA item of Page2 is read on its own
                        // before the controls are refreshed.
                        m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page2Data.GetItem((int)Page2.IdIndex.idRA));   // モニタモード S:
                        DispData();
                        break;
                }
            }


            if (m_FlgSendRecv == CCommon.FlgSendRecv.FLG_SEND)
            {
                switch (m_iComPhase)
                {
                    case 1:
                        // The second half of a send reads the items back, shown with the Recv02
                        // message.
                        m_pMain.PageReceiveNext(m_strMessageWaitRecv02);
                        break;

                    case 2: // 送信データの照合
                            m_pMain.PageSendRecvStop();
                            // The page data is passed to VerifySendData only after the read-back
                            // has finished, so the check sees both the sent and the received
                            // values.
                            VerifySendData(m_pMain.m_ControllerData.m_PageE1Data);
                            
                            m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page2Data.GetItem((int)Page2.IdIndex.idRA));   // モニタモード S:
                            DispData();
                        break;
                }
            }
        }

 

        //送信チェックボックスの変化(未使用)
        private void EventCheckBoxSend_CheckedChanged(object sender, EventArgs e)
        {


        }


        #region テキストボックスの編集
        //テキストボックスの変化
        private void EventControlLeave(object sender, EventArgs e)
        {
            // Dispatches on the name of the control that lost focus. Every checkbox in a group
            // commits that group's number box to the group's item, so leaving any one box stores
            // the whole group's sum. A name with no case does nothing.
            string str = ((Control)sender).Name;

            switch (str)        // テキスト、コンボボックスのとき
            {
                // Combo boxes commit their own selection to their item, in contrast to the
                // checkboxes, which commit their group's number box.
                case "comboBoxX0": EndEditComboBox(comboBoxX0, m_pMain.m_ControllerData.m_PageE1Data, (int)IdIndex.idX0, 0, false); break; // IF軸選択

                case "checkBoxLY_1": EndEditTextBox(textBoxLY, m_pMain.m_ControllerData.m_PageE1Data, (int)IdIndex.idLY, false); break;
                case "checkBoxLY_2": EndEditTextBox(textBoxLY, m_pMain.m_ControllerData.m_PageE1Data, (int)IdIndex.idLY, false); break;
                case "checkBoxLY_4": EndEditTextBox(textBoxLY, m_pMain.m_ControllerData.m_PageE1Data, (int)IdIndex.idLY, false); break;
                case "checkBoxLY_8": EndEditTextBox(textBoxLY, m_pMain.m_ControllerData.m_PageE1Data, (int)IdIndex.idLY, false); break;
                case "checkBoxLY_16": EndEditTextBox(textBoxLY, m_pMain.m_ControllerData.m_PageE1Data, (int)IdIndex.idLY, false); break;
                case "checkBoxLY_32": EndEditTextBox(textBoxLY, m_pMain.m_ControllerData.m_PageE1Data, (int)IdIndex.idLY, false); break;
                case "checkBoxLY_64": EndEditTextBox(textBoxLY, m_pMain.m_ControllerData.m_PageE1Data, (int)IdIndex.idLY, false); break;
                case "checkBoxLY_128": EndEditTextBox(textBoxLY, m_pMain.m_ControllerData.m_PageE1Data, (int)IdIndex.idLY, false); break;
                case "checkBoxLY_256": EndEditTextBox(textBoxLY, m_pMain.m_ControllerData.m_PageE1Data, (int)IdIndex.idLY, false); break;

                case "comboBoxDU": EndEditComboBox(comboBoxDU, m_pMain.m_ControllerData.m_PageE1Data, (int)IdIndex.idDU, 0, false); break; // DU 入力異常時のPV点滅表示

                case "checkBoxLN_1": EndEditTextBox(textBoxLN, m_pMain.m_ControllerData.m_PageE1Data, (int)IdIndex.idLN, false); break;
                case "checkBoxLN_2": EndEditTextBox(textBoxLN, m_pMain.m_ControllerData.m_PageE1Data, (int)IdIndex.idLN, false); break;
                case "checkBoxLN_4": EndEditTextBox(textBoxLN, m_pMain.m_ControllerData.m_PageE1Data, (int)IdIndex.idLN, false); break;
                case "checkBoxLN_8": EndEditTextBox(textBoxLN, m_pMain.m_ControllerData.m_PageE1Data, (int)IdIndex.idLN, false); break;
                case "checkBoxLN_16": EndEditTextBox(textBoxLN, m_pMain.m_ControllerData.m_PageE1Data, (int)IdIndex.idLN, false); break;

                case "checkBoxLM_1": EndEditTextBox(textBoxLM, m_pMain.m_ControllerData.m_PageE1Data, (int)IdIndex.idLM, false); break;
                case "checkBoxLM_2": EndEditTextBox(textBoxLM, m_pMain.m_ControllerData.m_PageE1Data, (int)IdIndex.idLM, false); break;
                case "checkBoxLM_4": EndEditTextBox(textBoxLM, m_pMain.m_ControllerData.m_PageE1Data, (int)IdIndex.idLM, false); break;
                case "checkBoxLM_8": EndEditTextBox(textBoxLM, m_pMain.m_ControllerData.m_PageE1Data, (int)IdIndex.idLM, false); break;
                case "checkBoxLM_16": EndEditTextBox(textBoxLM, m_pMain.m_ControllerData.m_PageE1Data, (int)IdIndex.idLM, false); break;

                case "checkBoxLQ_1": EndEditTextBox(textBoxLQ, m_pMain.m_ControllerData.m_PageE1Data, (int)IdIndex.idLQ, false); break;
                case "checkBoxLQ_2": EndEditTextBox(textBoxLQ, m_pMain.m_ControllerData.m_PageE1Data, (int)IdIndex.idLQ, false); break;
                case "checkBoxLQ_4": EndEditTextBox(textBoxLQ, m_pMain.m_ControllerData.m_PageE1Data, (int)IdIndex.idLQ, false); break;
                case "checkBoxLQ_8": EndEditTextBox(textBoxLQ, m_pMain.m_ControllerData.m_PageE1Data, (int)IdIndex.idLQ, false); break;
                case "checkBoxLQ_16": EndEditTextBox(textBoxLQ, m_pMain.m_ControllerData.m_PageE1Data, (int)IdIndex.idLQ, false); break;

                case "comboBoxSG": EndEditComboBox(comboBoxSG, m_pMain.m_ControllerData.m_PageE1Data, (int)IdIndex.idSG, 0, false); break; // SG セグメント設定変更動作選択

                case "comboBoxSJ": EndEditComboBox(comboBoxSJ, m_pMain.m_ControllerData.m_PageE1Data, (int)IdIndex.idSJ, 0, false); break; // SJ セグメント設定変更保持選択

            }
        }
        #endregion

        #region チェックボックスによる選択
        // checkbox による設定変更
        private void EventLY_CheckedChanged(object sender, EventArgs e)
        {
            // Adds the weights of the checked boxes, writes the sum to textBoxLY, then commits it
            // to the LY item. For example, boxes 1 and 32 checked give 33; all nine checked give
            // 511.
            int iValue = 0;
            if (checkBoxLY_1.Checked) iValue += 1;
            if (checkBoxLY_2.Checked) iValue += 2;
            if (checkBoxLY_4.Checked) iValue += 4;
            if (checkBoxLY_8.Checked) iValue += 8;
            if (checkBoxLY_16.Checked) iValue += 16;
            if (checkBoxLY_32.Checked) iValue += 32;
            if (checkBoxLY_64.Checked) iValue += 64;
            if (checkBoxLY_128.Checked) iValue += 128;
            if (checkBoxLY_256.Checked) iValue += 256;
            textBoxLY.Text = iValue.ToString();
            EndEditTextBox(this.textBoxLY, m_pMain.m_ControllerData.m_PageE1Data, (int)IdIndex.idLY, false);
        }
        // checkbox による設定変更
        private void EventLN_CheckedChanged(object sender, EventArgs e)
        {
            // The same summing scheme over five weights, so LN ranges from 0 to 31. For example,
            // boxes 4 and 16 give 20.
            int iValue = 0;
            if (checkBoxLN_1.Checked) iValue += 1;
            if (checkBoxLN_2.Checked) iValue += 2;
            if (checkBoxLN_4.Checked) iValue += 4;
            if (checkBoxLN_8.Checked) iValue += 8;
            if (checkBoxLN_16.Checked) iValue += 16;
            textBoxLN.Text = iValue.ToString();
            EndEditTextBox(this.textBoxLN, m_pMain.m_ControllerData.m_PageE1Data, (int)IdIndex.idLN, false);
        }
        // checkbox による設定変更
        private void EventLM_CheckedChanged(object sender, EventArgs e)
        {
            // Same as LN, committing the sum to the LM item; for example, boxes 1 and 2 give 3.
            int iValue = 0;
            if (checkBoxLM_1.Checked) iValue += 1;
            if (checkBoxLM_2.Checked) iValue += 2;
            if (checkBoxLM_4.Checked) iValue += 4;
            if (checkBoxLM_8.Checked) iValue += 8;
            if (checkBoxLM_16.Checked) iValue += 16;
            textBoxLM.Text = iValue.ToString();
            EndEditTextBox(this.textBoxLM, m_pMain.m_ControllerData.m_PageE1Data, (int)IdIndex.idLM, false);
        }
        // checkbox による設定変更
        private void EventLQ_CheckedChanged(object sender, EventArgs e)
        {
            // Same as LN, committing the sum to the LQ item; for example, all five boxes give 31.
            int iValue = 0;
            if (checkBoxLQ_1.Checked) iValue += 1;
            if (checkBoxLQ_2.Checked) iValue += 2;
            if (checkBoxLQ_4.Checked) iValue += 4;
            if (checkBoxLQ_8.Checked) iValue += 8;
            if (checkBoxLQ_16.Checked) iValue += 16;
            textBoxLQ.Text = iValue.ToString();
            EndEditTextBox(this.textBoxLQ, m_pMain.m_ControllerData.m_PageE1Data, (int)IdIndex.idLQ, false);
        }

        #endregion

        //ヘルプ表示のコントロール
        void EventLabelClick(object sender, EventArgs e)
        {
            // The clicked label's name selects which item's help is shown.
            string str = ((Control)sender).Name;
            GetHelpNote(str);
        }
        //ヘルプ文書の表示
        void GetHelpNote(string ControlName)
        {
            CItemInfo Ii = new CItemInfo();
            string sID = "";


            // Each label name maps to the id of its item. A name with no case leaves sID at its
            // initial value, which is still passed to DispHelpNote.
            switch (ControlName)
            {
                case "labelX0": // X0
                    sID = m_pMain.m_ControllerData.m_PageE1Data.GetId((int)IdIndex.idX0);
                    break;
                case "labelLY": // ALMランプ点灯条件:LY
                    sID = m_pMain.m_ControllerData.m_PageE1Data.GetId((int)IdIndex.idLY);
                    break;
                case "labelDU": // 入力異常時のPV点滅表示:DU
                    sID = m_pMain.m_ControllerData.m_PageE1Data.GetId((int)IdIndex.idDU);
                    break;
                case "labelLN": // モニタモード非表示選択:LN
                    sID = m_pMain.m_ControllerData.m_PageE1Data.GetId((int)IdIndex.idLN);
                    break;
                case "labelLM": // 運転切換モード非表示選択:LM
                    sID = m_pMain.m_ControllerData.m_PageE1Data.GetId((int)IdIndex.idLM);
                    break;
                case "labelLQ": // プログラム設定モード非表示選択:LQ
                    sID = m_pMain.m_ControllerData.m_PageE1Data.GetId((int)IdIndex.idLQ);
                    break;
                case "labelSG": // セグメント設定変更動作選択:SG
                    sID = m_pMain.m_ControllerData.m_PageE1Data.GetId((int)IdIndex.idSG);
                    break;
                case "labelSJ": // セグメント設定変更保持選択:SJ
                    sID = m_pMain.m_ControllerData.m_PageE1Data.GetId((int)IdIndex.idSJ);
                    break;
            }


            // The id fetched through GetId is the key handed to the main form for its help text.
            m_pMain.DispHelpNote(sID);

        }





    }
}

/*
 * Presents eight controller settings, NC, ND, NE, NF and Q6 to Q9, as rows of two-choice
 * radio-button groups. Each group stands for one character of a digit string, kept both in a
 * hidden text box and in the shared m_PageE04Data object. DispData pulls each item's value into
 * its text box through SetDataToControl and sets the radio buttons from the last characters of
 * that string; meanwhile m_bOnDispData is true, so the CheckedChanged handlers do nothing. When
 * the user changes a choice, the matching handler rebuilds the string from the buttons and hands
 * it to EndEditTextBox. It then switches each group box to the modified font where its digit
 * differs from the received value. The send and receive buttons start a transfer on the main form,
 * and ComNext is called back per step and counts phases in m_iComPhase to decide when to stop,
 * read back, verify and redisplay.
 */
namespace P27PF900Tool1
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Xml;

    /// <summary>	拡張アクション設定1・2・3・4 対応表</summary>
    public class PageE04 : MyUserControl
    {
        #region 定数
        /// <summary>
        /// Slots of this page's items in m_PageE04Data. InitComData registers each key at the slot
        /// named here, and every handler and DispData fetch items by these values, so the order
        /// must match that registration. idEnd follows the eight item entries and so has the value
        /// 8.
        /// </summary>
        internal enum IdIndex : int
        {
            idNC = 0,
            idND,
            idNE,
            idNF,
            idQ6,
            idQ7,
            idQ8,
            idQ9,
            idEnd
        }
        #endregion

        #region メンバー変数
        /// <summary>
        /// Counts ComNext callbacks since the last send or receive start. Both starts reset it to
        /// 0, so the first callback sees 1 and, on a send, the second sees 2.
        /// </summary>
        private int m_iComPhase;		//! 通信処理 相
        /// <summary>通信処理 送信:受信</summary>
        private CCommon.FlgSendRecv m_FlgSendRecv;

        /// <summary>受信動作開始時のメッセージ</summary>
        private string m_strMessageWaitRecv01;
        /// <summary>装置側の停止待ちメッセージ（受信）</summary>
        private string m_strMessageWaitRecv02;
        /// <summary>送信ボタン押下時のメッセージ</summary>
        private string m_strMessageWaitSend01;
        /// <summary>コントローラからデータを受信して、各コントロールを設定する時に、発生するCheckChangedイベント処理をキャンセルするためのフラグ</summary>
        private bool m_bOnDispData;

        #endregion


        #region InitializeComponent 宣言
        /// <summary>
        /// Designer container for components; Dispose releases it only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button buttonSend;
        private System.Windows.Forms.Button buttonRecv;
        /// <summary>
        /// Clicks on labelNC, labelND_NF and labelQ6 to labelQ9 go to EventLabelClick. GetHelpNote
        /// then matches the Name strings set in InitializeComponent, so changing those names
        /// silently breaks the help lookup.
        /// </summary>
        private System.Windows.Forms.Label labelNC;
        private System.Windows.Forms.GroupBox groupBoxNC1;
        /// <summary>
        /// In every pair, the _0 button stands for the digit '0' and the _1 button for '1' in the
        /// item's string. The number after the item name counts positions from the right end of
        /// that string, so ND1 is the last character and ND4 the first.
        /// </summary>
        private System.Windows.Forms.RadioButton radioButtonNC1_1;
        private System.Windows.Forms.RadioButton radioButtonNC1_0;
        private System.Windows.Forms.GroupBox groupBoxNC2;
        private System.Windows.Forms.RadioButton radioButtonNC2_1;
        private System.Windows.Forms.RadioButton radioButtonNC2_0;
        private System.Windows.Forms.GroupBox groupBoxND1;
        private System.Windows.Forms.RadioButton radioButtonND1_1;
        private System.Windows.Forms.RadioButton radioButtonND1_0;
        private System.Windows.Forms.GroupBox groupBoxND2;
        private System.Windows.Forms.RadioButton radioButtonND2_1;
        private System.Windows.Forms.RadioButton radioButtonND2_0;
        private System.Windows.Forms.GroupBox groupBoxND3;
        private System.Windows.Forms.RadioButton radioButtonND3_1;
        private System.Windows.Forms.RadioButton radioButtonND3_0;
        private System.Windows.Forms.GroupBox groupBoxND4;
        private System.Windows.Forms.RadioButton radioButtonND4_1;
        private System.Windows.Forms.RadioButton radioButtonND4_0;
        private System.Windows.Forms.GroupBox groupBoxNE1;
        private System.Windows.Forms.RadioButton radioButtonNE1_1;
        private System.Windows.Forms.RadioButton radioButtonNE1_0;
        private System.Windows.Forms.GroupBox groupBoxNE2;
        private System.Windows.Forms.RadioButton radioButtonNE2_1;
        private System.Windows.Forms.RadioButton radioButtonNE2_0;
        private System.Windows.Forms.GroupBox groupBoxNE3;
        private System.Windows.Forms.RadioButton radioButtonNE3_1;
        private System.Windows.Forms.RadioButton radioButtonNE3_0;
        private System.Windows.Forms.GroupBox groupBoxNE4;
        private System.Windows.Forms.RadioButton radioButtonNE4_1;
        private System.Windows.Forms.RadioButton radioButtonNE4_0;
        private System.Windows.Forms.GroupBox groupBoxNF1;
        private System.Windows.Forms.RadioButton radioButtonNF1_1;
        private System.Windows.Forms.RadioButton radioButtonNF1_0;
        private System.Windows.Forms.GroupBox groupBoxNF2;
        private System.Windows.Forms.RadioButton radioButtonNF2_1;
        private System.Windows.Forms.RadioButton radioButtonNF2_0;
        private System.Windows.Forms.GroupBox groupBoxNF3;
        private System.Windows.Forms.RadioButton radioButtonNF3_1;
        private System.Windows.Forms.RadioButton radioButtonNF3_0;
        private System.Windows.Forms.GroupBox groupBoxNF4;
        private System.Windows.Forms.RadioButton radioButtonNF4_1;
        private System.Windows.Forms.RadioButton radioButtonNF4_0;
        private System.Windows.Forms.Label labelQ6;
        private System.Windows.Forms.GroupBox groupBoxQ61;
        private System.Windows.Forms.RadioButton radioButtonQ61_1;
        private System.Windows.Forms.RadioButton radioButtonQ61_0;
        private System.Windows.Forms.GroupBox groupBoxQ62;
        private System.Windows.Forms.RadioButton radioButtonQ62_1;
        private System.Windows.Forms.RadioButton radioButtonQ62_0;
        private System.Windows.Forms.Label labelND_NF;
        /// <summary>
        /// Hidden text boxes that hold each item's digit string. DispData reads them right after
        /// SetDataToControl fills them, and the CheckedChanged handlers write them before calling
        /// EndEditTextBox.
        /// </summary>
        private System.Windows.Forms.TextBox textBoxNC;
        private System.Windows.Forms.TextBox textBoxND;
        private System.Windows.Forms.TextBox textBoxNE;
        private System.Windows.Forms.TextBox textBoxNF;
        private System.Windows.Forms.TextBox textBoxQ6;
        private System.Windows.Forms.Label labelQ8;
        private System.Windows.Forms.GroupBox groupBoxQ81;
        private System.Windows.Forms.RadioButton radioButtonQ81_1;
        private System.Windows.Forms.RadioButton radioButtonQ81_0;
        private System.Windows.Forms.GroupBox groupBoxQ82;
        private System.Windows.Forms.RadioButton radioButtonQ82_1;
        private System.Windows.Forms.RadioButton radioButtonQ82_0;
        private System.Windows.Forms.TextBox textBoxQ8;
        private System.Windows.Forms.Label labelQ9;
        private System.Windows.Forms.GroupBox groupBoxQ91;
        private System.Windows.Forms.GroupBox groupBoxQ92;
        private System.Windows.Forms.GroupBox groupBoxQ94;
        private System.Windows.Forms.GroupBox groupBoxQ95;
        private System.Windows.Forms.TextBox textBoxQ9;
        private System.Windows.Forms.RadioButton radioButtonQ91_1;
        private System.Windows.Forms.RadioButton radioButtonQ91_0;
        private System.Windows.Forms.RadioButton radioButtonQ92_1;
        private System.Windows.Forms.RadioButton radioButtonQ92_0;
        private System.Windows.Forms.RadioButton radioButtonQ94_1;
        private System.Windows.Forms.RadioButton radioButtonQ94_0;
        private System.Windows.Forms.RadioButton radioButtonQ95_1;
        private System.Windows.Forms.RadioButton radioButtonQ95_0;
        private System.Windows.Forms.Label labelQ7;
        private System.Windows.Forms.GroupBox groupBoxQ71;
        private System.Windows.Forms.RadioButton radioButtonQ71_1;
        private System.Windows.Forms.RadioButton radioButtonQ71_0;
        private System.Windows.Forms.GroupBox groupBoxQ72;
        private System.Windows.Forms.RadioButton radioButtonQ72_1;
        private System.Windows.Forms.RadioButton radioButtonQ72_0;
        private System.Windows.Forms.GroupBox groupBoxQ74;
        private System.Windows.Forms.RadioButton radioButtonQ74_1;
        private System.Windows.Forms.RadioButton radioButtonQ74_0;
        private System.Windows.Forms.GroupBox groupBoxQ75;
        private System.Windows.Forms.RadioButton radioButtonQ75_1;
        private System.Windows.Forms.RadioButton radioButtonQ75_0;
        private System.Windows.Forms.TextBox textBoxQ7;
        private System.Windows.Forms.GroupBox groupBoxQ93;
        private System.Windows.Forms.RadioButton radioButtonQ93_1;
        private System.Windows.Forms.RadioButton radioButtonQ93_0;
        private System.Windows.Forms.GroupBox groupBoxQ73;
        private System.Windows.Forms.RadioButton radioButtonQ73_1;
        private System.Windows.Forms.RadioButton radioButtonQ73_0;
        #endregion

        #region コンストラクタ・イベント処理関数
        /// <summary>コンストラクタ</summary>
        public PageE04(MainForm pMain)
        {
            // Creates and wires all controls; the handlers attached there fire only after this
            // returns.
            InitializeComponent();
            // m_pMain must be assigned before InitComData, which reaches the controller data
            // through it.
            m_pMain = pMain;
            InitComData();
        }

        /// <summary>通信データオブジェクトの初期化</summary>
        private void InitComData()
        {
            // All eight items live in one shared data object, which the send, receive and display
            // paths below also use.
            CComData pComData = m_pMain.m_ControllerData.m_PageE04Data;

            // Each call ties a two-character key to the slot named by the matching IdIndex value.
            // Pairing a key with the wrong index here would make every handler and DispData read
            // and write the wrong item.
            m_pMain.SetItemdataIteminfoByHelpDic(pComData, "NC", (int)IdIndex.idNC);
            m_pMain.SetItemdataIteminfoByHelpDic(pComData, "ND", (int)IdIndex.idND);
            m_pMain.SetItemdataIteminfoByHelpDic(pComData, "NE", (int)IdIndex.idNE);
            m_pMain.SetItemdataIteminfoByHelpDic(pComData, "NF", (int)IdIndex.idNF);
            m_pMain.SetItemdataIteminfoByHelpDic(pComData, "Q6", (int)IdIndex.idQ6);
            m_pMain.SetItemdataIteminfoByHelpDic(pComData, "Q7", (int)IdIndex.idQ7);
            m_pMain.SetItemdataIteminfoByHelpDic(pComData, "Q8", (int)IdIndex.idQ8);
            m_pMain.SetItemdataIteminfoByHelpDic(pComData, "Q9", (int)IdIndex.idQ9);
        }

        /// <summary>ロードイベント関数</summary>
        private void EventLoad(object sender, System.EventArgs e)
        {
            // Captions are applied on Load, so the designer's placeholder texts remain only if the
            // profile read fails part way.
            SetStrings();
            // The eight text boxes start hidden (Visible is false in InitializeComponent). In
            // command-line debug mode they are shown, so the raw digit strings can be watched
            // while the radio buttons change.
            if (this.m_pMain.m_bCmdLineDEBUG)
            {
                textBoxNC.Visible = true;
                textBoxND.Visible = true;
                textBoxNE.Visible = true;
                textBoxNF.Visible = true;
                textBoxQ6.Visible = true;
                textBoxQ7.Visible = true;
                textBoxQ8.Visible = true;
                textBoxQ9.Visible = true;
            }
        }

        /// <summary> プロファイルから文字列。</summary>
        private void SetStrings()
        {
            // Any absent node ends the whole block: SelectSingleNode returns null for a missing
            // path, and calling GetAttribute through the null cast throws. Captions after that
            // point then keep their designer text, and the wait-message fields stay null. A
            // missing attribute alone only yields an empty string.
            try
            {
                // The two button captions come from the shared GeneralMessage section; everything
                // after the next reassignment of stringsRoot is read from this page's own section.
                XmlNode stringsRoot = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage");

                XmlNode node = stringsRoot.SelectSingleNode("ButtonSend");
                this.buttonSend.Text = ((XmlElement)node).GetAttribute("Name");
                node = stringsRoot.SelectSingleNode("ButtonRecv");
                this.buttonRecv.Text = ((XmlElement)node).GetAttribute("Name");

                stringsRoot = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/PageE04");
                node = stringsRoot.SelectSingleNode("LabelExcite");
                // These four words and the group captions read below are fetched once and reused
                // across several rows. NC, Q6 and Q8 all use the two NC group captions, and Q7 and
                // Q9 both use the five Q7 group captions.
                string excite = ((XmlElement)node).GetAttribute("Name");
                node = stringsRoot.SelectSingleNode("LabelNonExcite");
                string nonExcite = ((XmlElement)node).GetAttribute("Name");
                node = stringsRoot.SelectSingleNode("LabelStop");
                string stop = ((XmlElement)node).GetAttribute("Name");
                node = stringsRoot.SelectSingleNode("LabelContinue");
                string Continue = ((XmlElement)node).GetAttribute("Name");
                node = stringsRoot.SelectSingleNode("GroupBoxNC1");
                string groupBoxNC1 = ((XmlElement)node).GetAttribute("Name");
                node = stringsRoot.SelectSingleNode("GroupBoxNC2");
                string groupBoxNC2 = ((XmlElement)node).GetAttribute("Name");

                // Read here but applied to both the Q7 and the Q9 rows further down.
                node = stringsRoot.SelectSingleNode("GroupBoxQ71");
                string groupBoxQ71 = ((XmlElement)node).GetAttribute("Name");
                node = stringsRoot.SelectSingleNode("GroupBoxQ72");
                string groupBoxQ72 = ((XmlElement)node).GetAttribute("Name");
                node = stringsRoot.SelectSingleNode("GroupBoxQ73");
                string groupBoxQ73 = ((XmlElement)node).GetAttribute("Name");
                node = stringsRoot.SelectSingleNode("GroupBoxQ74");
                string groupBoxQ74 = ((XmlElement)node).GetAttribute("Name");
                node = stringsRoot.SelectSingleNode("GroupBoxQ75");
                string groupBoxQ75 = ((XmlElement)node).GetAttribute("Name");
                //-------------------------------------------------------------
                //  NC
                //-------------------------------------------------------------
                node = stringsRoot.SelectSingleNode("LabelNC");
                this.labelNC.Text = ((XmlElement)node).GetAttribute("Name");
                this.groupBoxNC1.Text = groupBoxNC1;
                this.groupBoxNC2.Text = groupBoxNC2;
                // Excite goes on the _0 button and non-excite on the _1 button, matching the '0'
                // and '1' digits that the handlers write and DispData reads.
                this.radioButtonNC1_0.Text = excite;
                this.radioButtonNC1_1.Text = nonExcite;

                this.radioButtonNC2_0.Text = excite;
                this.radioButtonNC2_1.Text = nonExcite;
                //-------------------------------------------------------------
                //  ND NE NF
                //-------------------------------------------------------------
                node = stringsRoot.SelectSingleNode("LabelND_NF");
                this.labelND_NF.Text = ((XmlElement)node).GetAttribute("Name");
                //（１－１）
                node = stringsRoot.SelectSingleNode("GroupBoxND1");
                // Each ND, NE and NF group reads its own caption node, unlike the NC, Q6 and Q8
                // rows, which reuse two shared captions.
                this.groupBoxND1.Text = ((XmlElement)node).GetAttribute("Name");
                this.radioButtonND1_0.Text = excite;
                this.radioButtonND1_1.Text = nonExcite;
                node = stringsRoot.SelectSingleNode("GroupBoxND2");
                this.groupBoxND2.Text = ((XmlElement)node).GetAttribute("Name");
                this.radioButtonND2_0.Text = excite;
                this.radioButtonND2_1.Text = nonExcite;
                node = stringsRoot.SelectSingleNode("GroupBoxND3");
                this.groupBoxND3.Text = ((XmlElement)node).GetAttribute("Name");
                this.radioButtonND3_0.Text = excite;
                this.radioButtonND3_1.Text = nonExcite;
                node = stringsRoot.SelectSingleNode("GroupBoxND4");
                this.groupBoxND4.Text = ((XmlElement)node).GetAttribute("Name");
                this.radioButtonND4_0.Text = excite;
                this.radioButtonND4_1.Text = nonExcite;
                node = stringsRoot.SelectSingleNode("GroupBoxNE1");
                this.groupBoxNE1.Text = ((XmlElement)node).GetAttribute("Name");
                this.radioButtonNE1_0.Text = excite;
                this.radioButtonNE1_1.Text = nonExcite;
                node = stringsRoot.SelectSingleNode("GroupBoxNE2");
                this.groupBoxNE2.Text = ((XmlElement)node).GetAttribute("Name");
                this.radioButtonNE2_0.Text = excite;
                this.radioButtonNE2_1.Text = nonExcite;
                node = stringsRoot.SelectSingleNode("GroupBoxNE3");
                this.groupBoxNE3.Text = ((XmlElement)node).GetAttribute("Name");
                this.radioButtonNE3_0.Text = excite;
                this.radioButtonNE3_1.Text = nonExcite;
                node = stringsRoot.SelectSingleNode("GroupBoxNE4");
                this.groupBoxNE4.Text = ((XmlElement)node).GetAttribute("Name");
                this.radioButtonNE4_0.Text = excite;
                this.radioButtonNE4_1.Text = nonExcite;
                node = stringsRoot.SelectSingleNode("GroupBoxNF1");
                this.groupBoxNF1.Text = ((XmlElement)node).GetAttribute("Name");
                this.radioButtonNF1_0.Text = excite;
                this.radioButtonNF1_1.Text = nonExcite;
                node = stringsRoot.SelectSingleNode("GroupBoxNF2");
                this.groupBoxNF2.Text = ((XmlElement)node).GetAttribute("Name");
                this.radioButtonNF2_0.Text = excite;
                this.radioButtonNF2_1.Text = nonExcite;
                node = stringsRoot.SelectSingleNode("GroupBoxNF3");
                this.groupBoxNF3.Text = ((XmlElement)node).GetAttribute("Name");
                this.radioButtonNF3_0.Text = excite;
                this.radioButtonNF3_1.Text = nonExcite;
                node = stringsRoot.SelectSingleNode("GroupBoxNF4");
                this.groupBoxNF4.Text = ((XmlElement)node).GetAttribute("Name");
                this.radioButtonNF4_0.Text = excite;
                this.radioButtonNF4_1.Text = nonExcite;
                //-------------------------------------------------------------
                //  Q6
                //-------------------------------------------------------------
                node = stringsRoot.SelectSingleNode("LabelQ6");
                this.labelQ6.Text = ((XmlElement)node).GetAttribute("Name");
                // Q6 reuses the NC group captions, but its buttons get the stop and continue words
                // instead of excite and non-excite.
                this.groupBoxQ61.Text = groupBoxNC1;
                this.groupBoxQ62.Text = groupBoxNC2;
                this.radioButtonQ61_0.Text = stop;
                this.radioButtonQ61_1.Text = Continue;
                this.radioButtonQ62_0.Text = stop;
                this.radioButtonQ62_1.Text = Continue;
                //-------------------------------------------------------------
                //  Q7
                //-------------------------------------------------------------
                node = stringsRoot.SelectSingleNode("LabelQ7");
                this.labelQ7.Text = ((XmlElement)node).GetAttribute("Name");
                // Q7's five groups take the five captions read near the top; Q9 repeats the same
                // set below.
                this.groupBoxQ71.Text = groupBoxQ71;
                this.groupBoxQ72.Text = groupBoxQ72;
                this.groupBoxQ73.Text = groupBoxQ73;
                this.groupBoxQ74.Text = groupBoxQ74;
                this.groupBoxQ75.Text = groupBoxQ75;
                this.radioButtonQ71_0.Text = stop;
                this.radioButtonQ71_1.Text = Continue;
                this.radioButtonQ72_0.Text = stop;
                this.radioButtonQ72_1.Text = Continue;
                this.radioButtonQ73_0.Text = stop;
                this.radioButtonQ73_1.Text = Continue;
                this.radioButtonQ74_0.Text = stop;
                this.radioButtonQ74_1.Text = Continue;
                this.radioButtonQ75_0.Text = stop;
                this.radioButtonQ75_1.Text = Continue;
                //-------------------------------------------------------------
                //  Q8
                //-------------------------------------------------------------
                node = stringsRoot.SelectSingleNode("LabelQ8");
                this.labelQ8.Text = ((XmlElement)node).GetAttribute("Name");
                this.groupBoxQ81.Text = groupBoxNC1;
                this.groupBoxQ82.Text = groupBoxNC2;
                this.radioButtonQ81_0.Text = stop;
                this.radioButtonQ81_1.Text = Continue;
                this.radioButtonQ82_0.Text = stop;
                this.radioButtonQ82_1.Text = Continue;
                //-------------------------------------------------------------
                //  Q9
                //-------------------------------------------------------------
                node = stringsRoot.SelectSingleNode("LabelQ9");
                this.labelQ9.Text = ((XmlElement)node).GetAttribute("Name");
                // Same captions as Q7, so both five-position rows label their positions alike.
                this.groupBoxQ91.Text = groupBoxQ71;
                this.groupBoxQ92.Text = groupBoxQ72;
                this.groupBoxQ93.Text = groupBoxQ73;
                this.groupBoxQ94.Text = groupBoxQ74;
                this.groupBoxQ95.Text = groupBoxQ75;
                this.radioButtonQ91_0.Text = stop;
                this.radioButtonQ91_1.Text = Continue;
                this.radioButtonQ92_0.Text = stop;
                this.radioButtonQ92_1.Text = Continue;
                this.radioButtonQ93_0.Text = stop;
                this.radioButtonQ93_1.Text = Continue;
                this.radioButtonQ94_0.Text = stop;
                this.radioButtonQ94_1.Text = Continue;
                this.radioButtonQ95_0.Text = stop;
                this.radioButtonQ95_1.Text = Continue;
                // 受信時の待機メッセージ
                node = stringsRoot.SelectSingleNode("MessageWaitRecv01");
                // Wait messages use the Text attribute, not Name. Recv01 is passed when a receive
                // starts, Recv02 when a send moves on to its read-back, and Send01 when a send
                // starts.
                m_strMessageWaitRecv01 = ((XmlElement)node).GetAttribute("Text");
                node = stringsRoot.SelectSingleNode("MessageWaitRecv02");
                m_strMessageWaitRecv02 = ((XmlElement)node).GetAttribute("Text");
                // 送信時の待機メッセージ
                node = stringsRoot.SelectSingleNode("MessageWaitSend01");
                m_strMessageWaitSend01 = ((XmlElement)node).GetAttribute("Text");
            }
            catch (System.Exception e)
            {
                // The error is shown and loading continues; the page stays usable with whatever
                // captions were set before the failure.
                System.Windows.Forms.MessageBox.Show("error PageE04.SetString() " + e.Message);
            }
        }
        #endregion

        #region メソッド


        /// <summary>
        /// ページからパルサーへデータを送信する
        /// </summary>
        private void EventButtonSend_Click(object sender, System.EventArgs e)
        {
            // This page's data object is handed to the main form below as the one to transfer.
            CComData vComData = m_pMain.m_ControllerData.m_PageE04Data;

            // Reset so that ComNext's first callback in this transfer counts as phase 1.
            m_iComPhase = 0;

            int n;
            // Stages the current item values for sending before the count is taken and the
            // transfer starts.
            m_pMain.m_ControllerData.m_PageE04Data.CopyItemDataToSendData();
            n = m_pMain.m_ControllerData.m_PageE04Data.GetItemCount();
            // The progress total covers both the send and the read-back that ComNext starts in
            // phase 1; for example, a count of 8 items gives a total of 16.
            n *= 2;	// 送信注目、受信注目

            // Selects the two-phase send path in ComNext.
            m_FlgSendRecv = CCommon.FlgSendRecv.FLG_SEND;

            // The main form's transfer works on m_ComData, so it is pointed at this page's data
            // and the progress counter is cleared right before the start.
            m_pMain.m_ComData = vComData;
            m_pMain.m_iProgress = 0;
            m_pMain.PageSendStart(true, this.m_strMessageWaitSend01, n);
        }

        /// <summary>
        /// ページで使用する受信ボタン
        /// </summary>
        internal override void EventButtonRecv_Click(object sender, System.EventArgs e)
        {
            // The button and any outside caller share RecvStart, so the receive setup lives in one
            // place.
            RecvStart(true);
        }

        /// <summary>受信処理開始要求</summary>
        internal override void RecvStart(Boolean bReReceive)
        {
            int n;
            CComData vComData = m_pMain.m_ControllerData.m_PageE04Data;

            // Selects the receive path in ComNext, where the first callback already ends the
            // transfer.
            m_FlgSendRecv = CCommon.FlgSendRecv.FLG_RECV;
            m_iComPhase = 0;
            // Unlike sending, the progress total is the plain item count, because a receive has no
            // read-back step.
            n = m_pMain.m_ControllerData.m_PageE04Data.GetItemCount();

            m_pMain.m_iProgress = 0;
            m_pMain.m_ComData = vComData;
            m_pMain.PageReceiveStart(true, this.m_strMessageWaitRecv01, n, true);
        }

        /// <summary>受信中に、データを受信するたびに呼ばれる</summary>
        /// <remarks>
        /// プログレスバーを進める
        /// </remarks>
        internal override void ComNext()
        {
            // Incremented before any test, so phase numbers start at 1 for the first callback
            // after a start.
            m_iComPhase++;
            // A receive is a single step: the first callback stops the transfer, and any later
            // callbacks in receive mode match no branch and do nothing.
            if ((m_FlgSendRecv == CCommon.FlgSendRecv.FLG_RECV) && (m_iComPhase == 1))
            {
                // The page transfer is stopped first; the extra one-item read and the redraw
                // follow it.
                m_pMain.PageSendRecvStop();

                // イベント３－３で使っているデータを取得
                m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page02Data.GetItem((int)Page02.IdIndex.idXM));

                // Redraws from the freshly received values. m_bOnDispData inside DispData keeps
                // the handlers from treating this as a user edit.
                DispData();
            }
            // Send path: phase 1 marks the end of sending and starts the receive step; phase 2
            // marks the end of that read-back.
            if (m_FlgSendRecv == CCommon.FlgSendRecv.FLG_SEND)
            {
                switch (m_iComPhase)
                {
                    case 1:
                        // The stop-wait message is shown while the main form goes on to receive
                        // the values back.
                        m_pMain.PageReceiveNext(this.m_strMessageWaitRecv02);
                        break;
                    case 2:
                        // The read-back is done, so the transfer is stopped before the sent and
                        // received data are compared.
                        m_pMain.PageSendRecvStop();

                        // 送信前と送信後が同じかを確認する
                        VerifySendData(m_pMain.m_ControllerData.m_PageE04Data);

                        // Redisplay returns every group to the original font, because DispData
                        // resets them all.
                        DispData();
                        break;
                }
            }
        }
        #endregion

        //-------------------------------------------------------------
        //  画面の作り方が統一していないためフォントを変更する処理も   
        //  そのように対応
        //      ”ラジオボタンによる項目の場合はEventND_CheckedChanged的”
        //-------------------------------------------------------------
        // NC:１
        private void EventNC_CheckedChanged(object sender, EventArgs e)
        {
            // DispData sets this flag while it changes radio buttons, so programmatic changes
            // return here instead of counting as edits. A single click raises CheckedChanged on
            // both buttons of a pair; each run rebuilds the string from the buttons' current
            // state, and the last run leaves the result.
            if (m_bOnDispData == true)
                return;

            // Digits are appended from the higher group down, so the left character is NC2 and the
            // right one NC1. For example, NC2 on excite and NC1 on non-excite give "01".
            string strAll = "";
            if (radioButtonNC2_0.Checked == true)
                strAll = strAll + "0";
            else
                strAll = strAll + "1";
            if (radioButtonNC1_0.Checked == true)
                strAll = strAll + "0";
            else
                strAll = strAll + "1";
            // EndEditTextBox is given this text box together with the NC slot, so the text must be
            // updated before the call.
            textBoxNC.Text = strAll;
            //　編集状態を解除
            EndEditTextBox(textBoxNC, m_pMain.m_ControllerData.m_PageE04Data, (int)IdIndex.idNC, false);
            //  受信バッファと違っていたら変更値を赤くする
            CComData.CItemData Item = m_pMain.m_ControllerData.m_PageE04Data.GetItem((int)IdIndex.idNC);
            // Left-pads the received value with zeros and keeps the last two characters, so it
            // lines up with strAll. "1" becomes "001" and then "01", a null value becomes "00",
            // and a longer value keeps only its last two characters.
            string tempStr = "00" + Item.RecvData;
            int Index = tempStr.Length - 2;
            tempStr = tempStr.Substring(Index, 2);

            // A group whose digit equals the received digit gets the original font, and one that
            // differs gets the modified font, so only changed choices stand out.
            if (strAll[0] == tempStr[0])
                groupBoxNC2.Font = m_pMain.m_OriginalFont;
            else
                groupBoxNC2.Font = m_pMain.m_ModifiedFont;

            if (strAll[1] == tempStr[1])
                groupBoxNC1.Font = m_pMain.m_OriginalFont;
            else
                groupBoxNC1.Font = m_pMain.m_ModifiedFont;
        }//end:EventNC_CheckedChanged

        // ND 
        /// <summary>ND1_1～ND4_0に変化があったとき</summary>
        private void EventND_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bOnDispData == true)
            {
                return;
            }

            // ＤＯ１～４の励磁・非励磁選択
            string strAll;
            // Builds four digits, ND4 down to ND1, from left to right; ND4 on non-excite with the
            // other three on excite gives "1000".
            strAll = "";
            if (radioButtonND4_0.Checked == true)
                strAll += "0";
            else
                strAll += "1";

            if (radioButtonND3_0.Checked == true)
                strAll += "0";
            else
                strAll += "1";

            if (radioButtonND2_0.Checked == true)
                strAll += "0";
            else
                strAll += "1";

            if (radioButtonND1_0.Checked == true)
                strAll += "0";
            else
                strAll += "1";

            textBoxND.Text = strAll;

            //　編集状態を解除
            EndEditTextBox(textBoxND, m_pMain.m_ControllerData.m_PageE04Data, (int)IdIndex.idND, false);

            //  受信バッファと違っていたら変更値を赤くする
            CComData.CItemData Item = m_pMain.m_ControllerData.m_PageE04Data.GetItem((int)IdIndex.idND);
            // Four-wide padding: a received "11" becomes "000011" and then "0011", so ND2 and ND1
            // compare against '1' and ND4 and ND3 against '0'.
            string tempStr = "0000" + Item.RecvData;
            int Index = tempStr.Length - 4;
            tempStr = tempStr.Substring(Index, 4);
            // Index 0 is the leftmost character and so belongs to ND4, not ND1.
            if (strAll[0] == tempStr[0])
                groupBoxND4.Font = m_pMain.m_OriginalFont;
            else
                groupBoxND4.Font = m_pMain.m_ModifiedFont;
            if (strAll[1] == tempStr[1])
                groupBoxND3.Font = m_pMain.m_OriginalFont;
            else
                groupBoxND3.Font = m_pMain.m_ModifiedFont;
            if (strAll[2] == tempStr[2])
                groupBoxND2.Font = m_pMain.m_OriginalFont;
            else
                groupBoxND2.Font = m_pMain.m_ModifiedFont;
            if (strAll[3] == tempStr[3])
                groupBoxND1.Font = m_pMain.m_OriginalFont;
            else
                groupBoxND1.Font = m_pMain.m_ModifiedFont;
        }//end:EventND_CheckedChanged

        // NE 
        /// <summary>NE1_1～NE4_0に変化があったとき</summary>
        private void EventNE_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bOnDispData == true)
                return;

            // ＤＯ５～８の励磁・非励磁選択
            string strAll;
            // NE uses the same four-digit layout as ND; only the controls and the IdIndex slot
            // differ.
            strAll = "";
            if (radioButtonNE4_0.Checked == true)
                strAll += "0";
            else
                strAll += "1";

            if (radioButtonNE3_0.Checked == true)
                strAll += "0";
            else
                strAll += "1";

            if (radioButtonNE2_0.Checked == true)
                strAll += "0";
            else
                strAll += "1";

            if (radioButtonNE1_0.Checked == true)
                strAll += "0";
            else
                strAll += "1";

            textBoxNE.Text = strAll;

            //　編集状態を解除
            EndEditTextBox(textBoxNE, m_pMain.m_ControllerData.m_PageE04Data, (int)IdIndex.idNE, false);

            //  受信バッファと違っていたら変更値を赤くする
            CComData.CItemData Item = m_pMain.m_ControllerData.m_PageE04Data.GetItem((int)IdIndex.idNE);
            // Example: a received "10101" becomes "000010101", and cutting at index 5 keeps
            // "0101".
            string tempStr = "0000" + Item.RecvData;
            int Index = tempStr.Length - 4;
            tempStr = tempStr.Substring(Index, 4);
            if (strAll[0] == tempStr[0])
                groupBoxNE4.Font = m_pMain.m_OriginalFont;
            else
                groupBoxNE4.Font = m_pMain.m_ModifiedFont;
            if (strAll[1] == tempStr[1])
                groupBoxNE3.Font = m_pMain.m_OriginalFont;
            else
                groupBoxNE3.Font = m_pMain.m_ModifiedFont;
            if (strAll[2] == tempStr[2])
                groupBoxNE2.Font = m_pMain.m_OriginalFont;
            else
                groupBoxNE2.Font = m_pMain.m_ModifiedFont;
            if (strAll[3] == tempStr[3])
                groupBoxNE1.Font = m_pMain.m_OriginalFont;
            else
                groupBoxNE1.Font = m_pMain.m_ModifiedFont;

        }//end:EventNE_CheckedChanged

        // NF 
        private void EventNF_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bOnDispData == true)
                return;

            // ＤＯ９～１２の励磁・非励磁選択
            string strAll;
            // Four digits, NF4 to NF1 again, stored under the idNF slot.
            strAll = "";
            if (radioButtonNF4_0.Checked == true)
                strAll += "0";
            else
                strAll += "1";

            if (radioButtonNF3_0.Checked == true)
                strAll += "0";
            else
                strAll += "1";

            if (radioButtonNF2_0.Checked == true)
                strAll += "0";
            else
                strAll += "1";

            if (radioButtonNF1_0.Checked == true)
                strAll += "0";
            else
                strAll += "1";

            textBoxNF.Text = strAll;

            //　編集状態を解除
            EndEditTextBox(textBoxNF, m_pMain.m_ControllerData.m_PageE04Data, (int)IdIndex.idNF, false);

            //  受信バッファと違っていたら変更値を赤くする
            CComData.CItemData Item = m_pMain.m_ControllerData.m_PageE04Data.GetItem((int)IdIndex.idNF);
            // An empty received value pads to "0000", so every NF group set to '1' is shown with
            // the modified font.
            string tempStr = "0000" + Item.RecvData;
            int Index = tempStr.Length - 4;
            tempStr = tempStr.Substring(Index, 4);
            if (strAll[0] == tempStr[0])
                groupBoxNF4.Font = m_pMain.m_OriginalFont;
            else
                groupBoxNF4.Font = m_pMain.m_ModifiedFont;
            if (strAll[1] == tempStr[1])
                groupBoxNF3.Font = m_pMain.m_OriginalFont;
            else
                groupBoxNF3.Font = m_pMain.m_ModifiedFont;
            if (strAll[2] == tempStr[2])
                groupBoxNF2.Font = m_pMain.m_OriginalFont;
            else
                groupBoxNF2.Font = m_pMain.m_ModifiedFont;
            if (strAll[3] == tempStr[3])
                groupBoxNF1.Font = m_pMain.m_OriginalFont;
            else
                groupBoxNF1.Font = m_pMain.m_ModifiedFont;
        }//end:EventNF_CheckedChanged

        //-------------------------------------------------------------
        //  Q6
        //-------------------------------------------------------------
        private void EventQ6_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bOnDispData == true)
                return;

            // Q62 first, then Q61, so Q62 is the left digit; here '0' is the stop button and '1'
            // the continue button.
            string strAll = "";
            if (radioButtonQ62_0.Checked == true)
                strAll = strAll + "0";
            else
                strAll = strAll + "1";
            if (radioButtonQ61_0.Checked == true)
                strAll = strAll + "0";
            else
                strAll = strAll + "1";
            textBoxQ6.Text = strAll;
            //　編集状態を解除
            EndEditTextBox(textBoxQ6, m_pMain.m_ControllerData.m_PageE04Data, (int)IdIndex.idQ6, false);
            // Same two-character alignment as NC: a received "10" becomes "0010" and is cut at
            // index 2 back to "10".
            CComData.CItemData Item = m_pMain.m_ControllerData.m_PageE04Data.GetItem((int)IdIndex.idQ6);
            string tempStr = "00" + Item.RecvData;
            int Index = tempStr.Length - 2;
            tempStr = tempStr.Substring(Index, 2);

            if (strAll[0] == tempStr[0])
                groupBoxQ62.Font = m_pMain.m_OriginalFont;
            else
                groupBoxQ62.Font = m_pMain.m_ModifiedFont;

            if (strAll[1] == tempStr[1])
                groupBoxQ61.Font = m_pMain.m_OriginalFont;
            else
                groupBoxQ61.Font = m_pMain.m_ModifiedFont;
        }
        //-------------------------------------------------------------
        //  Q7
        //-------------------------------------------------------------
        /// <summary>Q71_0～Q75_1　に変化があったとき</summary>
        private void EventQ7_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bOnDispData == true)
                return;

            // イベント動作選択
            string strAll = "";
            // Five digits, Q75 down to Q71; choosing continue only for Q71 and Q73 gives "00101".
            if (radioButtonQ75_0.Checked == true)
                strAll = strAll + "0";
            else
                strAll = strAll + "1";
            if (radioButtonQ74_0.Checked == true)
                strAll = strAll + "0";
            else
                strAll = strAll + "1";
            if (radioButtonQ73_0.Checked == true)
                strAll = strAll + "0";
            else
                strAll = strAll + "1";
            if (radioButtonQ72_0.Checked == true)
                strAll = strAll + "0";
            else
                strAll = strAll + "1";
            if (radioButtonQ71_0.Checked == true)
                strAll = strAll + "0";
            else
                strAll = strAll + "1";
            textBoxQ7.Text = strAll;

            //　編集状態を解除
            EndEditTextBox(textBoxQ7, m_pMain.m_ControllerData.m_PageE04Data, (int)IdIndex.idQ7, false);

            //  受信バッファと違っていたら変更値を赤くする
            CComData.CItemData Item = m_pMain.m_ControllerData.m_PageE04Data.GetItem((int)IdIndex.idQ7);
            // Five-wide padding, because the item has five positions: "11" becomes "0000011" and
            // then "00011".
            string tempStr = "00000" + Item.RecvData;
            int Index = tempStr.Length - 5;
            tempStr = tempStr.Substring(Index, 5);

            // strAll[0] is Q75 and strAll[4] is Q71, the reverse of the group numbering.
            if (strAll[0] == tempStr[0])
                groupBoxQ75.Font = m_pMain.m_OriginalFont;
            else
                groupBoxQ75.Font = m_pMain.m_ModifiedFont;

            if (strAll[1] == tempStr[1])
                groupBoxQ74.Font = m_pMain.m_OriginalFont;
            else
                groupBoxQ74.Font = m_pMain.m_ModifiedFont;

            if (strAll[2] == tempStr[2])
                groupBoxQ73.Font = m_pMain.m_OriginalFont;
            else
                groupBoxQ73.Font = m_pMain.m_ModifiedFont;

            if (strAll[3] == tempStr[3])
                groupBoxQ72.Font = m_pMain.m_OriginalFont;
            else
                groupBoxQ72.Font = m_pMain.m_ModifiedFont;

            if (strAll[4] == tempStr[4])
                groupBoxQ71.Font = m_pMain.m_OriginalFont;
            else
                groupBoxQ71.Font = m_pMain.m_ModifiedFont;
        }//end:EventQ7_CheckedChanged

        //-------------------------------------------------------------
        //  Q8
        //-------------------------------------------------------------
        private void EventQ8_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bOnDispData == true)
                return;

            // Same two-digit layout as Q6, stored under the idQ8 slot.
            string strAll = "";
            if (radioButtonQ82_0.Checked == true)
                strAll = strAll + "0";
            else
                strAll = strAll + "1";
            if (radioButtonQ81_0.Checked == true)
                strAll = strAll + "0";
            else
                strAll = strAll + "1";
            textBoxQ8.Text = strAll;
            //　編集状態を解除
            EndEditTextBox(textBoxQ8, m_pMain.m_ControllerData.m_PageE04Data, (int)IdIndex.idQ8, false);
            CComData.CItemData Item = m_pMain.m_ControllerData.m_PageE04Data.GetItem((int)IdIndex.idQ8);
            string tempStr = "00" + Item.RecvData;
            int Index = tempStr.Length - 2;
            tempStr = tempStr.Substring(Index, 2);

            if (strAll[0] == tempStr[0])
                groupBoxQ82.Font = m_pMain.m_OriginalFont;
            else
                groupBoxQ82.Font = m_pMain.m_ModifiedFont;

            if (strAll[1] == tempStr[1])
                groupBoxQ81.Font = m_pMain.m_OriginalFont;
            else
                groupBoxQ81.Font = m_pMain.m_ModifiedFont;
        }
        //-------------------------------------------------------------
        //  Q9
        //-------------------------------------------------------------
        private void EventQ9_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bOnDispData == true)
                return;



            // Same five-digit layout as Q7, stored under the idQ9 slot.
            string strAll = "";
            if (radioButtonQ95_0.Checked == true)
                strAll = strAll + "0";
            else
                strAll = strAll + "1";
            if (radioButtonQ94_0.Checked == true)
                strAll = strAll + "0";
            else
                strAll = strAll + "1";
            if (radioButtonQ93_0.Checked == true)
                strAll = strAll + "0";
            else
                strAll = strAll + "1";
            if (radioButtonQ92_0.Checked == true)
                strAll = strAll + "0";
            else
                strAll = strAll + "1";
            if (radioButtonQ91_0.Checked == true)
                strAll = strAll + "0";
            else
                strAll = strAll + "1";
            textBoxQ9.Text = strAll;

            //　編集状態を解除
            EndEditTextBox(textBoxQ9, m_pMain.m_ControllerData.m_PageE04Data, (int)IdIndex.idQ9, false);

            //  受信バッファと違っていたら変更値を赤くする
            CComData.CItemData Item = m_pMain.m_ControllerData.m_PageE04Data.GetItem((int)IdIndex.idQ9);
            // A received value longer than five characters keeps only its rightmost five:
            // "1100000" padded to "000001100000" is cut at index 7 to "00000".
            string tempStr = "00000" + Item.RecvData;
            int Index = tempStr.Length - 5;
            tempStr = tempStr.Substring(Index, 5);

            if (strAll[0] == tempStr[0])
                groupBoxQ95.Font = m_pMain.m_OriginalFont;
            else
                groupBoxQ95.Font = m_pMain.m_ModifiedFont;

            if (strAll[1] == tempStr[1])
                groupBoxQ94.Font = m_pMain.m_OriginalFont;
            else
                groupBoxQ94.Font = m_pMain.m_ModifiedFont;

            if (strAll[2] == tempStr[2])
                groupBoxQ93.Font = m_pMain.m_OriginalFont;
            else
                groupBoxQ93.Font = m_pMain.m_ModifiedFont;

            if (strAll[3] == tempStr[3])
                groupBoxQ92.Font = m_pMain.m_OriginalFont;
            else
                groupBoxQ92.Font = m_pMain.m_ModifiedFont;

            if (strAll[4] == tempStr[4])
                groupBoxQ91.Font = m_pMain.m_OriginalFont;
            else
                groupBoxQ91.Font = m_pMain.m_ModifiedFont;

        }//end:EventQ9_CheckedChanged





        /// <summary>ヘルプが表示できるラベルのラベル押下イベント処理</summary>
        private void EventLabelClick(object sender, EventArgs e)
        {
            // Needs only the sender's Name, so it serves every label wired to it; the cast fails
            // for any sender that is not a Control.
            string strName = ((Control)sender).Name;
            GetHelpNote(strName);
        }


        /// <summary>ヘルプノートを検索し、表示する</summary>
        private void GetHelpNote(string ControlName)
        {
            // Stays empty for any name not listed below, and that empty ID is still passed on to
            // DispHelpNote.
            string strHelpID = "";

            switch (ControlName)
            {
                // ND, NE and NF share one label, so they get one fixed help ID instead of an
                // item's ID.
                case "labelND_NF":
                    strHelpID = "NDNENF";
                    break;
                case "labelNC":
                    // The other labels look up their help ID from the data object through their
                    // IdIndex slot.
                    strHelpID = m_pMain.m_ControllerData.m_PageE04Data.GetId((int)IdIndex.idNC);
                    break;
                case "labelQ6":
                    strHelpID = m_pMain.m_ControllerData.m_PageE04Data.GetId((int)IdIndex.idQ6);
                    break;
                case "labelQ7":
                    strHelpID = m_pMain.m_ControllerData.m_PageE04Data.GetId((int)IdIndex.idQ7);
                    break;
                case "labelQ8":
                    strHelpID = m_pMain.m_ControllerData.m_PageE04Data.GetId((int)IdIndex.idQ8);
                    break;
                case "labelQ9":
                    strHelpID = m_pMain.m_ControllerData.m_PageE04Data.GetId((int)IdIndex.idQ9);
                    break;
                default:
                    break;
            }

            m_pMain.DispHelpNote(strHelpID);
        }

        /// <summary>画面に表示を行う</summary>
        internal override void DispData()
        {
            // エンジニアモードに合わせて項目表示設定を行う
            EnableEngneerModeItem(m_pMain.m_bEngneerMode);


            CComData vComData = m_pMain.m_ControllerData.m_PageE04Data;
            // Seven leading zeros are put in front before indexing from the end, so even a short
            // or empty text box leaves enough characters for the widest item, which has five
            // positions.
            string strFormat = ("0000000");
            int n;

            // Set before any Checked change. Each assignment below raises CheckedChanged, and
            // without the flag the handlers would rebuild strings and call EndEditTextBox on
            // values that came from the controller.
            m_bOnDispData = true;

            m_pMain.DispXM();

            // A failure anywhere in the block shows a message and skips the remaining rows, but
            // execution then continues to the flag reset after the catch.
            try
            {
                // Fills textBoxNC from the NC item; the lines that follow read the text box, not
                // the item.
                SetDataToControl(vComData.GetItem((int)IdIndex.idNC),
                                textBoxNC, 0, true);

                //----------------------------------------
                //(1)NCの１項目目をラジオボタンに反映
                //(2)NCの２項目目をラジオボタンに反映
                //----------------------------------------
                string strData;
                // Example: textBoxNC "10" gives "000000010" with n = 9. strData[8] = '0' sets NC1
                // to excite, and strData[7] = '1' sets NC2 to non-excite.
                strData = strFormat + textBoxNC.Text;
                n = strData.Length;
                //=======IN０1=========
                if (strData[n - 1] == '0')
                {
                    // Both buttons of the pair are set explicitly, and any character other than
                    // '0' falls to the else branch and selects the _1 button.
                    radioButtonNC1_0.Checked = true;
                    radioButtonNC1_1.Checked = false;
                }
                else
                {
                    radioButtonNC1_0.Checked = false;
                    radioButtonNC1_1.Checked = true;
                }
                // The shown value now counts as unedited, so the group returns to the original
                // font even if an earlier edit had marked it.
                groupBoxNC1.Font = m_pMain.m_OriginalFont;
                if (strData[n - 2] == '0')
                {
                    radioButtonNC2_0.Checked = true;
                    radioButtonNC2_1.Checked = false;
                }
                else
                {
                    radioButtonNC2_0.Checked = false;
                    radioButtonNC2_1.Checked = true;
                }
                groupBoxNC2.Font = m_pMain.m_OriginalFont;

                //----------------------------------------
                //(1)NDの１項目目をラジオボタンに反映
                //(2)NDの２項目目をラジオボタンに反映
                //(3)NDの３項目目をラジオボタンに反映
                //(4)NDの４項目目をラジオボタンに反映
                //----------------------------------------
                SetDataToControl(vComData.GetItem((int)IdIndex.idND),
                                textBoxND, 0, true);
                // ND reads the last four characters: n-1 for ND1 through n-4 for ND4, the mirror
                // of the handler's left-to-right build.
                strData = strFormat + textBoxND.Text;
                n = strData.Length;
                //=======DO4=========
                if (strData[n - 1] == '0')
                {
                    radioButtonND1_0.Checked = true;
                    radioButtonND1_1.Checked = false;
                }
                else
                {
                    radioButtonND1_0.Checked = false;
                    radioButtonND1_1.Checked = true;
                }
                groupBoxND1.Font = m_pMain.m_OriginalFont;
                if (strData[n - 2] == '0')
                {
                    radioButtonND2_0.Checked = true;
                    radioButtonND2_1.Checked = false;
                }
                else
                {
                    radioButtonND2_0.Checked = false;
                    radioButtonND2_1.Checked = true;
                }
                groupBoxND2.Font = m_pMain.m_OriginalFont;
                if (strData[n - 3] == '0')
                {
                    radioButtonND3_0.Checked = true;
                    radioButtonND3_1.Checked = false;
                }
                else
                {
                    radioButtonND3_0.Checked = false;
                    radioButtonND3_1.Checked = true;
                }
                groupBoxND3.Font = m_pMain.m_OriginalFont;
                if (strData[n - 4] == '0')
                {
                    radioButtonND4_0.Checked = true;
                    radioButtonND4_1.Checked = false;
                }
                else
                {
                    radioButtonND4_0.Checked = false;
                    radioButtonND4_1.Checked = true;
                }
                groupBoxND4.Font = m_pMain.m_OriginalFont;

                //----------------------------------------
                //(1)NEの１項目目をラジオボタンに反映
                //(2)NEの２項目目をラジオボタンに反映
                //(3)NEの３項目目をラジオボタンに反映
                //(4)NEの４項目目をラジオボタンに反映
                //----------------------------------------
                SetDataToControl(vComData.GetItem((int)IdIndex.idNE),
                                textBoxNE, 0, true);
                // NE follows the same four-position mapping as ND, using its own item and
                // controls.
                strData = strFormat + textBoxNE.Text;
                n = strData.Length;
                //=======DO8=========
                if (strData[n - 1] == '0')
                {
                    radioButtonNE1_0.Checked = true;
                    radioButtonNE1_1.Checked = false;
                }
                else
                {
                    radioButtonNE1_0.Checked = false;
                    radioButtonNE1_1.Checked = true;
                }
                groupBoxNE1.Font = m_pMain.m_OriginalFont;
                if (strData[n - 2] == '0')
                {
                    radioButtonNE2_0.Checked = true;
                    radioButtonNE2_1.Checked = false;
                }
                else
                {
                    radioButtonNE2_0.Checked = false;
                    radioButtonNE2_1.Checked = true;
                }
                groupBoxNE2.Font = m_pMain.m_OriginalFont;
                if (strData[n - 3] == '0')
                {
                    radioButtonNE3_0.Checked = true;
                    radioButtonNE3_1.Checked = false;
                }
                else
                {
                    radioButtonNE3_0.Checked = false;
                    radioButtonNE3_1.Checked = true;
                }
                groupBoxNE3.Font = m_pMain.m_OriginalFont;
                if (strData[n - 4] == '0')
                {
                    radioButtonNE4_0.Checked = true;
                    radioButtonNE4_1.Checked = false;
                }
                else
                {
                    radioButtonNE4_0.Checked = false;
                    radioButtonNE4_1.Checked = true;
                }
                groupBoxNE4.Font = m_pMain.m_OriginalFont;
                //----------------------------------------
                //(1)NFの１項目目をラジオボタンに反映
                //(2)NFの２項目目をラジオボタンに反映
                //(3)NFの３項目目をラジオボタンに反映
                //(4)NFの４項目目をラジオボタンに反映
                //----------------------------------------
                SetDataToControl(vComData.GetItem((int)IdIndex.idNF),
                                textBoxNF, 0, true);
                // NF likewise. A two-character text such as "11" leaves NF3 and NF4 on excite,
                // because of the zero padding.
                strData = strFormat + textBoxNF.Text;
                n = strData.Length;
                //=======DO12=========
                if (strData[n - 1] == '0')
                {
                    radioButtonNF1_0.Checked = true;
                    radioButtonNF1_1.Checked = false;
                }
                else
                {
                    radioButtonNF1_0.Checked = false;
                    radioButtonNF1_1.Checked = true;
                }
                groupBoxNF1.Font = m_pMain.m_OriginalFont;
                if (strData[n - 2] == '0')
                {
                    radioButtonNF2_0.Checked = true;
                    radioButtonNF2_1.Checked = false;
                }
                else
                {
                    radioButtonNF2_0.Checked = false;
                    radioButtonNF2_1.Checked = true;
                }
                groupBoxNF2.Font = m_pMain.m_OriginalFont;
                if (strData[n - 3] == '0')
                {
                    radioButtonNF3_0.Checked = true;
                    radioButtonNF3_1.Checked = false;
                }
                else
                {
                    radioButtonNF3_0.Checked = false;
                    radioButtonNF3_1.Checked = true;
                }
                groupBoxNF3.Font = m_pMain.m_OriginalFont;
                if (strData[n - 4] == '0')
                {
                    radioButtonNF4_0.Checked = true;
                    radioButtonNF4_1.Checked = false;
                }
                else
                {
                    radioButtonNF4_0.Checked = false;
                    radioButtonNF4_1.Checked = true;
                }
                groupBoxNF4.Font = m_pMain.m_OriginalFont;
                //-------------------------------------------------------------
                //  Q6
                //  【リセットモード伝送出力動作選択】
                //  （１）Q6 1ビット目 OUT2
                //  （２）Q6 2ビット目 OUT3  
                //-------------------------------------------------------------
                SetDataToControl(vComData.GetItem((int)IdIndex.idQ6),
                                textBoxQ6, 0, true);
                // Q6 uses two positions, n-1 for Q61 and n-2 for Q62, with '0' meaning stop.
                strData = strFormat + textBoxQ6.Text;
                n = strData.Length;
                if (strData[n - 1] == '0')
                {
                    radioButtonQ61_0.Checked = true;
                    radioButtonQ61_1.Checked = false;
                }
                else
                {
                    radioButtonQ61_0.Checked = false;
                    radioButtonQ61_1.Checked = true;
                }
                groupBoxQ61.Font = m_pMain.m_OriginalFont;
                if (strData[n - 2] == '0')
                {
                    radioButtonQ62_0.Checked = true;
                    radioButtonQ62_1.Checked = false;
                }
                else
                {
                    radioButtonQ62_0.Checked = false;
                    radioButtonQ62_1.Checked = true;
                }
                groupBoxQ62.Font = m_pMain.m_OriginalFont;
                //-------------------------------------------------------------
                //  Q7
                //  【リセットモードイベント動作選択】（0:動作停止 1:動作継続）  
                //-------------------------------------------------------------
                SetDataToControl(vComData.GetItem((int)IdIndex.idQ7),
                                textBoxQ7, 0, true);
                // Q7 reads five positions, n-1 for Q71 through n-5 for Q75. For an empty text, n
                // is 7, so n-5 is still in range.
                strData = strFormat + textBoxQ7.Text;
                n = strData.Length;
                //=========Q7_0
                if (strData[n - 1] == '0')
                {
                    radioButtonQ71_0.Checked = true;
                    radioButtonQ71_1.Checked = false;
                }
                else
                {
                    radioButtonQ71_0.Checked = false;
                    radioButtonQ71_1.Checked = true;
                }
                groupBoxQ71.Font = m_pMain.m_OriginalFont;
                //=========Q7_1
                if (strData[n - 2] == '0')
                {
                    radioButtonQ72_0.Checked = true;
                    radioButtonQ72_1.Checked = false;
                }
                else
                {
                    radioButtonQ72_0.Checked = false;
                    radioButtonQ72_1.Checked = true;
                }
                groupBoxQ72.Font = m_pMain.m_OriginalFont;
                //=========Q7_2
                if (strData[n - 3] == '0')
                {
                    radioButtonQ73_0.Checked = true;
                    radioButtonQ73_1.Checked = false;
                }
                else
                {
                    radioButtonQ73_0.Checked = false;
                    radioButtonQ73_1.Checked = true;
                }
                groupBoxQ73.Font = m_pMain.m_OriginalFont;
                //=========Q7_3
                if (strData[n - 4] == '0')
                {
                    radioButtonQ74_0.Checked = true;
                    radioButtonQ74_1.Checked = false;
                }
                else
                {
                    radioButtonQ74_0.Checked = false;
                    radioButtonQ74_1.Checked = true;
                }
                groupBoxQ74.Font = m_pMain.m_OriginalFont;
                //=========Q7_4
                if (strData[n - 5] == '0')
                {
                    radioButtonQ75_0.Checked = true;
                    radioButtonQ75_1.Checked = false;
                }
                else
                {
                    radioButtonQ75_0.Checked = false;
                    radioButtonQ75_1.Checked = true;
                }
                groupBoxQ75.Font = m_pMain.m_OriginalFont;
                //--------------------------------------------------
                //　Q8 伝送出力動作選択
                //　Q8_0 OUT2 Q8_1 OUT3
                //--------------------------------------------------
                SetDataToControl(vComData.GetItem((int)IdIndex.idQ8),
                                textBoxQ8, 0, true);
                // Q8 mirrors Q6 with its own item and controls.
                strData = strFormat + textBoxQ8.Text;
                n = strData.Length;
                if (strData[n - 1] == '0')
                {
                    radioButtonQ81_0.Checked = true;
                    radioButtonQ81_1.Checked = false;
                }
                else
                {
                    radioButtonQ81_0.Checked = false;
                    radioButtonQ81_1.Checked = true;
                }
                groupBoxQ81.Font = m_pMain.m_OriginalFont;
                if (strData[n - 2] == '0')
                {
                    radioButtonQ82_0.Checked = true;
                    radioButtonQ82_1.Checked = false;
                }
                else
                {
                    radioButtonQ82_0.Checked = false;
                    radioButtonQ82_1.Checked = true;
                }
                groupBoxQ82.Font = m_pMain.m_OriginalFont;

                //-------------------------------------------------------------
                //  Q9
                //  【パターンエンド時のイベント動作選択】（0:動作停止 1:動作継続）  
                //-------------------------------------------------------------
                SetDataToControl(vComData.GetItem((int)IdIndex.idQ9),
                                textBoxQ9, 0, true);
                // Q9 mirrors Q7. For "10010", n = 12: Q91 reads strData[11] = '0' (stop) and Q95
                // reads strData[7] = '1' (continue).
                strData = strFormat + textBoxQ9.Text;
                n = strData.Length;
                //=========Q9_0
                if (strData[n - 1] == '0')
                {
                    radioButtonQ91_0.Checked = true;
                    radioButtonQ91_1.Checked = false;
                }
                else
                {
                    radioButtonQ91_0.Checked = false;
                    radioButtonQ91_1.Checked = true;
                }
                groupBoxQ91.Font = m_pMain.m_OriginalFont;
                //=========Q9_1
                if (strData[n - 2] == '0')
                {
                    radioButtonQ92_0.Checked = true;
                    radioButtonQ92_1.Checked = false;
                }
                else
                {
                    radioButtonQ92_0.Checked = false;
                    radioButtonQ92_1.Checked = true;
                }
                groupBoxQ92.Font = m_pMain.m_OriginalFont;
                //=========Q9_2
                if (strData[n - 3] == '0')
                {
                    radioButtonQ93_0.Checked = true;
                    radioButtonQ93_1.Checked = false;
                }
                else
                {
                    radioButtonQ93_0.Checked = false;
                    radioButtonQ93_1.Checked = true;
                }
                groupBoxQ93.Font = m_pMain.m_OriginalFont;
                //=========Q9_3
                if (strData[n - 4] == '0')
                {
                    radioButtonQ94_0.Checked = true;
                    radioButtonQ94_1.Checked = false;
                }
                else
                {
                    radioButtonQ94_0.Checked = false;
                    radioButtonQ94_1.Checked = true;
                }
                groupBoxQ94.Font = m_pMain.m_OriginalFont;
                //=========Q9_4
                if (strData[n - 5] == '0')
                {
                    radioButtonQ95_0.Checked = true;
                    radioButtonQ95_1.Checked = false;
                }
                else
                {
                    radioButtonQ95_0.Checked = false;
                    radioButtonQ95_1.Checked = true;
                }
                groupBoxQ95.Font = m_pMain.m_OriginalFont;
            }
            catch
            {
                // The exception is swallowed here, so callers such as ComNext carry on after the
                // message.
                System.Windows.Forms.MessageBox.Show("PageE04.DispData() Exception");
            }
            // Cleared after the try/catch, so the handlers react to user clicks again even when
            // the display failed part way.
            m_bOnDispData = false;

        }


        #region 受信／送信処理用ボタンの制御
        /// <summary>ＣＳＶからのデータ取り込みみのとき、送信、受信ボタンを使えなくする。</summary>
        internal void ChangeDirectFileMode(bool bFile)
        {
            // With file import active both transfer buttons are disabled; passing false enables
            // them again.
            buttonRecv.Enabled = !bFile;
            buttonSend.Enabled = !bFile;
        }

        #endregion

        #region Component Designerで生成されたコード
        /// <summary>使用中のリソースをすべてクリーンアップします。</summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer container only on explicit disposal, then lets the base class
            // finish its own cleanup.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region ページ独自のレイアウト方法
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.textBoxQ7 = new System.Windows.Forms.TextBox();
            this.textBoxQ9 = new System.Windows.Forms.TextBox();
            this.textBoxNF = new System.Windows.Forms.TextBox();
            this.textBoxNE = new System.Windows.Forms.TextBox();
            this.textBoxND = new System.Windows.Forms.TextBox();
            this.textBoxQ8 = new System.Windows.Forms.TextBox();
            this.textBoxQ6 = new System.Windows.Forms.TextBox();
            this.textBoxNC = new System.Windows.Forms.TextBox();
            this.groupBoxQ82 = new System.Windows.Forms.GroupBox();
            this.radioButtonQ82_1 = new System.Windows.Forms.RadioButton();
            this.radioButtonQ82_0 = new System.Windows.Forms.RadioButton();
            this.groupBoxQ62 = new System.Windows.Forms.GroupBox();
            this.radioButtonQ62_1 = new System.Windows.Forms.RadioButton();
            this.radioButtonQ62_0 = new System.Windows.Forms.RadioButton();
            this.groupBoxNC2 = new System.Windows.Forms.GroupBox();
            this.radioButtonNC2_1 = new System.Windows.Forms.RadioButton();
            this.radioButtonNC2_0 = new System.Windows.Forms.RadioButton();
            this.groupBoxND4 = new System.Windows.Forms.GroupBox();
            this.radioButtonND4_1 = new System.Windows.Forms.RadioButton();
            this.radioButtonND4_0 = new System.Windows.Forms.RadioButton();
            this.groupBoxND3 = new System.Windows.Forms.GroupBox();
            this.radioButtonND3_1 = new System.Windows.Forms.RadioButton();
            this.radioButtonND3_0 = new System.Windows.Forms.RadioButton();
            this.groupBoxND2 = new System.Windows.Forms.GroupBox();
            this.radioButtonND2_1 = new System.Windows.Forms.RadioButton();
            this.radioButtonND2_0 = new System.Windows.Forms.RadioButton();
            this.groupBoxNE4 = new System.Windows.Forms.GroupBox();
            this.radioButtonNE4_1 = new System.Windows.Forms.RadioButton();
            this.radioButtonNE4_0 = new System.Windows.Forms.RadioButton();
            this.groupBoxNE3 = new System.Windows.Forms.GroupBox();
            this.radioButtonNE3_1 = new System.Windows.Forms.RadioButton();
            this.radioButtonNE3_0 = new System.Windows.Forms.RadioButton();
            this.groupBoxNE2 = new System.Windows.Forms.GroupBox();
            this.radioButtonNE2_1 = new System.Windows.Forms.RadioButton();
            this.radioButtonNE2_0 = new System.Windows.Forms.RadioButton();
            this.groupBoxQ75 = new System.Windows.Forms.GroupBox();
            this.radioButtonQ75_1 = new System.Windows.Forms.RadioButton();
            this.radioButtonQ75_0 = new System.Windows.Forms.RadioButton();
            this.groupBoxQ73 = new System.Windows.Forms.GroupBox();
            this.radioButtonQ73_1 = new System.Windows.Forms.RadioButton();
            this.radioButtonQ73_0 = new System.Windows.Forms.RadioButton();
            this.groupBoxQ74 = new System.Windows.Forms.GroupBox();
            this.radioButtonQ74_1 = new System.Windows.Forms.RadioButton();
            this.radioButtonQ74_0 = new System.Windows.Forms.RadioButton();
            this.groupBoxQ93 = new System.Windows.Forms.GroupBox();
            this.radioButtonQ93_1 = new System.Windows.Forms.RadioButton();
            this.radioButtonQ93_0 = new System.Windows.Forms.RadioButton();
            this.groupBoxQ95 = new System.Windows.Forms.GroupBox();
            this.radioButtonQ95_1 = new System.Windows.Forms.RadioButton();
            this.radioButtonQ95_0 = new System.Windows.Forms.RadioButton();
            this.groupBoxQ94 = new System.Windows.Forms.GroupBox();
            this.radioButtonQ94_1 = new System.Windows.Forms.RadioButton();
            this.radioButtonQ94_0 = new System.Windows.Forms.RadioButton();
            this.groupBoxQ72 = new System.Windows.Forms.GroupBox();
            this.radioButtonQ72_1 = new System.Windows.Forms.RadioButton();
            this.radioButtonQ72_0 = new System.Windows.Forms.RadioButton();
            this.groupBoxNF4 = new System.Windows.Forms.GroupBox();
            this.radioButtonNF4_1 = new System.Windows.Forms.RadioButton();
            this.radioButtonNF4_0 = new System.Windows.Forms.RadioButton();
            this.groupBoxQ92 = new System.Windows.Forms.GroupBox();
            this.radioButtonQ92_1 = new System.Windows.Forms.RadioButton();
            this.radioButtonQ92_0 = new System.Windows.Forms.RadioButton();
            this.groupBoxQ71 = new System.Windows.Forms.GroupBox();
            this.radioButtonQ71_1 = new System.Windows.Forms.RadioButton();
            this.radioButtonQ71_0 = new System.Windows.Forms.RadioButton();
            this.groupBoxNF3 = new System.Windows.Forms.GroupBox();
            this.radioButtonNF3_1 = new System.Windows.Forms.RadioButton();
            this.radioButtonNF3_0 = new System.Windows.Forms.RadioButton();
            this.groupBoxQ91 = new System.Windows.Forms.GroupBox();
            this.radioButtonQ91_1 = new System.Windows.Forms.RadioButton();
            this.radioButtonQ91_0 = new System.Windows.Forms.RadioButton();
            this.groupBoxNF2 = new System.Windows.Forms.GroupBox();
            this.radioButtonNF2_1 = new System.Windows.Forms.RadioButton();
            this.radioButtonNF2_0 = new System.Windows.Forms.RadioButton();
            this.groupBoxNF1 = new System.Windows.Forms.GroupBox();
            this.radioButtonNF1_1 = new System.Windows.Forms.RadioButton();
            this.radioButtonNF1_0 = new System.Windows.Forms.RadioButton();
            this.groupBoxNE1 = new System.Windows.Forms.GroupBox();
            this.radioButtonNE1_1 = new System.Windows.Forms.RadioButton();
            this.radioButtonNE1_0 = new System.Windows.Forms.RadioButton();
            this.groupBoxQ81 = new System.Windows.Forms.GroupBox();
            this.radioButtonQ81_1 = new System.Windows.Forms.RadioButton();
            this.radioButtonQ81_0 = new System.Windows.Forms.RadioButton();
            this.groupBoxQ61 = new System.Windows.Forms.GroupBox();
            this.radioButtonQ61_1 = new System.Windows.Forms.RadioButton();
            this.radioButtonQ61_0 = new System.Windows.Forms.RadioButton();
            this.groupBoxND1 = new System.Windows.Forms.GroupBox();
            this.radioButtonND1_1 = new System.Windows.Forms.RadioButton();
            this.radioButtonND1_0 = new System.Windows.Forms.RadioButton();
            this.labelQ7 = new System.Windows.Forms.Label();
            this.groupBoxNC1 = new System.Windows.Forms.GroupBox();
            this.radioButtonNC1_1 = new System.Windows.Forms.RadioButton();
            this.radioButtonNC1_0 = new System.Windows.Forms.RadioButton();
            this.labelQ9 = new System.Windows.Forms.Label();
            this.labelQ8 = new System.Windows.Forms.Label();
            this.labelQ6 = new System.Windows.Forms.Label();
            this.labelND_NF = new System.Windows.Forms.Label();
            this.labelNC = new System.Windows.Forms.Label();
            this.buttonRecv = new System.Windows.Forms.Button();
            this.buttonSend = new System.Windows.Forms.Button();
            this.groupBoxQ82.SuspendLayout();
            this.groupBoxQ62.SuspendLayout();
            this.groupBoxNC2.SuspendLayout();
            this.groupBoxND4.SuspendLayout();
            this.groupBoxND3.SuspendLayout();
            this.groupBoxND2.SuspendLayout();
            this.groupBoxNE4.SuspendLayout();
            this.groupBoxNE3.SuspendLayout();
            this.groupBoxNE2.SuspendLayout();
            this.groupBoxQ75.SuspendLayout();
            this.groupBoxQ73.SuspendLayout();
            this.groupBoxQ74.SuspendLayout();
            this.groupBoxQ93.SuspendLayout();
            this.groupBoxQ95.SuspendLayout();
            this.groupBoxQ94.SuspendLayout();
            this.groupBoxQ72.SuspendLayout();
            this.groupBoxNF4.SuspendLayout();
            this.groupBoxQ92.SuspendLayout();
            this.groupBoxQ71.SuspendLayout();
            this.groupBoxNF3.SuspendLayout();
            this.groupBoxQ91.SuspendLayout();
            this.groupBoxNF2.SuspendLayout();
            this.groupBoxNF1.SuspendLayout();
            this.groupBoxNE1.SuspendLayout();
            this.groupBoxQ81.SuspendLayout();
            this.groupBoxQ61.SuspendLayout();
            this.groupBoxND1.SuspendLayout();
            this.groupBoxNC1.SuspendLayout();
            this.SuspendLayout();
            // textBoxQ7
            this.textBoxQ7.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxQ7.Location = new System.Drawing.Point(288, 336);
            this.textBoxQ7.Name = "textBoxQ7";
            this.textBoxQ7.ReadOnly = true;
            this.textBoxQ7.Size = new System.Drawing.Size(40, 27);
            this.textBoxQ7.TabIndex = 29;
            this.textBoxQ7.Text = "1000";
            this.textBoxQ7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxQ7.Visible = false;
            // textBoxQ9
            this.textBoxQ9.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxQ9.Location = new System.Drawing.Point(288, 456);
            this.textBoxQ9.Name = "textBoxQ9";
            this.textBoxQ9.ReadOnly = true;
            this.textBoxQ9.Size = new System.Drawing.Size(40, 27);
            this.textBoxQ9.TabIndex = 36;
            this.textBoxQ9.Text = "1000";
            this.textBoxQ9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxQ9.Visible = false;
            // textBoxNF
            this.textBoxNF.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxNF.Location = new System.Drawing.Point(384, 16);
            this.textBoxNF.Name = "textBoxNF";
            this.textBoxNF.ReadOnly = true;
            this.textBoxNF.Size = new System.Drawing.Size(40, 27);
            this.textBoxNF.TabIndex = 11;
            this.textBoxNF.Text = "1000";
            this.textBoxNF.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNF.Visible = false;
            // textBoxNE
            this.textBoxNE.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxNE.Location = new System.Drawing.Point(336, 16);
            this.textBoxNE.Name = "textBoxNE";
            this.textBoxNE.ReadOnly = true;
            this.textBoxNE.Size = new System.Drawing.Size(40, 27);
            this.textBoxNE.TabIndex = 6;
            this.textBoxNE.Text = "1000";
            this.textBoxNE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNE.Visible = false;
            // textBoxND
            this.textBoxND.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxND.Location = new System.Drawing.Point(288, 16);
            this.textBoxND.Name = "textBoxND";
            this.textBoxND.ReadOnly = true;
            this.textBoxND.Size = new System.Drawing.Size(40, 27);
            this.textBoxND.TabIndex = 1;
            this.textBoxND.Text = "1000";
            this.textBoxND.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxND.Visible = false;
            // textBoxQ8
            this.textBoxQ8.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxQ8.Location = new System.Drawing.Point(752, 416);
            this.textBoxQ8.Name = "textBoxQ8";
            this.textBoxQ8.ReadOnly = true;
            this.textBoxQ8.Size = new System.Drawing.Size(40, 27);
            this.textBoxQ8.TabIndex = 25;
            this.textBoxQ8.Text = "1000";
            this.textBoxQ8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxQ8.Visible = false;
            // textBoxQ6
            this.textBoxQ6.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxQ6.Location = new System.Drawing.Point(752, 392);
            this.textBoxQ6.Name = "textBoxQ6";
            this.textBoxQ6.ReadOnly = true;
            this.textBoxQ6.Size = new System.Drawing.Size(40, 27);
            this.textBoxQ6.TabIndex = 21;
            this.textBoxQ6.Text = "1000";
            this.textBoxQ6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxQ6.Visible = false;
            // textBoxNC
            this.textBoxNC.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxNC.Location = new System.Drawing.Point(752, 368);
            this.textBoxNC.Name = "textBoxNC";
            this.textBoxNC.ReadOnly = true;
            this.textBoxNC.Size = new System.Drawing.Size(40, 27);
            this.textBoxNC.TabIndex = 17;
            this.textBoxNC.Text = "1000";
            this.textBoxNC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxNC.Visible = false;
            // groupBoxQ82
            this.groupBoxQ82.Controls.Add(this.radioButtonQ82_1);
            this.groupBoxQ82.Controls.Add(this.radioButtonQ82_0);
            this.groupBoxQ82.Location = new System.Drawing.Point(664, 288);
            this.groupBoxQ82.Name = "groupBoxQ82";
            this.groupBoxQ82.Size = new System.Drawing.Size(136, 76);
            this.groupBoxQ82.TabIndex = 27;
            this.groupBoxQ82.TabStop = false;
            this.groupBoxQ82.Text = ".OUT3.";
            // radioButtonQ82_1
            this.radioButtonQ82_1.AutoSize = true;
            this.radioButtonQ82_1.Location = new System.Drawing.Point(8, 48);
            this.radioButtonQ82_1.Name = "radioButtonQ82_1";
            this.radioButtonQ82_1.Size = new System.Drawing.Size(89, 24);
            this.radioButtonQ82_1.TabIndex = 1;
            this.radioButtonQ82_1.TabStop = true;
            this.radioButtonQ82_1.Text = ".動作継続.";
            this.radioButtonQ82_1.UseVisualStyleBackColor = true;
            this.radioButtonQ82_1.CheckedChanged += new System.EventHandler(this.EventQ8_CheckedChanged);
            // radioButtonQ82_0
            this.radioButtonQ82_0.AutoSize = true;
            this.radioButtonQ82_0.Location = new System.Drawing.Point(8, 24);
            this.radioButtonQ82_0.Name = "radioButtonQ82_0";
            this.radioButtonQ82_0.Size = new System.Drawing.Size(89, 24);
            this.radioButtonQ82_0.TabIndex = 0;
            this.radioButtonQ82_0.TabStop = true;
            this.radioButtonQ82_0.Text = ".動作停止.";
            this.radioButtonQ82_0.UseVisualStyleBackColor = true;
            this.radioButtonQ82_0.CheckedChanged += new System.EventHandler(this.EventQ8_CheckedChanged);
            // groupBoxQ62
            this.groupBoxQ62.Controls.Add(this.radioButtonQ62_1);
            this.groupBoxQ62.Controls.Add(this.radioButtonQ62_0);
            this.groupBoxQ62.Location = new System.Drawing.Point(664, 168);
            this.groupBoxQ62.Name = "groupBoxQ62";
            this.groupBoxQ62.Size = new System.Drawing.Size(136, 76);
            this.groupBoxQ62.TabIndex = 23;
            this.groupBoxQ62.TabStop = false;
            this.groupBoxQ62.Text = ".OUT3.";
            // radioButtonQ62_1
            this.radioButtonQ62_1.AutoSize = true;
            this.radioButtonQ62_1.Location = new System.Drawing.Point(8, 48);
            this.radioButtonQ62_1.Name = "radioButtonQ62_1";
            this.radioButtonQ62_1.Size = new System.Drawing.Size(89, 24);
            this.radioButtonQ62_1.TabIndex = 1;
            this.radioButtonQ62_1.TabStop = true;
            this.radioButtonQ62_1.Text = ".動作継続.";
            this.radioButtonQ62_1.UseVisualStyleBackColor = true;
            this.radioButtonQ62_1.CheckedChanged += new System.EventHandler(this.EventQ6_CheckedChanged);
            // radioButtonQ62_0
            this.radioButtonQ62_0.AutoSize = true;
            this.radioButtonQ62_0.Location = new System.Drawing.Point(8, 24);
            this.radioButtonQ62_0.Name = "radioButtonQ62_0";
            this.radioButtonQ62_0.Size = new System.Drawing.Size(89, 24);
            this.radioButtonQ62_0.TabIndex = 0;
            this.radioButtonQ62_0.TabStop = true;
            this.radioButtonQ62_0.Text = ".動作停止.";
            this.radioButtonQ62_0.UseVisualStyleBackColor = true;
            this.radioButtonQ62_0.CheckedChanged += new System.EventHandler(this.EventQ6_CheckedChanged);
            // groupBoxNC2
            this.groupBoxNC2.Controls.Add(this.radioButtonNC2_1);
            this.groupBoxNC2.Controls.Add(this.radioButtonNC2_0);
            this.groupBoxNC2.Location = new System.Drawing.Point(664, 48);
            this.groupBoxNC2.Name = "groupBoxNC2";
            this.groupBoxNC2.Size = new System.Drawing.Size(136, 76);
            this.groupBoxNC2.TabIndex = 19;
            this.groupBoxNC2.TabStop = false;
            this.groupBoxNC2.Text = ".OUT3.";
            // radioButtonNC2_1
            this.radioButtonNC2_1.AutoSize = true;
            this.radioButtonNC2_1.Location = new System.Drawing.Point(8, 48);
            this.radioButtonNC2_1.Name = "radioButtonNC2_1";
            this.radioButtonNC2_1.Size = new System.Drawing.Size(76, 24);
            this.radioButtonNC2_1.TabIndex = 1;
            this.radioButtonNC2_1.TabStop = true;
            this.radioButtonNC2_1.Text = ".非励磁.";
            this.radioButtonNC2_1.UseVisualStyleBackColor = true;
            this.radioButtonNC2_1.CheckedChanged += new System.EventHandler(this.EventNC_CheckedChanged);
            // radioButtonNC2_0
            this.radioButtonNC2_0.AutoSize = true;
            this.radioButtonNC2_0.Location = new System.Drawing.Point(8, 24);
            this.radioButtonNC2_0.Name = "radioButtonNC2_0";
            this.radioButtonNC2_0.Size = new System.Drawing.Size(63, 24);
            this.radioButtonNC2_0.TabIndex = 0;
            this.radioButtonNC2_0.TabStop = true;
            this.radioButtonNC2_0.Text = ".励磁.";
            this.radioButtonNC2_0.UseVisualStyleBackColor = true;
            this.radioButtonNC2_0.CheckedChanged += new System.EventHandler(this.EventNC_CheckedChanged);
            // groupBoxND4
            this.groupBoxND4.Controls.Add(this.radioButtonND4_1);
            this.groupBoxND4.Controls.Add(this.radioButtonND4_0);
            this.groupBoxND4.Location = new System.Drawing.Point(392, 48);
            this.groupBoxND4.Name = "groupBoxND4";
            this.groupBoxND4.Size = new System.Drawing.Size(120, 76);
            this.groupBoxND4.TabIndex = 5;
            this.groupBoxND4.TabStop = false;
            this.groupBoxND4.Text = ".DO4.";
            // radioButtonND4_1
            this.radioButtonND4_1.AutoSize = true;
            this.radioButtonND4_1.Location = new System.Drawing.Point(8, 48);
            this.radioButtonND4_1.Name = "radioButtonND4_1";
            this.radioButtonND4_1.Size = new System.Drawing.Size(76, 24);
            this.radioButtonND4_1.TabIndex = 1;
            this.radioButtonND4_1.TabStop = true;
            this.radioButtonND4_1.Text = ".非励磁.";
            this.radioButtonND4_1.UseVisualStyleBackColor = true;
            this.radioButtonND4_1.CheckedChanged += new System.EventHandler(this.EventND_CheckedChanged);
            // radioButtonND4_0
            this.radioButtonND4_0.AutoSize = true;
            this.radioButtonND4_0.Location = new System.Drawing.Point(8, 24);
            this.radioButtonND4_0.Name = "radioButtonND4_0";
            this.radioButtonND4_0.Size = new System.Drawing.Size(63, 24);
            this.radioButtonND4_0.TabIndex = 0;
            this.radioButtonND4_0.TabStop = true;
            this.radioButtonND4_0.Text = ".励磁.";
            this.radioButtonND4_0.UseVisualStyleBackColor = true;
            this.radioButtonND4_0.CheckedChanged += new System.EventHandler(this.EventND_CheckedChanged);
            // groupBoxND3
            this.groupBoxND3.Controls.Add(this.radioButtonND3_1);
            this.groupBoxND3.Controls.Add(this.radioButtonND3_0);
            this.groupBoxND3.Location = new System.Drawing.Point(264, 48);
            this.groupBoxND3.Name = "groupBoxND3";
            this.groupBoxND3.Size = new System.Drawing.Size(120, 76);
            this.groupBoxND3.TabIndex = 4;
            this.groupBoxND3.TabStop = false;
            this.groupBoxND3.Text = ".DO3.";
            // radioButtonND3_1
            this.radioButtonND3_1.AutoSize = true;
            this.radioButtonND3_1.Location = new System.Drawing.Point(8, 48);
            this.radioButtonND3_1.Name = "radioButtonND3_1";
            this.radioButtonND3_1.Size = new System.Drawing.Size(76, 24);
            this.radioButtonND3_1.TabIndex = 1;
            this.radioButtonND3_1.TabStop = true;
            this.radioButtonND3_1.Text = ".非励磁.";
            this.radioButtonND3_1.UseVisualStyleBackColor = true;
            this.radioButtonND3_1.CheckedChanged += new System.EventHandler(this.EventND_CheckedChanged);
            // radioButtonND3_0
            this.radioButtonND3_0.AutoSize = true;
            this.radioButtonND3_0.Location = new System.Drawing.Point(8, 24);
            this.radioButtonND3_0.Name = "radioButtonND3_0";
            this.radioButtonND3_0.Size = new System.Drawing.Size(63, 24);
            this.radioButtonND3_0.TabIndex = 0;
            this.radioButtonND3_0.TabStop = true;
            this.radioButtonND3_0.Text = ".励磁.";
            this.radioButtonND3_0.UseVisualStyleBackColor = true;
            this.radioButtonND3_0.CheckedChanged += new System.EventHandler(this.EventND_CheckedChanged);
            // groupBoxND2
            this.groupBoxND2.Controls.Add(this.radioButtonND2_1);
            this.groupBoxND2.Controls.Add(this.radioButtonND2_0);
            this.groupBoxND2.Location = new System.Drawing.Point(136, 48);
            this.groupBoxND2.Name = "groupBoxND2";
            this.groupBoxND2.Size = new System.Drawing.Size(120, 76);
            this.groupBoxND2.TabIndex = 3;
            this.groupBoxND2.TabStop = false;
            this.groupBoxND2.Text = ".DO2.";
            // radioButtonND2_1
            this.radioButtonND2_1.AutoSize = true;
            this.radioButtonND2_1.Location = new System.Drawing.Point(8, 48);
            this.radioButtonND2_1.Name = "radioButtonND2_1";
            this.radioButtonND2_1.Size = new System.Drawing.Size(76, 24);
            this.radioButtonND2_1.TabIndex = 1;
            this.radioButtonND2_1.TabStop = true;
            this.radioButtonND2_1.Text = ".非励磁.";
            this.radioButtonND2_1.UseVisualStyleBackColor = true;
            this.radioButtonND2_1.CheckedChanged += new System.EventHandler(this.EventND_CheckedChanged);
            // radioButtonND2_0
            this.radioButtonND2_0.AutoSize = true;
            this.radioButtonND2_0.Location = new System.Drawing.Point(8, 24);
            this.radioButtonND2_0.Name = "radioButtonND2_0";
            this.radioButtonND2_0.Size = new System.Drawing.Size(63, 24);
            this.radioButtonND2_0.TabIndex = 0;
            this.radioButtonND2_0.TabStop = true;
            this.radioButtonND2_0.Text = ".励磁.";
            this.radioButtonND2_0.UseVisualStyleBackColor = true;
            this.radioButtonND2_0.CheckedChanged += new System.EventHandler(this.EventND_CheckedChanged);
            // groupBoxNE4
            this.groupBoxNE4.Controls.Add(this.radioButtonNE4_1);
            this.groupBoxNE4.Controls.Add(this.radioButtonNE4_0);
            this.groupBoxNE4.Location = new System.Drawing.Point(392, 136);
            this.groupBoxNE4.Name = "groupBoxNE4";
            this.groupBoxNE4.Size = new System.Drawing.Size(120, 76);
            this.groupBoxNE4.TabIndex = 10;
            this.groupBoxNE4.TabStop = false;
            this.groupBoxNE4.Text = ".DO8.";
            // radioButtonNE4_1
            this.radioButtonNE4_1.AutoSize = true;
            this.radioButtonNE4_1.Location = new System.Drawing.Point(8, 48);
            this.radioButtonNE4_1.Name = "radioButtonNE4_1";
            this.radioButtonNE4_1.Size = new System.Drawing.Size(76, 24);
            this.radioButtonNE4_1.TabIndex = 1;
            this.radioButtonNE4_1.TabStop = true;
            this.radioButtonNE4_1.Text = ".非励磁.";
            this.radioButtonNE4_1.UseVisualStyleBackColor = true;
            this.radioButtonNE4_1.CheckedChanged += new System.EventHandler(this.EventNE_CheckedChanged);
            // radioButtonNE4_0
            this.radioButtonNE4_0.AutoSize = true;
            this.radioButtonNE4_0.Location = new System.Drawing.Point(8, 24);
            this.radioButtonNE4_0.Name = "radioButtonNE4_0";
            this.radioButtonNE4_0.Size = new System.Drawing.Size(63, 24);
            this.radioButtonNE4_0.TabIndex = 0;
            this.radioButtonNE4_0.TabStop = true;
            this.radioButtonNE4_0.Text = ".励磁.";
            this.radioButtonNE4_0.UseVisualStyleBackColor = true;
            this.radioButtonNE4_0.CheckedChanged += new System.EventHandler(this.EventNE_CheckedChanged);
            // groupBoxNE3
            this.groupBoxNE3.Controls.Add(this.radioButtonNE3_1);
            this.groupBoxNE3.Controls.Add(this.radioButtonNE3_0);
            this.groupBoxNE3.Location = new System.Drawing.Point(264, 136);
            this.groupBoxNE3.Name = "groupBoxNE3";
            this.groupBoxNE3.Size = new System.Drawing.Size(120, 76);
            this.groupBoxNE3.TabIndex = 9;
            this.groupBoxNE3.TabStop = false;
            this.groupBoxNE3.Text = ".DO7.";
            // radioButtonNE3_1
            this.radioButtonNE3_1.AutoSize = true;
            this.radioButtonNE3_1.Location = new System.Drawing.Point(8, 48);
            this.radioButtonNE3_1.Name = "radioButtonNE3_1";
            this.radioButtonNE3_1.Size = new System.Drawing.Size(76, 24);
            this.radioButtonNE3_1.TabIndex = 1;
            this.radioButtonNE3_1.TabStop = true;
            this.radioButtonNE3_1.Text = ".非励磁.";
            this.radioButtonNE3_1.UseVisualStyleBackColor = true;
            this.radioButtonNE3_1.CheckedChanged += new System.EventHandler(this.EventNE_CheckedChanged);
            // radioButtonNE3_0
            this.radioButtonNE3_0.AutoSize = true;
            this.radioButtonNE3_0.Location = new System.Drawing.Point(8, 24);
            this.radioButtonNE3_0.Name = "radioButtonNE3_0";
            this.radioButtonNE3_0.Size = new System.Drawing.Size(63, 24);
            this.radioButtonNE3_0.TabIndex = 0;
            this.radioButtonNE3_0.TabStop = true;
            this.radioButtonNE3_0.Text = ".励磁.";
            this.radioButtonNE3_0.UseVisualStyleBackColor = true;
            this.radioButtonNE3_0.CheckedChanged += new System.EventHandler(this.EventNE_CheckedChanged);
            // groupBoxNE2
            this.groupBoxNE2.Controls.Add(this.radioButtonNE2_1);
            this.groupBoxNE2.Controls.Add(this.radioButtonNE2_0);
            this.groupBoxNE2.Location = new System.Drawing.Point(136, 136);
            this.groupBoxNE2.Name = "groupBoxNE2";
            this.groupBoxNE2.Size = new System.Drawing.Size(120, 76);
            this.groupBoxNE2.TabIndex = 8;
            this.groupBoxNE2.TabStop = false;
            this.groupBoxNE2.Text = ".DO6.";
            // radioButtonNE2_1
            this.radioButtonNE2_1.AutoSize = true;
            this.radioButtonNE2_1.Location = new System.Drawing.Point(8, 48);
            this.radioButtonNE2_1.Name = "radioButtonNE2_1";
            this.radioButtonNE2_1.Size = new System.Drawing.Size(76, 24);
            this.radioButtonNE2_1.TabIndex = 1;
            this.radioButtonNE2_1.TabStop = true;
            this.radioButtonNE2_1.Text = ".非励磁.";
            this.radioButtonNE2_1.UseVisualStyleBackColor = true;
            this.radioButtonNE2_1.CheckedChanged += new System.EventHandler(this.EventNE_CheckedChanged);
            // radioButtonNE2_0
            this.radioButtonNE2_0.AutoSize = true;
            this.radioButtonNE2_0.Location = new System.Drawing.Point(8, 24);
            this.radioButtonNE2_0.Name = "radioButtonNE2_0";
            this.radioButtonNE2_0.Size = new System.Drawing.Size(63, 24);
            this.radioButtonNE2_0.TabIndex = 0;
            this.radioButtonNE2_0.TabStop = true;
            this.radioButtonNE2_0.Text = ".励磁.";
            this.radioButtonNE2_0.UseVisualStyleBackColor = true;
            this.radioButtonNE2_0.CheckedChanged += new System.EventHandler(this.EventNE_CheckedChanged);
            // groupBoxQ75
            this.groupBoxQ75.Controls.Add(this.radioButtonQ75_1);
            this.groupBoxQ75.Controls.Add(this.radioButtonQ75_0);
            this.groupBoxQ75.Location = new System.Drawing.Point(584, 368);
            this.groupBoxQ75.Name = "groupBoxQ75";
            this.groupBoxQ75.Size = new System.Drawing.Size(136, 76);
            this.groupBoxQ75.TabIndex = 34;
            this.groupBoxQ75.TabStop = false;
            this.groupBoxQ75.Text = ".HBA 1,2.";
            // radioButtonQ75_1
            this.radioButtonQ75_1.AutoSize = true;
            this.radioButtonQ75_1.Location = new System.Drawing.Point(8, 48);
            this.radioButtonQ75_1.Name = "radioButtonQ75_1";
            this.radioButtonQ75_1.Size = new System.Drawing.Size(89, 24);
            this.radioButtonQ75_1.TabIndex = 1;
            this.radioButtonQ75_1.TabStop = true;
            this.radioButtonQ75_1.Text = ".動作継続.";
            this.radioButtonQ75_1.UseVisualStyleBackColor = true;
            this.radioButtonQ75_1.CheckedChanged += new System.EventHandler(this.EventQ7_CheckedChanged);
            // radioButtonQ75_0
            this.radioButtonQ75_0.AutoSize = true;
            this.radioButtonQ75_0.Location = new System.Drawing.Point(8, 24);
            this.radioButtonQ75_0.Name = "radioButtonQ75_0";
            this.radioButtonQ75_0.Size = new System.Drawing.Size(89, 24);
            this.radioButtonQ75_0.TabIndex = 0;
            this.radioButtonQ75_0.TabStop = true;
            this.radioButtonQ75_0.Text = ".動作停止.";
            this.radioButtonQ75_0.UseVisualStyleBackColor = true;
            this.radioButtonQ75_0.CheckedChanged += new System.EventHandler(this.EventQ7_CheckedChanged);
            // groupBoxQ73
            this.groupBoxQ73.Controls.Add(this.radioButtonQ73_1);
            this.groupBoxQ73.Controls.Add(this.radioButtonQ73_0);
            this.groupBoxQ73.Location = new System.Drawing.Point(296, 368);
            this.groupBoxQ73.Name = "groupBoxQ73";
            this.groupBoxQ73.Size = new System.Drawing.Size(136, 76);
            this.groupBoxQ73.TabIndex = 32;
            this.groupBoxQ73.TabStop = false;
            this.groupBoxQ73.Text = ".イベント3.";
            // radioButtonQ73_1
            this.radioButtonQ73_1.AutoSize = true;
            this.radioButtonQ73_1.Location = new System.Drawing.Point(8, 48);
            this.radioButtonQ73_1.Name = "radioButtonQ73_1";
            this.radioButtonQ73_1.Size = new System.Drawing.Size(89, 24);
            this.radioButtonQ73_1.TabIndex = 1;
            this.radioButtonQ73_1.TabStop = true;
            this.radioButtonQ73_1.Text = ".動作継続.";
            this.radioButtonQ73_1.UseVisualStyleBackColor = true;
            this.radioButtonQ73_1.CheckedChanged += new System.EventHandler(this.EventQ7_CheckedChanged);
            // radioButtonQ73_0
            this.radioButtonQ73_0.AutoSize = true;
            this.radioButtonQ73_0.Location = new System.Drawing.Point(8, 24);
            this.radioButtonQ73_0.Name = "radioButtonQ73_0";
            this.radioButtonQ73_0.Size = new System.Drawing.Size(89, 24);
            this.radioButtonQ73_0.TabIndex = 0;
            this.radioButtonQ73_0.TabStop = true;
            this.radioButtonQ73_0.Text = ".動作停止.";
            this.radioButtonQ73_0.UseVisualStyleBackColor = true;
            this.radioButtonQ73_0.CheckedChanged += new System.EventHandler(this.EventQ7_CheckedChanged);
            // groupBoxQ74
            this.groupBoxQ74.Controls.Add(this.radioButtonQ74_1);
            this.groupBoxQ74.Controls.Add(this.radioButtonQ74_0);
            this.groupBoxQ74.Location = new System.Drawing.Point(440, 368);
            this.groupBoxQ74.Name = "groupBoxQ74";
            this.groupBoxQ74.Size = new System.Drawing.Size(136, 76);
            this.groupBoxQ74.TabIndex = 33;
            this.groupBoxQ74.TabStop = false;
            this.groupBoxQ74.Text = ".イベント4.";
            // radioButtonQ74_1
            this.radioButtonQ74_1.AutoSize = true;
            this.radioButtonQ74_1.Location = new System.Drawing.Point(8, 48);
            this.radioButtonQ74_1.Name = "radioButtonQ74_1";
            this.radioButtonQ74_1.Size = new System.Drawing.Size(89, 24);
            this.radioButtonQ74_1.TabIndex = 1;
            this.radioButtonQ74_1.TabStop = true;
            this.radioButtonQ74_1.Text = ".動作継続.";
            this.radioButtonQ74_1.UseVisualStyleBackColor = true;
            this.radioButtonQ74_1.CheckedChanged += new System.EventHandler(this.EventQ7_CheckedChanged);
            // radioButtonQ74_0
            this.radioButtonQ74_0.AutoSize = true;
            this.radioButtonQ74_0.Location = new System.Drawing.Point(8, 24);
            this.radioButtonQ74_0.Name = "radioButtonQ74_0";
            this.radioButtonQ74_0.Size = new System.Drawing.Size(89, 24);
            this.radioButtonQ74_0.TabIndex = 0;
            this.radioButtonQ74_0.TabStop = true;
            this.radioButtonQ74_0.Text = ".動作停止.";
            this.radioButtonQ74_0.UseVisualStyleBackColor = true;
            this.radioButtonQ74_0.CheckedChanged += new System.EventHandler(this.EventQ7_CheckedChanged);
            // groupBoxQ93
            this.groupBoxQ93.Controls.Add(this.radioButtonQ93_1);
            this.groupBoxQ93.Controls.Add(this.radioButtonQ93_0);
            this.groupBoxQ93.Location = new System.Drawing.Point(296, 488);
            this.groupBoxQ93.Name = "groupBoxQ93";
            this.groupBoxQ93.Size = new System.Drawing.Size(136, 76);
            this.groupBoxQ93.TabIndex = 39;
            this.groupBoxQ93.TabStop = false;
            this.groupBoxQ93.Text = ".イベント3.";
            // radioButtonQ93_1
            this.radioButtonQ93_1.AutoSize = true;
            this.radioButtonQ93_1.Location = new System.Drawing.Point(8, 48);
            this.radioButtonQ93_1.Name = "radioButtonQ93_1";
            this.radioButtonQ93_1.Size = new System.Drawing.Size(89, 24);
            this.radioButtonQ93_1.TabIndex = 1;
            this.radioButtonQ93_1.TabStop = true;
            this.radioButtonQ93_1.Text = ".動作継続.";
            this.radioButtonQ93_1.UseVisualStyleBackColor = true;
            this.radioButtonQ93_1.CheckedChanged += new System.EventHandler(this.EventQ9_CheckedChanged);
            // radioButtonQ93_0
            this.radioButtonQ93_0.AutoSize = true;
            this.radioButtonQ93_0.Location = new System.Drawing.Point(8, 24);
            this.radioButtonQ93_0.Name = "radioButtonQ93_0";
            this.radioButtonQ93_0.Size = new System.Drawing.Size(89, 24);
            this.radioButtonQ93_0.TabIndex = 0;
            this.radioButtonQ93_0.TabStop = true;
            this.radioButtonQ93_0.Text = ".動作停止.";
            this.radioButtonQ93_0.UseVisualStyleBackColor = true;
            this.radioButtonQ93_0.CheckedChanged += new System.EventHandler(this.EventQ9_CheckedChanged);
            // groupBoxQ95
            this.groupBoxQ95.Controls.Add(this.radioButtonQ95_1);
            this.groupBoxQ95.Controls.Add(this.radioButtonQ95_0);
            this.groupBoxQ95.Location = new System.Drawing.Point(584, 488);
            this.groupBoxQ95.Name = "groupBoxQ95";
            this.groupBoxQ95.Size = new System.Drawing.Size(136, 76);
            this.groupBoxQ95.TabIndex = 41;
            this.groupBoxQ95.TabStop = false;
            this.groupBoxQ95.Text = ".HBA 1,2.";
            // radioButtonQ95_1
            this.radioButtonQ95_1.AutoSize = true;
            this.radioButtonQ95_1.Location = new System.Drawing.Point(8, 48);
            this.radioButtonQ95_1.Name = "radioButtonQ95_1";
            this.radioButtonQ95_1.Size = new System.Drawing.Size(89, 24);
            this.radioButtonQ95_1.TabIndex = 1;
            this.radioButtonQ95_1.TabStop = true;
            this.radioButtonQ95_1.Text = ".動作継続.";
            this.radioButtonQ95_1.UseVisualStyleBackColor = true;
            this.radioButtonQ95_1.CheckedChanged += new System.EventHandler(this.EventQ9_CheckedChanged);
            // radioButtonQ95_0
            this.radioButtonQ95_0.AutoSize = true;
            this.radioButtonQ95_0.Location = new System.Drawing.Point(8, 24);
            this.radioButtonQ95_0.Name = "radioButtonQ95_0";
            this.radioButtonQ95_0.Size = new System.Drawing.Size(89, 24);
            this.radioButtonQ95_0.TabIndex = 0;
            this.radioButtonQ95_0.TabStop = true;
            this.radioButtonQ95_0.Text = ".動作停止.";
            this.radioButtonQ95_0.UseVisualStyleBackColor = true;
            this.radioButtonQ95_0.CheckedChanged += new System.EventHandler(this.EventQ9_CheckedChanged);
            // groupBoxQ94
            this.groupBoxQ94.Controls.Add(this.radioButtonQ94_1);
            this.groupBoxQ94.Controls.Add(this.radioButtonQ94_0);
            this.groupBoxQ94.Location = new System.Drawing.Point(440, 488);
            this.groupBoxQ94.Name = "groupBoxQ94";
            this.groupBoxQ94.Size = new System.Drawing.Size(136, 76);
            this.groupBoxQ94.TabIndex = 40;
            this.groupBoxQ94.TabStop = false;
            this.groupBoxQ94.Text = ".イベント4.";
            // radioButtonQ94_1
            this.radioButtonQ94_1.AutoSize = true;
            this.radioButtonQ94_1.Location = new System.Drawing.Point(8, 48);
            this.radioButtonQ94_1.Name = "radioButtonQ94_1";
            this.radioButtonQ94_1.Size = new System.Drawing.Size(89, 24);
            this.radioButtonQ94_1.TabIndex = 1;
            this.radioButtonQ94_1.TabStop = true;
            this.radioButtonQ94_1.Text = ".動作継続.";
            this.radioButtonQ94_1.UseVisualStyleBackColor = true;
            this.radioButtonQ94_1.CheckedChanged += new System.EventHandler(this.EventQ9_CheckedChanged);
            // radioButtonQ94_0
            this.radioButtonQ94_0.AutoSize = true;
            this.radioButtonQ94_0.Location = new System.Drawing.Point(8, 24);
            this.radioButtonQ94_0.Name = "radioButtonQ94_0";
            this.radioButtonQ94_0.Size = new System.Drawing.Size(89, 24);
            this.radioButtonQ94_0.TabIndex = 0;
            this.radioButtonQ94_0.TabStop = true;
            this.radioButtonQ94_0.Text = ".動作停止.";
            this.radioButtonQ94_0.UseVisualStyleBackColor = true;
            this.radioButtonQ94_0.CheckedChanged += new System.EventHandler(this.EventQ9_CheckedChanged);
            // groupBoxQ72
            this.groupBoxQ72.Controls.Add(this.radioButtonQ72_1);
            this.groupBoxQ72.Controls.Add(this.radioButtonQ72_0);
            this.groupBoxQ72.Location = new System.Drawing.Point(152, 368);
            this.groupBoxQ72.Name = "groupBoxQ72";
            this.groupBoxQ72.Size = new System.Drawing.Size(136, 76);
            this.groupBoxQ72.TabIndex = 31;
            this.groupBoxQ72.TabStop = false;
            this.groupBoxQ72.Text = ".イベント2.";
            // radioButtonQ72_1
            this.radioButtonQ72_1.AutoSize = true;
            this.radioButtonQ72_1.Location = new System.Drawing.Point(8, 48);
            this.radioButtonQ72_1.Name = "radioButtonQ72_1";
            this.radioButtonQ72_1.Size = new System.Drawing.Size(89, 24);
            this.radioButtonQ72_1.TabIndex = 1;
            this.radioButtonQ72_1.TabStop = true;
            this.radioButtonQ72_1.Text = ".動作継続.";
            this.radioButtonQ72_1.UseVisualStyleBackColor = true;
            this.radioButtonQ72_1.CheckedChanged += new System.EventHandler(this.EventQ7_CheckedChanged);
            // radioButtonQ72_0
            this.radioButtonQ72_0.AutoSize = true;
            this.radioButtonQ72_0.Location = new System.Drawing.Point(8, 24);
            this.radioButtonQ72_0.Name = "radioButtonQ72_0";
            this.radioButtonQ72_0.Size = new System.Drawing.Size(89, 24);
            this.radioButtonQ72_0.TabIndex = 0;
            this.radioButtonQ72_0.TabStop = true;
            this.radioButtonQ72_0.Text = ".動作停止.";
            this.radioButtonQ72_0.UseVisualStyleBackColor = true;
            this.radioButtonQ72_0.CheckedChanged += new System.EventHandler(this.EventQ7_CheckedChanged);
            // groupBoxNF4
            this.groupBoxNF4.Controls.Add(this.radioButtonNF4_1);
            this.groupBoxNF4.Controls.Add(this.radioButtonNF4_0);
            this.groupBoxNF4.Location = new System.Drawing.Point(392, 224);
            this.groupBoxNF4.Name = "groupBoxNF4";
            this.groupBoxNF4.Size = new System.Drawing.Size(120, 76);
            this.groupBoxNF4.TabIndex = 15;
            this.groupBoxNF4.TabStop = false;
            this.groupBoxNF4.Text = ".DO12.";
            // radioButtonNF4_1
            this.radioButtonNF4_1.AutoSize = true;
            this.radioButtonNF4_1.Location = new System.Drawing.Point(8, 48);
            this.radioButtonNF4_1.Name = "radioButtonNF4_1";
            this.radioButtonNF4_1.Size = new System.Drawing.Size(76, 24);
            this.radioButtonNF4_1.TabIndex = 1;
            this.radioButtonNF4_1.TabStop = true;
            this.radioButtonNF4_1.Text = ".非励磁.";
            this.radioButtonNF4_1.UseVisualStyleBackColor = true;
            this.radioButtonNF4_1.CheckedChanged += new System.EventHandler(this.EventNF_CheckedChanged);
            // radioButtonNF4_0
            this.radioButtonNF4_0.AutoSize = true;
            this.radioButtonNF4_0.Location = new System.Drawing.Point(8, 24);
            this.radioButtonNF4_0.Name = "radioButtonNF4_0";
            this.radioButtonNF4_0.Size = new System.Drawing.Size(63, 24);
            this.radioButtonNF4_0.TabIndex = 0;
            this.radioButtonNF4_0.TabStop = true;
            this.radioButtonNF4_0.Text = ".励磁.";
            this.radioButtonNF4_0.UseVisualStyleBackColor = true;
            this.radioButtonNF4_0.CheckedChanged += new System.EventHandler(this.EventNF_CheckedChanged);
            // groupBoxQ92
            this.groupBoxQ92.Controls.Add(this.radioButtonQ92_1);
            this.groupBoxQ92.Controls.Add(this.radioButtonQ92_0);
            this.groupBoxQ92.Location = new System.Drawing.Point(152, 488);
            this.groupBoxQ92.Name = "groupBoxQ92";
            this.groupBoxQ92.Size = new System.Drawing.Size(136, 76);
            this.groupBoxQ92.TabIndex = 38;
            this.groupBoxQ92.TabStop = false;
            this.groupBoxQ92.Text = ".イベント2.";
            // radioButtonQ92_1
            this.radioButtonQ92_1.AutoSize = true;
            this.radioButtonQ92_1.Location = new System.Drawing.Point(8, 48);
            this.radioButtonQ92_1.Name = "radioButtonQ92_1";
            this.radioButtonQ92_1.Size = new System.Drawing.Size(89, 24);
            this.radioButtonQ92_1.TabIndex = 1;
            this.radioButtonQ92_1.TabStop = true;
            this.radioButtonQ92_1.Text = ".動作継続.";
            this.radioButtonQ92_1.UseVisualStyleBackColor = true;
            this.radioButtonQ92_1.CheckedChanged += new System.EventHandler(this.EventQ9_CheckedChanged);
            // radioButtonQ92_0
            this.radioButtonQ92_0.AutoSize = true;
            this.radioButtonQ92_0.Location = new System.Drawing.Point(8, 24);
            this.radioButtonQ92_0.Name = "radioButtonQ92_0";
            this.radioButtonQ92_0.Size = new System.Drawing.Size(89, 24);
            this.radioButtonQ92_0.TabIndex = 0;
            this.radioButtonQ92_0.TabStop = true;
            this.radioButtonQ92_0.Text = ".動作停止.";
            this.radioButtonQ92_0.UseVisualStyleBackColor = true;
            this.radioButtonQ92_0.CheckedChanged += new System.EventHandler(this.EventQ9_CheckedChanged);
            // groupBoxQ71
            this.groupBoxQ71.Controls.Add(this.radioButtonQ71_1);
            this.groupBoxQ71.Controls.Add(this.radioButtonQ71_0);
            this.groupBoxQ71.Location = new System.Drawing.Point(8, 368);
            this.groupBoxQ71.Name = "groupBoxQ71";
            this.groupBoxQ71.Size = new System.Drawing.Size(136, 76);
            this.groupBoxQ71.TabIndex = 30;
            this.groupBoxQ71.TabStop = false;
            this.groupBoxQ71.Text = ".イベント1.";
            // radioButtonQ71_1
            this.radioButtonQ71_1.AutoSize = true;
            this.radioButtonQ71_1.Location = new System.Drawing.Point(8, 48);
            this.radioButtonQ71_1.Name = "radioButtonQ71_1";
            this.radioButtonQ71_1.Size = new System.Drawing.Size(89, 24);
            this.radioButtonQ71_1.TabIndex = 1;
            this.radioButtonQ71_1.TabStop = true;
            this.radioButtonQ71_1.Text = ".動作継続.";
            this.radioButtonQ71_1.UseVisualStyleBackColor = true;
            this.radioButtonQ71_1.CheckedChanged += new System.EventHandler(this.EventQ7_CheckedChanged);
            // radioButtonQ71_0
            this.radioButtonQ71_0.AutoSize = true;
            this.radioButtonQ71_0.Location = new System.Drawing.Point(8, 24);
            this.radioButtonQ71_0.Name = "radioButtonQ71_0";
            this.radioButtonQ71_0.Size = new System.Drawing.Size(89, 24);
            this.radioButtonQ71_0.TabIndex = 0;
            this.radioButtonQ71_0.TabStop = true;
            this.radioButtonQ71_0.Text = ".動作停止.";
            this.radioButtonQ71_0.UseVisualStyleBackColor = true;
            this.radioButtonQ71_0.CheckedChanged += new System.EventHandler(this.EventQ7_CheckedChanged);
            // groupBoxNF3
            this.groupBoxNF3.Controls.Add(this.radioButtonNF3_1);
            this.groupBoxNF3.Controls.Add(this.radioButtonNF3_0);
            this.groupBoxNF3.Location = new System.Drawing.Point(264, 224);
            this.groupBoxNF3.Name = "groupBoxNF3";
            this.groupBoxNF3.Size = new System.Drawing.Size(120, 76);
            this.groupBoxNF3.TabIndex = 14;
            this.groupBoxNF3.TabStop = false;
            this.groupBoxNF3.Text = ".DO11.";
            // radioButtonNF3_1
            this.radioButtonNF3_1.AutoSize = true;
            this.radioButtonNF3_1.Location = new System.Drawing.Point(8, 48);
            this.radioButtonNF3_1.Name = "radioButtonNF3_1";
            this.radioButtonNF3_1.Size = new System.Drawing.Size(76, 24);
            this.radioButtonNF3_1.TabIndex = 1;
            this.radioButtonNF3_1.TabStop = true;
            this.radioButtonNF3_1.Text = ".非励磁.";
            this.radioButtonNF3_1.UseVisualStyleBackColor = true;
            this.radioButtonNF3_1.CheckedChanged += new System.EventHandler(this.EventNF_CheckedChanged);
            // radioButtonNF3_0
            this.radioButtonNF3_0.AutoSize = true;
            this.radioButtonNF3_0.Location = new System.Drawing.Point(8, 24);
            this.radioButtonNF3_0.Name = "radioButtonNF3_0";
            this.radioButtonNF3_0.Size = new System.Drawing.Size(63, 24);
            this.radioButtonNF3_0.TabIndex = 0;
            this.radioButtonNF3_0.TabStop = true;
            this.radioButtonNF3_0.Text = ".励磁.";
            this.radioButtonNF3_0.UseVisualStyleBackColor = true;
            this.radioButtonNF3_0.CheckedChanged += new System.EventHandler(this.EventNF_CheckedChanged);
            // groupBoxQ91
            this.groupBoxQ91.Controls.Add(this.radioButtonQ91_1);
            this.groupBoxQ91.Controls.Add(this.radioButtonQ91_0);
            this.groupBoxQ91.Location = new System.Drawing.Point(8, 488);
            this.groupBoxQ91.Name = "groupBoxQ91";
            this.groupBoxQ91.Size = new System.Drawing.Size(136, 76);
            this.groupBoxQ91.TabIndex = 37;
            this.groupBoxQ91.TabStop = false;
            this.groupBoxQ91.Text = ".イベント1.";
            // radioButtonQ91_1
            this.radioButtonQ91_1.AutoSize = true;
            this.radioButtonQ91_1.Location = new System.Drawing.Point(8, 48);
            this.radioButtonQ91_1.Name = "radioButtonQ91_1";
            this.radioButtonQ91_1.Size = new System.Drawing.Size(89, 24);
            this.radioButtonQ91_1.TabIndex = 1;
            this.radioButtonQ91_1.TabStop = true;
            this.radioButtonQ91_1.Text = ".動作継続.";
            this.radioButtonQ91_1.UseVisualStyleBackColor = true;
            this.radioButtonQ91_1.CheckedChanged += new System.EventHandler(this.EventQ9_CheckedChanged);
            // radioButtonQ91_0
            this.radioButtonQ91_0.AutoSize = true;
            this.radioButtonQ91_0.Location = new System.Drawing.Point(8, 24);
            this.radioButtonQ91_0.Name = "radioButtonQ91_0";
            this.radioButtonQ91_0.Size = new System.Drawing.Size(89, 24);
            this.radioButtonQ91_0.TabIndex = 0;
            this.radioButtonQ91_0.TabStop = true;
            this.radioButtonQ91_0.Text = ".動作停止.";
            this.radioButtonQ91_0.UseVisualStyleBackColor = true;
            this.radioButtonQ91_0.CheckedChanged += new System.EventHandler(this.EventQ9_CheckedChanged);
            // groupBoxNF2
            this.groupBoxNF2.Controls.Add(this.radioButtonNF2_1);
            this.groupBoxNF2.Controls.Add(this.radioButtonNF2_0);
            this.groupBoxNF2.Location = new System.Drawing.Point(136, 224);
            this.groupBoxNF2.Name = "groupBoxNF2";
            this.groupBoxNF2.Size = new System.Drawing.Size(120, 76);
            this.groupBoxNF2.TabIndex = 13;
            this.groupBoxNF2.TabStop = false;
            this.groupBoxNF2.Text = ".DO10.";
            // radioButtonNF2_1
            this.radioButtonNF2_1.AutoSize = true;
            this.radioButtonNF2_1.Location = new System.Drawing.Point(8, 48);
            this.radioButtonNF2_1.Name = "radioButtonNF2_1";
            this.radioButtonNF2_1.Size = new System.Drawing.Size(76, 24);
            this.radioButtonNF2_1.TabIndex = 1;
            this.radioButtonNF2_1.TabStop = true;
            this.radioButtonNF2_1.Text = ".非励磁.";
            this.radioButtonNF2_1.UseVisualStyleBackColor = true;
            this.radioButtonNF2_1.CheckedChanged += new System.EventHandler(this.EventNF_CheckedChanged);
            // radioButtonNF2_0
            this.radioButtonNF2_0.AutoSize = true;
            this.radioButtonNF2_0.Location = new System.Drawing.Point(8, 24);
            this.radioButtonNF2_0.Name = "radioButtonNF2_0";
            this.radioButtonNF2_0.Size = new System.Drawing.Size(63, 24);
            this.radioButtonNF2_0.TabIndex = 0;
            this.radioButtonNF2_0.TabStop = true;
            this.radioButtonNF2_0.Text = ".励磁.";
            this.radioButtonNF2_0.UseVisualStyleBackColor = true;
            this.radioButtonNF2_0.CheckedChanged += new System.EventHandler(this.EventNF_CheckedChanged);
            // groupBoxNF1
            this.groupBoxNF1.Controls.Add(this.radioButtonNF1_1);
            this.groupBoxNF1.Controls.Add(this.radioButtonNF1_0);
            this.groupBoxNF1.Location = new System.Drawing.Point(8, 224);
            this.groupBoxNF1.Name = "groupBoxNF1";
            this.groupBoxNF1.Size = new System.Drawing.Size(120, 76);
            this.groupBoxNF1.TabIndex = 12;
            this.groupBoxNF1.TabStop = false;
            this.groupBoxNF1.Text = ".DO9.";
            // radioButtonNF1_1
            this.radioButtonNF1_1.AutoSize = true;
            this.radioButtonNF1_1.Location = new System.Drawing.Point(8, 48);
            this.radioButtonNF1_1.Name = "radioButtonNF1_1";
            this.radioButtonNF1_1.Size = new System.Drawing.Size(76, 24);
            this.radioButtonNF1_1.TabIndex = 1;
            this.radioButtonNF1_1.TabStop = true;
            this.radioButtonNF1_1.Text = ".非励磁.";
            this.radioButtonNF1_1.UseVisualStyleBackColor = true;
            this.radioButtonNF1_1.CheckedChanged += new System.EventHandler(this.EventNF_CheckedChanged);
            // radioButtonNF1_0
            this.radioButtonNF1_0.AutoSize = true;
            this.radioButtonNF1_0.Location = new System.Drawing.Point(8, 24);
            this.radioButtonNF1_0.Name = "radioButtonNF1_0";
            this.radioButtonNF1_0.Size = new System.Drawing.Size(63, 24);
            this.radioButtonNF1_0.TabIndex = 0;
            this.radioButtonNF1_0.TabStop = true;
            this.radioButtonNF1_0.Text = ".励磁.";
            this.radioButtonNF1_0.UseVisualStyleBackColor = true;
            this.radioButtonNF1_0.CheckedChanged += new System.EventHandler(this.EventNF_CheckedChanged);
            // groupBoxNE1
            this.groupBoxNE1.Controls.Add(this.radioButtonNE1_1);
            this.groupBoxNE1.Controls.Add(this.radioButtonNE1_0);
            this.groupBoxNE1.Location = new System.Drawing.Point(8, 136);
            this.groupBoxNE1.Name = "groupBoxNE1";
            this.groupBoxNE1.Size = new System.Drawing.Size(120, 76);
            this.groupBoxNE1.TabIndex = 7;
            this.groupBoxNE1.TabStop = false;
            this.groupBoxNE1.Text = ".DO5.";
            // radioButtonNE1_1
            this.radioButtonNE1_1.AutoSize = true;
            this.radioButtonNE1_1.Location = new System.Drawing.Point(8, 48);
            this.radioButtonNE1_1.Name = "radioButtonNE1_1";
            this.radioButtonNE1_1.Size = new System.Drawing.Size(76, 24);
            this.radioButtonNE1_1.TabIndex = 1;
            this.radioButtonNE1_1.TabStop = true;
            this.radioButtonNE1_1.Text = ".非励磁.";
            this.radioButtonNE1_1.UseVisualStyleBackColor = true;
            this.radioButtonNE1_1.CheckedChanged += new System.EventHandler(this.EventNE_CheckedChanged);
            // radioButtonNE1_0
            this.radioButtonNE1_0.AutoSize = true;
            this.radioButtonNE1_0.Location = new System.Drawing.Point(8, 24);
            this.radioButtonNE1_0.Name = "radioButtonNE1_0";
            this.radioButtonNE1_0.Size = new System.Drawing.Size(63, 24);
            this.radioButtonNE1_0.TabIndex = 0;
            this.radioButtonNE1_0.TabStop = true;
            this.radioButtonNE1_0.Text = ".励磁.";
            this.radioButtonNE1_0.UseVisualStyleBackColor = true;
            this.radioButtonNE1_0.CheckedChanged += new System.EventHandler(this.EventNE_CheckedChanged);
            // groupBoxQ81
            this.groupBoxQ81.Controls.Add(this.radioButtonQ81_1);
            this.groupBoxQ81.Controls.Add(this.radioButtonQ81_0);
            this.groupBoxQ81.Location = new System.Drawing.Point(520, 288);
            this.groupBoxQ81.Name = "groupBoxQ81";
            this.groupBoxQ81.Size = new System.Drawing.Size(136, 76);
            this.groupBoxQ81.TabIndex = 26;
            this.groupBoxQ81.TabStop = false;
            this.groupBoxQ81.Text = ".OUT2.";
            // radioButtonQ81_1
            this.radioButtonQ81_1.AutoSize = true;
            this.radioButtonQ81_1.Location = new System.Drawing.Point(8, 48);
            this.radioButtonQ81_1.Name = "radioButtonQ81_1";
            this.radioButtonQ81_1.Size = new System.Drawing.Size(89, 24);
            this.radioButtonQ81_1.TabIndex = 1;
            this.radioButtonQ81_1.TabStop = true;
            this.radioButtonQ81_1.Text = ".動作継続.";
            this.radioButtonQ81_1.UseVisualStyleBackColor = true;
            this.radioButtonQ81_1.CheckedChanged += new System.EventHandler(this.EventQ8_CheckedChanged);
            // radioButtonQ81_0
            this.radioButtonQ81_0.AutoSize = true;
            this.radioButtonQ81_0.Location = new System.Drawing.Point(8, 24);
            this.radioButtonQ81_0.Name = "radioButtonQ81_0";
            this.radioButtonQ81_0.Size = new System.Drawing.Size(89, 24);
            this.radioButtonQ81_0.TabIndex = 0;
            this.radioButtonQ81_0.TabStop = true;
            this.radioButtonQ81_0.Text = ".動作停止.";
            this.radioButtonQ81_0.UseVisualStyleBackColor = true;
            this.radioButtonQ81_0.CheckedChanged += new System.EventHandler(this.EventQ8_CheckedChanged);
            // groupBoxQ61
            this.groupBoxQ61.Controls.Add(this.radioButtonQ61_1);
            this.groupBoxQ61.Controls.Add(this.radioButtonQ61_0);
            this.groupBoxQ61.Location = new System.Drawing.Point(520, 168);
            this.groupBoxQ61.Name = "groupBoxQ61";
            this.groupBoxQ61.Size = new System.Drawing.Size(136, 76);
            this.groupBoxQ61.TabIndex = 22;
            this.groupBoxQ61.TabStop = false;
            this.groupBoxQ61.Text = ".OUT2.";
            // radioButtonQ61_1
            this.radioButtonQ61_1.AutoSize = true;
            this.radioButtonQ61_1.Location = new System.Drawing.Point(8, 48);
            this.radioButtonQ61_1.Name = "radioButtonQ61_1";
            this.radioButtonQ61_1.Size = new System.Drawing.Size(89, 24);
            this.radioButtonQ61_1.TabIndex = 1;
            this.radioButtonQ61_1.TabStop = true;
            this.radioButtonQ61_1.Text = ".動作継続.";
            this.radioButtonQ61_1.UseVisualStyleBackColor = true;
            this.radioButtonQ61_1.CheckedChanged += new System.EventHandler(this.EventQ6_CheckedChanged);
            // radioButtonQ61_0
            this.radioButtonQ61_0.AutoSize = true;
            this.radioButtonQ61_0.Location = new System.Drawing.Point(8, 24);
            this.radioButtonQ61_0.Name = "radioButtonQ61_0";
            this.radioButtonQ61_0.Size = new System.Drawing.Size(89, 24);
            this.radioButtonQ61_0.TabIndex = 0;
            this.radioButtonQ61_0.TabStop = true;
            this.radioButtonQ61_0.Text = ".動作停止.";
            this.radioButtonQ61_0.UseVisualStyleBackColor = true;
            this.radioButtonQ61_0.CheckedChanged += new System.EventHandler(this.EventQ6_CheckedChanged);
            // groupBoxND1
            this.groupBoxND1.Controls.Add(this.radioButtonND1_1);
            this.groupBoxND1.Controls.Add(this.radioButtonND1_0);
            this.groupBoxND1.Location = new System.Drawing.Point(8, 48);
            this.groupBoxND1.Name = "groupBoxND1";
            this.groupBoxND1.Size = new System.Drawing.Size(120, 76);
            this.groupBoxND1.TabIndex = 2;
            this.groupBoxND1.TabStop = false;
            this.groupBoxND1.Text = ".DO1.";
            // radioButtonND1_1
            this.radioButtonND1_1.AutoSize = true;
            this.radioButtonND1_1.Location = new System.Drawing.Point(8, 48);
            this.radioButtonND1_1.Name = "radioButtonND1_1";
            this.radioButtonND1_1.Size = new System.Drawing.Size(76, 24);
            this.radioButtonND1_1.TabIndex = 1;
            this.radioButtonND1_1.TabStop = true;
            this.radioButtonND1_1.Text = ".非励磁.";
            this.radioButtonND1_1.UseVisualStyleBackColor = true;
            this.radioButtonND1_1.CheckedChanged += new System.EventHandler(this.EventND_CheckedChanged);
            // radioButtonND1_0
            this.radioButtonND1_0.AutoSize = true;
            this.radioButtonND1_0.Location = new System.Drawing.Point(8, 24);
            this.radioButtonND1_0.Name = "radioButtonND1_0";
            this.radioButtonND1_0.Size = new System.Drawing.Size(63, 24);
            this.radioButtonND1_0.TabIndex = 0;
            this.radioButtonND1_0.TabStop = true;
            this.radioButtonND1_0.Text = ".励磁.";
            this.radioButtonND1_0.UseVisualStyleBackColor = true;
            this.radioButtonND1_0.CheckedChanged += new System.EventHandler(this.EventND_CheckedChanged);
            // labelQ7
            this.labelQ7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelQ7.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelQ7.Location = new System.Drawing.Point(8, 336);
            this.labelQ7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelQ7.Name = "labelQ7";
            this.labelQ7.Size = new System.Drawing.Size(272, 28);
            this.labelQ7.TabIndex = 28;
            this.labelQ7.Tag = "";
            this.labelQ7.Text = ".リセットモードのイベント動作選択Q7.";
            this.labelQ7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelQ7.Click += new System.EventHandler(this.EventLabelClick);
            // groupBoxNC1
            this.groupBoxNC1.Controls.Add(this.radioButtonNC1_1);
            this.groupBoxNC1.Controls.Add(this.radioButtonNC1_0);
            this.groupBoxNC1.Location = new System.Drawing.Point(520, 48);
            this.groupBoxNC1.Name = "groupBoxNC1";
            this.groupBoxNC1.Size = new System.Drawing.Size(136, 76);
            this.groupBoxNC1.TabIndex = 18;
            this.groupBoxNC1.TabStop = false;
            this.groupBoxNC1.Text = ".OUT2.";
            // radioButtonNC1_1
            this.radioButtonNC1_1.AutoSize = true;
            this.radioButtonNC1_1.Location = new System.Drawing.Point(8, 48);
            this.radioButtonNC1_1.Name = "radioButtonNC1_1";
            this.radioButtonNC1_1.Size = new System.Drawing.Size(76, 24);
            this.radioButtonNC1_1.TabIndex = 1;
            this.radioButtonNC1_1.TabStop = true;
            this.radioButtonNC1_1.Text = ".非励磁.";
            this.radioButtonNC1_1.UseVisualStyleBackColor = true;
            this.radioButtonNC1_1.CheckedChanged += new System.EventHandler(this.EventNC_CheckedChanged);
            // radioButtonNC1_0
            this.radioButtonNC1_0.AutoSize = true;
            this.radioButtonNC1_0.Location = new System.Drawing.Point(8, 24);
            this.radioButtonNC1_0.Name = "radioButtonNC1_0";
            this.radioButtonNC1_0.Size = new System.Drawing.Size(63, 24);
            this.radioButtonNC1_0.TabIndex = 0;
            this.radioButtonNC1_0.TabStop = true;
            this.radioButtonNC1_0.Text = ".励磁.";
            this.radioButtonNC1_0.UseVisualStyleBackColor = true;
            this.radioButtonNC1_0.CheckedChanged += new System.EventHandler(this.EventNC_CheckedChanged);
            // labelQ9
            this.labelQ9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelQ9.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelQ9.Location = new System.Drawing.Point(8, 456);
            this.labelQ9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelQ9.Name = "labelQ9";
            this.labelQ9.Size = new System.Drawing.Size(272, 28);
            this.labelQ9.TabIndex = 35;
            this.labelQ9.Tag = "";
            this.labelQ9.Text = ".パターンエンド時のイベント動作選択Q9.";
            this.labelQ9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelQ9.Click += new System.EventHandler(this.EventLabelClick);
            // labelQ8
            this.labelQ8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelQ8.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelQ8.Location = new System.Drawing.Point(520, 256);
            this.labelQ8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelQ8.Name = "labelQ8";
            this.labelQ8.Size = new System.Drawing.Size(280, 28);
            this.labelQ8.TabIndex = 24;
            this.labelQ8.Tag = "";
            this.labelQ8.Text = ".パターンエンド時の伝送出力動作選択Q8.";
            this.labelQ8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelQ8.Click += new System.EventHandler(this.EventLabelClick);
            // labelQ6
            this.labelQ6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelQ6.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelQ6.Location = new System.Drawing.Point(520, 136);
            this.labelQ6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelQ6.Name = "labelQ6";
            this.labelQ6.Size = new System.Drawing.Size(280, 28);
            this.labelQ6.TabIndex = 20;
            this.labelQ6.Tag = "";
            this.labelQ6.Text = ".リセットモードの伝送出力動作選択Q6.";
            this.labelQ6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelQ6.Click += new System.EventHandler(this.EventLabelClick);
            // labelND_NF
            this.labelND_NF.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelND_NF.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelND_NF.Location = new System.Drawing.Point(8, 16);
            this.labelND_NF.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelND_NF.Name = "labelND_NF";
            this.labelND_NF.Size = new System.Drawing.Size(272, 28);
            this.labelND_NF.TabIndex = 0;
            this.labelND_NF.Tag = "";
            this.labelND_NF.Text = ".DO1～DO12 励磁／非励磁 選択.";
            this.labelND_NF.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelND_NF.Click += new System.EventHandler(this.EventLabelClick);
            // labelNC
            this.labelNC.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelNC.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNC.Location = new System.Drawing.Point(520, 16);
            this.labelNC.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelNC.Name = "labelNC";
            this.labelNC.Size = new System.Drawing.Size(280, 28);
            this.labelNC.TabIndex = 16;
            this.labelNC.Tag = "";
            this.labelNC.Text = ".OUT2、OUT3  励磁／非励磁 選択NC.";
            this.labelNC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelNC.Click += new System.EventHandler(this.EventLabelClick);
            // buttonRecv
            this.buttonRecv.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonRecv.Location = new System.Drawing.Point(424, 584);
            this.buttonRecv.Name = "buttonRecv";
            this.buttonRecv.Size = new System.Drawing.Size(88, 32);
            this.buttonRecv.TabIndex = 43;
            this.buttonRecv.Text = ".再受信.";
            this.buttonRecv.UseVisualStyleBackColor = true;
            this.buttonRecv.Click += new System.EventHandler(this.EventButtonRecv_Click);
            // buttonSend
            this.buttonSend.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonSend.Location = new System.Drawing.Point(288, 584);
            this.buttonSend.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonSend.Name = "buttonSend";
            this.buttonSend.Size = new System.Drawing.Size(88, 32);
            this.buttonSend.TabIndex = 42;
            this.buttonSend.Text = ".送信.";
            this.buttonSend.UseVisualStyleBackColor = true;
            this.buttonSend.Click += new System.EventHandler(this.EventButtonSend_Click);
            // PageE04
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.textBoxQ7);
            this.Controls.Add(this.textBoxQ9);
            this.Controls.Add(this.textBoxNF);
            this.Controls.Add(this.textBoxNE);
            this.Controls.Add(this.textBoxND);
            this.Controls.Add(this.textBoxQ8);
            this.Controls.Add(this.textBoxQ6);
            this.Controls.Add(this.textBoxNC);
            this.Controls.Add(this.groupBoxQ82);
            this.Controls.Add(this.groupBoxQ62);
            this.Controls.Add(this.groupBoxNC2);
            this.Controls.Add(this.groupBoxND4);
            this.Controls.Add(this.groupBoxND3);
            this.Controls.Add(this.groupBoxND2);
            this.Controls.Add(this.groupBoxNE4);
            this.Controls.Add(this.groupBoxNE3);
            this.Controls.Add(this.groupBoxNE2);
            this.Controls.Add(this.groupBoxQ75);
            this.Controls.Add(this.groupBoxQ73);
            this.Controls.Add(this.groupBoxQ74);
            this.Controls.Add(this.groupBoxQ93);
            this.Controls.Add(this.groupBoxQ95);
            this.Controls.Add(this.groupBoxQ94);
            this.Controls.Add(this.groupBoxQ72);
            this.Controls.Add(this.groupBoxNF4);
            this.Controls.Add(this.groupBoxQ92);
            this.Controls.Add(this.groupBoxQ71);
            this.Controls.Add(this.groupBoxNF3);
            this.Controls.Add(this.groupBoxQ91);
            this.Controls.Add(this.groupBoxNF2);
            this.Controls.Add(this.groupBoxNF1);
            this.Controls.Add(this.groupBoxNE1);
            this.Controls.Add(this.groupBoxQ81);
            this.Controls.Add(this.groupBoxQ61);
            this.Controls.Add(this.groupBoxND1);
            this.Controls.Add(this.labelQ7);
            this.Controls.Add(this.groupBoxNC1);
            this.Controls.Add(this.labelQ9);
            this.Controls.Add(this.labelQ8);
            this.Controls.Add(this.labelQ6);
            this.Controls.Add(this.labelND_NF);
            this.Controls.Add(this.labelNC);
            this.Controls.Add(this.buttonRecv);
            this.Controls.Add(this.buttonSend);
            this.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "PageE04";
            this.Size = new System.Drawing.Size(804, 632);
            this.Load += new System.EventHandler(this.EventLoad);
            this.groupBoxQ82.ResumeLayout(false);
            this.groupBoxQ82.PerformLayout();
            this.groupBoxQ62.ResumeLayout(false);
            this.groupBoxQ62.PerformLayout();
            this.groupBoxNC2.ResumeLayout(false);
            this.groupBoxNC2.PerformLayout();
            this.groupBoxND4.ResumeLayout(false);
            this.groupBoxND4.PerformLayout();
            this.groupBoxND3.ResumeLayout(false);
            this.groupBoxND3.PerformLayout();
            this.groupBoxND2.ResumeLayout(false);
            this.groupBoxND2.PerformLayout();
            this.groupBoxNE4.ResumeLayout(false);
            this.groupBoxNE4.PerformLayout();
            this.groupBoxNE3.ResumeLayout(false);
            this.groupBoxNE3.PerformLayout();
            this.groupBoxNE2.ResumeLayout(false);
            this.groupBoxNE2.PerformLayout();
            this.groupBoxQ75.ResumeLayout(false);
            this.groupBoxQ75.PerformLayout();
            this.groupBoxQ73.ResumeLayout(false);
            this.groupBoxQ73.PerformLayout();
            this.groupBoxQ74.ResumeLayout(false);
            this.groupBoxQ74.PerformLayout();
            this.groupBoxQ93.ResumeLayout(false);
            this.groupBoxQ93.PerformLayout();
            this.groupBoxQ95.ResumeLayout(false);
            this.groupBoxQ95.PerformLayout();
            this.groupBoxQ94.ResumeLayout(false);
            this.groupBoxQ94.PerformLayout();
            this.groupBoxQ72.ResumeLayout(false);
            this.groupBoxQ72.PerformLayout();
            this.groupBoxNF4.ResumeLayout(false);
            this.groupBoxNF4.PerformLayout();
            this.groupBoxQ92.ResumeLayout(false);
            this.groupBoxQ92.PerformLayout();
            this.groupBoxQ71.ResumeLayout(false);
            this.groupBoxQ71.PerformLayout();
            this.groupBoxNF3.ResumeLayout(false);
            this.groupBoxNF3.PerformLayout();
            this.groupBoxQ91.ResumeLayout(false);
            this.groupBoxQ91.PerformLayout();
            this.groupBoxNF2.ResumeLayout(false);
            this.groupBoxNF2.PerformLayout();
            this.groupBoxNF1.ResumeLayout(false);
            this.groupBoxNF1.PerformLayout();
            this.groupBoxNE1.ResumeLayout(false);
            this.groupBoxNE1.PerformLayout();
            this.groupBoxQ81.ResumeLayout(false);
            this.groupBoxQ81.PerformLayout();
            this.groupBoxQ61.ResumeLayout(false);
            this.groupBoxQ61.PerformLayout();
            this.groupBoxND1.ResumeLayout(false);
            this.groupBoxND1.PerformLayout();
            this.groupBoxNC1.ResumeLayout(false);
            this.groupBoxNC1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #endregion
    }

}

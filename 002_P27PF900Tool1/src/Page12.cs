/*
 * Shows, edits and transfers one page of eleven controller settings, held in the main form's
 * m_Page12Data set, through text boxes and two drop-down lists. The constructor binds each slot of
 * that set to an item ID, and on load the labels, list entries and progress messages are read from
 * the controller profile XML. The Send and Receive buttons hand the data set to the main form and
 * start a transfer. The main form then calls ComNext after each stage, and m_iComPhase together
 * with m_FlgSendRecv decide whether to start the read-back, verify or redisplay. Leaving a field
 * writes its edited value back into the same data set, and clicking a label shows help for that
 * slot's item ID.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace P27PF900Tool1
{
    /// <summary>
    /// One settings page on the main form; it overrides DispData, RecvStart, ComNext and
    /// EventButtonRecv_Click so the main form can drive it like the other pages.
    /// </summary>
    public class Page12 : P27PF900Tool1.MyUserControl
    {
        /// <summary>
        /// Slot positions in m_Page12Data. The order must match the indexes passed in InitComData
        /// (0 to 10), because every GetItem, GetId and EndEdit call here reaches an item by these
        /// values.
        /// </summary>
        internal enum IdIndex : int
        {
            idPB,   // .PV バイアス.
            idF1,   // .PV デジタルフィルタ.
            idPR,   // .PV レシオ.
            idDP,   // .PV 低入力カットオフ.
            idA7,   // .ヒータ断線警報１（ＨＢ１）設定値.
            idA8,   // .ヒータ断線警報２（ＨＢ２）設定値.
            idTC,   // .OUT1 比例周期.
            idT0,   // .OUT2 比例周期.
            idTV,   // .OUT3 比例周期.
            idSS,   // .プログラムスタート時の選択.
            idX1,   // .パターンエンド時の制御動作選択.
            idEnd
        }
        //========================================================================================================
        private int m_iComPhase;
        /// <summary>
        /// Records whether the running transfer is a send or a receive, so ComNext knows which
        /// sequence of phases to follow.
        /// </summary>
        private CCommon.FlgSendRecv m_FlgSendRecv;

        /// <summary>
        /// Progress texts loaded in SetStrings. If loading fails before their nodes are reached,
        /// they stay null when a transfer starts.
        /// </summary>
        string m_strMessageWaitRecv01;
        string m_strMessageWaitRecv02;
        string m_strMessageWaitSend01;
        private IContainer components;
        private Button buttonSend;
        private Button buttonRecv;
        private TextBox textBoxPB;
        private ComboBox comboBoxSS;
        private Label labelF1;
        private Label labelPB;
        private Label labelPR;
        private Label labelDP;
        private Label labelA7;
        private Label labelA8;
        private Label labelTC;
        private Label labelT0;
        private Label labelTV;
        private Label labelSS;
        private Label labelX1;
        private TextBox textBoxF1;
        private TextBox textBoxPR;
        private TextBox textBoxDP;
        private TextBox textBoxA7;
        private TextBox textBoxA8;
        private TextBox textBoxTC;
        private TextBox textBoxT0;
        private TextBox textBoxTV;
        private ComboBox comboBoxX1;

        //--------------------------------------------------------------------------------------------------------

        public Page12(MainForm pMain)
        {
            // InitializeComponent runs first so the controls exist, and m_pMain is set before
            // InitComData because that method reads the main form's data sets.
            InitializeComponent();
            m_pMain = pMain;
            InitComData(); //データデフォルト設定
        }
        //--------------------------------------------------------------------------------------------------------
        private void InitComData() //データデフォルト設定
        {
            // Binds each slot of m_Page12Data to an item ID through the main form's help
            // dictionary, using the same indexes as IdIndex.
            CComData pComData = m_pMain.m_ControllerData.m_Page12Data;
            m_pMain.SetItemdataIteminfoByHelpDic(pComData, "PB", 0);
            m_pMain.SetItemdataIteminfoByHelpDic(pComData, "F1", 1);
            m_pMain.SetItemdataIteminfoByHelpDic(pComData, "PR", 2);
            m_pMain.SetItemdataIteminfoByHelpDic(pComData, "DP", 3);
            // In P200 mode slot 4 is bound to "A3" instead of "A7". labelA7 and textBoxA7 then
            // show and edit A3, and label help for that slot uses A3's ID.
            if(m_pMain.m_bP200Mode)
            {
                m_pMain.SetItemdataIteminfoByHelpDic(pComData, "A3", 4);
            }
            else
            {
                m_pMain.SetItemdataIteminfoByHelpDic(pComData, "A7", 4);
            }

            m_pMain.SetItemdataIteminfoByHelpDic(pComData, "A8", 5);
            m_pMain.SetItemdataIteminfoByHelpDic(pComData, "TC", 6);
            m_pMain.SetItemdataIteminfoByHelpDic(pComData, "T0", 7);
            m_pMain.SetItemdataIteminfoByHelpDic(pComData, "TV", 8);
            m_pMain.SetItemdataIteminfoByHelpDic(pComData, "SS", 9);
            m_pMain.SetItemdataIteminfoByHelpDic(pComData, "X1", 10);
        }

        //--------------------------------------------------------------------------------------------------------
        private void EventLoad(object sender, EventArgs e)
        {
            // Strings are set at Load rather than in the constructor, so they replace the
            // designer's placeholder texts.
            SetStrings(); //文字列設定
        }

        //--------------------------------------------------------------------------------------------------------
        private void SetStrings() //文字列設定
        {
            try
            {
                // Button captions come from the shared GeneralMessage node, and the other texts
                // come from this page's own Page12 node.
                XmlNode xn1 = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage");
                XmlNode xn2 = xn1.SelectSingleNode("ButtonSend");
                // A missing node makes the cast give null, so GetAttribute throws. The catch below
                // then skips every remaining assignment, and those controls keep their designer
                // texts.
                buttonSend.Text = ((XmlElement)xn2).GetAttribute("Name");
                xn2 = xn1.SelectSingleNode("ButtonRecv");
                buttonRecv.Text = ((XmlElement)xn2).GetAttribute("Name");

                xn1 = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/Page12");
                xn2 = xn1.SelectSingleNode("LabelPB");
                labelPB.Text = ((XmlElement)xn2).GetAttribute("Name");
                xn2 = xn1.SelectSingleNode("LabelF1");
                labelF1.Text = ((XmlElement)xn2).GetAttribute("Name");
                xn2 = xn1.SelectSingleNode("LabelPR");
                labelPR.Text = ((XmlElement)xn2).GetAttribute("Name");
                xn2 = xn1.SelectSingleNode("LabelDP");
                labelDP.Text = ((XmlElement)xn2).GetAttribute("Name");

                xn2 = xn1.SelectSingleNode("LabelA7");
                labelA7.Text = ((XmlElement)xn2).GetAttribute("Name");
                xn2 = xn1.SelectSingleNode("LabelA8");
                labelA8.Text = ((XmlElement)xn2).GetAttribute("Name");
                xn2 = xn1.SelectSingleNode("LabelTC");
                labelTC.Text = ((XmlElement)xn2).GetAttribute("Name");
                xn2 = xn1.SelectSingleNode("LabelT0");
                labelT0.Text = ((XmlElement)xn2).GetAttribute("Name");
                xn2 = xn1.SelectSingleNode("LabelTV");
                labelTV.Text = ((XmlElement)xn2).GetAttribute("Name");
                xn2 = xn1.SelectSingleNode("LabelSS");
                labelSS.Text = ((XmlElement)xn2).GetAttribute("Name");

                // List entries are appended without clearing the list first. Their order gives the
                // index that SetDataToControl and EndEditComboBox use, so the XML order must match
                // the controller's value order.
                foreach (XmlNode xn in xn1.SelectNodes("DropDownListSS/DropDownListItem"))
                {
                    string strSS = xn.InnerText;
                    comboBoxSS.Items.Add(strSS);
                }

                xn2 = xn1.SelectSingleNode("LabelX1");
                labelX1.Text = ((XmlElement)xn2).GetAttribute("Name");

                foreach (XmlNode xn in xn1.SelectNodes("DropDownListX1/DropDownListItem"))
                {
                    string strX1 = xn.InnerText;
                    comboBoxX1.Items.Add(strX1);
                }

                xn2 = xn1.SelectSingleNode("MessageWaitRecv01");
                // These messages are read with the "Text" attribute, while labels use "Name".
                m_strMessageWaitRecv01 = ((XmlElement)xn2).GetAttribute("Text");
                xn2 = xn1.SelectSingleNode("MessageWaitRecv02");
                m_strMessageWaitRecv02 = ((XmlElement)xn2).GetAttribute("Text");
                xn2 = xn1.SelectSingleNode("MessageWaitSend01");
                m_strMessageWaitSend01 = ((XmlElement)xn2).GetAttribute("Text");
            }
            catch (System.Exception e)
            {
                MessageBox.Show("error Page12.SetString() " + e.Message);
            }
        }

        //--------------------------------------------------------------------------------------------------------
        internal override void DispData() //制御器データを表示
        {
            CComData pComData = m_pMain.m_ControllerData.m_Page12Data;

            // XM comes from Page02's data and is shown before this page's own items.
            m_pMain.DispXM(); //XMを表示

            //受信データ表示
            try
            {
                // Each call passes offset 0, the same offset EndEditComboBox gets for the two
                // lists. A throw from any item skips the items after it, and only the generic
                // message below is shown.
                SetDataToControl(pComData.GetItem((int)IdIndex.idPB), textBoxPB, 0, false);
                SetDataToControl(pComData.GetItem((int)IdIndex.idF1), textBoxF1, 0, false);
                SetDataToControl(pComData.GetItem((int)IdIndex.idPR), textBoxPR, 0, false);
                SetDataToControl(pComData.GetItem((int)IdIndex.idDP), textBoxDP, 0, false);
                SetDataToControl(pComData.GetItem((int)IdIndex.idA7), textBoxA7, 0, false);
                SetDataToControl(pComData.GetItem((int)IdIndex.idA8), textBoxA8, 0, false);
                SetDataToControl(pComData.GetItem((int)IdIndex.idTC), textBoxTC, 0, false);
                SetDataToControl(pComData.GetItem((int)IdIndex.idT0), textBoxT0, 0, false);
                SetDataToControl(pComData.GetItem((int)IdIndex.idTV), textBoxTV, 0, false);
                SetDataToControl(pComData.GetItem((int)IdIndex.idSS), comboBoxSS, 0, false);
                SetDataToControl(pComData.GetItem((int)IdIndex.idX1), comboBoxX1, 0, false);
            }
            catch
            {
                MessageBox.Show("Page12.DispData() Exception");
            }
        }
        //--------------------------------------------------------------------------------------------------------
        private void EventButtonSend_Click(object sender, EventArgs e) //送信ボタンクリック
        {
            // Resetting the phase makes ComNext treat the next call as phase 1 of this send.
            m_iComPhase = 0;

            // Edited item values are copied into the send buffer before the main form starts
            // transmitting.
            m_pMain.m_ControllerData.m_Page12Data.CopyItemDataToSendData();

            int iNowCount = m_pMain.m_ControllerData.m_Page12Data.GetItemCount();
            // Progress covers two passes, the write and then the read-back that ComNext starts in
            // phase 1. For example, if the set holds 11 items, the progress bar total is 22.
            int iTotalCount = iNowCount * 2;
            m_FlgSendRecv = P27PF900Tool1.CCommon.FlgSendRecv.FLG_SEND;
            // The main form transfers whatever set m_ComData points to, so it must point at this
            // page's data before PageSendStart is called.
            m_pMain.m_ComData = m_pMain.m_ControllerData.m_Page12Data;
            m_pMain.m_iProgress = 0;
            m_pMain.PageSendStart(true, m_strMessageWaitSend01, iTotalCount); //送受信画面スタートし、プログレスバーなどを表示
        }
        //--------------------------------------------------------------------------------------------------------
        internal override void EventButtonRecv_Click(object sender, EventArgs e) //受信ボタンクリック
        {
            // A button click always starts a full re-receive.
            RecvStart(true);
        }
        //--------------------------------------------------------------------------------------------------------
        internal override void RecvStart(bool bReReceive)
        {
            // The flag and phase are set before PageReceiveStart, because ComNext reads both when
            // the main form reports the end of the stage.
            m_FlgSendRecv = P27PF900Tool1.CCommon.FlgSendRecv.FLG_RECV;
            m_iComPhase = 0;

            int iCount = m_pMain.m_ControllerData.m_Page12Data.GetItemCount();

            m_pMain.m_iProgress = 0;

            m_pMain.m_ComData = m_pMain.m_ControllerData.m_Page12Data;
            // Unlike a send, the progress total here is the item count itself, because a receive
            // makes a single pass.
            m_pMain.PageReceiveStart(true, m_strMessageWaitRecv01, iCount, true);
        }
        //--------------------------------------------------------------------------------------------------------
        internal override void ComNext()
        {
            // Each call marks the end of one stage. For a receive only phase 1 acts, and for a
            // send only phases 1 and 2 act, so any later calls do nothing.
            m_iComPhase++;

            if (m_FlgSendRecv == P27PF900Tool1.CCommon.FlgSendRecv.FLG_RECV && m_iComPhase == 1)
            {
                m_pMain.PageSendRecvStop(); //送受信画面，プログレスバーストップ
                // Page02's XM item is passed to OneItemRecv before DispData, because DispData
                // starts by calling DispXM.
                m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page02Data.GetItem((int)Page02.IdIndex.idXM));
                DispData();
            }

            if (m_FlgSendRecv == P27PF900Tool1.CCommon.FlgSendRecv.FLG_SEND)
            {
                switch(m_iComPhase)
                {
                    case 1:
                        // Phase 1 of a send: the write has finished, so the page switches to the
                        // read-back with the second receive message and keeps the progress display
                        // running.
                        m_pMain.PageReceiveNext(m_strMessageWaitRecv02);
                        break;

                    case 2:
                        m_pMain.PageSendRecvStop(); //送受信画面，プログレスバーストップ
                        // Phase 2 of a send: the read-back has finished, so the sent values are
                        // checked against the data that came back before the page is redrawn.
                        VerifySendData(m_pMain.m_ControllerData.m_Page12Data);
                        m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page02Data.GetItem((int)Page02.IdIndex.idXM));
                        DispData();
                        break;
                }

            }
        }

        //--------------------------------------------------------------------------------------------------------
        private void EventControlLeave(object sender, EventArgs e)
        {
            // The case labels must match the designer's Name strings exactly. A control with any
            // other name matches no case and is ignored.
            Control cntClicked = (Control)sender;
            switch (cntClicked.Name)
            {
                case "textBoxPB":
                    // The text is written back to the slot that DispData fills for this box, so
                    // each pair of box and slot must stay in step with DispData.
                    EndEditTextBox(textBoxPB, m_pMain.m_ControllerData.m_Page12Data, (int)IdIndex.idPB, false);
                    break;
                case "textBoxF1":
                    EndEditTextBox(textBoxF1, m_pMain.m_ControllerData.m_Page12Data, (int)IdIndex.idF1, false);
                    break;
                case "textBoxPR":
                    EndEditTextBox(textBoxPR, m_pMain.m_ControllerData.m_Page12Data, (int)IdIndex.idPR, false);
                    break;
                case "textBoxDP":
                    EndEditTextBox(textBoxDP, m_pMain.m_ControllerData.m_Page12Data, (int)IdIndex.idDP, false);
                    break;
                case "textBoxA7":
                    EndEditTextBox(textBoxA7, m_pMain.m_ControllerData.m_Page12Data, (int)IdIndex.idA7, false);
                    break;
                case "textBoxA8":
                    EndEditTextBox(textBoxA8, m_pMain.m_ControllerData.m_Page12Data, (int)IdIndex.idA8, false);
                    break;
                case "textBoxTC":
                    EndEditTextBox(textBoxTC, m_pMain.m_ControllerData.m_Page12Data, (int)IdIndex.idTC, false);
                    break;
                case "textBoxT0":
                    EndEditTextBox(textBoxT0, m_pMain.m_ControllerData.m_Page12Data, (int)IdIndex.idT0, false);
                    break;
                case "textBoxTV":
                    EndEditTextBox(textBoxTV, m_pMain.m_ControllerData.m_Page12Data, (int)IdIndex.idTV, false);
                    break;
                case "comboBoxSS":
                    // Offset 0 matches the offset DispData uses for this list, so a selected index
                    // maps to the same value it was shown from.
                    EndEditComboBox(comboBoxSS, m_pMain.m_ControllerData.m_Page12Data, (int)IdIndex.idSS, 0, false);
                    break;
                case "comboBoxX1":
                    EndEditComboBox(comboBoxX1, m_pMain.m_ControllerData.m_Page12Data, (int)IdIndex.idX1, 0, false);
                    break;
            }
        }

        //--------------------------------------------------------------------------------------------------------
        private void EventLabelClick(object sender, EventArgs e)
        {
            // Only labels are wired to this handler, so the cast holds for every event the
            // designer connects to it.
            Label lblClicked = (Label)sender;
            GetHelpNote(lblClicked.Name);
        }

        //--------------------------------------------------------------------------------------------------------
        private void GetHelpNote(string ControlName)
        {
            // The help key is the slot's item ID, not the label text. In P200 mode labelA7
            // therefore shows help for A3.
            string strId = "";
            switch (ControlName)
            {
                case "labelPB":
                    strId = m_pMain.m_ControllerData.m_Page12Data.GetId((int)IdIndex.idPB);
                    break;
                case "labelF1":
                    strId = m_pMain.m_ControllerData.m_Page12Data.GetId((int)IdIndex.idF1);
                    break;
                case "labelPR":
                    strId = m_pMain.m_ControllerData.m_Page12Data.GetId((int)IdIndex.idPR);
                    break;
                case "labelDP":
                    strId = m_pMain.m_ControllerData.m_Page12Data.GetId((int)IdIndex.idDP);
                    break;
                case "labelA7":
                    strId = m_pMain.m_ControllerData.m_Page12Data.GetId((int)IdIndex.idA7);
                    break;
                case "labelA8":
                    strId = m_pMain.m_ControllerData.m_Page12Data.GetId((int)IdIndex.idA8);
                    break;
                case "labelTC":
                    strId = m_pMain.m_ControllerData.m_Page12Data.GetId((int)IdIndex.idTC);
                    break;
                case "labelT0":
                    strId = m_pMain.m_ControllerData.m_Page12Data.GetId((int)IdIndex.idT0);
                    break;
                case "labelTV":
                    strId = m_pMain.m_ControllerData.m_Page12Data.GetId((int)IdIndex.idTV);
                    break;
                case "labelSS":
                    strId = m_pMain.m_ControllerData.m_Page12Data.GetId((int)IdIndex.idSS);
                    break;
                case "labelX1":
                    strId = m_pMain.m_ControllerData.m_Page12Data.GetId((int)IdIndex.idX1);
                    break;
            }
            m_pMain.DispHelpNote(strId);
        }

        //--------------------------------------------------------------------------------------------------------
        /// <summary>
        /// <para>送受信ボタン許可/不許可切り替え</para>
        /// <para>true:ファイルモード 送受信ボタン不許可</para>
        /// </summary>
        internal void ChangeDirectFileMode(bool bFile)
        {
            // Both transfer buttons are disabled in file mode and enabled otherwise, so Send and
            // Receive can only start while the page is connected directly.
            if (bFile == true)
            {
                buttonRecv.Enabled = false;
                buttonSend.Enabled = false;
            }
            else
            {
                buttonRecv.Enabled = true;
                buttonSend.Enabled = true;
            }
        }
        //--------------------------------------------------------------------------------------------------------
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container when it exists, and then lets the base
            // class dispose the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        //--------------------------------------------------------------------------------------------------------
        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonSend = new System.Windows.Forms.Button();
            this.buttonRecv = new System.Windows.Forms.Button();
            this.textBoxPB = new System.Windows.Forms.TextBox();
            this.comboBoxSS = new System.Windows.Forms.ComboBox();
            this.labelF1 = new System.Windows.Forms.Label();
            this.labelPB = new System.Windows.Forms.Label();
            this.labelPR = new System.Windows.Forms.Label();
            this.labelDP = new System.Windows.Forms.Label();
            this.labelA7 = new System.Windows.Forms.Label();
            this.labelA8 = new System.Windows.Forms.Label();
            this.labelTC = new System.Windows.Forms.Label();
            this.labelT0 = new System.Windows.Forms.Label();
            this.labelTV = new System.Windows.Forms.Label();
            this.labelSS = new System.Windows.Forms.Label();
            this.labelX1 = new System.Windows.Forms.Label();
            this.textBoxF1 = new System.Windows.Forms.TextBox();
            this.textBoxPR = new System.Windows.Forms.TextBox();
            this.textBoxDP = new System.Windows.Forms.TextBox();
            this.textBoxA7 = new System.Windows.Forms.TextBox();
            this.textBoxA8 = new System.Windows.Forms.TextBox();
            this.textBoxTC = new System.Windows.Forms.TextBox();
            this.textBoxT0 = new System.Windows.Forms.TextBox();
            this.textBoxTV = new System.Windows.Forms.TextBox();
            this.comboBoxX1 = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // buttonSend
            // 
            this.buttonSend.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonSend.Location = new System.Drawing.Point(288, 584);
            this.buttonSend.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonSend.Name = "buttonSend";
            this.buttonSend.Size = new System.Drawing.Size(88, 32);
            this.buttonSend.TabIndex = 22;
            this.buttonSend.Text = ".送信.";
            this.buttonSend.UseVisualStyleBackColor = true;
            this.buttonSend.Click += new System.EventHandler(this.EventButtonSend_Click);
            // 
            // buttonRecv
            // 
            this.buttonRecv.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonRecv.Location = new System.Drawing.Point(424, 584);
            this.buttonRecv.Name = "buttonRecv";
            this.buttonRecv.Size = new System.Drawing.Size(88, 32);
            this.buttonRecv.TabIndex = 23;
            this.buttonRecv.Text = ".再受信.";
            this.buttonRecv.UseVisualStyleBackColor = true;
            this.buttonRecv.Click += new System.EventHandler(this.EventButtonRecv_Click);
            // 
            // textBoxPB
            // 
            this.textBoxPB.Location = new System.Drawing.Point(440, 56);
            this.textBoxPB.Name = "textBoxPB";
            this.textBoxPB.Size = new System.Drawing.Size(96, 27);
            this.textBoxPB.TabIndex = 1;
            this.textBoxPB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPB.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // comboBoxSS
            // 
            this.comboBoxSS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSS.FormattingEnabled = true;
            this.comboBoxSS.Location = new System.Drawing.Point(248, 440);
            this.comboBoxSS.Name = "comboBoxSS";
            this.comboBoxSS.Size = new System.Drawing.Size(544, 28);
            this.comboBoxSS.TabIndex = 19;
            this.comboBoxSS.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelF1
            // 
            this.labelF1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelF1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelF1.Location = new System.Drawing.Point(184, 96);
            this.labelF1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelF1.Name = "labelF1";
            this.labelF1.Size = new System.Drawing.Size(251, 28);
            this.labelF1.TabIndex = 2;
            this.labelF1.Tag = "";
            this.labelF1.Text = ".PV デジタルフィルタ.";
            this.labelF1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelF1.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelPB
            // 
            this.labelPB.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelPB.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPB.Location = new System.Drawing.Point(184, 56);
            this.labelPB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelPB.Name = "labelPB";
            this.labelPB.Size = new System.Drawing.Size(251, 28);
            this.labelPB.TabIndex = 0;
            this.labelPB.Tag = "";
            this.labelPB.Text = ".PV バイアス.";
            this.labelPB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelPB.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelPR
            // 
            this.labelPR.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelPR.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPR.Location = new System.Drawing.Point(184, 136);
            this.labelPR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelPR.Name = "labelPR";
            this.labelPR.Size = new System.Drawing.Size(251, 28);
            this.labelPR.TabIndex = 4;
            this.labelPR.Tag = "";
            this.labelPR.Text = ".PV レシオ.";
            this.labelPR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelPR.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelDP
            // 
            this.labelDP.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelDP.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDP.Location = new System.Drawing.Point(184, 176);
            this.labelDP.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelDP.Name = "labelDP";
            this.labelDP.Size = new System.Drawing.Size(251, 28);
            this.labelDP.TabIndex = 6;
            this.labelDP.Tag = "";
            this.labelDP.Text = ".PV 低入力カットオフ.";
            this.labelDP.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelDP.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelA7
            // 
            this.labelA7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelA7.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelA7.Location = new System.Drawing.Point(184, 224);
            this.labelA7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelA7.Name = "labelA7";
            this.labelA7.Size = new System.Drawing.Size(251, 28);
            this.labelA7.TabIndex = 8;
            this.labelA7.Tag = "";
            this.labelA7.Text = ".ヒータ断線警報1 (HBA1)設定値.";
            this.labelA7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelA7.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelA8
            // 
            this.labelA8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelA8.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelA8.Location = new System.Drawing.Point(184, 264);
            this.labelA8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelA8.Name = "labelA8";
            this.labelA8.Size = new System.Drawing.Size(251, 28);
            this.labelA8.TabIndex = 10;
            this.labelA8.Tag = "";
            this.labelA8.Text = ".ヒータ断線警報2 (HBA2)設定値.";
            this.labelA8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelA8.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelTC
            // 
            this.labelTC.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelTC.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelTC.Location = new System.Drawing.Point(184, 312);
            this.labelTC.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelTC.Name = "labelTC";
            this.labelTC.Size = new System.Drawing.Size(251, 28);
            this.labelTC.TabIndex = 12;
            this.labelTC.Tag = "";
            this.labelTC.Text = ".OUT1 比例周期.";
            this.labelTC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelTC.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelT0
            // 
            this.labelT0.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelT0.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelT0.Location = new System.Drawing.Point(184, 352);
            this.labelT0.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelT0.Name = "labelT0";
            this.labelT0.Size = new System.Drawing.Size(251, 28);
            this.labelT0.TabIndex = 14;
            this.labelT0.Tag = "";
            this.labelT0.Text = ".OUT2 比例周期.";
            this.labelT0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelT0.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelTV
            // 
            this.labelTV.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelTV.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelTV.Location = new System.Drawing.Point(184, 392);
            this.labelTV.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelTV.Name = "labelTV";
            this.labelTV.Size = new System.Drawing.Size(251, 28);
            this.labelTV.TabIndex = 16;
            this.labelTV.Tag = "";
            this.labelTV.Text = ".OUT3 比例周期.";
            this.labelTV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelTV.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelSS
            // 
            this.labelSS.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelSS.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSS.Location = new System.Drawing.Point(8, 440);
            this.labelSS.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSS.Name = "labelSS";
            this.labelSS.Size = new System.Drawing.Size(232, 28);
            this.labelSS.TabIndex = 18;
            this.labelSS.Tag = "";
            this.labelSS.Text = ".プログラムスタート時のSV 選択.";
            this.labelSS.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelSS.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelX1
            // 
            this.labelX1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelX1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelX1.Location = new System.Drawing.Point(8, 480);
            this.labelX1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(232, 28);
            this.labelX1.TabIndex = 20;
            this.labelX1.Tag = "";
            this.labelX1.Text = ".パターンエンド時の制御動作選択.";
            this.labelX1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX1.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxF1
            // 
            this.textBoxF1.Location = new System.Drawing.Point(440, 96);
            this.textBoxF1.Name = "textBoxF1";
            this.textBoxF1.Size = new System.Drawing.Size(96, 27);
            this.textBoxF1.TabIndex = 3;
            this.textBoxF1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxF1.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxPR
            // 
            this.textBoxPR.Location = new System.Drawing.Point(440, 136);
            this.textBoxPR.Name = "textBoxPR";
            this.textBoxPR.Size = new System.Drawing.Size(96, 27);
            this.textBoxPR.TabIndex = 5;
            this.textBoxPR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPR.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxDP
            // 
            this.textBoxDP.Location = new System.Drawing.Point(440, 176);
            this.textBoxDP.Name = "textBoxDP";
            this.textBoxDP.Size = new System.Drawing.Size(96, 27);
            this.textBoxDP.TabIndex = 7;
            this.textBoxDP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDP.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxA7
            // 
            this.textBoxA7.Location = new System.Drawing.Point(440, 224);
            this.textBoxA7.Name = "textBoxA7";
            this.textBoxA7.Size = new System.Drawing.Size(96, 27);
            this.textBoxA7.TabIndex = 9;
            this.textBoxA7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxA7.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxA8
            // 
            this.textBoxA8.Location = new System.Drawing.Point(440, 264);
            this.textBoxA8.Name = "textBoxA8";
            this.textBoxA8.Size = new System.Drawing.Size(96, 27);
            this.textBoxA8.TabIndex = 11;
            this.textBoxA8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxA8.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxTC
            // 
            this.textBoxTC.Location = new System.Drawing.Point(440, 312);
            this.textBoxTC.Name = "textBoxTC";
            this.textBoxTC.Size = new System.Drawing.Size(96, 27);
            this.textBoxTC.TabIndex = 13;
            this.textBoxTC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxTC.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxT0
            // 
            this.textBoxT0.Location = new System.Drawing.Point(440, 352);
            this.textBoxT0.Name = "textBoxT0";
            this.textBoxT0.Size = new System.Drawing.Size(96, 27);
            this.textBoxT0.TabIndex = 15;
            this.textBoxT0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxT0.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxTV
            // 
            this.textBoxTV.Location = new System.Drawing.Point(440, 392);
            this.textBoxTV.Name = "textBoxTV";
            this.textBoxTV.Size = new System.Drawing.Size(96, 27);
            this.textBoxTV.TabIndex = 17;
            this.textBoxTV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxTV.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // comboBoxX1
            // 
            this.comboBoxX1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxX1.FormattingEnabled = true;
            this.comboBoxX1.Location = new System.Drawing.Point(248, 480);
            this.comboBoxX1.Name = "comboBoxX1";
            this.comboBoxX1.Size = new System.Drawing.Size(544, 28);
            this.comboBoxX1.TabIndex = 21;
            this.comboBoxX1.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // Page12
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.textBoxTV);
            this.Controls.Add(this.textBoxT0);
            this.Controls.Add(this.textBoxTC);
            this.Controls.Add(this.textBoxA8);
            this.Controls.Add(this.textBoxA7);
            this.Controls.Add(this.textBoxDP);
            this.Controls.Add(this.textBoxPR);
            this.Controls.Add(this.textBoxF1);
            this.Controls.Add(this.textBoxPB);
            this.Controls.Add(this.comboBoxX1);
            this.Controls.Add(this.comboBoxSS);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.labelSS);
            this.Controls.Add(this.labelTV);
            this.Controls.Add(this.labelT0);
            this.Controls.Add(this.labelTC);
            this.Controls.Add(this.labelA8);
            this.Controls.Add(this.labelA7);
            this.Controls.Add(this.labelDP);
            this.Controls.Add(this.labelPR);
            this.Controls.Add(this.labelF1);
            this.Controls.Add(this.labelPB);
            this.Controls.Add(this.buttonRecv);
            this.Controls.Add(this.buttonSend);
            this.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "Page12";
            this.Size = new System.Drawing.Size(804, 632);
            this.Load += new System.EventHandler(this.EventLoad);
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion

	}
}

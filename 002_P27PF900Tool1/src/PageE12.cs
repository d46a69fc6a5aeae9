/*
 * Shows and edits five controller items (SY, FV, TJ, OI and VS) stored in the main form's
 * m_PageE12Data. The constructor registers each item with its index, and the Load event fills the
 * button texts, label texts and drop-down lists from the XML profile. DispData copies item values
 * into the controls, and each control's Leave event writes its edit back. The send and receive
 * buttons reset m_iComPhase, set m_FlgSendRecv, register this page's data as m_ComData and open
 * the sub-window. Each later ComNext call then advances the phase and takes the step that belongs
 * to that phase.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace P27PF900Tool1
{
    public class PageE12 : MyUserControl
    {
        #region "制御メンバデータ"
        //通信シーケンスのフェーズ
        private int m_iComPhase;

        //送受信区分
        private CCommon.FlgSendRecv m_FlgSendRecv;

        //サブウィンドウ表示メッセージ
        private string m_strMessageWaitRecv01;
        private string m_strMessageWaitRecv02;
        private string m_strMessageWaitSend01;

        //文字列
        private string m_strSendOneItemMessage;
        private string m_strCaptionConfirm;
        #endregion

        #region "内部クラスまたは構造体"
        //項目ID
        internal enum IdIndex
        {
            idSY,
            idFV,
            idTJ,
            idOI,
            idVS,
            idEnd
        }
        #endregion

        #region "コンストラクタ"
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public PageE12(MainForm pMain)
        {
            // The controls must exist before InitComData or the Load handler touches them.
            InitializeComponent();

            //各ページクラスに共通のクラスのポインタを保存
            m_pMain = pMain;

            //表示データの設定
            InitComData();
        }
        #endregion

        #region "メンバメソッド"
        /// <summary>
        /// 初期データの作成
        /// </summary>
        private void InitComData()
        {
            // Each two-letter key is registered under its enum index, so later GetItem and GetId
            // calls that use the same index reach the same item.
            CComData pData = m_pMain.m_ControllerData.m_PageE12Data;

            m_pMain.SetItemdataIteminfoByHelpDic(pData, "SY", (int)IdIndex.idSY);
            m_pMain.SetItemdataIteminfoByHelpDic(pData, "FV", (int)IdIndex.idFV);
            m_pMain.SetItemdataIteminfoByHelpDic(pData, "TJ", (int)IdIndex.idTJ);
            m_pMain.SetItemdataIteminfoByHelpDic(pData, "OI", (int)IdIndex.idOI);
            m_pMain.SetItemdataIteminfoByHelpDic(pData, "VS", (int)IdIndex.idVS);
        }

        /// <summary>
        /// ロードイベント
        /// </summary>
        private void EventLoad(object sender, EventArgs e)
        {
            //ページ内の文字列の取得
            SetStrings();
        }

        /// <summary>
        /// ページ内の文字列の取得
        /// </summary>
        private void SetStrings()
        {
            // If any node is missing, the cast or GetAttribute call throws. The catch then shows
            // one message box, and every assignment after the failing node is skipped.
            try
            {
                XmlNode pXmlNode = m_pMain.m_xmlCntProf.SelectSingleNode(
                                        @"ControllerProfile/StringsRoot/GeneralMessage");
                XmlNode pXmlNodec;

                pXmlNodec = pXmlNode.SelectSingleNode("ButtonSend");
                buttonSend.Text = ((XmlElement)pXmlNodec).GetAttribute("Name");
                pXmlNodec = pXmlNode.SelectSingleNode("ButtonRecv");
                buttonRecv.Text = ((XmlElement)pXmlNodec).GetAttribute("Name");

                pXmlNodec = pXmlNode.SelectSingleNode("MessageBoxConfirm");
                m_strCaptionConfirm = ((XmlElement)pXmlNodec).GetAttribute("Text");
                pXmlNodec = pXmlNode.SelectSingleNode("SendOneItemMessage01");
                m_strSendOneItemMessage = ((XmlElement)pXmlNodec).GetAttribute("Text");

                pXmlNode = m_pMain.m_xmlCntProf.SelectSingleNode(
                                        @"ControllerProfile/StringsRoot/PageE12");
                pXmlNodec = pXmlNode.SelectSingleNode("LabelSY");
                labelSY.Text = ((XmlElement)pXmlNodec).GetAttribute("Name");
                // Entries are appended in XML document order. A second call would add them again,
                // because the list is never cleared.
                XmlNodeList ptr = pXmlNode.SelectNodes("DropDownListSY/DropDownListItem");
                foreach (XmlNode pXmlNodec2 in ptr)
                {
                    string strListItem = pXmlNodec2.InnerText;
                    comboBoxSY.Items.Add(strListItem);
                }
                pXmlNodec = pXmlNode.SelectSingleNode("LabelFV");
                labelFV.Text = ((XmlElement)pXmlNodec).GetAttribute("Name");
                ptr = pXmlNode.SelectNodes("DropDownListFV/DropDownListItem");
                foreach (XmlNode pXmlNodec2 in ptr)
                {
                    string strListItem = pXmlNodec2.InnerText;
                    comboBoxFV.Items.Add(strListItem);
                }
                // TJ and OI are text boxes, so they have a label but no list.
                pXmlNodec = pXmlNode.SelectSingleNode("LabelTJ");
                labelTJ.Text = ((XmlElement)pXmlNodec).GetAttribute("Name");
                pXmlNodec = pXmlNode.SelectSingleNode("LabelOI");
                labelOI.Text = ((XmlElement)pXmlNodec).GetAttribute("Name");
                pXmlNodec = pXmlNode.SelectSingleNode("LabelVS");
                labelVS.Text = ((XmlElement)pXmlNodec).GetAttribute("Name");
                ptr = pXmlNode.SelectNodes("DropDownListVS/DropDownListItem");
                foreach (XmlNode pXmlNodec2 in ptr)
                {
                    string strListItem = pXmlNodec2.InnerText;
                    comboBoxVS.Items.Add(strListItem);
                }

                pXmlNodec = pXmlNode.SelectSingleNode("MessageWaitRecv01");
                m_strMessageWaitRecv01 = ((XmlElement)pXmlNodec).GetAttribute("Text");
                pXmlNodec = pXmlNode.SelectSingleNode("MessageWaitRecv02");
                m_strMessageWaitRecv02 = ((XmlElement)pXmlNodec).GetAttribute("Text");
                pXmlNodec = pXmlNode.SelectSingleNode("MessageWaitSend01");
                m_strMessageWaitSend01 = ((XmlElement)pXmlNodec).GetAttribute("Text");
            }
            catch (Exception e)
            {
                MessageBox.Show("error PageE12.SetString() " + e.Message);
            }
        }

        /// <summary>
        /// 表示
        /// </summary>
        internal override void DispData()
        {
            //技術者モード関係対応
            EnableEngneerModeItem(m_pMain.m_bEngneerMode);

            CComData pComData = m_pMain.m_ControllerData.m_PageE12Data;

            //機種アドレス,制御ROM No.の表示
            m_pMain.DispXM();

            // One catch covers all five calls, so the first failure leaves every later control
            // without its value.
            try
            {
                SetDataToControl(pComData.GetItem((int)IdIndex.idSY), comboBoxSY, 0, true);
                SetDataToControl(pComData.GetItem((int)IdIndex.idFV), comboBoxFV, 0, true);
                SetDataToControl(pComData.GetItem((int)IdIndex.idTJ), textBoxTJ, 0, true);
                SetDataToControl(pComData.GetItem((int)IdIndex.idOI), textBoxOI, 0, true);
                SetDataToControl(pComData.GetItem((int)IdIndex.idVS), comboBoxVS, 0, true);
            }
            catch
            {
                MessageBox.Show("PageE12.DispData() Exception");
            }
        }

        /// <summary>
        /// ROM書込み
        /// </summary>
        private void EventButtonSend_Click(object sender, EventArgs e)
        {
            //送受信フェーズのリセット
            m_iComPhase = 0;

            //ページ内データ全て送信用にコピー
            m_pMain.m_ControllerData.m_PageE12Data.CopyItemDataToSendData();

            //項目数の取得(2倍はタイマインターバルを上げるため)
            int iItemCount = m_pMain.m_ControllerData.m_PageE12Data.GetItemCount();
            // If GetItemCount returns 5, PageSendStart receives 10.
            iItemCount *= 2;

            //送信区分
            m_FlgSendRecv = CCommon.FlgSendRecv.FLG_SEND;

            //送受信対象を登録
            m_pMain.m_ComData = m_pMain.m_ControllerData.m_PageE12Data;

            //プログレスバー
            m_pMain.m_iProgress = 0;

            //サブウィンドウを送信表示
            m_pMain.PageSendStart(true, m_strMessageWaitSend01, iItemCount);
        }

        /// <summary>
        /// 再受信ボタンクリックイベント
        /// </summary>
        internal override void EventButtonRecv_Click(object sender, EventArgs e)
        {
            // Re-receiving uses the same start path as the first receive.
            RecvStart(true);
        }

        /// <summary>
        /// 受信開始
        /// </summary>
        internal override void RecvStart(bool bReReceive)
        {
            //受信区分
            m_FlgSendRecv = CCommon.FlgSendRecv.FLG_RECV;

            //送受信フェーズのリセット
            m_iComPhase = 0;

            //項目数の取得
            int iItemCount = m_pMain.m_ControllerData.m_PageE12Data.GetItemCount();

            //プログレスバー
            m_pMain.m_iProgress = 0;

            //送受信対象を登録
            m_pMain.m_ComData = m_pMain.m_ControllerData.m_PageE12Data;

            //サブウィンドウを受信表示
            m_pMain.PageReceiveStart(true, m_strMessageWaitRecv01, iItemCount, true);

        }

        /// <summary>
        /// 通信シーケンスのつなぎメソッド
        /// </summary>
        internal override void ComNext()
        {
            // The counter is incremented before it is tested, so phase numbers start at 1.
            m_iComPhase++;

            //受信であれば、コマンド送出して受信
            if (m_FlgSendRecv == CCommon.FlgSendRecv.FLG_RECV)
            {
                // On the receive path, only phase 1 does anything, and later calls fall through.
                if (m_iComPhase == 1)
                {
                    //ポート受信中表示
                    m_pMain.PageSendRecvStop();

                    //技術者モードの項目の受信
                    m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page02Data.GetItem((int)Page02.IdIndex.idXM));

                    //受信データ表示
                    DispData();
                }
            }
            else if (m_FlgSendRecv == CCommon.FlgSendRecv.FLG_SEND)
            {
                //送信であれば、受信して送信データを確認、送信
                switch (m_iComPhase)
                {
                    // Send phase 1 switches the sub-window to its receive message, so the device
                    // can be read back after writing.
                    case 1:
                        //ポート受信中表示
                        m_pMain.PageReceiveNext(m_strMessageWaitRecv02);
                        break;

                    // Send phase 2 stops the sub-window and hands the page data to VerifySendData.
                    // That data's send copy was taken when the send button was clicked.
                    case 2:
                        //ポート受信中表示
                        m_pMain.PageSendRecvStop();

                        //データ確認
                        VerifySendData(m_pMain.m_ControllerData.m_PageE12Data);

                        //技術者モードの項目の受信
                        m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page02Data.GetItem((int)Page02.IdIndex.idXM));

                        //受信データ表示
                        DispData();
                        break;
                }
            }
        }

        /// <summary>
        /// コントロールからのリーブイベント
        /// </summary>
        private void EventControlLeave(object sender, EventArgs e)
        {
            // The match is on the control's Name string, so renaming a control in the designer
            // silently stops its edits from being stored.
            switch (((Control)sender).Name)
            {
                case "comboBoxSY":
                    // Combo boxes and text boxes are committed through separate helpers, but each
                    // one receives the item index that InitComData registered.
                    EndEditComboBox(comboBoxSY, m_pMain.m_ControllerData.m_PageE12Data,(int)IdIndex.idSY,0,false);
                    break;
                case "comboBoxFV":
                    EndEditComboBox(comboBoxFV, m_pMain.m_ControllerData.m_PageE12Data,(int)IdIndex.idFV,0,false);
                    break;
                case "textBoxTJ":
                    EndEditTextBox(textBoxTJ, m_pMain.m_ControllerData.m_PageE12Data,(int)IdIndex.idTJ,false);
                    break;
                case "textBoxOI":
                    EndEditTextBox(textBoxOI, m_pMain.m_ControllerData.m_PageE12Data,(int)IdIndex.idOI,false);
                    break;
                case "comboBoxVS":
                    EndEditComboBox(comboBoxVS, m_pMain.m_ControllerData.m_PageE12Data,(int)IdIndex.idVS,0,false);
                    break;
            }
        }

        /// <summary>
        /// ラベルクリックイベント
        /// </summary>
        private void EventLabelClick(object sender, EventArgs e)
        {
            //クリックされたコントロール名を取得
            string ControlName = ((Control)sender).Name;
            //参考情報を表示
            GetHelpNote(ControlName);
        }

        /// <summary>
        /// 参考情報を取得して表示
        /// </summary>
        private void GetHelpNote(string ControlName)
        {
            // An unmatched label name passes this empty string to DispHelpNote.
            string strMessage = "";

            switch (ControlName)
            {
                case "labelSY":
                    // The help lookup is keyed on the item's id from the page data, not on the
                    // label's text.
                    strMessage = m_pMain.m_ControllerData.m_PageE12Data.GetId((int)IdIndex.idSY);
                    break;
                case "labelFV":
                    strMessage = m_pMain.m_ControllerData.m_PageE12Data.GetId((int)IdIndex.idFV);
                    break;
                case "labelTJ":
                    strMessage = m_pMain.m_ControllerData.m_PageE12Data.GetId((int)IdIndex.idTJ);
                    break;
                case "labelOI":
                    strMessage = m_pMain.m_ControllerData.m_PageE12Data.GetId((int)IdIndex.idOI);
                    break;
                case "labelVS":
                    strMessage = m_pMain.m_ControllerData.m_PageE12Data.GetId((int)IdIndex.idVS);
                    break;
            }

            //共通の参考情報を表示
            m_pMain.DispHelpNote(strMessage);
        }

        /// <summary>
        /// ポート受信と直接編集の排他制御
        /// </summary>
        internal void ChangeDirectFileMode(bool bFile)
        {
            // Both buttons stay disabled while bFile is true, so no port transfer can start in
            // direct file mode.
            buttonRecv.Enabled = !bFile;
            buttonSend.Enabled = !bFile;
        }

        /// <summary>
        /// 使用しているリソースの後始末をする
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the container is released here. The child controls are released by the base
            // Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region デザイナによる生成コード

        /// <summary>
        /// All five edit controls send their Leave events to EventControlLeave, and all five labels
        /// send their Click events to EventLabelClick. The combo boxes use DropDownList style, so
        /// the user can only pick entries that SetStrings loaded.
        /// </summary>
        private void InitializeComponent()
        {
            this.textBoxOI = new System.Windows.Forms.TextBox();
            this.textBoxTJ = new System.Windows.Forms.TextBox();
            this.comboBoxVS = new System.Windows.Forms.ComboBox();
            this.comboBoxFV = new System.Windows.Forms.ComboBox();
            this.comboBoxSY = new System.Windows.Forms.ComboBox();
            this.labelOI = new System.Windows.Forms.Label();
            this.labelSY = new System.Windows.Forms.Label();
            this.labelVS = new System.Windows.Forms.Label();
            this.labelTJ = new System.Windows.Forms.Label();
            this.labelFV = new System.Windows.Forms.Label();
            this.buttonSend = new System.Windows.Forms.Button();
            this.buttonRecv = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // textBoxOI
            // 
            this.textBoxOI.Location = new System.Drawing.Point(384, 248);
            this.textBoxOI.Name = "textBoxOI";
            this.textBoxOI.Size = new System.Drawing.Size(96, 27);
            this.textBoxOI.TabIndex = 7;
            this.textBoxOI.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxOI.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxTJ
            // 
            this.textBoxTJ.Location = new System.Drawing.Point(384, 208);
            this.textBoxTJ.Name = "textBoxTJ";
            this.textBoxTJ.Size = new System.Drawing.Size(96, 27);
            this.textBoxTJ.TabIndex = 5;
            this.textBoxTJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxTJ.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // comboBoxVS
            // 
            this.comboBoxVS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxVS.FormattingEnabled = true;
            this.comboBoxVS.Location = new System.Drawing.Point(384, 288);
            this.comboBoxVS.Name = "comboBoxVS";
            this.comboBoxVS.Size = new System.Drawing.Size(392, 28);
            this.comboBoxVS.TabIndex = 9;
            this.comboBoxVS.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // comboBoxFV
            // 
            this.comboBoxFV.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxFV.FormattingEnabled = true;
            this.comboBoxFV.Location = new System.Drawing.Point(384, 168);
            this.comboBoxFV.Name = "comboBoxFV";
            this.comboBoxFV.Size = new System.Drawing.Size(392, 28);
            this.comboBoxFV.TabIndex = 3;
            this.comboBoxFV.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // comboBoxSY
            // 
            this.comboBoxSY.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSY.FormattingEnabled = true;
            this.comboBoxSY.Location = new System.Drawing.Point(384, 128);
            this.comboBoxSY.Name = "comboBoxSY";
            this.comboBoxSY.Size = new System.Drawing.Size(392, 28);
            this.comboBoxSY.TabIndex = 1;
            this.comboBoxSY.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelOI
            // 
            this.labelOI.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelOI.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelOI.Location = new System.Drawing.Point(32, 248);
            this.labelOI.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelOI.Name = "labelOI";
            this.labelOI.Size = new System.Drawing.Size(344, 28);
            this.labelOI.TabIndex = 6;
            this.labelOI.Tag = "";
            this.labelOI.Text = ".積算出力リミッタ.";
            this.labelOI.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelOI.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelSY
            // 
            this.labelSY.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelSY.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSY.Location = new System.Drawing.Point(32, 128);
            this.labelSY.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSY.Name = "labelSY";
            this.labelSY.Size = new System.Drawing.Size(344, 28);
            this.labelSY.TabIndex = 0;
            this.labelSY.Tag = "";
            this.labelSY.Text = ".開度帰還抵抗 (FBR) 入力断線時の動作.";
            this.labelSY.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelSY.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelVS
            // 
            this.labelVS.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelVS.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelVS.Location = new System.Drawing.Point(32, 288);
            this.labelVS.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelVS.Name = "labelVS";
            this.labelVS.Size = new System.Drawing.Size(344, 28);
            this.labelVS.TabIndex = 8;
            this.labelVS.Tag = "";
            this.labelVS.Text = ".リセットモードのバルブ動作.";
            this.labelVS.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelVS.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelTJ
            // 
            this.labelTJ.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelTJ.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelTJ.Location = new System.Drawing.Point(32, 208);
            this.labelTJ.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelTJ.Name = "labelTJ";
            this.labelTJ.Size = new System.Drawing.Size(344, 28);
            this.labelTJ.TabIndex = 4;
            this.labelTJ.Tag = "";
            this.labelTJ.Text = ".コントロールモータ時間.";
            this.labelTJ.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelTJ.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelFV
            // 
            this.labelFV.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelFV.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelFV.Location = new System.Drawing.Point(32, 168);
            this.labelFV.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelFV.Name = "labelFV";
            this.labelFV.Size = new System.Drawing.Size(344, 28);
            this.labelFV.TabIndex = 2;
            this.labelFV.Tag = "";
            this.labelFV.Text = ".開度調整.";
            this.labelFV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelFV.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // buttonSend
            // 
            this.buttonSend.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonSend.Location = new System.Drawing.Point(288, 584);
            this.buttonSend.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonSend.Name = "buttonSend";
            this.buttonSend.Size = new System.Drawing.Size(88, 32);
            this.buttonSend.TabIndex = 10;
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
            this.buttonRecv.TabIndex = 11;
            this.buttonRecv.Text = ".再受信.";
            this.buttonRecv.UseVisualStyleBackColor = true;
            this.buttonRecv.Click += new System.EventHandler(this.EventButtonRecv_Click);
            // 
            // PageE12
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.buttonRecv);
            this.Controls.Add(this.buttonSend);
            this.Controls.Add(this.textBoxOI);
            this.Controls.Add(this.textBoxTJ);
            this.Controls.Add(this.comboBoxVS);
            this.Controls.Add(this.comboBoxFV);
            this.Controls.Add(this.comboBoxSY);
            this.Controls.Add(this.labelOI);
            this.Controls.Add(this.labelSY);
            this.Controls.Add(this.labelVS);
            this.Controls.Add(this.labelTJ);
            this.Controls.Add(this.labelFV);
            this.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "PageE12";
            this.Size = new System.Drawing.Size(804, 632);
            this.Load += new System.EventHandler(this.EventLoad);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region "コントロール宣言"

        /// <summary>
        /// Nothing assigns this field, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TextBox textBoxOI;
        private System.Windows.Forms.TextBox textBoxTJ;
        private System.Windows.Forms.ComboBox comboBoxVS;
        private ComboBox comboBoxFV;
        private System.Windows.Forms.ComboBox comboBoxSY;
        private System.Windows.Forms.Label labelOI;
        private System.Windows.Forms.Label labelSY;
        private System.Windows.Forms.Label labelVS;
        private System.Windows.Forms.Label labelTJ;
        private System.Windows.Forms.Label labelFV;
        /// <summary>
        /// ChangeDirectFileMode enables and disables these two buttons together.
        /// </summary>
        private System.Windows.Forms.Button buttonSend;
        private System.Windows.Forms.Button buttonRecv;

        #endregion

        #endregion
    }
}

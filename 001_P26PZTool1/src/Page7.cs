/*
 * Provides the settings page for seven controller items (IV, IW, GB, V2, VH, G7, G8), all held in
 * the main form's m_Page7Data. The constructor links each item to its help information, and Load
 * then fills captions and messages from the XML controller profile. DispData copies item values
 * into the controls, and leaving a control writes its value back. Send and receive only start a
 * transfer through the main form; after that, the main form's timer calls ComNext, which steps a
 * phase counter to stop the transfer, verify a send and refresh the screen. ChangeDirectFileMode
 * turns the transfer buttons off while the page works on a file.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using System.Drawing;
using P26PZTool1.Properties;

namespace P26PZTool1
{
    /// <summary>
    /// 開閉出力・FFの設定
    /// </summary>
    public class Page7 : MyUserControl
    {
        /// <summary>
        /// Set to 0 when a send or receive starts and raised once per ComNext call. Only 1 and 2
        /// have any effect, and which of them matters depends on m_FlgSendRecv.
        /// </summary>
        int m_iComPhase;                                /// 通信段階
        /// <summary>
        /// Decides which phase sequence ComNext follows. It is written only by
        /// EventButtonSend_Click (send) and ComStart (receive).
        /// </summary>
        CCommon.FlgSendRecv m_FlgSendRecv;              /// 送信受信識別子

        /// <summary>
        /// Shown by the main form when ComStart begins a receive.
        /// </summary>
        string m_strMessageWaitRecv01;                  /// 受信待ち０１メッセージ
        /// <summary>
        /// Shown during send phase 1, when the main form moves on to reading the data back.
        /// </summary>
        string m_strMessageWaitRecv02;                  /// 受信待ち０２メッセージ
        /// <summary>
        /// Shown by PageSendStart while the page's data is being sent.
        /// </summary>
        string m_strMessageWaitSend01;                  /// 送信待ち０１メッセージ

        /// <summary>
        /// 個別データ送信メッセージ
        /// </summary>
        string m_strSendOneItemMessage;                 /// ０１
        /// <summary>
        /// Caption of the V2 confirm prompt in EventControlLeave; m_strSendOneItemMessage above is
        /// that prompt's text. Both stay null until SetStrings reaches them.
        /// </summary>
        string m_strCaptionConfirm;                     /// 確認キャプション

        private System.ComponentModel.IContainer components;

        //===============================================================
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Page7(MainForm pMain)
        {
            // Controls are built first. m_pMain is assigned before InitComData because InitComData
            // dereferences it.
            InitializeComponent();

            // MainFormクラスの参照を渡す
            m_pMain = pMain;

            // 表示用データの初期化（ファイル０１の文字列リストから必要なものを抜き出す）
            InitComData();
        }

        //========================================================================
        /// <summary>
        /// 表示用データの初期化（ファイル０１の文字列リストから必要なものを抜き出す）
        /// </summary>
        private void InitComData()
        {
            // Page7のデータ
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page7Data, "IV", (int)IdIndex.idIV);
            // Each call pairs a two-letter key with its IdIndex slot in m_Page7Data. DispData,
            // EventControlLeave and GetHelpNote read the same slots, so a new item needs an enum
            // entry, a line here and a case in each switch.
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page7Data, "IW", (int)IdIndex.idIW);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page7Data, "GB", (int)IdIndex.idGB);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page7Data, "V2", (int)IdIndex.idV2);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page7Data, "VH", (int)IdIndex.idVH);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page7Data, "G7", (int)IdIndex.idG7);
            m_pMain.SetItemdataIteminfoByHelpDic(m_pMain.m_ControllerData.m_Page7Data, "G8", (int)IdIndex.idG8);
        }


        //========================================================================
        /// <summary>ロード時ストリングを設定</summary>
        private void EventLoad(object sender, EventArgs e)
        {
            // Captions are set on Load, so they come from the profile currently held in
            // m_xmlCntProf, not from the designer texts.
            SetStrings();
        }

        //=================================================================
        /// <summary>
        /// ファイル０１から、ストリングを取り出してセットする
        /// </summary>
        private void SetStrings()
        {
            // If a node is missing, SelectSingleNode returns null and GetAttribute then throws.
            // The catch only shows a message, so the strings read before the failure stay set and
            // the later ones keep their designer text or null.
            try
            {
                // Shared button and dialog strings come from GeneralMessage, and page captions
                // from the Page7 section. Visible captions use the XN_NAME attribute, while
                // message strings use XN_TEXT.
                XmlNode element = m_pMain.m_xmlCntProf.SelectSingleNode(
                    "ControllerProfile/StringsRoot/GeneralMessage");
                XmlNode attr = element.SelectSingleNode("ButtonSend");
                buttonSend.Text = ((XmlElement)attr).GetAttribute(CCommon.XN_NAME);
                attr = element.SelectSingleNode("ButtonRecv");
                buttonRecv.Text = ((XmlElement)attr).GetAttribute(CCommon.XN_NAME);
                attr = element.SelectSingleNode("CheckBoxSend");
                checkBoxSend.Text = ((XmlElement)attr).GetAttribute(CCommon.XN_NAME);

                attr = element.SelectSingleNode("MessageBoxConfirm");
                m_strCaptionConfirm = ((XmlElement)attr).GetAttribute(CCommon.XN_TEXT);
                attr = element.SelectSingleNode("SendOneItemMessage01");
                m_strSendOneItemMessage = ((XmlElement)attr).GetAttribute(CCommon.XN_TEXT);


                element = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/Page7");
                attr = element.SelectSingleNode("LabelIV");
                labelIV.Text = ((XmlElement)attr).GetAttribute(CCommon.XN_NAME);
                attr = element.SelectSingleNode("LabelIW");
                labelIW.Text = ((XmlElement)attr).GetAttribute(CCommon.XN_NAME);
                attr = element.SelectSingleNode("LabelGB");
                labelGB.Text = ((XmlElement)attr).GetAttribute(CCommon.XN_NAME);
                attr = element.SelectSingleNode("LabelV2");
                labelV2.Text = ((XmlElement)attr).GetAttribute(CCommon.XN_NAME);
                attr = element.SelectSingleNode("LabelVH");
                labelVH.Text = ((XmlElement)attr).GetAttribute(CCommon.XN_NAME);
                attr = element.SelectSingleNode("LabelG7");
                labelG7.Text = ((XmlElement)attr).GetAttribute(CCommon.XN_NAME);
                // Entries are appended in document order, and that order is the order of the
                // drop-down list positions.
                foreach (XmlNode node in element.SelectNodes("DropDownListG7/DropDownListItem"))
                {
                    string item = node.InnerText;
                    this.comboBoxG7.Items.Add(item);
                }

                attr = element.SelectSingleNode("LabelG8");
                labelG8.Text = ((XmlElement)attr).GetAttribute(CCommon.XN_NAME);
                attr = element.SelectSingleNode("MessageWaitRecv01");
                m_strMessageWaitRecv01 = ((XmlElement)attr).GetAttribute(CCommon.XN_TEXT);
                attr = element.SelectSingleNode("MessageWaitRecv02");
                m_strMessageWaitRecv02 = ((XmlElement)attr).GetAttribute(CCommon.XN_TEXT);
                attr = element.SelectSingleNode("MessageWaitSend01");
                m_strMessageWaitSend01 = ((XmlElement)attr).GetAttribute(CCommon.XN_TEXT);
            }
            catch (Exception exc)
            {
                MessageBox.Show("Error Page6.SetStrings() " + exc.Message);
            }
        }


        //===========================================================================
        /// <summary>
        /// アクティブになった時のための画面表示処理
        /// </summary>
        internal override void DispData()
        {
            // 内部型名(XM)の確認
            m_pMain.DispXM();

            // Only the Page7 item set is shown here, although m_pMain.DispXM runs first for the
            // main form.
            CComData pComData = m_pMain.m_ControllerData.m_Page7Data;

            // Each item goes to the control at the same IdIndex slot. If one call throws, the
            // controls after it are not updated and only a generic message appears.
            try
            {
                // アイテムデータを画面に反映
                SetDataToControl(pComData.GetItem((int)IdIndex.idIV), textBoxIV, 0, false);
                SetDataToControl(pComData.GetItem((int)IdIndex.idIW), textBoxIW, 0, false);
                SetDataToControl(pComData.GetItem((int)IdIndex.idGB), textBoxGB, 0, false);
                SetDataToControl(pComData.GetItem((int)IdIndex.idV2), textBoxV2, 0, false);
                SetDataToControl(pComData.GetItem((int)IdIndex.idVH), textBoxVH, 0, false);
                SetDataToControl(pComData.GetItem((int)IdIndex.idG7), comboBoxG7, 0, false);
                SetDataToControl(pComData.GetItem((int)IdIndex.idG8), textBoxG8, 0, false);
            }
            catch
            {
                MessageBox.Show("Page7.DispData() Exception");
            }
        }

        #region ====== 送信 受信の処理 ====================================
        //===========================================================================
        /// <summary>
        /// 送信ボタンを押したときの処理
        /// （送信ボタン動作）
        /// </summary>
        private void EventButtonSend_Click(object sender, System.EventArgs e)
        {
            // 通信段階を初期化
            m_iComPhase = 0;

            // 全データを表示用データから送信用データへコピーする
            m_pMain.m_ControllerData.m_Page7Data.CopyItemDataToSendData();

            // The send progress maximum is twice the item count, which covers the send plus the
            // read-back that ComNext starts in phase 1. For example, a count of 7 gives 14, while
            // a receive of the same page uses 7.
            int iCmax = m_pMain.m_ControllerData.m_Page7Data.GetItemCount();
            iCmax = iCmax * 2;
            // The flag must be set before PageSendStart so that the timer-driven ComNext follows
            // the send sequence.
            m_FlgSendRecv = CCommon.FlgSendRecv.FLG_SEND;  // 送信

            // クラスのコンポジションを持ち受けておく
            m_pMain.m_ComData = m_pMain.m_ControllerData.m_Page7Data;

            // Progress and m_ComData are reset on every start, so an earlier page's transfer does
            // not carry its count or target into this one.
            m_pMain.m_iProgress = 0;

            // 送信開始 
            m_pMain.PageSendStart(true, m_strMessageWaitSend01, iCmax);
        }


        //=================================================================================
        /// <summary>クラス外からの受信要求</summary>
        internal override void EventButtonRecv_Click(object sender, System.EventArgs e)
        {
            // The re-receive button uses the same entry point the main form calls, always with
            // bReReceive set to true.
            ComStart(true);
        }

        //=================================================================================
        /// <summary>
        /// この画面の受信を開始する。
        /// メインフォームから呼び出される。
        /// </summary>
        internal override void ComStart(bool bReReceive)
        {
            // 送信受信要求設定
            m_FlgSendRecv = CCommon.FlgSendRecv.FLG_RECV;

            // 通信段階初期化
            m_iComPhase = 0;

            // Unlike a send, the receive maximum is the plain item count, because a receive
            // involves no read-back.
            int iCmax = m_pMain.m_ControllerData.m_Page7Data.GetItemCount();
            // プログレスバーの初期化
            m_pMain.m_iProgress = 0;

            // クラスのコンポジションを持ち受けておく
            m_pMain.m_ComData = m_pMain.m_ControllerData.m_Page7Data;

            // 受信開始
            m_pMain.PageReceiveStart(true, m_strMessageWaitRecv01, iCmax, true);
        }
        #endregion

        #region====== タイマイベント通り過ぎ処理 ============================= 
        //===========================================================================
        /// <summary>
        /// タイマー割り込みの中からコールされる通り過ぎ処理の送信受信
        /// </summary>
        internal override void ComNext()
        {
            // 通信段階を進める
            m_iComPhase++;

            // A receive finishes on the first tick. It stops the transfer, reports the received
            // item through OneItemRecv and redraws the controls from m_Page7Data.
            if (m_FlgSendRecv == CCommon.FlgSendRecv.FLG_RECV)
            {
                // 受信のみ
                if ((m_iComPhase == 1))
                {
                    // 送受信のストップ
                    m_pMain.PageSendRecvStop();

                    // 受信したデータの確認＆変更メッセージを出す
                    m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page2Data.GetItem((int)Page2.IdIndex.idRA));

                    // 表示更新
                    DispData();
                }
            }
            // The two checks cannot both run in one call, because nothing here changes
            // m_FlgSendRecv between them.
            if (m_FlgSendRecv == CCommon.FlgSendRecv.FLG_SEND)
            {
                // Phases above 2 match no case, so extra timer ticks after a finished send do
                // nothing.
                switch (m_iComPhase)
                {
                    // Once the data has been sent, the main form is asked to continue with a
                    // receive, and the second wait message is shown.
                    case 1:
                        m_pMain.PageReceiveNext(m_strMessageWaitRecv02);
                        break;
                    // The transfer is stopped before verification, so the send data copied on the
                    // click is compared with what came back. The display is refreshed last, so it
                    // shows the verified values.
                    case 2:
                        // 送受信のストップ
                        m_pMain.PageSendRecvStop();

                        // 送信したデータのベリファイ
                        VerifySendData(m_pMain.m_ControllerData.m_Page7Data);

                        // 受信したデータの確認＆変更メッセージを出す
                        m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page2Data.GetItem((int)Page2.IdIndex.idRA));

                        // 表示更新
                        DispData();

                        break;
                }
            }
        }
        #endregion

        //===========================================================================
        /// <summary>
        /// 変更したらすぐに送信するチェックボックスのイベント
        /// </summary>
        private void EventCheckBoxSend_CheckedChanged(object sender, System.EventArgs e)
        {
        }

        #region ====== 各テキストボックスのイベント
        //===========================================================================
        /// <summary>
        /// 設定テキストボックスの値が変更され、フォーカスが外れる時のイベント
        /// </summary>
        private void EventControlLeave(object sender, System.EventArgs e)
        {
            // The switches below match on the Name strings set in InitializeComponent, so renaming
            // a control means changing its case label as well.
            string controlName = ((Control)sender).Name;

            // Text boxes go through EndEditTextBox and the drop-down through EndEditComboBox, each
            // writing back to its own slot in m_Page7Data. Any other sender is ignored.
            switch (controlName)
            {
                // テキストボックス=============================================
                case "textBoxIV":
                    EndEditTextBox(this.textBoxIV, m_pMain.m_ControllerData.m_Page7Data, (int)IdIndex.idIV, false);
                    break;
                case "textBoxIW":
                    EndEditTextBox(this.textBoxIW, m_pMain.m_ControllerData.m_Page7Data, (int)IdIndex.idIW, false);
                    break;
                case "textBoxGB":
                    EndEditTextBox(this.textBoxGB, m_pMain.m_ControllerData.m_Page7Data, (int)IdIndex.idGB, false);
                    break;
                case "textBoxV2":
                    EndEditTextBox(this.textBoxV2, m_pMain.m_ControllerData.m_Page7Data, (int)IdIndex.idV2, false);
                    break;
                case "textBoxVH":
                    EndEditTextBox(this.textBoxVH, m_pMain.m_ControllerData.m_Page7Data, (int)IdIndex.idVH, false);
                    break;
                case "comboBoxG7":
                    EndEditComboBox(this.comboBoxG7, m_pMain.m_ControllerData.m_Page7Data, (int)IdIndex.idG7, 0, false);
                    break;
                case "textBoxG8":
                    EndEditTextBox(this.textBoxG8, m_pMain.m_ControllerData.m_Page7Data, (int)IdIndex.idG8, false);
                    break;

            }

            // 個別データ送信
            if (!m_pMain.m_bFileMode)
            {
                // Only V2 gets the immediate confirm-and-send prompt, and only outside file mode.
                // The prompt receives the item after EndEditTextBox above has already updated it.
                switch (controlName)
                {
                    // テキストボックス=============================================
                    case "textBoxV2":
                        ConfirmModifyTextBox(this.textBoxV2, m_pMain.m_ControllerData.m_Page7Data.GetItem((int)IdIndex.idV2),
                            m_strSendOneItemMessage, m_strCaptionConfirm);
                        break;
                }
            }
        }
        #endregion

        //===========================================================================
        /// <summary>
        /// ヘルプ表示のためにクリックされたラベル名を取得する
        /// </summary>
        private void EventLabelClick(object sender, System.EventArgs e)
        {
            // The clicked label's Name picks the help entry, so it must match a case in
            // GetHelpNote.
            string controlName = ((Control)sender).Name;

            GetHelpNote(controlName);
        }


        //=============================================================
        /// <summary>
        /// ヘルプの説明文を取得する
        /// </summary>
        /// <param name="ControlName"></param>
        private void GetHelpNote(String ControlName)
        {
            CItemInfo pItemInfo = new CItemInfo();

            // A name with no case leaves strId empty, and that empty string is passed on unchanged
            // to DispHelpNote.
            string strId = "";
            switch (ControlName)
            {
                case "labelIV":
                    strId = m_pMain.m_ControllerData.m_Page7Data.GetId((int)IdIndex.idIV);
                    break;
                case "labelIW":
                    strId = m_pMain.m_ControllerData.m_Page7Data.GetId((int)IdIndex.idIW);
                    break;
                case "labelGB":
                    strId = m_pMain.m_ControllerData.m_Page7Data.GetId((int)IdIndex.idGB);
                    break;
                case "labelV2":
                    strId = m_pMain.m_ControllerData.m_Page7Data.GetId((int)IdIndex.idV2);
                    break;
                case "labelVH":
                    strId = m_pMain.m_ControllerData.m_Page7Data.GetId((int)IdIndex.idVH);
                    break;
                case "labelG7":
                    strId = m_pMain.m_ControllerData.m_Page7Data.GetId((int)IdIndex.idG7);
                    break;
                case "labelG8":
                    strId = m_pMain.m_ControllerData.m_Page7Data.GetId((int)IdIndex.idG8);
                    break;
            }

            // Help is looked up by the item's id from m_Page7Data, not by the label's caption.
            m_pMain.DispHelpNote(strId);
        }

        //===========================================================================
        /// <summary>
        /// 直接通信、ファイルモードへの変更
        /// </summary>
        /// <param name="bFile"></param>
        internal void ChangeDirectFileMode(bool bFile)
        {
            // Only the transfer controls are switched off in file mode. The value controls stay
            // editable, and EventControlLeave skips the V2 send prompt while m_bFileMode is set.
            this.buttonRecv.Enabled = !bFile;
            this.buttonSend.Enabled = !bFile;
            this.checkBoxSend.Enabled = !bFile;
        }


        #region Windows フォーム デザイナで生成されたコード 

        /// <summary>
        /// このページのアイテムのインデックス
        /// </summary>
        internal enum IdIndex
        {
            /// <summary>
            /// The values run from 0 to 6 in declaration order, with idEnd at 7 after the last
            /// item. Reordering the entries changes which m_Page7Data slot each control and label
            /// uses.
            /// </summary>
            idIV,
            idIW,
            idGB,
            idV2,
            idVH,
            idG7,
            idG8,
            idEnd
        }
        #endregion
        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only for an explicit dispose and only when it exists. The
            // base class handles the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.checkBoxSend = new System.Windows.Forms.CheckBox();
            this.buttonSend = new System.Windows.Forms.Button();
            this.buttonRecv = new System.Windows.Forms.Button();
            this.comboBoxG7 = new System.Windows.Forms.ComboBox();
            this.textBoxIV = new System.Windows.Forms.TextBox();
            this.labelIV = new System.Windows.Forms.Label();
            this.labelIW = new System.Windows.Forms.Label();
            this.labelGB = new System.Windows.Forms.Label();
            this.labelV2 = new System.Windows.Forms.Label();
            this.labelVH = new System.Windows.Forms.Label();
            this.labelG7 = new System.Windows.Forms.Label();
            this.labelG8 = new System.Windows.Forms.Label();
            this.textBoxIW = new System.Windows.Forms.TextBox();
            this.textBoxGB = new System.Windows.Forms.TextBox();
            this.textBoxV2 = new System.Windows.Forms.TextBox();
            this.textBoxVH = new System.Windows.Forms.TextBox();
            this.textBoxG8 = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // checkBoxSend
            // 
            this.checkBoxSend.AutoSize = true;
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
            // buttonSend
            // 
            this.buttonSend.Location = new System.Drawing.Point(304, 592);
            this.buttonSend.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonSend.Name = "buttonSend";
            this.buttonSend.Size = new System.Drawing.Size(88, 32);
            this.buttonSend.TabIndex = 1;
            this.buttonSend.Text = ".送信.";
            this.buttonSend.UseVisualStyleBackColor = true;
            this.buttonSend.Click += new System.EventHandler(this.EventButtonSend_Click);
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
            // comboBoxG7
            // 
            this.comboBoxG7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxG7.FormattingEnabled = true;
            this.comboBoxG7.Location = new System.Drawing.Point(456, 304);
            this.comboBoxG7.Name = "comboBoxG7";
            this.comboBoxG7.Size = new System.Drawing.Size(152, 28);
            this.comboBoxG7.TabIndex = 8;
            this.comboBoxG7.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxIV
            // 
            this.textBoxIV.Location = new System.Drawing.Point(456, 80);
            this.textBoxIV.Name = "textBoxIV";
            this.textBoxIV.Size = new System.Drawing.Size(96, 27);
            this.textBoxIV.TabIndex = 3;
            this.textBoxIV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxIV.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelIV
            // 
            this.labelIV.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelIV.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelIV.Location = new System.Drawing.Point(144, 80);
            this.labelIV.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelIV.Name = "labelIV";
            this.labelIV.Size = new System.Drawing.Size(304, 28);
            this.labelIV.TabIndex = 72;
            this.labelIV.Tag = "";
            this.labelIV.Text = ".二位置動作すきま上側:IV.";
            this.labelIV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelIV.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelIW
            // 
            this.labelIW.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelIW.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelIW.Location = new System.Drawing.Point(144, 120);
            this.labelIW.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelIW.Name = "labelIW";
            this.labelIW.Size = new System.Drawing.Size(304, 28);
            this.labelIW.TabIndex = 72;
            this.labelIW.Tag = "";
            this.labelIW.Text = ".二位置動作すきま下側:IW.";
            this.labelIW.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelIW.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelGB
            // 
            this.labelGB.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelGB.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelGB.Location = new System.Drawing.Point(144, 168);
            this.labelGB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelGB.Name = "labelGB";
            this.labelGB.Size = new System.Drawing.Size(304, 28);
            this.labelGB.TabIndex = 72;
            this.labelGB.Tag = "";
            this.labelGB.Text = ".ATバイアス:GB.";
            this.labelGB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelGB.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelV2
            // 
            this.labelV2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelV2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelV2.Location = new System.Drawing.Point(144, 216);
            this.labelV2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelV2.Name = "labelV2";
            this.labelV2.Size = new System.Drawing.Size(304, 28);
            this.labelV2.TabIndex = 72;
            this.labelV2.Tag = "";
            this.labelV2.Text = ".開閉出力中立帯:V2.";
            this.labelV2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelV2.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelVH
            // 
            this.labelVH.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelVH.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelVH.Location = new System.Drawing.Point(144, 256);
            this.labelVH.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelVH.Name = "labelVH";
            this.labelVH.Size = new System.Drawing.Size(304, 28);
            this.labelVH.TabIndex = 72;
            this.labelVH.Tag = "";
            this.labelVH.Text = ".開閉出力動作すきま:VH.";
            this.labelVH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelVH.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelG7
            // 
            this.labelG7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelG7.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelG7.Location = new System.Drawing.Point(144, 304);
            this.labelG7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelG7.Name = "labelG7";
            this.labelG7.Size = new System.Drawing.Size(304, 28);
            this.labelG7.TabIndex = 72;
            this.labelG7.Tag = "";
            this.labelG7.Text = ".FF量学習:G7.";
            this.labelG7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelG7.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelG8
            // 
            this.labelG8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelG8.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelG8.Location = new System.Drawing.Point(144, 344);
            this.labelG8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelG8.Name = "labelG8";
            this.labelG8.Size = new System.Drawing.Size(304, 28);
            this.labelG8.TabIndex = 72;
            this.labelG8.Tag = "";
            this.labelG8.Text = ".外乱判断点:G8.";
            this.labelG8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelG8.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxIW
            // 
            this.textBoxIW.Location = new System.Drawing.Point(456, 120);
            this.textBoxIW.Name = "textBoxIW";
            this.textBoxIW.Size = new System.Drawing.Size(96, 27);
            this.textBoxIW.TabIndex = 4;
            this.textBoxIW.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxIW.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxGB
            // 
            this.textBoxGB.Location = new System.Drawing.Point(456, 168);
            this.textBoxGB.Name = "textBoxGB";
            this.textBoxGB.Size = new System.Drawing.Size(96, 27);
            this.textBoxGB.TabIndex = 5;
            this.textBoxGB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxGB.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxV2
            // 
            this.textBoxV2.Location = new System.Drawing.Point(456, 216);
            this.textBoxV2.Name = "textBoxV2";
            this.textBoxV2.Size = new System.Drawing.Size(96, 27);
            this.textBoxV2.TabIndex = 6;
            this.textBoxV2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxV2.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxVH
            // 
            this.textBoxVH.Location = new System.Drawing.Point(456, 256);
            this.textBoxVH.Name = "textBoxVH";
            this.textBoxVH.Size = new System.Drawing.Size(96, 27);
            this.textBoxVH.TabIndex = 7;
            this.textBoxVH.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxVH.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxG8
            // 
            this.textBoxG8.Location = new System.Drawing.Point(456, 344);
            this.textBoxG8.Name = "textBoxG8";
            this.textBoxG8.Size = new System.Drawing.Size(96, 27);
            this.textBoxG8.TabIndex = 9;
            this.textBoxG8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxG8.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // Page7
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.comboBoxG7);
            this.Controls.Add(this.textBoxG8);
            this.Controls.Add(this.textBoxVH);
            this.Controls.Add(this.textBoxV2);
            this.Controls.Add(this.textBoxGB);
            this.Controls.Add(this.textBoxIW);
            this.Controls.Add(this.textBoxIV);
            this.Controls.Add(this.labelG8);
            this.Controls.Add(this.labelG7);
            this.Controls.Add(this.labelVH);
            this.Controls.Add(this.labelV2);
            this.Controls.Add(this.labelGB);
            this.Controls.Add(this.labelIW);
            this.Controls.Add(this.labelIV);
            this.Controls.Add(this.buttonRecv);
            this.Controls.Add(this.buttonSend);
            this.Controls.Add(this.checkBoxSend);
            this.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "Page7";
            this.Size = new System.Drawing.Size(804, 632);
            this.Load += new System.EventHandler(this.EventLoad);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// The designer creates these controls in InitializeComponent, and SetStrings later
        /// replaces their captions from the profile.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBoxSend;
        private System.Windows.Forms.Button buttonSend;
        private System.Windows.Forms.Button buttonRecv;
        /// <summary>
        /// The DropDownList style means only entries loaded by SetStrings can be chosen. Leaving
        /// the box writes the selection back through EndEditComboBox.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxG7;
        private System.Windows.Forms.TextBox textBoxIV;
        private System.Windows.Forms.Label labelIV;
        private System.Windows.Forms.Label labelIW;
        private System.Windows.Forms.Label labelGB;
        private System.Windows.Forms.Label labelV2;
        private System.Windows.Forms.Label labelVH;
        private System.Windows.Forms.Label labelG7;
        private System.Windows.Forms.Label labelG8;
        private System.Windows.Forms.TextBox textBoxIW;
        private System.Windows.Forms.TextBox textBoxGB;
        private System.Windows.Forms.TextBox textBoxV2;
        private System.Windows.Forms.TextBox textBoxVH;
        private System.Windows.Forms.TextBox textBoxG8;
    }
}

/*
 * Shows six controller settings on one tab (three drop-down lists and three text boxes) and moves
 * their values between the screen and the controller through the main form. The constructor
 * registers the six items in the shared page data object. Load fills captions, combo lists and
 * wait messages from the XML profile. DispData copies item values into the controls, and each
 * control's Leave handler writes edits back into the same object. The Send and Re-receive buttons
 * start a transfer on the main form, and ComNext reacts to each completion notice using
 * m_iComPhase and m_FlgSendRecv.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using System.Drawing;

namespace P27PF900Tool1
{
    /// <summary>
    /// 一項目タブEx01(PageEx01)のクラスです
    /// </summary>
    public class PageEx01 : MyUserControl
    {
        // 列挙体 id の順は InitComData() の SetItemdataIteminfoByHelpDic() の呼び出し順と一致させる
        internal enum IdIndex
        {
            idDD,   //リピート回数残り／経過表示選択
            idBX,   //単位表示選択
            idDG,   //微分ゲイン
            idKA,   //微分動作選択
            idK9,   //アンダーシュート抑制係数
            idUY,   //オーバーラップ/デッドバンド基準点設定

            /// <summary>
            /// Because the enum starts at 0, idEnd equals the number of real items before it, six
            /// here.
            /// </summary>
            idEnd,  // 終端
        };

        /// <summary>
        /// Counts ComNext notifications since the last send or receive start. Both starters reset
        /// it to 0, so the first notification is phase 1. Sending acts at phases 1 and 2, receiving
        /// only at phase 1.
        /// </summary>
        private int m_iComPhase;
        /// <summary>
        /// Selects which branch of ComNext runs. It is set only by EventButtonSend_Click and
        /// RecvStart.
        /// </summary>
        private CCommon.FlgSendRecv m_FlgSendRecv; // 送信,受信の識別用
        /// <summary>
        /// These message strings stay null until SetStrings runs on Load, or if reading the profile
        /// fails before they are assigned.
        /// </summary>
        private string m_strMessageWaitRecv01; // 受信中のメッセージ
        private string m_strMessageWaitRecv02; // 受信中のメッセージ
        private string m_strMessageWaitSend01; // 送信中のメッセージ
        private string m_strSendOneItemMessage; // 1項目送信完了のメッセージ
        private string m_strCaptionConfirm; // 送信前確認メッセージの、キャプション

        private System.ComponentModel.IContainer components = null;
        private Button buttonSend;
        private Button buttonRecv;
        private TextBox textBoxDG;
        private Label labelDG;
        private ComboBox comboBoxDD;
        private Label labelDD;
        private Label labelBX;
        private ComboBox comboBoxBX;
        private Label labelKA;
        private ComboBox comboBoxKA;
        private Label labelK9;
        private TextBox textBoxK9;
        private Label labelUY;
        private TextBox textBoxUY;

        // 【関数ADDPOINT】
        #region 画面初期化

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="pMain"> ポインタ取得用</param>
        public PageEx01(MainForm pMain)
            : base()
        {
            // ノート：フォームデザイナによって生成されたメソッド
            InitializeComponent();

            // m_pMain must be assigned before InitComData, which reads the controller data through
            // it.
            m_pMain = pMain;
            InitComData();
        }

        // 項目データの初期化
        private void InitComData()
        {
            // Every handler in this page reads and writes this same data object held by the main
            // form, including display, Leave handlers, send and receive.
            CComData comData = m_pMain.m_ControllerData.m_PageEx01Data;
            // Each call binds a two-letter item ID to a slot index. The index must equal the enum
            // value so that later GetItem and GetId lookups find the same item.
            m_pMain.SetItemdataIteminfoByHelpDic(comData, "DD", (int)IdIndex.idDD);
            m_pMain.SetItemdataIteminfoByHelpDic(comData, "BX", (int)IdIndex.idBX);
            m_pMain.SetItemdataIteminfoByHelpDic(comData, "DG", (int)IdIndex.idDG);
            m_pMain.SetItemdataIteminfoByHelpDic(comData, "KA", (int)IdIndex.idKA);
            m_pMain.SetItemdataIteminfoByHelpDic(comData, "K9", (int)IdIndex.idK9);
            m_pMain.SetItemdataIteminfoByHelpDic(comData, "UY", (int)IdIndex.idUY);
        }

        private void EventLoad(object sender, EventArgs e)
        {
            SetStrings();
        }

        private void SetStrings()
        {
            // SelectSingleNode returns null when a path is missing, so the following GetAttribute
            // throws. The catch then skips every assignment after the failing node, which leaves
            // those captions and messages unset.
            try
            {
                //--共通メッセージ--
                XmlNode xNodeGeneralMesaage;
                // General strings come from a section shared by all pages, and page-specific
                // strings come from the PageEx01 section below.
                xNodeGeneralMesaage = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage");
                XmlNode xNode;
                xNode = xNodeGeneralMesaage.SelectSingleNode("ButtonSend");
                buttonSend.Text = ((XmlElement)xNode).GetAttribute("Name");
                xNode = xNodeGeneralMesaage.SelectSingleNode("ButtonRecv");
                buttonRecv.Text = ((XmlElement)xNode).GetAttribute("Name");
                xNode = xNodeGeneralMesaage.SelectSingleNode("MessageBoxConfirm");
                m_strCaptionConfirm = ((XmlElement)xNode).GetAttribute("Text");
                xNode = xNodeGeneralMesaage.SelectSingleNode("SendOneItemMessage01");
                m_strSendOneItemMessage = ((XmlElement)xNode).GetAttribute("Text");
                //--ページ固有メッセージ--
                XmlNode xNodePageEx;
                xNodePageEx = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/PageEx01");

                xNode = xNodePageEx.SelectSingleNode("LabelDD");//リピート回数残り／経過表示選択
                labelDD.Text = ((XmlElement)xNode).GetAttribute("Name");
                // Items are appended in document order, so list index 0 is the first
                // DropDownListItem in the profile.
                foreach (XmlNode xNodeOne in xNodePageEx.SelectNodes("DropDownListDD/DropDownListItem"))
                {
                    string strTextOneItem = xNodeOne.InnerText;
                    comboBoxDD.Items.Add(strTextOneItem);
                }

                xNode = xNodePageEx.SelectSingleNode("LabelBX");//単位表示選択
                labelBX.Text = ((XmlElement)xNode).GetAttribute("Name");
                foreach (XmlNode xNodeOne in xNodePageEx.SelectNodes("DropDownListBX/DropDownListItem"))
                {
                    string strTextOneItem = xNodeOne.InnerText;
                    comboBoxBX.Items.Add(strTextOneItem);
                }

                xNode = xNodePageEx.SelectSingleNode("LabelDG");//微分ゲイン
                labelDG.Text = ((XmlElement)xNode).GetAttribute("Name");

                xNode = xNodePageEx.SelectSingleNode("LabelKA");//微分動作選択
                labelKA.Text = ((XmlElement)xNode).GetAttribute("Name");
                foreach (XmlNode xNodeOne in xNodePageEx.SelectNodes("DropDownListKA/DropDownListItem"))
                {
                    string strTextOneItem = xNodeOne.InnerText;
                    comboBoxKA.Items.Add(strTextOneItem);
                }

                xNode = xNodePageEx.SelectSingleNode("LabelK9");//アンダーシュート抑制係数
                labelK9.Text = ((XmlElement)xNode).GetAttribute("Name");

                xNode = xNodePageEx.SelectSingleNode("LabelUY");//オーバーラップ/デッドバンド基準点設定
                labelUY.Text = ((XmlElement)xNode).GetAttribute("Name");

                xNode = xNodePageEx.SelectSingleNode("MessageWaitRecv01");
                m_strMessageWaitRecv01 = ((XmlElement)xNode).GetAttribute("Text");

                xNode = xNodePageEx.SelectSingleNode("MessageWaitRecv02");
                m_strMessageWaitRecv02 = ((XmlElement)xNode).GetAttribute("Text");

                xNode = xNodePageEx.SelectSingleNode("MessageWaitSend01");
                m_strMessageWaitSend01 = ((XmlElement)xNode).GetAttribute("Text");
            }
            catch(Exception ex)
            {
                MessageBox.Show("error PageEx01.SetString() " + ex.Message);
            }
            return;
        }
        #endregion 画面初期化


        #region データ表示

        /// <summary>
        /// データを表示する
        /// </summary>
        internal override void DispData()
        {
            // Engineer-mode visibility is applied before any values are filled in.
            EnableEngneerModeItem(m_pMain.m_bEngneerMode);

            CComData comData = m_pMain.m_ControllerData.m_PageEx01Data;

            m_pMain.DispXM();//拡張機能表示

            // If one SetDataToControl call throws, the rest are skipped, so later controls keep
            // their previous contents.
            try
            {
                // 【関数ADDPOINT】
                SetDataToControl(comData.GetItem((int)IdIndex.idDD), comboBoxDD, 0, true);
                SetDataToControl(comData.GetItem((int)IdIndex.idBX), comboBoxBX, 0, true);
                SetDataToControl(comData.GetItem((int)IdIndex.idDG), textBoxDG, 0, true);
                SetDataToControl(comData.GetItem((int)IdIndex.idKA), comboBoxKA, 0, true);
                SetDataToControl(comData.GetItem((int)IdIndex.idK9), textBoxK9, 0, true);
                SetDataToControl(comData.GetItem((int)IdIndex.idUY), textBoxUY, 0, true);
            }
            catch
            {
                MessageBox.Show("PageEx01.DispData() Exception");
            }
        }
        #endregion データ表示


        #region ＦＬＡＳＨ／ＥＥＰＲＯＭに設定値を書込む


        /// <summary>
        /// ＥＥＰＲＯＭに設定値を書込むボタンがクリックされたときの処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EventButtonSend_Click(object sender, EventArgs e)
        {
            // Reset so the first ComNext after this start counts as phase 1 in the send branch.
            m_iComPhase = 0;

            // Edited item values are copied into the send buffer before the transfer begins, so
            // later edits do not affect this send.
            m_pMain.m_ControllerData.m_PageEx01Data.CopyItemDataToSendData();

            // For example, if GetItemCount returns 6, iWaitFlag becomes 12: one request and one
            // reply for each item.
            int iWaitFlag = m_pMain.m_ControllerData.m_PageEx01Data.GetItemCount();
            iWaitFlag = iWaitFlag * 2;// 要求と回答メッセージで２回行うので

            m_FlgSendRecv = CCommon.FlgSendRecv.FLG_SEND;
            // Points the main form's active transfer data at this page, so the shared transfer
            // code works on these items.
            m_pMain.m_ComData = m_pMain.m_ControllerData.m_PageEx01Data;
            m_pMain.m_iProgress = 0;
            // Passes the send wait message, which stays null if SetStrings did not reach it.
            m_pMain.PageSendStart(true, m_strMessageWaitSend01, iWaitFlag);
        }

        #endregion ＥＥＰＲＯＭに設定値を書込む

        #region ＥＥＰＲＯＭの設定値を再受信

        // 【関数ADDPOINT】
        /// <summary>
        /// 再受信:クリックしたら
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        internal override void EventButtonRecv_Click(object sender, EventArgs e)
        {
            RecvStart(true);
        }

        // 【関数ADDPOINT】
        /// <summary>
        /// 再受信スタート
        /// </summary>
        /// <param name="bReReceive">再受信か</param>
        internal override void RecvStart(bool bReReceive)
        {
            m_FlgSendRecv = CCommon.FlgSendRecv.FLG_RECV;
            m_iComPhase = 0;
            // Unlike sending, the item count is not doubled here.
            int iWaitFlag = m_pMain.m_ControllerData.m_PageEx01Data.GetItemCount();
            //---
            m_pMain.m_iProgress = 0;
            m_pMain.m_ComData = m_pMain.m_ControllerData.m_PageEx01Data;
            // Starts receiving with the first wait message. The second wait message is used only
            // on the send path, in ComNext.
            m_pMain.PageReceiveStart(true, m_strMessageWaitRecv01, iWaitFlag, true);
        }
        #endregion ＥＥＰＲＯＭの設定値を再受信

        #region ＣＯＭ１スレッドの送受信終了イベントによるメインへの通知に対する処理

        // 【関数ADDPOINT】
        // ＣＯＭ１スレッドの送受信終了イベントによるメインへの通知に対する処理
        // 受信終了では、1項目表示タブのデータを受信する。
        // その後、受信完了として表示を行う。
        internal override void ComNext()
        {
            // The counter is incremented before the checks, so the first notification after a
            // start is seen as phase 1.
            m_iComPhase++;

            // In receive mode only phase 1 does any work: it stops the transfer, receives one item
            // and redisplays. Later notifications in receive mode do nothing here.
            if (m_FlgSendRecv == CCommon.FlgSendRecv.FLG_RECV)//受信直後に1項目表示データを自動受信
            {

                if (m_iComPhase == 1)
                {
                    m_pMain.PageSendRecvStop();

                    // The XM item belongs to Page02's data object, not this page's. It is received
                    // before DispData, so the redisplay runs after that single-item receive
                    // returns.
                    m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page02Data.GetItem((int)Page02.IdIndex.idXM));
                    DispData();
                }
            }
            // Nothing inside ComNext changes the flag, so at most one of the two branches runs per
            // call.
            if (m_FlgSendRecv == CCommon.FlgSendRecv.FLG_SEND)
            {
                switch (m_iComPhase)
                {
                    // Phase 1 means the write has finished. The transfer then switches to reading
                    // back, and the wait message changes.
                    case 1:
                        m_pMain.PageReceiveNext(m_strMessageWaitRecv02);//受信フェーズに進める
                        break;
                    // Phase 2 means the read-back has finished. VerifySendData is given the page
                    // data after the read-back, and then the same XM receive and redisplay run as
                    // on the receive path. Phases above 2 match no case and do nothing.
                    case 2:
                        m_pMain.PageSendRecvStop();
                        VerifySendData(m_pMain.m_ControllerData.m_PageEx01Data);

                        m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page02Data.GetItem((int)Page02.IdIndex.idXM));
                        DispData();
                        break;
                }
            }
        }
        #endregion ＣＯＭ１スレッドの送受信終了イベントによるメインへの通知に対する処理

        //【関数ADDPOINT】
        #region コントロールのイベント

        /// <summary>
        /// コントロールの編集終了イベント。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EventControlLeave(object sender, EventArgs e)
        {
            // 該当する項目を送信データにコピーする。

            string strName = ((Control)sender).Name;

            // Dispatch uses the Name strings set in InitializeComponent. A control whose Name no
            // longer matches any branch here would leave without its value being stored.
            if (strName == "comboBoxDD") {
                EndEditComboBox(comboBoxDD, m_pMain.m_ControllerData.m_PageEx01Data, (int)IdIndex.idDD, 0, false);
            } else if (strName == "comboBoxBX") {
                EndEditComboBox(comboBoxBX, m_pMain.m_ControllerData.m_PageEx01Data, (int)IdIndex.idBX, 0, false);
            } else if (strName == "textBoxDG") {
                EndEditTextBox(textBoxDG, m_pMain.m_ControllerData.m_PageEx01Data, (int)IdIndex.idDG, false);
            } else if (strName == "comboBoxKA") {
                EndEditComboBox(comboBoxKA, m_pMain.m_ControllerData.m_PageEx01Data, (int)IdIndex.idKA, 0, false);
            } else if (strName == "textBoxK9")
            {
                EndEditTextBox(textBoxK9, m_pMain.m_ControllerData.m_PageEx01Data, (int)IdIndex.idK9, false);
            } else if (strName == "textBoxUY") {
                EndEditTextBox(textBoxUY, m_pMain.m_ControllerData.m_PageEx01Data, (int)IdIndex.idUY, false);
            }
        }
        #endregion コントロールのイベント

        //【関数ADDPOINT】
        #region 用語の解説表示
        /// <summary>
        /// ラベルをクリックしたら
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EventLabelClick(object sender, EventArgs e)
        {
            // Only the six labels wired in InitializeComponent call this handler, so sender is
            // always one of those labels.
            string strName = ((Control)sender).Name;

            GetHelpNote(strName);

        }

        /// <summary>
        /// 指定のコントロール名に対応する項目のIDを調べてヘルプ文章を表示する。
        /// </summary>
        /// <param name="ControlName">ヘルプ文章表示したいコントロールの名前</param>
        private void GetHelpNote(string ControlName)
        {

            // An unmatched control name leaves Id as an empty string, which is still passed to
            // DispHelpNote.
            String Id = "";
            switch (ControlName)
            {
                case "labelDD":
                    Id = m_pMain.m_ControllerData.m_PageEx01Data.GetId((int)IdIndex.idDD);
                    break;
                case "labelBX":
                    Id = m_pMain.m_ControllerData.m_PageEx01Data.GetId((int)IdIndex.idBX);
                    break;
                case "labelDG":
                    Id = m_pMain.m_ControllerData.m_PageEx01Data.GetId((int)IdIndex.idDG);
                    break;
                case "labelKA":
                    Id = m_pMain.m_ControllerData.m_PageEx01Data.GetId((int)IdIndex.idKA);
                    break;
                case "labelK9":
                    Id = m_pMain.m_ControllerData.m_PageEx01Data.GetId((int)IdIndex.idK9);
                    break;
                case "labelUY":
                    Id = m_pMain.m_ControllerData.m_PageEx01Data.GetId((int)IdIndex.idUY);
                    break;
            }
            m_pMain.DispHelpNote(Id);//　項目説明表示
        }
        #endregion 用語の解説表示

        #region ボタン状態 

        /// <summary>
        /// ファイルモードのときは送受信ボタンを無効にする
        /// </summary>
        /// <param name="bFile">ファイルモードか</param>
        internal void ChangeDirectFileMode(Boolean bFile)
        {
            // Only the two transfer buttons are toggled. Editing and DispData stay available in
            // file mode.
            buttonRecv.Enabled = !bFile;
            buttonSend.Enabled = !bFile;
        }
        #endregion ボタン状態   

        #region コンポーネント デザイナーで生成されたコード

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            // components is null unless the designer created it, so the check prevents a null
            // dereference when disposing.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides the layout, this method wires each control's Leave event to EventControlLeave,
        /// each label's Click event to EventLabelClick, and Load to EventLoad. The button and label
        /// texts set here are replaced by SetStrings on Load.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonSend = new System.Windows.Forms.Button();
            this.buttonRecv = new System.Windows.Forms.Button();
            this.textBoxDG = new System.Windows.Forms.TextBox();
            this.labelDG = new System.Windows.Forms.Label();
            this.comboBoxDD = new System.Windows.Forms.ComboBox();
            this.labelDD = new System.Windows.Forms.Label();
            this.labelBX = new System.Windows.Forms.Label();
            this.comboBoxBX = new System.Windows.Forms.ComboBox();
            this.labelKA = new System.Windows.Forms.Label();
            this.comboBoxKA = new System.Windows.Forms.ComboBox();
            this.labelK9 = new System.Windows.Forms.Label();
            this.textBoxK9 = new System.Windows.Forms.TextBox();
            this.labelUY = new System.Windows.Forms.Label();
            this.textBoxUY = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // buttonSend
            // 
            this.buttonSend.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonSend.Location = new System.Drawing.Point(288, 584);
            this.buttonSend.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonSend.Name = "buttonSend";
            this.buttonSend.Size = new System.Drawing.Size(88, 32);
            this.buttonSend.TabIndex = 12;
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
            this.buttonRecv.TabIndex = 13;
            this.buttonRecv.Text = ".再受信.";
            this.buttonRecv.UseVisualStyleBackColor = true;
            this.buttonRecv.Click += new System.EventHandler(this.EventButtonRecv_Click);
            // 
            // textBoxDG
            // 
            this.textBoxDG.Location = new System.Drawing.Point(424, 232);
            this.textBoxDG.Name = "textBoxDG";
            this.textBoxDG.Size = new System.Drawing.Size(96, 27);
            this.textBoxDG.TabIndex = 5;
            this.textBoxDG.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDG.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelDG
            // 
            this.labelDG.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelDG.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDG.Location = new System.Drawing.Point(96, 232);
            this.labelDG.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelDG.Name = "labelDG";
            this.labelDG.Size = new System.Drawing.Size(320, 28);
            this.labelDG.TabIndex = 4;
            this.labelDG.Tag = "";
            this.labelDG.Text = ".微分ゲイン.";
            this.labelDG.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelDG.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxDD
            // 
            this.comboBoxDD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDD.FormattingEnabled = true;
            this.comboBoxDD.Location = new System.Drawing.Point(424, 136);
            this.comboBoxDD.Name = "comboBoxDD";
            this.comboBoxDD.Size = new System.Drawing.Size(272, 28);
            this.comboBoxDD.TabIndex = 1;
            this.comboBoxDD.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelDD
            // 
            this.labelDD.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelDD.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDD.Location = new System.Drawing.Point(96, 120);
            this.labelDD.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelDD.Name = "labelDD";
            this.labelDD.Size = new System.Drawing.Size(320, 48);
            this.labelDD.TabIndex = 0;
            this.labelDD.Tag = "";
            this.labelDD.Text = ".リピート回数残り／経過表示選択.";
            this.labelDD.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelDD.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelBX
            // 
            this.labelBX.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelBX.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBX.Location = new System.Drawing.Point(96, 184);
            this.labelBX.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelBX.Name = "labelBX";
            this.labelBX.Size = new System.Drawing.Size(320, 28);
            this.labelBX.TabIndex = 2;
            this.labelBX.Tag = "";
            this.labelBX.Text = ".単位表示選択.";
            this.labelBX.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelBX.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxBX
            // 
            this.comboBoxBX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxBX.FormattingEnabled = true;
            this.comboBoxBX.Location = new System.Drawing.Point(424, 184);
            this.comboBoxBX.Name = "comboBoxBX";
            this.comboBoxBX.Size = new System.Drawing.Size(272, 28);
            this.comboBoxBX.TabIndex = 3;
            this.comboBoxBX.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelKA
            // 
            this.labelKA.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelKA.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelKA.Location = new System.Drawing.Point(96, 280);
            this.labelKA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelKA.Name = "labelKA";
            this.labelKA.Size = new System.Drawing.Size(320, 28);
            this.labelKA.TabIndex = 6;
            this.labelKA.Tag = "";
            this.labelKA.Text = ".微分動作選択.";
            this.labelKA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelKA.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxKA
            // 
            this.comboBoxKA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxKA.FormattingEnabled = true;
            this.comboBoxKA.Location = new System.Drawing.Point(424, 280);
            this.comboBoxKA.Name = "comboBoxKA";
            this.comboBoxKA.Size = new System.Drawing.Size(272, 28);
            this.comboBoxKA.TabIndex = 7;
            this.comboBoxKA.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelK9
            // 
            this.labelK9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelK9.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelK9.Location = new System.Drawing.Point(96, 328);
            this.labelK9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelK9.Name = "labelK9";
            this.labelK9.Size = new System.Drawing.Size(320, 28);
            this.labelK9.TabIndex = 8;
            this.labelK9.Tag = "";
            this.labelK9.Text = ".アンダーシュート抑制係数.";
            this.labelK9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelK9.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxK9
            // 
            this.textBoxK9.Location = new System.Drawing.Point(424, 328);
            this.textBoxK9.Name = "textBoxK9";
            this.textBoxK9.Size = new System.Drawing.Size(96, 27);
            this.textBoxK9.TabIndex = 9;
            this.textBoxK9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxK9.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelUY
            // 
            this.labelUY.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelUY.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUY.Location = new System.Drawing.Point(96, 376);
            this.labelUY.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelUY.Name = "labelUY";
            this.labelUY.Size = new System.Drawing.Size(320, 28);
            this.labelUY.TabIndex = 10;
            this.labelUY.Tag = "";
            this.labelUY.Text = ".オーバーラップ/デッドバンド基準点設定.";
            this.labelUY.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelUY.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxUY
            // 
            this.textBoxUY.Location = new System.Drawing.Point(424, 376);
            this.textBoxUY.Name = "textBoxUY";
            this.textBoxUY.Size = new System.Drawing.Size(96, 27);
            this.textBoxUY.TabIndex = 11;
            this.textBoxUY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxUY.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // PageEx01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.textBoxUY);
            this.Controls.Add(this.labelUY);
            this.Controls.Add(this.textBoxK9);
            this.Controls.Add(this.labelK9);
            this.Controls.Add(this.textBoxDG);
            this.Controls.Add(this.comboBoxKA);
            this.Controls.Add(this.labelDG);
            this.Controls.Add(this.labelKA);
            this.Controls.Add(this.comboBoxBX);
            this.Controls.Add(this.labelBX);
            this.Controls.Add(this.comboBoxDD);
            this.Controls.Add(this.labelDD);
            this.Controls.Add(this.buttonRecv);
            this.Controls.Add(this.buttonSend);
            this.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "PageEx01";
            this.Size = new System.Drawing.Size(804, 632);
            this.Load += new System.EventHandler(this.EventLoad);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}

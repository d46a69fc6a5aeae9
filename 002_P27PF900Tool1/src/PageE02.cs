/*
 * Lets the user edit six key-type settings in drop-down lists and moves them to and from the
 * device through the main form. The constructor binds each IdIndex slot to an item ID. Load fills
 * the labels, choices and progress messages from the profile XML, and DispData copies the stored
 * item values into the combo boxes. Leaving a combo box writes its selection back into the
 * m_PageE02Data object held by the main form. Send and receive hand that object to the main form,
 * which then calls ComNext once per finished stage; m_FlgSendRecv and m_iComPhase decide what each
 * call does.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml;

namespace P27PF900Tool1
{
    /// <summary>
    /// キー設定
    /// </summary>
    public class PageE02 : MyUserControl
    {
        /// <summary>
        /// Slot order is the index given to the shared data object for each item, so reordering
        /// entries changes which item ID each combo box, label and help lookup uses; idEnd follows
        /// the last slot.
        /// </summary>
        internal enum IdIndex
        {
            //send
            idDJ,
            idDK,
            idDL,
            idDM,
            idDN,
            idDO,
            idEnd,
        }
        /// <summary>
        /// Counts ComNext calls since the last send or receive started; each start resets it to 0.
        /// </summary>
        private int                 m_iComPhase;
        /// <summary>
        /// Tells ComNext whether the current transfer is a send or a receive, which selects its
        /// phase handling.
        /// </summary>
        private CCommon.FlgSendRecv m_FlgSendRecv;
        /// <summary>
        /// Progress texts read from the profile XML in SetStrings: Recv01 is shown for a receive,
        /// Send01 for the write stage of a send and Recv02 for its read-back stage.
        /// </summary>
        private string              m_strMessageWaitRecv01;
        private string              m_strMessageWaitRecv02;
        private string              m_strMessageWaitSend01;

        //　キー設定
        //----------------------------
        private IContainer components;
        private ComboBox comboBoxDJ;
        private Label labelDJ;
        private Label labelDK;
        private ComboBox comboBoxDK;
        private Label labelDL;
        private ComboBox comboBoxDL;
        private Label labelDM;
        private ComboBox comboBoxDM;
        private Label labelDN;
        private ComboBox comboBoxDN;
        private Label labelDO;
        private ComboBox comboBoxDO;
        private Button buttonSend;
        private Button buttonRecv;

        public PageE02(MainForm pMain)
        {
            InitializeComponent();

            m_pMain = pMain;                        //メインフォームのポインタを保存
            // Runs after m_pMain is stored, because it reaches the controller data through it.
            InitComData();
        }

        // 各mapArrayIndexがどのアイテムIDを指すか初期化する
        private void InitComData()
        {
            CComData pComDataE02 = m_pMain.m_ControllerData.m_PageE02Data;
            // Each call links a slot index to the item with the given key; later GetItem and GetId
            // calls with the same index rely on this link.
            m_pMain.SetItemdataIteminfoByHelpDic(pComDataE02, "DJ", (int)IdIndex.idDJ);
            m_pMain.SetItemdataIteminfoByHelpDic(pComDataE02, "DK", (int)IdIndex.idDK);
            m_pMain.SetItemdataIteminfoByHelpDic(pComDataE02, "DL", (int)IdIndex.idDL);
            m_pMain.SetItemdataIteminfoByHelpDic(pComDataE02, "DM", (int)IdIndex.idDM);
			m_pMain.SetItemdataIteminfoByHelpDic(pComDataE02, "DN", (int)IdIndex.idDN);
            m_pMain.SetItemdataIteminfoByHelpDic(pComDataE02, "DO", (int)IdIndex.idDO);
        }

        /// <summary>
        /// 起動時イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EventLoad(object sender, EventArgs e)
        {
            SetStrings();
        }

        // 画面構成文字列の設定
        private void SetStrings()
        {
            try
            {
                // All lookups share one try block, so a missing node or attribute stops every
                // later assignment; controls not yet reached keep their designer text, and the
                // error is shown in a message box.
                XmlNode node01 = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot" + "/" + "GeneralMessage");

                XmlNode node02 = node01.SelectSingleNode("ButtonSend");
                buttonSend.Text = ((XmlElement)node02).GetAttribute("Name");

                node02 = node01.SelectSingleNode("ButtonRecv");
                buttonRecv.Text = ((XmlElement)node02).GetAttribute("Name");

                node01 = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot" + "/" + "PageE02");

                node02 = node01.SelectSingleNode("LabelDJ");
                labelDJ.Text = ((XmlElement)node02).GetAttribute("Name");

                // The DJ option list fills all six combo boxes, so every key type offers the same
                // choices at the same indexes. Items are appended, so each run of SetStrings adds
                // another copy.
                foreach (XmlNode oItemNode in node01.SelectNodes("DropDownListDJ/DropDownListItem"))
                {
                    string strText = oItemNode.InnerText;
                    comboBoxDJ.Items.Add(strText);
                    comboBoxDK.Items.Add(strText);
                    comboBoxDL.Items.Add(strText);
                    comboBoxDM.Items.Add(strText);
                    comboBoxDN.Items.Add(strText);
                    comboBoxDO.Items.Add(strText);
                }

                node02 = node01.SelectSingleNode("LabelDK");
                labelDK.Text = ((XmlElement)node02).GetAttribute("Name");

                node02 = node01.SelectSingleNode("LabelDL");
                labelDL.Text = ((XmlElement)node02).GetAttribute("Name");

                node02 = node01.SelectSingleNode("LabelDM");
                labelDM.Text = ((XmlElement)node02).GetAttribute("Name");

                node02 = node01.SelectSingleNode("LabelDN");
                labelDN.Text = ((XmlElement)node02).GetAttribute("Name");

                node02 = node01.SelectSingleNode("LabelDO");
                labelDO.Text = ((XmlElement)node02).GetAttribute("Name");

                node02 = node01.SelectSingleNode("MessageWaitRecv01");
                m_strMessageWaitRecv01 = ((XmlElement)node02).GetAttribute("Text");

                node02 = node01.SelectSingleNode("MessageWaitRecv02");
                m_strMessageWaitRecv02 = ((XmlElement)node02).GetAttribute("Text");

                node02 = node01.SelectSingleNode("MessageWaitSend01");
                m_strMessageWaitSend01 = ((XmlElement)node02).GetAttribute("Text");
            }
            catch (Exception ex)
            {
                MessageBox.Show("error PageE02.SetString() " + ex.Message);
            }
        }

        /// <summary>
        /// 画面情報の設定(必ずオーバーライド)
        /// </summary>
        internal override void DispData()
        {
            // Engineer-mode items are enabled or disabled before the values are shown.
            EnableEngneerModeItem(m_pMain.m_bEngneerMode);

            CComData pComData = m_pMain.m_ControllerData.m_PageE02Data;

            // オートＯＦＦ時間
            m_pMain.DispXM ();

            try
            {
                // Each combo box shows the value of the item in its matching slot; an exception
                // stops the remaining boxes and shows one generic message.
                SetDataToControl(pComData.GetItem((int)IdIndex.idDJ), comboBoxDJ, 0, true);
                SetDataToControl(pComData.GetItem((int)IdIndex.idDK), comboBoxDK, 0, true);
                SetDataToControl(pComData.GetItem((int)IdIndex.idDL), comboBoxDL, 0, true);
                SetDataToControl(pComData.GetItem((int)IdIndex.idDM), comboBoxDM, 0, true);
                SetDataToControl(pComData.GetItem((int)IdIndex.idDN), comboBoxDN, 0, true);
                SetDataToControl(pComData.GetItem((int)IdIndex.idDO), comboBoxDO, 0, true);
            }
            catch
            {
                MessageBox.Show("PageE02.DispData() Exception");
            }
        }

        /// <summary>
        /// 送信
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EventButtonSend_Click(object sender, EventArgs e)
        {
            // The phase restarts at 0 so that ComNext sees phase 1 after the write and phase 2
            // after the read-back.
            m_iComPhase = 0;

            // 送信処理
            m_pMain.m_ControllerData.m_PageE02Data.CopyItemDataToSendData();

            // The edited values have already been copied into the send buffer at this point,
            // before the count is taken and the transfer starts.
            int iItemCount = m_pMain.m_ControllerData.m_PageE02Data.GetItemCount();

            //セレクタ数の2倍がアイテム数
            iItemCount = iItemCount * 2;

            // The progress total covers both the write and the read-back, so an item count of 6
            // becomes 12.
            m_FlgSendRecv = CCommon.FlgSendRecv.FLG_SEND;

            // The main form transfers whatever object m_ComData refers to, so it must be set
            // before PageSendStart.
            m_pMain.m_ComData = (CComData)m_pMain.m_ControllerData.m_PageE02Data;
            m_pMain.m_iProgress = 0;
            m_pMain.PageSendStart(true, m_strMessageWaitSend01, iItemCount);
        }

        /// <summary>
        /// 受信
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        internal override void EventButtonRecv_Click(object sender, EventArgs e)
        {
            // A re-receive from the button always passes true.
            RecvStart(true);
        }

        /// <summary>
        /// 受信開始
        /// </summary>
        /// <param name="bReReceive"></param>
        internal override void RecvStart(bool bReReceive)
        {
            // Unlike a send, the progress total is the plain item count, because only one read
            // pass runs.
            m_FlgSendRecv = CCommon.FlgSendRecv.FLG_RECV;
            m_iComPhase = 0;
            int iItemCount = m_pMain.m_ControllerData.m_PageE02Data.GetItemCount();

            m_pMain.m_iProgress = 0;
            m_pMain.m_ComData = (CComData)m_pMain.m_ControllerData.m_PageE02Data;
            m_pMain.PageReceiveStart(true, m_strMessageWaitRecv01, iItemCount, true);
        }

        /// <summary>
        /// 次通信
        /// </summary>
        internal override void ComNext()
        {
            // The phase counts completed stages of the current transfer; values past the handled
            // ones fall through with no action.
            m_iComPhase++;

            // A receive has a single stage, so its first callback stops the progress display,
            // passes the Page02 XM item to OneItemRecv and redraws the page.
            if(m_FlgSendRecv == CCommon.FlgSendRecv.FLG_RECV && m_iComPhase == 1)
            {
                // 受信処理
                m_pMain.PageSendRecvStop();
                m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page02Data.GetItem((int)Page02.IdIndex.idXM));

                //表示更新
                DispData();
            }

            if(m_FlgSendRecv == CCommon.FlgSendRecv.FLG_SEND)
            {
                switch (m_iComPhase)
                {
                    case 1:
                        // The write stage is done, so the progress text switches to the read-back
                        // stage.
                        m_pMain.PageReceiveNext(m_strMessageWaitRecv02);
                        break;

                    case 2:
                        //受信したデータチェック
                        m_pMain.PageSendRecvStop();
                        // The read-back is done: the received values are checked against what was
                        // sent, then the Page02 XM item is handled as after a receive.
                        VerifySendData(m_pMain.m_ControllerData.m_PageE02Data);

                        m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page02Data.GetItem((int)Page02.IdIndex.idXM));

                        //表示更新
                        DispData();
                        break;

                    default:
                        break;
                }
            }

        }

        /// <summary>
        /// コントロールフォーカスアウト
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EventControlLeave(object sender, EventArgs e)
        {
            // Dispatch is by the control's Name string, so these cases must match the Name set in
            // InitializeComponent; any other name is ignored.
            string strControlName = ((Control)sender).Name;

            switch (strControlName)
            {
                case "comboBoxDJ":
                    // A selection is stored back into the matching slot of m_PageE02Data only when
                    // focus leaves its box.
                    EndEditComboBox(comboBoxDJ, m_pMain.m_ControllerData.m_PageE02Data, (int)IdIndex.idDJ, 0, false);
                    break;

                case "comboBoxDK":
                    EndEditComboBox(comboBoxDK, m_pMain.m_ControllerData.m_PageE02Data, (int)IdIndex.idDK, 0, false);
                    break;

                case "comboBoxDL":
                    EndEditComboBox(comboBoxDL, m_pMain.m_ControllerData.m_PageE02Data, (int)IdIndex.idDL, 0, false);
                    break;

                case "comboBoxDM":
                    EndEditComboBox(comboBoxDM, m_pMain.m_ControllerData.m_PageE02Data, (int)IdIndex.idDM, 0, false);
                    break;

                case "comboBoxDN":
                    EndEditComboBox(comboBoxDN, m_pMain.m_ControllerData.m_PageE02Data, (int)IdIndex.idDN, 0, false);
                    break;

                case "comboBoxDO":
                    EndEditComboBox(comboBoxDO, m_pMain.m_ControllerData.m_PageE02Data, (int)IdIndex.idDO, 0, false);
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// ラベルクリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EventLabelClick(object sender, EventArgs e)
        {
            string strControlName = ((Control)sender).Name;
            // GetHelpNote maps the label name to its slot.
            GetHelpNote(strControlName);
        }

        /// <summary>
        /// ヘルプID取得
        /// </summary>
        /// <param name="ControlName"></param>
        private void GetHelpNote(string ControlName)
        {
            string strItemID = "";

            // An unmatched name leaves strItemID as initialized and still calls DispHelpNote with
            // it.
            switch (ControlName)
            {
                case "labelDJ":
                    strItemID = m_pMain.m_ControllerData.m_PageE02Data.GetId((int)IdIndex.idDJ);
                    break;

                case "labelDK":
                    strItemID = m_pMain.m_ControllerData.m_PageE02Data.GetId((int)IdIndex.idDK);
                    break;

                case "labelDL":
                    strItemID = m_pMain.m_ControllerData.m_PageE02Data.GetId((int)IdIndex.idDL);
                    break;

                case "labelDM":
                    strItemID = m_pMain.m_ControllerData.m_PageE02Data.GetId((int)IdIndex.idDM);
                    break;

                case "labelDN":
                    strItemID = m_pMain.m_ControllerData.m_PageE02Data.GetId((int)IdIndex.idDN);
                    break;

                case "labelDO":
                    strItemID = m_pMain.m_ControllerData.m_PageE02Data.GetId((int)IdIndex.idDO);
                    break;

                default:
                    break;
            }

            m_pMain.DispHelpNote(strItemID);
        }

        internal void ChangeDirectFileMode(bool bFile)
        {
            // In file mode both device buttons are disabled; otherwise both are enabled.
            if (bFile)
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

        protected override void Dispose(bool disposing)
        {
            // Designer-created components are released only on an explicit dispose, not from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out labels on the left and combo boxes on the right. Each box's Leave event goes to
        /// EventControlLeave, each label's Click to EventLabelClick and Load to EventLoad.
        /// SetStrings replaces the label and button texts set here at load.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonRecv = new System.Windows.Forms.Button();
            this.buttonSend = new System.Windows.Forms.Button();
            this.comboBoxDO = new System.Windows.Forms.ComboBox();
            this.labelDO = new System.Windows.Forms.Label();
            this.comboBoxDN = new System.Windows.Forms.ComboBox();
            this.labelDN = new System.Windows.Forms.Label();
            this.comboBoxDM = new System.Windows.Forms.ComboBox();
            this.labelDM = new System.Windows.Forms.Label();
            this.comboBoxDL = new System.Windows.Forms.ComboBox();
            this.labelDL = new System.Windows.Forms.Label();
            this.comboBoxDK = new System.Windows.Forms.ComboBox();
            this.labelDK = new System.Windows.Forms.Label();
            this.comboBoxDJ = new System.Windows.Forms.ComboBox();
            this.labelDJ = new System.Windows.Forms.Label();
            this.SuspendLayout();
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
            // comboBoxDO
            // 
            this.comboBoxDO.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDO.FormattingEnabled = true;
            this.comboBoxDO.Location = new System.Drawing.Point(400, 384);
            this.comboBoxDO.Name = "comboBoxDO";
            this.comboBoxDO.Size = new System.Drawing.Size(256, 28);
            this.comboBoxDO.TabIndex = 11;
            this.comboBoxDO.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelDO
            // 
            this.labelDO.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelDO.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDO.Location = new System.Drawing.Point(136, 384);
            this.labelDO.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelDO.Name = "labelDO";
            this.labelDO.Size = new System.Drawing.Size(256, 28);
            this.labelDO.TabIndex = 10;
            this.labelDO.Tag = "";
            this.labelDO.Text = ".STEP キータイプ.";
            this.labelDO.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelDO.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxDN
            // 
            this.comboBoxDN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDN.FormattingEnabled = true;
            this.comboBoxDN.Location = new System.Drawing.Point(400, 320);
            this.comboBoxDN.Name = "comboBoxDN";
            this.comboBoxDN.Size = new System.Drawing.Size(256, 28);
            this.comboBoxDN.TabIndex = 9;
            this.comboBoxDN.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelDN
            // 
            this.labelDN.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelDN.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDN.Location = new System.Drawing.Point(136, 320);
            this.labelDN.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelDN.Name = "labelDN";
            this.labelDN.Size = new System.Drawing.Size(256, 28);
            this.labelDN.TabIndex = 8;
            this.labelDN.Tag = "";
            this.labelDN.Text = ".HOLD キータイプ.";
            this.labelDN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelDN.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxDM
            // 
            this.comboBoxDM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDM.FormattingEnabled = true;
            this.comboBoxDM.Location = new System.Drawing.Point(400, 264);
            this.comboBoxDM.Name = "comboBoxDM";
            this.comboBoxDM.Size = new System.Drawing.Size(256, 28);
            this.comboBoxDM.TabIndex = 7;
            this.comboBoxDM.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelDM
            // 
            this.labelDM.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelDM.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDM.Location = new System.Drawing.Point(136, 264);
            this.labelDM.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelDM.Name = "labelDM";
            this.labelDM.Size = new System.Drawing.Size(256, 28);
            this.labelDM.TabIndex = 6;
            this.labelDM.Tag = "";
            this.labelDM.Text = ".MAN キータイプ.";
            this.labelDM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelDM.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxDL
            // 
            this.comboBoxDL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDL.FormattingEnabled = true;
            this.comboBoxDL.Location = new System.Drawing.Point(400, 208);
            this.comboBoxDL.Name = "comboBoxDL";
            this.comboBoxDL.Size = new System.Drawing.Size(256, 28);
            this.comboBoxDL.TabIndex = 5;
            this.comboBoxDL.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelDL
            // 
            this.labelDL.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelDL.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDL.Location = new System.Drawing.Point(136, 208);
            this.labelDL.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelDL.Name = "labelDL";
            this.labelDL.Size = new System.Drawing.Size(256, 28);
            this.labelDL.TabIndex = 4;
            this.labelDL.Tag = "";
            this.labelDL.Text = ".FIX キータイプ.";
            this.labelDL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelDL.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxDK
            // 
            this.comboBoxDK.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDK.FormattingEnabled = true;
            this.comboBoxDK.Location = new System.Drawing.Point(400, 152);
            this.comboBoxDK.Name = "comboBoxDK";
            this.comboBoxDK.Size = new System.Drawing.Size(256, 28);
            this.comboBoxDK.TabIndex = 3;
            this.comboBoxDK.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelDK
            // 
            this.labelDK.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelDK.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDK.Location = new System.Drawing.Point(136, 152);
            this.labelDK.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelDK.Name = "labelDK";
            this.labelDK.Size = new System.Drawing.Size(256, 28);
            this.labelDK.TabIndex = 2;
            this.labelDK.Tag = "";
            this.labelDK.Text = ".RUN キータイプ.";
            this.labelDK.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelDK.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxDJ
            // 
            this.comboBoxDJ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDJ.FormattingEnabled = true;
            this.comboBoxDJ.Location = new System.Drawing.Point(400, 96);
            this.comboBoxDJ.Name = "comboBoxDJ";
            this.comboBoxDJ.Size = new System.Drawing.Size(256, 28);
            this.comboBoxDJ.TabIndex = 1;
            this.comboBoxDJ.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelDJ
            // 
            this.labelDJ.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelDJ.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDJ.Location = new System.Drawing.Point(136, 96);
            this.labelDJ.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelDJ.Name = "labelDJ";
            this.labelDJ.Size = new System.Drawing.Size(256, 28);
            this.labelDJ.TabIndex = 0;
            this.labelDJ.Tag = "";
            this.labelDJ.Text = ".RESET キータイプ.";
            this.labelDJ.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelDJ.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // PageE02
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.buttonRecv);
            this.Controls.Add(this.buttonSend);
            this.Controls.Add(this.comboBoxDO);
            this.Controls.Add(this.labelDO);
            this.Controls.Add(this.comboBoxDN);
            this.Controls.Add(this.labelDN);
            this.Controls.Add(this.comboBoxDM);
            this.Controls.Add(this.labelDM);
            this.Controls.Add(this.comboBoxDL);
            this.Controls.Add(this.labelDL);
            this.Controls.Add(this.comboBoxDK);
            this.Controls.Add(this.labelDK);
            this.Controls.Add(this.comboBoxDJ);
            this.Controls.Add(this.labelDJ);
            this.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "PageE02";
            this.Size = new System.Drawing.Size(804, 632);
            this.Load += new System.EventHandler(this.EventLoad);
            this.ResumeLayout(false);

        }
    }
}

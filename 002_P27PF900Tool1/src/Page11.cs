/*
 * A Windows Forms page that shows and edits eleven controller items held in the shared
 * m_Page11Data object, using text boxes and combo boxes, and runs send and receive exchanges
 * through the main form. Each exchange starts by pointing the main form's m_ComData at
 * m_Page11Data and calling PageReceiveStart or PageSendStart. The main form then calls ComNext
 * after each stage; ComNext counts stages in m_iComPhase and, at the last one, stops the exchange,
 * reads one item from the page-2 data and redraws. Edits flow the other way: leaving a control
 * writes its value back by item index, and clicking a label shows help for that item's id. Item
 * positions 0 to 10 tie each control, label, help key and IdIndex value together.
 */
namespace P27PF900Tool1
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using System.Xml;

    public class Page11 : MyUserControl
    {
        /// <summary>
        /// Counts ComNext calls since the last start. Both start paths reset it to 0, so phases 1
        /// and 2 always refer to the current exchange.
        /// </summary>
        private int m_iComPhase;
        /// <summary>
        /// Chooses which phase sequence ComNext follows. Only RecvStart and the send button handler
        /// set it.
        /// </summary>
        private CCommon.FlgSendRecv m_FlgSendRecv;
        /// <summary>
        /// Wait messages shown during exchanges. SetStrings fills them from the controller profile
        /// XML on Load, so they stay null until that succeeds.
        /// </summary>
        private string m_strMessageWaitRecv01;
        private string m_strMessageWaitRecv02;
        private string m_strMessageWaitSend01;
        private IContainer components;
        private Button buttonSend;
        private Button buttonRecv;
        private TextBox textBoxRJ;
        private ComboBox comboBoxAO;
        private Label labelXN;
        private Label labelRJ;
        private Label labelOG;
        private Label labelAO;
        private Label labelS2;
        private Label labelPP;
        private Label labelAP;
        private Label labelON;
        private Label labelPQ;
        private Label labelAQ;
        private Label labelS3;
        private TextBox textBoxXN;
        private TextBox textBoxOG;
        private TextBox textBoxS2;
        private TextBox textBoxON;
        private TextBox textBoxS3;
        private ComboBox comboBoxPP;
        private ComboBox comboBoxAP;
        private ComboBox comboBoxPQ;
        private ComboBox comboBoxAQ;

        /// <summary>
        /// InitializeComponent must run first so the controls exist. m_pMain must be set before
        /// InitComData, which reads m_ControllerData through it.
        /// </summary>
        public Page11(MainForm pMain)
        {
            this.InitializeComponent();
            base.m_pMain = pMain;
            this.InitComData();
        }

        /// <summary>
        /// While bFile is true both exchange buttons are disabled, so no send or receive can start
        /// from this page.
        /// </summary>
        internal void ChangeDirectFileMode(bool bFile)
        {
            this.buttonRecv.Enabled = !bFile;
            this.buttonSend.Enabled = !bFile;
        }

        /// <summary>
        /// A receive ends on the first call. A send takes two calls: a send stage, then a read-back
        /// stage.
        /// </summary>
        internal override void ComNext()
        {
            this.m_iComPhase++;
            // A receive has a single stage. At phase 1 it stops the exchange, fetches the page-2
            // idXM item through OneItemRecv and refreshes the controls. Further FLG_RECV calls do
            // nothing.
            if ((this.m_FlgSendRecv == CCommon.FlgSendRecv.FLG_RECV) && (this.m_iComPhase == 1))
            {
                base.m_pMain.PageSendRecvStop();
                base.m_pMain.OneItemRecv(base.m_pMain.m_ControllerData.m_Page02Data.GetItem((int)Page02.IdIndex.idXM));
                this.DispData();
            }
            if (this.m_FlgSendRecv == CCommon.FlgSendRecv.FLG_SEND)
            {
                switch (this.m_iComPhase)
                {
                    // The send stage is done, so a receive stage is chained using the second wait
                    // message.
                    case 1:
                        base.m_pMain.PageReceiveNext(this.m_strMessageWaitRecv02);
                        break;

                    // The read-back is complete: stop, pass m_Page11Data to VerifySendData, then
                    // do the same idXM fetch and redraw as a receive.
                    case 2:
                        base.m_pMain.PageSendRecvStop();
                        base.VerifySendData(base.m_pMain.m_ControllerData.m_Page11Data);
                        base.m_pMain.OneItemRecv(base.m_pMain.m_ControllerData.m_Page02Data.GetItem((int)Page02.IdIndex.idXM));
                        this.DispData();
                        break;
                }
            }
        }

        /// <summary>
        /// Copies items 0–10 into their controls by index. Each index must match the one
        /// EventControlLeave and GetHelpNote use for the same control.
        /// </summary>
        internal override void DispData()
        {
            CComData page11Data = base.m_pMain.m_ControllerData.m_Page11Data;
            // DispXM runs outside the try, so exceptions from it are not caught here.
            this.m_pMain.DispXM();
            try
            {
                base.SetDataToControl(page11Data.GetItem(0), this.textBoxRJ, 0, false);
                base.SetDataToControl(page11Data.GetItem(1), this.textBoxXN, 0, false);
                base.SetDataToControl(page11Data.GetItem(2), this.textBoxOG, 0, false);
                base.SetDataToControl(page11Data.GetItem(3), this.comboBoxAO, 0, false);
                base.SetDataToControl(page11Data.GetItem(4), this.textBoxS2, 0, false);
                base.SetDataToControl(page11Data.GetItem(5), this.comboBoxPP, 0, false);
                base.SetDataToControl(page11Data.GetItem(6), this.comboBoxAP, 0, false);
                base.SetDataToControl(page11Data.GetItem(7), this.textBoxON, 0, false);
                base.SetDataToControl(page11Data.GetItem(8), this.comboBoxPQ, 0, false);
                base.SetDataToControl(page11Data.GetItem(9), this.comboBoxAQ, 0, false);
                base.SetDataToControl(page11Data.GetItem(10), this.textBoxS3, 0, false);
            }
            catch
            {
                // An exception in any item leaves the later controls unrefreshed. The message
                // carries no exception details.
                MessageBox.Show("Page11.DispData() Exception");
            }
        }

        /// <summary>
        /// Re-receive button handler. It passes true, but RecvStart does not read bReReceive.
        /// </summary>
        internal override void EventButtonRecv_Click(object sender, EventArgs e)
        {
            this.RecvStart(true);
        }

        private void EventButtonSend_Click(object sender, EventArgs e)
        {
            // Resets the phase before the start call so ComNext counts this send from 1.
            this.m_iComPhase = 0;
            // Copies the edited item values into the send data before the exchange starts.
            base.m_pMain.m_ControllerData.m_Page11Data.CopyItemDataToSendData();
            int num = base.m_pMain.m_ControllerData.m_Page11Data.GetItemCount();
            // The send count is twice the item count, for example 11 items give 22. RecvStart
            // passes the plain count instead.
            num *= 2;
            this.m_FlgSendRecv = CCommon.FlgSendRecv.FLG_SEND;
            // Points the main form at this page's data so the exchange reads and writes
            // m_Page11Data.
            base.m_pMain.m_ComData = base.m_pMain.m_ControllerData.m_Page11Data;
            base.m_pMain.m_iProgress = 0;
            base.m_pMain.PageSendStart(true, this.m_strMessageWaitSend01, num);
        }

        /// <summary>
        /// Maps the control's Name to its item index and commits the edited value. A name with no
        /// case is ignored.
        /// </summary>
        private void EventControlLeave(object sender, EventArgs e)
        {
            string name = ((Control)sender).Name;
            CComData page11Data = base.m_pMain.m_ControllerData.m_Page11Data;
            switch (name)
            {
                case "textBoxRJ":
                    base.EndEditTextBox(this.textBoxRJ, page11Data, 0, false);
                    break;

                case "textBoxXN":
                    base.EndEditTextBox(this.textBoxXN, page11Data, 1, false);
                    break;

                case "textBoxOG":
                    base.EndEditTextBox(this.textBoxOG, page11Data, 2, false);
                    break;

                case "comboBoxAO":
                    base.EndEditComboBox(this.comboBoxAO, page11Data, 3, 0, false);
                    break;

                case "textBoxS2":
                    base.EndEditTextBox(this.textBoxS2, page11Data, 4, false);
                    break;

                case "comboBoxPP":
                    base.EndEditComboBox(this.comboBoxPP, page11Data, 5, 0, false);
                    break;

                case "comboBoxAP":
                    base.EndEditComboBox(this.comboBoxAP, page11Data, 6, 0, false);
                    break;

                case "textBoxON":
                    base.EndEditTextBox(this.textBoxON, page11Data, 7, false);
                    break;

                case "comboBoxPQ":
                    base.EndEditComboBox(this.comboBoxPQ, page11Data, 8, 0, false);
                    break;

                case "comboBoxAQ":
                    base.EndEditComboBox(this.comboBoxAQ, page11Data, 9, 0, false);
                    break;

                case "textBoxS3":
                    base.EndEditTextBox(this.textBoxS3, page11Data, 10, false);
                    break;
            }
        }

        private void EventLabelClick(object sender, EventArgs e)
        {
            string name = ((Control)sender).Name;
            this.GetHelpNote(name);
        }

        private void EventLoad(object sender, EventArgs e)
        {
            this.SetStrings();
        }

        /// <summary>
        /// Maps the clicked label's name to its item index and fetches that item's id. DispHelpNote
        /// is called even when no case matched, with sID still at its initial value.
        /// </summary>
        private void GetHelpNote(string ControlName)
        {
            string sID = "";
            switch (ControlName)
            {
                case "labelRJ":
                    sID = base.m_pMain.m_ControllerData.m_Page11Data.GetId(0);
                    break;

                case "labelXN":
                    sID = base.m_pMain.m_ControllerData.m_Page11Data.GetId(1);
                    break;

                case "labelOG":
                    sID = base.m_pMain.m_ControllerData.m_Page11Data.GetId(2);
                    break;

                case "labelAO":
                    sID = base.m_pMain.m_ControllerData.m_Page11Data.GetId(3);
                    break;

                case "labelS2":
                    sID = base.m_pMain.m_ControllerData.m_Page11Data.GetId(4);
                    break;

                case "labelPP":
                    sID = base.m_pMain.m_ControllerData.m_Page11Data.GetId(5);
                    break;

                case "labelAP":
                    sID = base.m_pMain.m_ControllerData.m_Page11Data.GetId(6);
                    break;

                case "labelON":
                    sID = base.m_pMain.m_ControllerData.m_Page11Data.GetId(7);
                    break;

                case "labelPQ":
                    sID = base.m_pMain.m_ControllerData.m_Page11Data.GetId(8);
                    break;

                case "labelAQ":
                    sID = base.m_pMain.m_ControllerData.m_Page11Data.GetId(9);
                    break;

                case "labelS3":
                    sID = base.m_pMain.m_ControllerData.m_Page11Data.GetId(10);
                    break;
            }
            this.m_pMain.DispHelpNote(sID);
        }

        /// <summary>
        /// Binds each item index to a help dictionary key. Index 1 uses the key "OF" instead of
        /// "XN" when m_bP200Mode is set. The other ten keys are fixed.
        /// </summary>
        private void InitComData()
        {
            CComData page11Data = base.m_pMain.m_ControllerData.m_Page11Data;
            base.m_pMain.SetItemdataIteminfoByHelpDic(page11Data, "RJ", 0);
            if (this.m_pMain.m_bP200Mode)
            {
                base.m_pMain.SetItemdataIteminfoByHelpDic(page11Data, "OF", 1);
            }
            else
            {
                base.m_pMain.SetItemdataIteminfoByHelpDic(page11Data, "XN", 1);
            }
            base.m_pMain.SetItemdataIteminfoByHelpDic(page11Data, "OG", 2);
            base.m_pMain.SetItemdataIteminfoByHelpDic(page11Data, "AO", 3);
            base.m_pMain.SetItemdataIteminfoByHelpDic(page11Data, "S2", 4);
            base.m_pMain.SetItemdataIteminfoByHelpDic(page11Data, "PP", 5);
            base.m_pMain.SetItemdataIteminfoByHelpDic(page11Data, "AP", 6);
            base.m_pMain.SetItemdataIteminfoByHelpDic(page11Data, "ON", 7);
            base.m_pMain.SetItemdataIteminfoByHelpDic(page11Data, "PQ", 8);
            base.m_pMain.SetItemdataIteminfoByHelpDic(page11Data, "AQ", 9);
            base.m_pMain.SetItemdataIteminfoByHelpDic(page11Data, "S3", 10);
        }

        /// <summary>
        /// Disposes the designer component container, if one exists, before the base control's own
        /// disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the fixed layout. Labels sit at x=128 and inputs at x=0x220 (544), in rows mostly
        /// 0x28 (40 px) apart. For example, labelRJ is at y=0x38 (56) and labelXN at y=0x60 (96). A
        /// wider 56 px gap comes before labelON at y=0x160 (352). Every text box and combo box
        /// hooks Leave to EventControlLeave, and every item label hooks Click to EventLabelClick.
        /// SetStrings replaces the button and label texts set here when the page loads.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonSend = new Button();
            this.buttonRecv = new Button();
            this.textBoxRJ = new TextBox();
            this.comboBoxAO = new ComboBox();
            this.labelXN = new Label();
            this.labelRJ = new Label();
            this.labelOG = new Label();
            this.labelAO = new Label();
            this.labelS2 = new Label();
            this.labelPP = new Label();
            this.labelAP = new Label();
            this.labelON = new Label();
            this.labelPQ = new Label();
            this.labelAQ = new Label();
            this.labelS3 = new Label();
            this.textBoxXN = new TextBox();
            this.textBoxOG = new TextBox();
            this.textBoxS2 = new TextBox();
            this.textBoxON = new TextBox();
            this.textBoxS3 = new TextBox();
            this.comboBoxPP = new ComboBox();
            this.comboBoxAP = new ComboBox();
            this.comboBoxPQ = new ComboBox();
            this.comboBoxAQ = new ComboBox();
            base.SuspendLayout();
            this.buttonSend.Font = new Font("メイリオ", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.buttonSend.Location = new Point(0x120, 0x248);
            this.buttonSend.Margin = new Padding(3, 4, 3, 4);
            this.buttonSend.Name = "buttonSend";
            this.buttonSend.Size = new Size(0x58, 0x20);
            this.buttonSend.TabIndex = 0x16;
            this.buttonSend.Text = ".送信.";
            this.buttonSend.UseVisualStyleBackColor = true;
            this.buttonSend.Click += new EventHandler(this.EventButtonSend_Click);
            this.buttonRecv.Font = new Font("メイリオ", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.buttonRecv.Location = new Point(0x1a8, 0x248);
            this.buttonRecv.Name = "buttonRecv";
            this.buttonRecv.Size = new Size(0x58, 0x20);
            this.buttonRecv.TabIndex = 0x17;
            this.buttonRecv.Text = ".再受信.";
            this.buttonRecv.UseVisualStyleBackColor = true;
            this.buttonRecv.Click += new EventHandler(this.EventButtonRecv_Click);
            this.textBoxRJ.Location = new Point(0x220, 0x38);
            this.textBoxRJ.Name = "textBoxRJ";
            this.textBoxRJ.Size = new Size(0x60, 27);
            this.textBoxRJ.TabIndex = 1;
            this.textBoxRJ.TextAlign = HorizontalAlignment.Center;
            this.textBoxRJ.Leave += new EventHandler(this.EventControlLeave);
            this.comboBoxAO.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxAO.FormattingEnabled = true;
            this.comboBoxAO.Location = new Point(0x220, 0xb0);
            this.comboBoxAO.Name = "comboBoxAO";
            this.comboBoxAO.Size = new Size(0x62, 28);
            this.comboBoxAO.TabIndex = 7;
            this.comboBoxAO.Leave += new EventHandler(this.EventControlLeave);
            this.labelXN.BorderStyle = BorderStyle.Fixed3D;
            this.labelXN.Font = new Font("メイリオ", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.labelXN.Location = new Point(128, 0x60);
            this.labelXN.Margin = new Padding(4, 0, 4, 0);
            this.labelXN.Name = "labelXN";
            this.labelXN.Size = new Size(0x198, 0x1c);
            this.labelXN.TabIndex = 2;
            this.labelXN.Tag = "";
            this.labelXN.Text = ".リセットモードの操作出力値 1 (MV1).";
            this.labelXN.TextAlign = ContentAlignment.MiddleCenter;
            this.labelXN.Click += new EventHandler(this.EventLabelClick);
            this.labelRJ.BorderStyle = BorderStyle.Fixed3D;
            this.labelRJ.Font = new Font("メイリオ", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.labelRJ.Location = new Point(128, 0x38);
            this.labelRJ.Margin = new Padding(4, 0, 4, 0);
            this.labelRJ.Name = "labelRJ";
            this.labelRJ.Size = new Size(0x198, 0x1c);
            this.labelRJ.TabIndex = 0;
            this.labelRJ.Tag = "";
            this.labelRJ.Text = ".リセットモードの設定値 (SV).";
            this.labelRJ.TextAlign = ContentAlignment.MiddleCenter;
            this.labelRJ.Click += new EventHandler(this.EventLabelClick);
            this.labelOG.BorderStyle = BorderStyle.Fixed3D;
            this.labelOG.Font = new Font("メイリオ", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.labelOG.Location = new Point(128, 0x88);
            this.labelOG.Margin = new Padding(4, 0, 4, 0);
            this.labelOG.Name = "labelOG";
            this.labelOG.Size = new Size(0x198, 0x1c);
            this.labelOG.TabIndex = 4;
            this.labelOG.Tag = "";
            this.labelOG.Text = ".リセットモードの操作出力値 2 (MV2).";
            this.labelOG.TextAlign = ContentAlignment.MiddleCenter;
            this.labelOG.Click += new EventHandler(this.EventLabelClick);
            this.labelAO.BorderStyle = BorderStyle.Fixed3D;
            this.labelAO.Font = new Font("メイリオ", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.labelAO.Location = new Point(128, 0xb0);
            this.labelAO.Margin = new Padding(4, 0, 4, 0);
            this.labelAO.Name = "labelAO";
            this.labelAO.Size = new Size(0x198, 0x1c);
            this.labelAO.TabIndex = 6;
            this.labelAO.Tag = "";
            this.labelAO.Text = ".リセットモードのイベントメモリグループ番号.";
            this.labelAO.TextAlign = ContentAlignment.MiddleCenter;
            this.labelAO.Click += new EventHandler(this.EventLabelClick);
            this.labelS2.BorderStyle = BorderStyle.Fixed3D;
            this.labelS2.Font = new Font("メイリオ", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.labelS2.Location = new Point(128, 0xd8);
            this.labelS2.Margin = new Padding(4, 0, 4, 0);
            this.labelS2.Name = "labelS2";
            this.labelS2.Size = new Size(0x198, 0x1c);
            this.labelS2.TabIndex = 8;
            this.labelS2.Tag = "";
            this.labelS2.Text = ".定値制御モードの設定値 (SV).";
            this.labelS2.TextAlign = ContentAlignment.MiddleCenter;
            this.labelS2.Click += new EventHandler(this.EventLabelClick);
            this.labelPP.BorderStyle = BorderStyle.Fixed3D;
            this.labelPP.Font = new Font("メイリオ", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.labelPP.Location = new Point(128, 0x100);
            this.labelPP.Margin = new Padding(4, 0, 4, 0);
            this.labelPP.Name = "labelPP";
            this.labelPP.Size = new Size(0x198, 0x1c);
            this.labelPP.TabIndex = 10;
            this.labelPP.Tag = "";
            this.labelPP.Text = ".定値制御モードのPID メモリグループ番号.";
            this.labelPP.TextAlign = ContentAlignment.MiddleCenter;
            this.labelPP.Click += new EventHandler(this.EventLabelClick);
            this.labelAP.BorderStyle = BorderStyle.Fixed3D;
            this.labelAP.Font = new Font("メイリオ", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.labelAP.Location = new Point(128, 0x128);
            this.labelAP.Margin = new Padding(4, 0, 4, 0);
            this.labelAP.Name = "labelAP";
            this.labelAP.Size = new Size(0x198, 0x1c);
            this.labelAP.TabIndex = 12;
            this.labelAP.Tag = "";
            this.labelAP.Text = ".定値制御モードのイベントメモリグループ番号.";
            this.labelAP.TextAlign = ContentAlignment.MiddleCenter;
            this.labelAP.Click += new EventHandler(this.EventLabelClick);
            this.labelON.BorderStyle = BorderStyle.Fixed3D;
            this.labelON.Font = new Font("メイリオ", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.labelON.Location = new Point(128, 0x160);
            this.labelON.Margin = new Padding(4, 0, 4, 0);
            this.labelON.Name = "labelON";
            this.labelON.Size = new Size(0x198, 0x1c);
            this.labelON.TabIndex = 14;
            this.labelON.Tag = "";
            this.labelON.Text = ".マニュアル操作出力値.";
            this.labelON.TextAlign = ContentAlignment.MiddleCenter;
            this.labelON.Click += new EventHandler(this.EventLabelClick);
            this.labelPQ.BorderStyle = BorderStyle.Fixed3D;
            this.labelPQ.Font = new Font("メイリオ", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.labelPQ.Location = new Point(128, 0x188);
            this.labelPQ.Margin = new Padding(4, 0, 4, 0);
            this.labelPQ.Name = "labelPQ";
            this.labelPQ.Size = new Size(0x198, 0x1c);
            this.labelPQ.TabIndex = 0x10;
            this.labelPQ.Tag = "";
            this.labelPQ.Text = ".マニュアル制御モードのPID メモリグループ番号.";
            this.labelPQ.TextAlign = ContentAlignment.MiddleCenter;
            this.labelPQ.Click += new EventHandler(this.EventLabelClick);
            this.labelAQ.BorderStyle = BorderStyle.Fixed3D;
            this.labelAQ.Font = new Font("メイリオ", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.labelAQ.Location = new Point(128, 0x1b0);
            this.labelAQ.Margin = new Padding(4, 0, 4, 0);
            this.labelAQ.Name = "labelAQ";
            this.labelAQ.Size = new Size(0x198, 0x1c);
            this.labelAQ.TabIndex = 0x12;
            this.labelAQ.Tag = "";
            this.labelAQ.Text = ".マニュアル制御モードのイベントメモリグループ番号.";
            this.labelAQ.TextAlign = ContentAlignment.MiddleCenter;
            this.labelAQ.Click += new EventHandler(this.EventLabelClick);
            this.labelS3.BorderStyle = BorderStyle.Fixed3D;
            this.labelS3.Font = new Font("メイリオ", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.labelS3.Location = new Point(128, 0x1d8);
            this.labelS3.Margin = new Padding(4, 0, 4, 0);
            this.labelS3.Name = "labelS3";
            this.labelS3.Size = new Size(0x198, 0x1c);
            this.labelS3.TabIndex = 20;
            this.labelS3.Tag = "";
            this.labelS3.Text = ".マニュアル制御モードの設定値 (SV).";
            this.labelS3.TextAlign = ContentAlignment.MiddleCenter;
            this.labelS3.Click += new EventHandler(this.EventLabelClick);
            this.textBoxXN.Location = new Point(0x220, 0x60);
            this.textBoxXN.Name = "textBoxXN";
            this.textBoxXN.Size = new Size(0x60, 27);
            this.textBoxXN.TabIndex = 3;
            this.textBoxXN.TextAlign = HorizontalAlignment.Center;
            this.textBoxXN.Leave += new EventHandler(this.EventControlLeave);
            this.textBoxOG.Location = new Point(0x220, 0x88);
            this.textBoxOG.Name = "textBoxOG";
            this.textBoxOG.Size = new Size(0x60, 27);
            this.textBoxOG.TabIndex = 5;
            this.textBoxOG.TextAlign = HorizontalAlignment.Center;
            this.textBoxOG.Leave += new EventHandler(this.EventControlLeave);
            this.textBoxS2.Location = new Point(0x220, 0xd8);
            this.textBoxS2.Name = "textBoxS2";
            this.textBoxS2.Size = new Size(0x60, 27);
            this.textBoxS2.TabIndex = 9;
            this.textBoxS2.TextAlign = HorizontalAlignment.Center;
            this.textBoxS2.Leave += new EventHandler(this.EventControlLeave);
            this.textBoxON.Location = new Point(0x220, 0x160);
            this.textBoxON.Name = "textBoxON";
            this.textBoxON.Size = new Size(0x60, 27);
            this.textBoxON.TabIndex = 15;
            this.textBoxON.TextAlign = HorizontalAlignment.Center;
            this.textBoxON.Leave += new EventHandler(this.EventControlLeave);
            this.textBoxS3.Location = new Point(0x220, 0x1d8);
            this.textBoxS3.Name = "textBoxS3";
            this.textBoxS3.Size = new Size(0x60, 27);
            this.textBoxS3.TabIndex = 0x15;
            this.textBoxS3.TextAlign = HorizontalAlignment.Center;
            this.textBoxS3.Leave += new EventHandler(this.EventControlLeave);
            this.comboBoxPP.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxPP.FormattingEnabled = true;
            this.comboBoxPP.Location = new Point(0x220, 0x100);
            this.comboBoxPP.Name = "comboBoxPP";
            this.comboBoxPP.Size = new Size(0x62, 28);
            this.comboBoxPP.TabIndex = 11;
            this.comboBoxPP.Leave += new EventHandler(this.EventControlLeave);
            this.comboBoxAP.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxAP.FormattingEnabled = true;
            this.comboBoxAP.Location = new Point(0x220, 0x128);
            this.comboBoxAP.Name = "comboBoxAP";
            this.comboBoxAP.Size = new Size(0x62, 28);
            this.comboBoxAP.TabIndex = 13;
            this.comboBoxAP.Leave += new EventHandler(this.EventControlLeave);
            this.comboBoxPQ.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxPQ.FormattingEnabled = true;
            this.comboBoxPQ.Location = new Point(0x220, 0x188);
            this.comboBoxPQ.Name = "comboBoxPQ";
            this.comboBoxPQ.Size = new Size(0x62, 28);
            this.comboBoxPQ.TabIndex = 0x11;
            this.comboBoxPQ.Leave += new EventHandler(this.EventControlLeave);
            this.comboBoxAQ.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxAQ.FormattingEnabled = true;
            this.comboBoxAQ.Location = new Point(0x220, 0x1b0);
            this.comboBoxAQ.Name = "comboBoxAQ";
            this.comboBoxAQ.Size = new Size(0x62, 28);
            this.comboBoxAQ.TabIndex = 0x13;
            this.comboBoxAQ.Leave += new EventHandler(this.EventControlLeave);
            base.AutoScaleDimensions = new SizeF(8f, 20f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.Controls.Add(this.textBoxS3);
            base.Controls.Add(this.textBoxON);
            base.Controls.Add(this.textBoxS2);
            base.Controls.Add(this.textBoxOG);
            base.Controls.Add(this.textBoxXN);
            base.Controls.Add(this.textBoxRJ);
            base.Controls.Add(this.comboBoxAQ);
            base.Controls.Add(this.comboBoxPQ);
            base.Controls.Add(this.comboBoxAP);
            base.Controls.Add(this.comboBoxPP);
            base.Controls.Add(this.comboBoxAO);
            base.Controls.Add(this.labelS3);
            base.Controls.Add(this.labelAQ);
            base.Controls.Add(this.labelPQ);
            base.Controls.Add(this.labelON);
            base.Controls.Add(this.labelAP);
            base.Controls.Add(this.labelPP);
            base.Controls.Add(this.labelS2);
            base.Controls.Add(this.labelAO);
            base.Controls.Add(this.labelOG);
            base.Controls.Add(this.labelXN);
            base.Controls.Add(this.labelRJ);
            base.Controls.Add(this.buttonRecv);
            base.Controls.Add(this.buttonSend);
            this.Font = new Font("メイリオ", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            base.Margin = new Padding(4, 5, 4, 5);
            base.Name = "Page11";
            base.Size = new Size(0x324, 0x278);
            base.Load += new EventHandler(this.EventLoad);
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Sets the receive flag and resets the phase and the main form's progress. It then targets
        /// m_Page11Data and starts a receive with the plain item count, for example 11.
        /// </summary>
        internal override void RecvStart(bool bReReceive)
        {
            this.m_FlgSendRecv = CCommon.FlgSendRecv.FLG_RECV;
            this.m_iComPhase = 0;
            int itemCount = base.m_pMain.m_ControllerData.m_Page11Data.GetItemCount();
            base.m_pMain.m_iProgress = 0;
            base.m_pMain.m_ComData = base.m_pMain.m_ControllerData.m_Page11Data;
            base.m_pMain.PageReceiveStart(true, this.m_strMessageWaitRecv01, itemCount, true);
        }

        /// <summary>
        /// Reads button and label texts from m_xmlCntProf, fills the combo boxes, then reads the
        /// three wait messages. A missing node makes its cast or GetAttribute call throw. The catch
        /// then shows the error, and every later step is skipped, including combo filling and the
        /// wait messages.
        /// </summary>
        private void SetStrings()
        {
            try
            {
                XmlNode node = base.m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage");
                XmlNode node2 = node.SelectSingleNode("ButtonSend");
                this.buttonSend.Text = ((XmlElement)node2).GetAttribute("Name");
                node2 = node.SelectSingleNode("ButtonRecv");
                this.buttonRecv.Text = ((XmlElement)node2).GetAttribute("Name");
                node = base.m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/Page11");
                node2 = node.SelectSingleNode("LabelRJ");
                this.labelRJ.Text = ((XmlElement)node2).GetAttribute("Name");
                node2 = node.SelectSingleNode("LabelXN");
                this.labelXN.Text = ((XmlElement)node2).GetAttribute("Name");
                node2 = node.SelectSingleNode("LabelOG");
                this.labelOG.Text = ((XmlElement)node2).GetAttribute("Name");
                node2 = node.SelectSingleNode("LabelAO");
                this.labelAO.Text = ((XmlElement)node2).GetAttribute("Name");
                node2 = node.SelectSingleNode("LabelS2");
                this.labelS2.Text = ((XmlElement)node2).GetAttribute("Name");
                node2 = node.SelectSingleNode("LabelPP");
                this.labelPP.Text = ((XmlElement)node2).GetAttribute("Name");
                node2 = node.SelectSingleNode("LabelAP");
                this.labelAP.Text = ((XmlElement)node2).GetAttribute("Name");
                node2 = node.SelectSingleNode("LabelON");
                this.labelON.Text = ((XmlElement)node2).GetAttribute("Name");
                node2 = node.SelectSingleNode("LabelPQ");
                this.labelPQ.Text = ((XmlElement)node2).GetAttribute("Name");
                node2 = node.SelectSingleNode("LabelAQ");
                this.labelAQ.Text = ((XmlElement)node2).GetAttribute("Name");
                node2 = node.SelectSingleNode("LabelS3");
                this.labelS3.Text = ((XmlElement)node2).GetAttribute("Name");
                // Adds nine entries, "  0" through "  8", to each of the five combo boxes. Because
                // they use DropDownList, the user can only pick one of these.
                for (int i = 0; i <= 8; i++)
                {
                    string str = "  " + i.ToString();
                    this.comboBoxAO.Items.Add(str);
                    this.comboBoxPP.Items.Add(str);
                    this.comboBoxAP.Items.Add(str);
                    this.comboBoxPQ.Items.Add(str);
                    this.comboBoxAQ.Items.Add(str);
                }
                // These texts are passed to PageReceiveStart, PageReceiveNext and PageSendStart
                // during exchanges.
                node2 = node.SelectSingleNode("MessageWaitRecv01");
                this.m_strMessageWaitRecv01 = ((XmlElement)node2).GetAttribute("Text");
                node2 = node.SelectSingleNode("MessageWaitRecv02");
                this.m_strMessageWaitRecv02 = ((XmlElement)node2).GetAttribute("Text");
                node2 = node.SelectSingleNode("MessageWaitSend01");
                this.m_strMessageWaitSend01 = ((XmlElement)node2).GetAttribute("Text");
            }
            catch (Exception exception)
            {
                MessageBox.Show("error Page11.SetString() " + exception.Message);
            }
        }

        /// <summary>
        /// Mirrors the literal indices 0–10 used in every method; idEnd equals the item count, 11.
        /// The methods use literals rather than these values, so reordering items means editing
        /// each switch and call.
        /// </summary>
        internal enum IdIndex
        {
            idRJ = 0,
            idXN = 1,
            idOG = 2,
            idAO = 3,
            idS2 = 4,
            idPP = 5,
            idAP = 6,
            idON = 7,
            idPQ = 8,
            idAQ = 9,
            idS3 = 10,
            idEnd = 11
        }
    }
}

namespace P26PZTool1
{
    partial class PageE1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        private void InitializeComponent()
        {
            this.buttonRecv = new System.Windows.Forms.Button();
            this.buttonSend = new System.Windows.Forms.Button();
            this.checkBoxSend = new System.Windows.Forms.CheckBox();
            this.labelX0 = new System.Windows.Forms.Label();
            this.comboBoxX0 = new System.Windows.Forms.ComboBox();
            this.checkBoxLY_4 = new System.Windows.Forms.CheckBox();
            this.checkBoxLY_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxLY_1 = new System.Windows.Forms.CheckBox();
            this.labelLY = new System.Windows.Forms.Label();
            this.textBoxLY = new System.Windows.Forms.TextBox();
            this.checkBoxLY_8 = new System.Windows.Forms.CheckBox();
            this.checkBoxLY_16 = new System.Windows.Forms.CheckBox();
            this.checkBoxLY_32 = new System.Windows.Forms.CheckBox();
            this.checkBoxLY_64 = new System.Windows.Forms.CheckBox();
            this.checkBoxLY_128 = new System.Windows.Forms.CheckBox();
            this.checkBoxLY_256 = new System.Windows.Forms.CheckBox();
            this.labelDU = new System.Windows.Forms.Label();
            this.comboBoxDU = new System.Windows.Forms.ComboBox();
            this.textBoxLN = new System.Windows.Forms.TextBox();
            this.labelLN = new System.Windows.Forms.Label();
            this.checkBoxLN_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxLN_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxLN_4 = new System.Windows.Forms.CheckBox();
            this.checkBoxLN_8 = new System.Windows.Forms.CheckBox();
            this.checkBoxLN_16 = new System.Windows.Forms.CheckBox();
            this.textBoxLM = new System.Windows.Forms.TextBox();
            this.labelLM = new System.Windows.Forms.Label();
            this.checkBoxLM_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxLM_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxLM_4 = new System.Windows.Forms.CheckBox();
            this.checkBoxLM_8 = new System.Windows.Forms.CheckBox();
            this.checkBoxLM_16 = new System.Windows.Forms.CheckBox();
            this.comboBoxSJ = new System.Windows.Forms.ComboBox();
            this.comboBoxSG = new System.Windows.Forms.ComboBox();
            this.labelSJ = new System.Windows.Forms.Label();
            this.labelSG = new System.Windows.Forms.Label();
            this.labelLQ = new System.Windows.Forms.Label();
            this.checkBoxLQ_16 = new System.Windows.Forms.CheckBox();
            this.checkBoxLQ_8 = new System.Windows.Forms.CheckBox();
            this.checkBoxLQ_4 = new System.Windows.Forms.CheckBox();
            this.checkBoxLQ_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxLQ_1 = new System.Windows.Forms.CheckBox();
            this.textBoxLQ = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // buttonRecv
            // 
            this.buttonRecv.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonRecv.Location = new System.Drawing.Point(416, 704);
            this.buttonRecv.Name = "buttonRecv";
            this.buttonRecv.Size = new System.Drawing.Size(88, 32);
            this.buttonRecv.TabIndex = 0;
            this.buttonRecv.Text = ".再受信.";
            this.buttonRecv.UseVisualStyleBackColor = true;
            this.buttonRecv.Click += new System.EventHandler(this.EventButtonRecv_Click);
            // 
            // buttonSend
            // 
            this.buttonSend.Location = new System.Drawing.Point(304, 704);
            this.buttonSend.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonSend.Name = "buttonSend";
            this.buttonSend.Size = new System.Drawing.Size(88, 32);
            this.buttonSend.TabIndex = 1;
            this.buttonSend.Text = ".送信.";
            this.buttonSend.UseVisualStyleBackColor = true;
            this.buttonSend.Click += new System.EventHandler(this.EventButtonSend_Click);
            // 
            // checkBoxSend
            // 
            this.checkBoxSend.AutoSize = true;
            this.checkBoxSend.Enabled = false;
            this.checkBoxSend.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkBoxSend.Location = new System.Drawing.Point(112, 712);
            this.checkBoxSend.Name = "checkBoxSend";
            this.checkBoxSend.Size = new System.Drawing.Size(168, 24);
            this.checkBoxSend.TabIndex = 2;
            this.checkBoxSend.Text = ".変更したらすぐに送信.";
            this.checkBoxSend.UseVisualStyleBackColor = true;
            this.checkBoxSend.Visible = false;
            this.checkBoxSend.CheckedChanged += new System.EventHandler(this.EventCheckBoxSend_CheckedChanged);
            // 
            // labelX0
            // 
            this.labelX0.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelX0.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelX0.Location = new System.Drawing.Point(48, 24);
            this.labelX0.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelX0.Name = "labelX0";
            this.labelX0.Size = new System.Drawing.Size(256, 28);
            this.labelX0.TabIndex = 74;
            this.labelX0.Tag = "";
            this.labelX0.Text = ".設定時間単位:X0.";
            this.labelX0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelX0.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxX0
            // 
            this.comboBoxX0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxX0.FormattingEnabled = true;
            this.comboBoxX0.Location = new System.Drawing.Point(312, 24);
            this.comboBoxX0.Name = "comboBoxX0";
            this.comboBoxX0.Size = new System.Drawing.Size(176, 28);
            this.comboBoxX0.TabIndex = 3;
            this.comboBoxX0.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxLY_4
            // 
            this.checkBoxLY_4.AutoSize = true;
            this.checkBoxLY_4.Location = new System.Drawing.Point(312, 112);
            this.checkBoxLY_4.Name = "checkBoxLY_4";
            this.checkBoxLY_4.Size = new System.Drawing.Size(122, 24);
            this.checkBoxLY_4.TabIndex = 7;
            this.checkBoxLY_4.Text = ".+4:イベント3.";
            this.checkBoxLY_4.UseVisualStyleBackColor = true;
            this.checkBoxLY_4.CheckedChanged += new System.EventHandler(this.EventLY_CheckedChanged);
            this.checkBoxLY_4.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxLY_2
            // 
            this.checkBoxLY_2.AutoSize = true;
            this.checkBoxLY_2.Location = new System.Drawing.Point(312, 88);
            this.checkBoxLY_2.Name = "checkBoxLY_2";
            this.checkBoxLY_2.Size = new System.Drawing.Size(122, 24);
            this.checkBoxLY_2.TabIndex = 6;
            this.checkBoxLY_2.Text = ".+2:イベント2.";
            this.checkBoxLY_2.UseVisualStyleBackColor = true;
            this.checkBoxLY_2.CheckedChanged += new System.EventHandler(this.EventLY_CheckedChanged);
            this.checkBoxLY_2.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxLY_1
            // 
            this.checkBoxLY_1.AutoSize = true;
            this.checkBoxLY_1.Location = new System.Drawing.Point(312, 64);
            this.checkBoxLY_1.Name = "checkBoxLY_1";
            this.checkBoxLY_1.Size = new System.Drawing.Size(122, 24);
            this.checkBoxLY_1.TabIndex = 5;
            this.checkBoxLY_1.Text = ".+1:イベント1.";
            this.checkBoxLY_1.UseVisualStyleBackColor = true;
            this.checkBoxLY_1.CheckedChanged += new System.EventHandler(this.EventLY_CheckedChanged);
            this.checkBoxLY_1.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelLY
            // 
            this.labelLY.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelLY.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLY.Location = new System.Drawing.Point(48, 64);
            this.labelLY.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelLY.Name = "labelLY";
            this.labelLY.Size = new System.Drawing.Size(256, 28);
            this.labelLY.TabIndex = 81;
            this.labelLY.Tag = "";
            this.labelLY.Text = ".ALMランプ点灯条件:LY.";
            this.labelLY.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelLY.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxLY
            // 
            this.textBoxLY.Location = new System.Drawing.Point(264, 104);
            this.textBoxLY.Name = "textBoxLY";
            this.textBoxLY.ReadOnly = true;
            this.textBoxLY.Size = new System.Drawing.Size(40, 27);
            this.textBoxLY.TabIndex = 4;
            this.textBoxLY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // checkBoxLY_8
            // 
            this.checkBoxLY_8.AutoSize = true;
            this.checkBoxLY_8.Location = new System.Drawing.Point(312, 136);
            this.checkBoxLY_8.Name = "checkBoxLY_8";
            this.checkBoxLY_8.Size = new System.Drawing.Size(122, 24);
            this.checkBoxLY_8.TabIndex = 8;
            this.checkBoxLY_8.Text = ".+8:イベント4.";
            this.checkBoxLY_8.UseVisualStyleBackColor = true;
            this.checkBoxLY_8.CheckedChanged += new System.EventHandler(this.EventLY_CheckedChanged);
            this.checkBoxLY_8.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxLY_16
            // 
            this.checkBoxLY_16.AutoSize = true;
            this.checkBoxLY_16.Location = new System.Drawing.Point(504, 64);
            this.checkBoxLY_16.Name = "checkBoxLY_16";
            this.checkBoxLY_16.Size = new System.Drawing.Size(221, 24);
            this.checkBoxLY_16.TabIndex = 9;
            this.checkBoxLY_16.Text = ".+16:ヒータ断線警報1 (HBA1).";
            this.checkBoxLY_16.UseVisualStyleBackColor = true;
            this.checkBoxLY_16.CheckedChanged += new System.EventHandler(this.EventLY_CheckedChanged);
            this.checkBoxLY_16.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxLY_32
            // 
            this.checkBoxLY_32.AutoSize = true;
            this.checkBoxLY_32.Location = new System.Drawing.Point(504, 88);
            this.checkBoxLY_32.Name = "checkBoxLY_32";
            this.checkBoxLY_32.Size = new System.Drawing.Size(221, 24);
            this.checkBoxLY_32.TabIndex = 10;
            this.checkBoxLY_32.Text = ".+32:ヒータ断線警報2 (HBA2).";
            this.checkBoxLY_32.UseVisualStyleBackColor = true;
            this.checkBoxLY_32.CheckedChanged += new System.EventHandler(this.EventLY_CheckedChanged);
            this.checkBoxLY_32.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxLY_64
            // 
            this.checkBoxLY_64.AutoSize = true;
            this.checkBoxLY_64.Location = new System.Drawing.Point(504, 112);
            this.checkBoxLY_64.Name = "checkBoxLY_64";
            this.checkBoxLY_64.Size = new System.Drawing.Size(202, 24);
            this.checkBoxLY_64.TabIndex = 11;
            this.checkBoxLY_64.Text = ".+64:ループ断線警報 (LBA).";
            this.checkBoxLY_64.UseVisualStyleBackColor = true;
            this.checkBoxLY_64.CheckedChanged += new System.EventHandler(this.EventLY_CheckedChanged);
            this.checkBoxLY_64.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxLY_128
            // 
            this.checkBoxLY_128.AutoSize = true;
            this.checkBoxLY_128.Location = new System.Drawing.Point(504, 136);
            this.checkBoxLY_128.Name = "checkBoxLY_128";
            this.checkBoxLY_128.Size = new System.Drawing.Size(156, 24);
            this.checkBoxLY_128.TabIndex = 12;
            this.checkBoxLY_128.Text = ".+128:入力異常上限.";
            this.checkBoxLY_128.UseVisualStyleBackColor = true;
            this.checkBoxLY_128.CheckedChanged += new System.EventHandler(this.EventLY_CheckedChanged);
            this.checkBoxLY_128.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxLY_256
            // 
            this.checkBoxLY_256.AutoSize = true;
            this.checkBoxLY_256.Location = new System.Drawing.Point(504, 160);
            this.checkBoxLY_256.Name = "checkBoxLY_256";
            this.checkBoxLY_256.Size = new System.Drawing.Size(156, 24);
            this.checkBoxLY_256.TabIndex = 13;
            this.checkBoxLY_256.Text = ".+256:入力異常下限.";
            this.checkBoxLY_256.UseVisualStyleBackColor = true;
            this.checkBoxLY_256.CheckedChanged += new System.EventHandler(this.EventLY_CheckedChanged);
            this.checkBoxLY_256.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelDU
            // 
            this.labelDU.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelDU.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDU.Location = new System.Drawing.Point(48, 192);
            this.labelDU.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelDU.Name = "labelDU";
            this.labelDU.Size = new System.Drawing.Size(312, 28);
            this.labelDU.TabIndex = 74;
            this.labelDU.Tag = "";
            this.labelDU.Text = ".入力異常時のPV点滅表示:DU.";
            this.labelDU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelDU.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxDU
            // 
            this.comboBoxDU.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDU.FormattingEnabled = true;
            this.comboBoxDU.Location = new System.Drawing.Point(368, 192);
            this.comboBoxDU.Name = "comboBoxDU";
            this.comboBoxDU.Size = new System.Drawing.Size(176, 28);
            this.comboBoxDU.TabIndex = 14;
            this.comboBoxDU.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxLN
            // 
            this.textBoxLN.Location = new System.Drawing.Point(320, 272);
            this.textBoxLN.Name = "textBoxLN";
            this.textBoxLN.ReadOnly = true;
            this.textBoxLN.Size = new System.Drawing.Size(40, 27);
            this.textBoxLN.TabIndex = 15;
            this.textBoxLN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelLN
            // 
            this.labelLN.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelLN.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLN.Location = new System.Drawing.Point(48, 232);
            this.labelLN.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelLN.Name = "labelLN";
            this.labelLN.Size = new System.Drawing.Size(312, 28);
            this.labelLN.TabIndex = 81;
            this.labelLN.Tag = "";
            this.labelLN.Text = ".モニタモード非表示選択:LN.";
            this.labelLN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelLN.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // checkBoxLN_1
            // 
            this.checkBoxLN_1.AutoSize = true;
            this.checkBoxLN_1.Location = new System.Drawing.Point(368, 232);
            this.checkBoxLN_1.Name = "checkBoxLN_1";
            this.checkBoxLN_1.Size = new System.Drawing.Size(205, 24);
            this.checkBoxLN_1.TabIndex = 16;
            this.checkBoxLN_1.Text = ".+1:パターン実行回数モニタ.";
            this.checkBoxLN_1.UseVisualStyleBackColor = true;
            this.checkBoxLN_1.CheckedChanged += new System.EventHandler(this.EventLN_CheckedChanged);
            this.checkBoxLN_1.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxLN_2
            // 
            this.checkBoxLN_2.AutoSize = true;
            this.checkBoxLN_2.Location = new System.Drawing.Point(368, 256);
            this.checkBoxLN_2.Name = "checkBoxLN_2";
            this.checkBoxLN_2.Size = new System.Drawing.Size(205, 24);
            this.checkBoxLN_2.TabIndex = 17;
            this.checkBoxLN_2.Text = ".+2:パターン残り時間モニタ.";
            this.checkBoxLN_2.UseVisualStyleBackColor = true;
            this.checkBoxLN_2.CheckedChanged += new System.EventHandler(this.EventLN_CheckedChanged);
            this.checkBoxLN_2.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxLN_4
            // 
            this.checkBoxLN_4.AutoSize = true;
            this.checkBoxLN_4.Location = new System.Drawing.Point(368, 280);
            this.checkBoxLN_4.Name = "checkBoxLN_4";
            this.checkBoxLN_4.Size = new System.Drawing.Size(166, 24);
            this.checkBoxLN_4.TabIndex = 18;
            this.checkBoxLN_4.Text = ".+4:操作出力値モニタ.";
            this.checkBoxLN_4.UseVisualStyleBackColor = true;
            this.checkBoxLN_4.CheckedChanged += new System.EventHandler(this.EventLN_CheckedChanged);
            this.checkBoxLN_4.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxLN_8
            // 
            this.checkBoxLN_8.AutoSize = true;
            this.checkBoxLN_8.Location = new System.Drawing.Point(368, 304);
            this.checkBoxLN_8.Name = "checkBoxLN_8";
            this.checkBoxLN_8.Size = new System.Drawing.Size(203, 24);
            this.checkBoxLN_8.TabIndex = 19;
            this.checkBoxLN_8.Text = ".+8:電流検出器 (CT) 入力値.";
            this.checkBoxLN_8.UseVisualStyleBackColor = true;
            this.checkBoxLN_8.CheckedChanged += new System.EventHandler(this.EventLN_CheckedChanged);
            this.checkBoxLN_8.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxLN_16
            // 
            this.checkBoxLN_16.AutoSize = true;
            this.checkBoxLN_16.Location = new System.Drawing.Point(368, 328);
            this.checkBoxLN_16.Name = "checkBoxLN_16";
            this.checkBoxLN_16.Size = new System.Drawing.Size(174, 24);
            this.checkBoxLN_16.TabIndex = 20;
            this.checkBoxLN_16.Text = ".+16:総合イベント状態.";
            this.checkBoxLN_16.UseVisualStyleBackColor = true;
            this.checkBoxLN_16.CheckedChanged += new System.EventHandler(this.EventLN_CheckedChanged);
            this.checkBoxLN_16.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxLM
            // 
            this.textBoxLM.Location = new System.Drawing.Point(320, 400);
            this.textBoxLM.Name = "textBoxLM";
            this.textBoxLM.ReadOnly = true;
            this.textBoxLM.Size = new System.Drawing.Size(40, 27);
            this.textBoxLM.TabIndex = 21;
            this.textBoxLM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelLM
            // 
            this.labelLM.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelLM.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLM.Location = new System.Drawing.Point(48, 360);
            this.labelLM.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelLM.Name = "labelLM";
            this.labelLM.Size = new System.Drawing.Size(312, 28);
            this.labelLM.TabIndex = 81;
            this.labelLM.Tag = "";
            this.labelLM.Text = ".運転切換モード非表示選択:LM.";
            this.labelLM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelLM.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // checkBoxLM_1
            // 
            this.checkBoxLM_1.AutoSize = true;
            this.checkBoxLM_1.Location = new System.Drawing.Point(368, 360);
            this.checkBoxLM_1.Name = "checkBoxLM_1";
            this.checkBoxLM_1.Size = new System.Drawing.Size(153, 24);
            this.checkBoxLM_1.TabIndex = 22;
            this.checkBoxLM_1.Text = ".+1:運転モード切換.";
            this.checkBoxLM_1.UseVisualStyleBackColor = true;
            this.checkBoxLM_1.CheckedChanged += new System.EventHandler(this.EventLM_CheckedChanged);
            this.checkBoxLM_1.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxLM_2
            // 
            this.checkBoxLM_2.AutoSize = true;
            this.checkBoxLM_2.Location = new System.Drawing.Point(368, 384);
            this.checkBoxLM_2.Name = "checkBoxLM_2";
            this.checkBoxLM_2.Size = new System.Drawing.Size(140, 24);
            this.checkBoxLM_2.TabIndex = 23;
            this.checkBoxLM_2.Text = ".+2:ステップ機能.";
            this.checkBoxLM_2.UseVisualStyleBackColor = true;
            this.checkBoxLM_2.CheckedChanged += new System.EventHandler(this.EventLM_CheckedChanged);
            this.checkBoxLM_2.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxLM_4
            // 
            this.checkBoxLM_4.AutoSize = true;
            this.checkBoxLM_4.Location = new System.Drawing.Point(368, 408);
            this.checkBoxLM_4.Name = "checkBoxLM_4";
            this.checkBoxLM_4.Size = new System.Drawing.Size(179, 24);
            this.checkBoxLM_4.TabIndex = 24;
            this.checkBoxLM_4.Text = ".+4:オートチューニング.";
            this.checkBoxLM_4.UseVisualStyleBackColor = true;
            this.checkBoxLM_4.CheckedChanged += new System.EventHandler(this.EventLM_CheckedChanged);
            this.checkBoxLM_4.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxLM_8
            // 
            this.checkBoxLM_8.AutoSize = true;
            this.checkBoxLM_8.Location = new System.Drawing.Point(368, 432);
            this.checkBoxLM_8.Name = "checkBoxLM_8";
            this.checkBoxLM_8.Size = new System.Drawing.Size(244, 24);
            this.checkBoxLM_8.TabIndex = 25;
            this.checkBoxLM_8.Text = ".+8:レベル一括オートチューニング.";
            this.checkBoxLM_8.UseVisualStyleBackColor = true;
            this.checkBoxLM_8.CheckedChanged += new System.EventHandler(this.EventLM_CheckedChanged);
            this.checkBoxLM_8.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxLM_16
            // 
            this.checkBoxLM_16.AutoSize = true;
            this.checkBoxLM_16.Location = new System.Drawing.Point(368, 456);
            this.checkBoxLM_16.Name = "checkBoxLM_16";
            this.checkBoxLM_16.Size = new System.Drawing.Size(271, 24);
            this.checkBoxLM_16.TabIndex = 26;
            this.checkBoxLM_16.Text = ".+16:スタートアップチューニング (ST).";
            this.checkBoxLM_16.UseVisualStyleBackColor = true;
            this.checkBoxLM_16.CheckedChanged += new System.EventHandler(this.EventLM_CheckedChanged);
            this.checkBoxLM_16.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // comboBoxSJ
            // 
            this.comboBoxSJ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSJ.FormattingEnabled = true;
            this.comboBoxSJ.Location = new System.Drawing.Point(368, 654);
            this.comboBoxSJ.Name = "comboBoxSJ";
            this.comboBoxSJ.Size = new System.Drawing.Size(176, 28);
            this.comboBoxSJ.TabIndex = 28;
            this.comboBoxSJ.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // comboBoxSG
            // 
            this.comboBoxSG.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSG.FormattingEnabled = true;
            this.comboBoxSG.Location = new System.Drawing.Point(368, 614);
            this.comboBoxSG.Name = "comboBoxSG";
            this.comboBoxSG.Size = new System.Drawing.Size(176, 28);
            this.comboBoxSG.TabIndex = 27;
            this.comboBoxSG.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelSJ
            // 
            this.labelSJ.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelSJ.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSJ.Location = new System.Drawing.Point(48, 654);
            this.labelSJ.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSJ.Name = "labelSJ";
            this.labelSJ.Size = new System.Drawing.Size(312, 28);
            this.labelSJ.TabIndex = 84;
            this.labelSJ.Tag = "";
            this.labelSJ.Text = ".セグメント設定変更保持選択:SJ.";
            this.labelSJ.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelSJ.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelSG
            // 
            this.labelSG.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelSG.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSG.Location = new System.Drawing.Point(48, 614);
            this.labelSG.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSG.Name = "labelSG";
            this.labelSG.Size = new System.Drawing.Size(312, 28);
            this.labelSG.TabIndex = 85;
            this.labelSG.Tag = "";
            this.labelSG.Text = ".セグメント設定変更動作選択:SG.";
            this.labelSG.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelSG.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelLQ
            // 
            this.labelLQ.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelLQ.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLQ.Location = new System.Drawing.Point(48, 485);
            this.labelLQ.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelLQ.Name = "labelLQ";
            this.labelLQ.Size = new System.Drawing.Size(312, 28);
            this.labelLQ.TabIndex = 86;
            this.labelLQ.Tag = "";
            this.labelLQ.Text = ".プログラム設定モード非表示選択:LQ.";
            this.labelLQ.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelLQ.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // checkBoxLQ_16
            // 
            this.checkBoxLQ_16.AutoSize = true;
            this.checkBoxLQ_16.Location = new System.Drawing.Point(368, 584);
            this.checkBoxLQ_16.Name = "checkBoxLQ_16";
            this.checkBoxLQ_16.Size = new System.Drawing.Size(200, 24);
            this.checkBoxLQ_16.TabIndex = 92;
            this.checkBoxLQ_16.Text = ".+16:リピート、リンク設定.";
            this.checkBoxLQ_16.UseVisualStyleBackColor = true;
            this.checkBoxLQ_16.CheckedChanged += new System.EventHandler(this.EventLQ_CheckedChanged);
            // 
            // checkBoxLQ_8
            // 
            this.checkBoxLQ_8.AutoSize = true;
            this.checkBoxLQ_8.Location = new System.Drawing.Point(368, 560);
            this.checkBoxLQ_8.Name = "checkBoxLQ_8";
            this.checkBoxLQ_8.Size = new System.Drawing.Size(140, 24);
            this.checkBoxLQ_8.TabIndex = 91;
            this.checkBoxLQ_8.Text = ".+8:イベント設定.";
            this.checkBoxLQ_8.UseVisualStyleBackColor = true;
            this.checkBoxLQ_8.CheckedChanged += new System.EventHandler(this.EventLQ_CheckedChanged);
            // 
            // checkBoxLQ_4
            // 
            this.checkBoxLQ_4.AutoSize = true;
            this.checkBoxLQ_4.Location = new System.Drawing.Point(368, 536);
            this.checkBoxLQ_4.Name = "checkBoxLQ_4";
            this.checkBoxLQ_4.Size = new System.Drawing.Size(179, 24);
            this.checkBoxLQ_4.TabIndex = 90;
            this.checkBoxLQ_4.Text = ".+4:タイムシグナル設定.";
            this.checkBoxLQ_4.UseVisualStyleBackColor = true;
            this.checkBoxLQ_4.CheckedChanged += new System.EventHandler(this.EventLQ_CheckedChanged);
            // 
            // checkBoxLQ_2
            // 
            this.checkBoxLQ_2.AutoSize = true;
            this.checkBoxLQ_2.Location = new System.Drawing.Point(368, 512);
            this.checkBoxLQ_2.Name = "checkBoxLQ_2";
            this.checkBoxLQ_2.Size = new System.Drawing.Size(205, 24);
            this.checkBoxLQ_2.TabIndex = 89;
            this.checkBoxLQ_2.Text = ".+2:パターンエンド出力時間.";
            this.checkBoxLQ_2.UseVisualStyleBackColor = true;
            this.checkBoxLQ_2.CheckedChanged += new System.EventHandler(this.EventLQ_CheckedChanged);
            // 
            // checkBoxLQ_1
            // 
            this.checkBoxLQ_1.AutoSize = true;
            this.checkBoxLQ_1.Location = new System.Drawing.Point(368, 488);
            this.checkBoxLQ_1.Name = "checkBoxLQ_1";
            this.checkBoxLQ_1.Size = new System.Drawing.Size(153, 24);
            this.checkBoxLQ_1.TabIndex = 88;
            this.checkBoxLQ_1.Text = ".+1:セグメント設定.";
            this.checkBoxLQ_1.UseVisualStyleBackColor = true;
            this.checkBoxLQ_1.CheckedChanged += new System.EventHandler(this.EventLQ_CheckedChanged);
            // 
            // textBoxLQ
            // 
            this.textBoxLQ.Location = new System.Drawing.Point(320, 528);
            this.textBoxLQ.Name = "textBoxLQ";
            this.textBoxLQ.ReadOnly = true;
            this.textBoxLQ.Size = new System.Drawing.Size(40, 27);
            this.textBoxLQ.TabIndex = 87;
            this.textBoxLQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // PageE1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.checkBoxLQ_16);
            this.Controls.Add(this.checkBoxLQ_8);
            this.Controls.Add(this.checkBoxLQ_4);
            this.Controls.Add(this.checkBoxLQ_2);
            this.Controls.Add(this.checkBoxLQ_1);
            this.Controls.Add(this.textBoxLQ);
            this.Controls.Add(this.labelLQ);
            this.Controls.Add(this.comboBoxSJ);
            this.Controls.Add(this.comboBoxSG);
            this.Controls.Add(this.labelSJ);
            this.Controls.Add(this.labelSG);
            this.Controls.Add(this.checkBoxLY_256);
            this.Controls.Add(this.checkBoxLY_128);
            this.Controls.Add(this.checkBoxLY_64);
            this.Controls.Add(this.checkBoxLY_32);
            this.Controls.Add(this.checkBoxLM_16);
            this.Controls.Add(this.checkBoxLN_16);
            this.Controls.Add(this.checkBoxLM_8);
            this.Controls.Add(this.checkBoxLY_16);
            this.Controls.Add(this.checkBoxLM_4);
            this.Controls.Add(this.checkBoxLN_8);
            this.Controls.Add(this.checkBoxLN_4);
            this.Controls.Add(this.checkBoxLM_2);
            this.Controls.Add(this.checkBoxLY_8);
            this.Controls.Add(this.checkBoxLN_2);
            this.Controls.Add(this.checkBoxLM_1);
            this.Controls.Add(this.checkBoxLY_4);
            this.Controls.Add(this.checkBoxLN_1);
            this.Controls.Add(this.labelLM);
            this.Controls.Add(this.checkBoxLY_2);
            this.Controls.Add(this.labelLN);
            this.Controls.Add(this.textBoxLM);
            this.Controls.Add(this.checkBoxLY_1);
            this.Controls.Add(this.textBoxLN);
            this.Controls.Add(this.labelLY);
            this.Controls.Add(this.textBoxLY);
            this.Controls.Add(this.comboBoxDU);
            this.Controls.Add(this.comboBoxX0);
            this.Controls.Add(this.labelDU);
            this.Controls.Add(this.labelX0);
            this.Controls.Add(this.checkBoxSend);
            this.Controls.Add(this.buttonSend);
            this.Controls.Add(this.buttonRecv);
            this.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "PageE1";
            this.Size = new System.Drawing.Size(804, 748);
            this.Load += new System.EventHandler(this.EventLoad);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button buttonRecv;
        private System.Windows.Forms.Button buttonSend;
        private System.Windows.Forms.CheckBox checkBoxSend;
        private System.Windows.Forms.Label labelX0;
        private System.Windows.Forms.ComboBox comboBoxX0;
        private System.Windows.Forms.CheckBox checkBoxLY_4;
        private System.Windows.Forms.CheckBox checkBoxLY_2;
        private System.Windows.Forms.CheckBox checkBoxLY_1;
        private System.Windows.Forms.Label labelLY;
        private System.Windows.Forms.TextBox textBoxLY;
        private System.Windows.Forms.CheckBox checkBoxLY_8;
        private System.Windows.Forms.CheckBox checkBoxLY_16;
        private System.Windows.Forms.CheckBox checkBoxLY_32;
        private System.Windows.Forms.CheckBox checkBoxLY_64;
        private System.Windows.Forms.CheckBox checkBoxLY_128;
        private System.Windows.Forms.CheckBox checkBoxLY_256;
        private System.Windows.Forms.Label labelDU;
        private System.Windows.Forms.ComboBox comboBoxDU;
        private System.Windows.Forms.TextBox textBoxLN;
        private System.Windows.Forms.Label labelLN;
        private System.Windows.Forms.CheckBox checkBoxLN_1;
        private System.Windows.Forms.CheckBox checkBoxLN_2;
        private System.Windows.Forms.CheckBox checkBoxLN_4;
        private System.Windows.Forms.CheckBox checkBoxLN_8;
        private System.Windows.Forms.CheckBox checkBoxLN_16;
        private System.Windows.Forms.TextBox textBoxLM;
        private System.Windows.Forms.Label labelLM;
        private System.Windows.Forms.CheckBox checkBoxLM_1;
        private System.Windows.Forms.CheckBox checkBoxLM_2;
        private System.Windows.Forms.CheckBox checkBoxLM_4;
        private System.Windows.Forms.CheckBox checkBoxLM_8;
        private System.Windows.Forms.CheckBox checkBoxLM_16;
        private System.Windows.Forms.ComboBox comboBoxSJ;
        private System.Windows.Forms.ComboBox comboBoxSG;
        private System.Windows.Forms.Label labelSJ;
        private System.Windows.Forms.Label labelSG;
        private System.Windows.Forms.Label labelLQ;
        private System.Windows.Forms.CheckBox checkBoxLQ_16;
        private System.Windows.Forms.CheckBox checkBoxLQ_8;
        private System.Windows.Forms.CheckBox checkBoxLQ_4;
        private System.Windows.Forms.CheckBox checkBoxLQ_2;
        private System.Windows.Forms.CheckBox checkBoxLQ_1;
        private System.Windows.Forms.TextBox textBoxLQ;
    }
}

namespace P26PZTool1
{
    partial class PageE4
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

        private void InitializeComponent()
        {
            this.buttonRecv = new System.Windows.Forms.Button();
            this.buttonSend = new System.Windows.Forms.Button();
            this.checkBoxSend = new System.Windows.Forms.CheckBox();
            this.textBoxW0 = new System.Windows.Forms.TextBox();
            this.checkBoxW0_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxW0_1 = new System.Windows.Forms.CheckBox();
            this.labelW0 = new System.Windows.Forms.Label();
            this.comboBoxE0 = new System.Windows.Forms.ComboBox();
            this.labelE0 = new System.Windows.Forms.Label();
            this.labelE2 = new System.Windows.Forms.Label();
            this.comboBoxE2 = new System.Windows.Forms.ComboBox();
            this.labelE3 = new System.Windows.Forms.Label();
            this.comboBoxE3 = new System.Windows.Forms.ComboBox();
            this.checkBoxW0_4 = new System.Windows.Forms.CheckBox();
            this.checkBoxW0_8 = new System.Windows.Forms.CheckBox();
            this.checkBoxW0_16 = new System.Windows.Forms.CheckBox();
            this.checkBoxW0_32 = new System.Windows.Forms.CheckBox();
            this.checkBoxW0_64 = new System.Windows.Forms.CheckBox();
            this.checkBoxW0_128 = new System.Windows.Forms.CheckBox();
            this.checkBoxW0_256 = new System.Windows.Forms.CheckBox();
            this.labelW2 = new System.Windows.Forms.Label();
            this.checkBoxW2_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxW2_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxW2_4 = new System.Windows.Forms.CheckBox();
            this.checkBoxW2_8 = new System.Windows.Forms.CheckBox();
            this.checkBoxW2_16 = new System.Windows.Forms.CheckBox();
            this.checkBoxW2_32 = new System.Windows.Forms.CheckBox();
            this.checkBoxW2_64 = new System.Windows.Forms.CheckBox();
            this.checkBoxW2_128 = new System.Windows.Forms.CheckBox();
            this.checkBoxW2_256 = new System.Windows.Forms.CheckBox();
            this.textBoxW2 = new System.Windows.Forms.TextBox();
            this.labelW3 = new System.Windows.Forms.Label();
            this.checkBoxW3_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxW3_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxW3_4 = new System.Windows.Forms.CheckBox();
            this.checkBoxW3_8 = new System.Windows.Forms.CheckBox();
            this.checkBoxW3_16 = new System.Windows.Forms.CheckBox();
            this.checkBoxW3_32 = new System.Windows.Forms.CheckBox();
            this.checkBoxW3_64 = new System.Windows.Forms.CheckBox();
            this.checkBoxW3_128 = new System.Windows.Forms.CheckBox();
            this.checkBoxW3_256 = new System.Windows.Forms.CheckBox();
            this.textBoxW3 = new System.Windows.Forms.TextBox();
            this.labelNA = new System.Windows.Forms.Label();
            this.checkBoxNA_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxNA_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxNA_4 = new System.Windows.Forms.CheckBox();
            this.checkBoxNA_8 = new System.Windows.Forms.CheckBox();
            this.checkBoxNA_16 = new System.Windows.Forms.CheckBox();
            this.checkBoxNA_32 = new System.Windows.Forms.CheckBox();
            this.checkBoxNA_64 = new System.Windows.Forms.CheckBox();
            this.labelLF = new System.Windows.Forms.Label();
            this.checkBoxLF_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxLF_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxLF_4 = new System.Windows.Forms.CheckBox();
            this.checkBoxLF_8 = new System.Windows.Forms.CheckBox();
            this.checkBoxLF_16 = new System.Windows.Forms.CheckBox();
            this.checkBoxLF_32 = new System.Windows.Forms.CheckBox();
            this.checkBoxLF_64 = new System.Windows.Forms.CheckBox();
            this.checkBoxLF_128 = new System.Windows.Forms.CheckBox();
            this.checkBoxLF_256 = new System.Windows.Forms.CheckBox();
            this.textBoxLF = new System.Windows.Forms.TextBox();
            this.textBoxNA = new System.Windows.Forms.TextBox();
            this.labelSS = new System.Windows.Forms.Label();
            this.checkBoxSS_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxSS_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxSS_4 = new System.Windows.Forms.CheckBox();
            this.textBoxSS = new System.Windows.Forms.TextBox();
            this.labelXO = new System.Windows.Forms.Label();
            this.comboBoxXO = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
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
            // buttonSend
            // 
            this.buttonSend.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonSend.Location = new System.Drawing.Point(304, 592);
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
            this.checkBoxSend.Location = new System.Drawing.Point(112, 600);
            this.checkBoxSend.Name = "checkBoxSend";
            this.checkBoxSend.Size = new System.Drawing.Size(168, 24);
            this.checkBoxSend.TabIndex = 2;
            this.checkBoxSend.Text = ".変更したらすぐに送信.";
            this.checkBoxSend.UseVisualStyleBackColor = true;
            this.checkBoxSend.Visible = false;
            this.checkBoxSend.CheckedChanged += new System.EventHandler(this.EventCheckBoxSend_CheckedChanged);
            // 
            // textBoxW0
            // 
            this.textBoxW0.Location = new System.Drawing.Point(200, 128);
            this.textBoxW0.Name = "textBoxW0";
            this.textBoxW0.ReadOnly = true;
            this.textBoxW0.Size = new System.Drawing.Size(40, 27);
            this.textBoxW0.TabIndex = 7;
            this.textBoxW0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // checkBoxW0_2
            // 
            this.checkBoxW0_2.AutoSize = true;
            this.checkBoxW0_2.Location = new System.Drawing.Point(8, 152);
            this.checkBoxW0_2.Name = "checkBoxW0_2";
            this.checkBoxW0_2.Size = new System.Drawing.Size(122, 24);
            this.checkBoxW0_2.TabIndex = 9;
            this.checkBoxW0_2.Text = ".+2:イベント2.";
            this.checkBoxW0_2.UseVisualStyleBackColor = true;
            this.checkBoxW0_2.CheckedChanged += new System.EventHandler(this.EventW0_CheckedChanged);
            this.checkBoxW0_2.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxW0_1
            // 
            this.checkBoxW0_1.AutoSize = true;
            this.checkBoxW0_1.Location = new System.Drawing.Point(8, 128);
            this.checkBoxW0_1.Name = "checkBoxW0_1";
            this.checkBoxW0_1.Size = new System.Drawing.Size(122, 24);
            this.checkBoxW0_1.TabIndex = 8;
            this.checkBoxW0_1.Text = ".+1:イベント1.";
            this.checkBoxW0_1.UseVisualStyleBackColor = true;
            this.checkBoxW0_1.CheckedChanged += new System.EventHandler(this.EventW0_CheckedChanged);
            this.checkBoxW0_1.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelW0
            // 
            this.labelW0.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelW0.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelW0.Location = new System.Drawing.Point(8, 96);
            this.labelW0.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelW0.Name = "labelW0";
            this.labelW0.Size = new System.Drawing.Size(232, 28);
            this.labelW0.TabIndex = 90;
            this.labelW0.Tag = "";
            this.labelW0.Text = ".OUT1論理演算選択:W0.";
            this.labelW0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelW0.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxE0
            // 
            this.comboBoxE0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxE0.FormattingEnabled = true;
            this.comboBoxE0.Location = new System.Drawing.Point(160, 8);
            this.comboBoxE0.Name = "comboBoxE0";
            this.comboBoxE0.Size = new System.Drawing.Size(232, 28);
            this.comboBoxE0.TabIndex = 3;
            this.comboBoxE0.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelE0
            // 
            this.labelE0.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelE0.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelE0.Location = new System.Drawing.Point(8, 8);
            this.labelE0.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelE0.Name = "labelE0";
            this.labelE0.Size = new System.Drawing.Size(144, 28);
            this.labelE0.TabIndex = 89;
            this.labelE0.Tag = "";
            this.labelE0.Text = ".OUT1機能選択:E0.";
            this.labelE0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelE0.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelE2
            // 
            this.labelE2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelE2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelE2.Location = new System.Drawing.Point(8, 48);
            this.labelE2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelE2.Name = "labelE2";
            this.labelE2.Size = new System.Drawing.Size(144, 28);
            this.labelE2.TabIndex = 89;
            this.labelE2.Tag = "";
            this.labelE2.Text = ".OUT2機能選択:E2.";
            this.labelE2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelE2.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxE2
            // 
            this.comboBoxE2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxE2.FormattingEnabled = true;
            this.comboBoxE2.Location = new System.Drawing.Point(160, 48);
            this.comboBoxE2.Name = "comboBoxE2";
            this.comboBoxE2.Size = new System.Drawing.Size(232, 28);
            this.comboBoxE2.TabIndex = 4;
            this.comboBoxE2.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelE3
            // 
            this.labelE3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelE3.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelE3.Location = new System.Drawing.Point(408, 8);
            this.labelE3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelE3.Name = "labelE3";
            this.labelE3.Size = new System.Drawing.Size(144, 28);
            this.labelE3.TabIndex = 89;
            this.labelE3.Tag = "";
            this.labelE3.Text = ".OUT3機能選択:E3.";
            this.labelE3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelE3.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxE3
            // 
            this.comboBoxE3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxE3.FormattingEnabled = true;
            this.comboBoxE3.Location = new System.Drawing.Point(560, 8);
            this.comboBoxE3.Name = "comboBoxE3";
            this.comboBoxE3.Size = new System.Drawing.Size(232, 28);
            this.comboBoxE3.TabIndex = 5;
            this.comboBoxE3.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxW0_4
            // 
            this.checkBoxW0_4.AutoSize = true;
            this.checkBoxW0_4.Location = new System.Drawing.Point(8, 176);
            this.checkBoxW0_4.Name = "checkBoxW0_4";
            this.checkBoxW0_4.Size = new System.Drawing.Size(122, 24);
            this.checkBoxW0_4.TabIndex = 10;
            this.checkBoxW0_4.Text = ".+4:イベント3.";
            this.checkBoxW0_4.UseVisualStyleBackColor = true;
            this.checkBoxW0_4.CheckedChanged += new System.EventHandler(this.EventW0_CheckedChanged);
            this.checkBoxW0_4.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxW0_8
            // 
            this.checkBoxW0_8.AutoSize = true;
            this.checkBoxW0_8.Location = new System.Drawing.Point(8, 200);
            this.checkBoxW0_8.Name = "checkBoxW0_8";
            this.checkBoxW0_8.Size = new System.Drawing.Size(122, 24);
            this.checkBoxW0_8.TabIndex = 11;
            this.checkBoxW0_8.Text = ".+8:イベント4.";
            this.checkBoxW0_8.UseVisualStyleBackColor = true;
            this.checkBoxW0_8.CheckedChanged += new System.EventHandler(this.EventW0_CheckedChanged);
            this.checkBoxW0_8.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxW0_16
            // 
            this.checkBoxW0_16.AutoSize = true;
            this.checkBoxW0_16.Location = new System.Drawing.Point(8, 224);
            this.checkBoxW0_16.Name = "checkBoxW0_16";
            this.checkBoxW0_16.Size = new System.Drawing.Size(221, 24);
            this.checkBoxW0_16.TabIndex = 12;
            this.checkBoxW0_16.Text = ".+16:ヒータ断線警報1 (HBA1).";
            this.checkBoxW0_16.UseVisualStyleBackColor = true;
            this.checkBoxW0_16.CheckedChanged += new System.EventHandler(this.EventW0_CheckedChanged);
            this.checkBoxW0_16.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxW0_32
            // 
            this.checkBoxW0_32.AutoSize = true;
            this.checkBoxW0_32.Location = new System.Drawing.Point(8, 248);
            this.checkBoxW0_32.Name = "checkBoxW0_32";
            this.checkBoxW0_32.Size = new System.Drawing.Size(221, 24);
            this.checkBoxW0_32.TabIndex = 13;
            this.checkBoxW0_32.Text = ".+32:ヒータ断線警報2 (HBA2).";
            this.checkBoxW0_32.UseVisualStyleBackColor = true;
            this.checkBoxW0_32.CheckedChanged += new System.EventHandler(this.EventW0_CheckedChanged);
            this.checkBoxW0_32.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxW0_64
            // 
            this.checkBoxW0_64.AutoSize = true;
            this.checkBoxW0_64.Location = new System.Drawing.Point(8, 272);
            this.checkBoxW0_64.Name = "checkBoxW0_64";
            this.checkBoxW0_64.Size = new System.Drawing.Size(202, 24);
            this.checkBoxW0_64.TabIndex = 14;
            this.checkBoxW0_64.Text = ".+64:ループ断線警報 (LBA).";
            this.checkBoxW0_64.UseVisualStyleBackColor = true;
            this.checkBoxW0_64.CheckedChanged += new System.EventHandler(this.EventW0_CheckedChanged);
            this.checkBoxW0_64.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxW0_128
            // 
            this.checkBoxW0_128.AutoSize = true;
            this.checkBoxW0_128.Location = new System.Drawing.Point(8, 296);
            this.checkBoxW0_128.Name = "checkBoxW0_128";
            this.checkBoxW0_128.Size = new System.Drawing.Size(156, 24);
            this.checkBoxW0_128.TabIndex = 15;
            this.checkBoxW0_128.Text = ".+128:入力異常上限.";
            this.checkBoxW0_128.UseVisualStyleBackColor = true;
            this.checkBoxW0_128.CheckedChanged += new System.EventHandler(this.EventW0_CheckedChanged);
            this.checkBoxW0_128.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxW0_256
            // 
            this.checkBoxW0_256.AutoSize = true;
            this.checkBoxW0_256.Location = new System.Drawing.Point(8, 320);
            this.checkBoxW0_256.Name = "checkBoxW0_256";
            this.checkBoxW0_256.Size = new System.Drawing.Size(156, 24);
            this.checkBoxW0_256.TabIndex = 16;
            this.checkBoxW0_256.Text = ".+256:入力異常下限.";
            this.checkBoxW0_256.UseVisualStyleBackColor = true;
            this.checkBoxW0_256.CheckedChanged += new System.EventHandler(this.EventW0_CheckedChanged);
            this.checkBoxW0_256.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelW2
            // 
            this.labelW2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelW2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelW2.Location = new System.Drawing.Point(272, 96);
            this.labelW2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelW2.Name = "labelW2";
            this.labelW2.Size = new System.Drawing.Size(232, 28);
            this.labelW2.TabIndex = 90;
            this.labelW2.Tag = "";
            this.labelW2.Text = ".OUT2論理演算選択:W2.";
            this.labelW2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelW2.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // checkBoxW2_1
            // 
            this.checkBoxW2_1.AutoSize = true;
            this.checkBoxW2_1.Location = new System.Drawing.Point(272, 128);
            this.checkBoxW2_1.Name = "checkBoxW2_1";
            this.checkBoxW2_1.Size = new System.Drawing.Size(122, 24);
            this.checkBoxW2_1.TabIndex = 18;
            this.checkBoxW2_1.Text = ".+1:イベント1.";
            this.checkBoxW2_1.UseVisualStyleBackColor = true;
            this.checkBoxW2_1.CheckedChanged += new System.EventHandler(this.EventW2_CheckedChanged);
            this.checkBoxW2_1.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxW2_2
            // 
            this.checkBoxW2_2.AutoSize = true;
            this.checkBoxW2_2.Location = new System.Drawing.Point(272, 152);
            this.checkBoxW2_2.Name = "checkBoxW2_2";
            this.checkBoxW2_2.Size = new System.Drawing.Size(122, 24);
            this.checkBoxW2_2.TabIndex = 19;
            this.checkBoxW2_2.Text = ".+2:イベント2.";
            this.checkBoxW2_2.UseVisualStyleBackColor = true;
            this.checkBoxW2_2.CheckedChanged += new System.EventHandler(this.EventW2_CheckedChanged);
            this.checkBoxW2_2.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxW2_4
            // 
            this.checkBoxW2_4.AutoSize = true;
            this.checkBoxW2_4.Location = new System.Drawing.Point(272, 176);
            this.checkBoxW2_4.Name = "checkBoxW2_4";
            this.checkBoxW2_4.Size = new System.Drawing.Size(122, 24);
            this.checkBoxW2_4.TabIndex = 20;
            this.checkBoxW2_4.Text = ".+4:イベント3.";
            this.checkBoxW2_4.UseVisualStyleBackColor = true;
            this.checkBoxW2_4.CheckedChanged += new System.EventHandler(this.EventW2_CheckedChanged);
            this.checkBoxW2_4.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxW2_8
            // 
            this.checkBoxW2_8.AutoSize = true;
            this.checkBoxW2_8.Location = new System.Drawing.Point(272, 200);
            this.checkBoxW2_8.Name = "checkBoxW2_8";
            this.checkBoxW2_8.Size = new System.Drawing.Size(122, 24);
            this.checkBoxW2_8.TabIndex = 21;
            this.checkBoxW2_8.Text = ".+8:イベント4.";
            this.checkBoxW2_8.UseVisualStyleBackColor = true;
            this.checkBoxW2_8.CheckedChanged += new System.EventHandler(this.EventW2_CheckedChanged);
            this.checkBoxW2_8.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxW2_16
            // 
            this.checkBoxW2_16.AutoSize = true;
            this.checkBoxW2_16.Location = new System.Drawing.Point(272, 224);
            this.checkBoxW2_16.Name = "checkBoxW2_16";
            this.checkBoxW2_16.Size = new System.Drawing.Size(221, 24);
            this.checkBoxW2_16.TabIndex = 22;
            this.checkBoxW2_16.Text = ".+16:ヒータ断線警報1 (HBA1).";
            this.checkBoxW2_16.UseVisualStyleBackColor = true;
            this.checkBoxW2_16.CheckedChanged += new System.EventHandler(this.EventW2_CheckedChanged);
            this.checkBoxW2_16.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxW2_32
            // 
            this.checkBoxW2_32.AutoSize = true;
            this.checkBoxW2_32.Location = new System.Drawing.Point(272, 248);
            this.checkBoxW2_32.Name = "checkBoxW2_32";
            this.checkBoxW2_32.Size = new System.Drawing.Size(221, 24);
            this.checkBoxW2_32.TabIndex = 23;
            this.checkBoxW2_32.Text = ".+32:ヒータ断線警報2 (HBA2).";
            this.checkBoxW2_32.UseVisualStyleBackColor = true;
            this.checkBoxW2_32.CheckedChanged += new System.EventHandler(this.EventW2_CheckedChanged);
            this.checkBoxW2_32.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxW2_64
            // 
            this.checkBoxW2_64.AutoSize = true;
            this.checkBoxW2_64.Location = new System.Drawing.Point(272, 272);
            this.checkBoxW2_64.Name = "checkBoxW2_64";
            this.checkBoxW2_64.Size = new System.Drawing.Size(202, 24);
            this.checkBoxW2_64.TabIndex = 24;
            this.checkBoxW2_64.Text = ".+64:ループ断線警報 (LBA).";
            this.checkBoxW2_64.UseVisualStyleBackColor = true;
            this.checkBoxW2_64.CheckedChanged += new System.EventHandler(this.EventW2_CheckedChanged);
            this.checkBoxW2_64.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxW2_128
            // 
            this.checkBoxW2_128.AutoSize = true;
            this.checkBoxW2_128.Location = new System.Drawing.Point(272, 296);
            this.checkBoxW2_128.Name = "checkBoxW2_128";
            this.checkBoxW2_128.Size = new System.Drawing.Size(156, 24);
            this.checkBoxW2_128.TabIndex = 25;
            this.checkBoxW2_128.Text = ".+128:入力異常上限.";
            this.checkBoxW2_128.UseVisualStyleBackColor = true;
            this.checkBoxW2_128.CheckedChanged += new System.EventHandler(this.EventW2_CheckedChanged);
            this.checkBoxW2_128.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxW2_256
            // 
            this.checkBoxW2_256.AutoSize = true;
            this.checkBoxW2_256.Location = new System.Drawing.Point(272, 320);
            this.checkBoxW2_256.Name = "checkBoxW2_256";
            this.checkBoxW2_256.Size = new System.Drawing.Size(156, 24);
            this.checkBoxW2_256.TabIndex = 26;
            this.checkBoxW2_256.Text = ".+256:入力異常下限.";
            this.checkBoxW2_256.UseVisualStyleBackColor = true;
            this.checkBoxW2_256.CheckedChanged += new System.EventHandler(this.EventW2_CheckedChanged);
            this.checkBoxW2_256.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxW2
            // 
            this.textBoxW2.Location = new System.Drawing.Point(464, 128);
            this.textBoxW2.Name = "textBoxW2";
            this.textBoxW2.ReadOnly = true;
            this.textBoxW2.Size = new System.Drawing.Size(40, 27);
            this.textBoxW2.TabIndex = 17;
            this.textBoxW2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelW3
            // 
            this.labelW3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelW3.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelW3.Location = new System.Drawing.Point(536, 96);
            this.labelW3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelW3.Name = "labelW3";
            this.labelW3.Size = new System.Drawing.Size(232, 28);
            this.labelW3.TabIndex = 90;
            this.labelW3.Tag = "";
            this.labelW3.Text = ".OUT3論理演算選択:W3.";
            this.labelW3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelW3.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // checkBoxW3_1
            // 
            this.checkBoxW3_1.AutoSize = true;
            this.checkBoxW3_1.Location = new System.Drawing.Point(536, 128);
            this.checkBoxW3_1.Name = "checkBoxW3_1";
            this.checkBoxW3_1.Size = new System.Drawing.Size(122, 24);
            this.checkBoxW3_1.TabIndex = 28;
            this.checkBoxW3_1.Text = ".+1:イベント1.";
            this.checkBoxW3_1.UseVisualStyleBackColor = true;
            this.checkBoxW3_1.CheckedChanged += new System.EventHandler(this.EventW3_CheckedChanged);
            this.checkBoxW3_1.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxW3_2
            // 
            this.checkBoxW3_2.AutoSize = true;
            this.checkBoxW3_2.Location = new System.Drawing.Point(536, 152);
            this.checkBoxW3_2.Name = "checkBoxW3_2";
            this.checkBoxW3_2.Size = new System.Drawing.Size(122, 24);
            this.checkBoxW3_2.TabIndex = 29;
            this.checkBoxW3_2.Text = ".+2:イベント2.";
            this.checkBoxW3_2.UseVisualStyleBackColor = true;
            this.checkBoxW3_2.CheckedChanged += new System.EventHandler(this.EventW3_CheckedChanged);
            this.checkBoxW3_2.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxW3_4
            // 
            this.checkBoxW3_4.AutoSize = true;
            this.checkBoxW3_4.Location = new System.Drawing.Point(536, 176);
            this.checkBoxW3_4.Name = "checkBoxW3_4";
            this.checkBoxW3_4.Size = new System.Drawing.Size(122, 24);
            this.checkBoxW3_4.TabIndex = 30;
            this.checkBoxW3_4.Text = ".+4:イベント3.";
            this.checkBoxW3_4.UseVisualStyleBackColor = true;
            this.checkBoxW3_4.CheckedChanged += new System.EventHandler(this.EventW3_CheckedChanged);
            this.checkBoxW3_4.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxW3_8
            // 
            this.checkBoxW3_8.AutoSize = true;
            this.checkBoxW3_8.Location = new System.Drawing.Point(536, 200);
            this.checkBoxW3_8.Name = "checkBoxW3_8";
            this.checkBoxW3_8.Size = new System.Drawing.Size(122, 24);
            this.checkBoxW3_8.TabIndex = 31;
            this.checkBoxW3_8.Text = ".+8:イベント4.";
            this.checkBoxW3_8.UseVisualStyleBackColor = true;
            this.checkBoxW3_8.CheckedChanged += new System.EventHandler(this.EventW3_CheckedChanged);
            this.checkBoxW3_8.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxW3_16
            // 
            this.checkBoxW3_16.AutoSize = true;
            this.checkBoxW3_16.Location = new System.Drawing.Point(536, 224);
            this.checkBoxW3_16.Name = "checkBoxW3_16";
            this.checkBoxW3_16.Size = new System.Drawing.Size(221, 24);
            this.checkBoxW3_16.TabIndex = 32;
            this.checkBoxW3_16.Text = ".+16:ヒータ断線警報1 (HBA1).";
            this.checkBoxW3_16.UseVisualStyleBackColor = true;
            this.checkBoxW3_16.CheckedChanged += new System.EventHandler(this.EventW3_CheckedChanged);
            this.checkBoxW3_16.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxW3_32
            // 
            this.checkBoxW3_32.AutoSize = true;
            this.checkBoxW3_32.Location = new System.Drawing.Point(536, 248);
            this.checkBoxW3_32.Name = "checkBoxW3_32";
            this.checkBoxW3_32.Size = new System.Drawing.Size(221, 24);
            this.checkBoxW3_32.TabIndex = 33;
            this.checkBoxW3_32.Text = ".+32:ヒータ断線警報2 (HBA2).";
            this.checkBoxW3_32.UseVisualStyleBackColor = true;
            this.checkBoxW3_32.CheckedChanged += new System.EventHandler(this.EventW3_CheckedChanged);
            this.checkBoxW3_32.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxW3_64
            // 
            this.checkBoxW3_64.AutoSize = true;
            this.checkBoxW3_64.Location = new System.Drawing.Point(536, 272);
            this.checkBoxW3_64.Name = "checkBoxW3_64";
            this.checkBoxW3_64.Size = new System.Drawing.Size(202, 24);
            this.checkBoxW3_64.TabIndex = 34;
            this.checkBoxW3_64.Text = ".+64:ループ断線警報 (LBA).";
            this.checkBoxW3_64.UseVisualStyleBackColor = true;
            this.checkBoxW3_64.CheckedChanged += new System.EventHandler(this.EventW3_CheckedChanged);
            this.checkBoxW3_64.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxW3_128
            // 
            this.checkBoxW3_128.AutoSize = true;
            this.checkBoxW3_128.Location = new System.Drawing.Point(536, 296);
            this.checkBoxW3_128.Name = "checkBoxW3_128";
            this.checkBoxW3_128.Size = new System.Drawing.Size(156, 24);
            this.checkBoxW3_128.TabIndex = 35;
            this.checkBoxW3_128.Text = ".+128:入力異常上限.";
            this.checkBoxW3_128.UseVisualStyleBackColor = true;
            this.checkBoxW3_128.CheckedChanged += new System.EventHandler(this.EventW3_CheckedChanged);
            this.checkBoxW3_128.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxW3_256
            // 
            this.checkBoxW3_256.AutoSize = true;
            this.checkBoxW3_256.Location = new System.Drawing.Point(536, 320);
            this.checkBoxW3_256.Name = "checkBoxW3_256";
            this.checkBoxW3_256.Size = new System.Drawing.Size(156, 24);
            this.checkBoxW3_256.TabIndex = 36;
            this.checkBoxW3_256.Text = ".+256:入力異常下限.";
            this.checkBoxW3_256.UseVisualStyleBackColor = true;
            this.checkBoxW3_256.CheckedChanged += new System.EventHandler(this.EventW3_CheckedChanged);
            this.checkBoxW3_256.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxW3
            // 
            this.textBoxW3.Location = new System.Drawing.Point(728, 128);
            this.textBoxW3.Name = "textBoxW3";
            this.textBoxW3.ReadOnly = true;
            this.textBoxW3.Size = new System.Drawing.Size(40, 27);
            this.textBoxW3.TabIndex = 27;
            this.textBoxW3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelNA
            // 
            this.labelNA.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelNA.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelNA.Location = new System.Drawing.Point(8, 360);
            this.labelNA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelNA.Name = "labelNA";
            this.labelNA.Size = new System.Drawing.Size(232, 28);
            this.labelNA.TabIndex = 90;
            this.labelNA.Tag = "";
            this.labelNA.Text = ".励磁／非励磁選択:NA.";
            this.labelNA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelNA.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // checkBoxNA_1
            // 
            this.checkBoxNA_1.AutoSize = true;
            this.checkBoxNA_1.Location = new System.Drawing.Point(8, 392);
            this.checkBoxNA_1.Name = "checkBoxNA_1";
            this.checkBoxNA_1.Size = new System.Drawing.Size(140, 24);
            this.checkBoxNA_1.TabIndex = 38;
            this.checkBoxNA_1.Text = ".+1:OUT1 非励磁.";
            this.checkBoxNA_1.UseVisualStyleBackColor = true;
            this.checkBoxNA_1.CheckedChanged += new System.EventHandler(this.EventNA_CheckedChanged);
            this.checkBoxNA_1.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxNA_2
            // 
            this.checkBoxNA_2.AutoSize = true;
            this.checkBoxNA_2.Location = new System.Drawing.Point(8, 416);
            this.checkBoxNA_2.Name = "checkBoxNA_2";
            this.checkBoxNA_2.Size = new System.Drawing.Size(140, 24);
            this.checkBoxNA_2.TabIndex = 39;
            this.checkBoxNA_2.Text = ".+2:OUT2 非励磁.";
            this.checkBoxNA_2.UseVisualStyleBackColor = true;
            this.checkBoxNA_2.CheckedChanged += new System.EventHandler(this.EventNA_CheckedChanged);
            this.checkBoxNA_2.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxNA_4
            // 
            this.checkBoxNA_4.AutoSize = true;
            this.checkBoxNA_4.Location = new System.Drawing.Point(8, 440);
            this.checkBoxNA_4.Name = "checkBoxNA_4";
            this.checkBoxNA_4.Size = new System.Drawing.Size(140, 24);
            this.checkBoxNA_4.TabIndex = 40;
            this.checkBoxNA_4.Text = ".+4:OUT3 非励磁.";
            this.checkBoxNA_4.UseVisualStyleBackColor = true;
            this.checkBoxNA_4.CheckedChanged += new System.EventHandler(this.EventNA_CheckedChanged);
            this.checkBoxNA_4.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxNA_8
            // 
            this.checkBoxNA_8.AutoSize = true;
            this.checkBoxNA_8.Location = new System.Drawing.Point(8, 464);
            this.checkBoxNA_8.Name = "checkBoxNA_8";
            this.checkBoxNA_8.Size = new System.Drawing.Size(137, 24);
            this.checkBoxNA_8.TabIndex = 41;
            this.checkBoxNA_8.Text = ".+8:DO1  非励磁.";
            this.checkBoxNA_8.UseVisualStyleBackColor = true;
            this.checkBoxNA_8.CheckedChanged += new System.EventHandler(this.EventNA_CheckedChanged);
            this.checkBoxNA_8.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxNA_16
            // 
            this.checkBoxNA_16.AutoSize = true;
            this.checkBoxNA_16.Location = new System.Drawing.Point(8, 488);
            this.checkBoxNA_16.Name = "checkBoxNA_16";
            this.checkBoxNA_16.Size = new System.Drawing.Size(145, 24);
            this.checkBoxNA_16.TabIndex = 42;
            this.checkBoxNA_16.Text = ".+16:DO2  非励磁.";
            this.checkBoxNA_16.UseVisualStyleBackColor = true;
            this.checkBoxNA_16.CheckedChanged += new System.EventHandler(this.EventNA_CheckedChanged);
            this.checkBoxNA_16.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxNA_32
            // 
            this.checkBoxNA_32.AutoSize = true;
            this.checkBoxNA_32.Location = new System.Drawing.Point(8, 512);
            this.checkBoxNA_32.Name = "checkBoxNA_32";
            this.checkBoxNA_32.Size = new System.Drawing.Size(145, 24);
            this.checkBoxNA_32.TabIndex = 43;
            this.checkBoxNA_32.Text = ".+32:DO3  非励磁.";
            this.checkBoxNA_32.UseVisualStyleBackColor = true;
            this.checkBoxNA_32.CheckedChanged += new System.EventHandler(this.EventNA_CheckedChanged);
            this.checkBoxNA_32.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxNA_64
            // 
            this.checkBoxNA_64.AutoSize = true;
            this.checkBoxNA_64.Location = new System.Drawing.Point(8, 536);
            this.checkBoxNA_64.Name = "checkBoxNA_64";
            this.checkBoxNA_64.Size = new System.Drawing.Size(145, 24);
            this.checkBoxNA_64.TabIndex = 44;
            this.checkBoxNA_64.Text = ".+64:DO4  非励磁.";
            this.checkBoxNA_64.UseVisualStyleBackColor = true;
            this.checkBoxNA_64.CheckedChanged += new System.EventHandler(this.EventNA_CheckedChanged);
            this.checkBoxNA_64.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelLF
            // 
            this.labelLF.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelLF.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLF.Location = new System.Drawing.Point(536, 360);
            this.labelLF.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelLF.Name = "labelLF";
            this.labelLF.Size = new System.Drawing.Size(232, 28);
            this.labelLF.TabIndex = 90;
            this.labelLF.Tag = "";
            this.labelLF.Text = ".インターロック選択:LF.";
            this.labelLF.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelLF.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // checkBoxLF_1
            // 
            this.checkBoxLF_1.AutoSize = true;
            this.checkBoxLF_1.Location = new System.Drawing.Point(536, 392);
            this.checkBoxLF_1.Name = "checkBoxLF_1";
            this.checkBoxLF_1.Size = new System.Drawing.Size(122, 24);
            this.checkBoxLF_1.TabIndex = 50;
            this.checkBoxLF_1.Text = ".+1:イベント1.";
            this.checkBoxLF_1.UseVisualStyleBackColor = true;
            this.checkBoxLF_1.CheckedChanged += new System.EventHandler(this.EventLF_CheckedChanged);
            this.checkBoxLF_1.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxLF_2
            // 
            this.checkBoxLF_2.AutoSize = true;
            this.checkBoxLF_2.Location = new System.Drawing.Point(536, 416);
            this.checkBoxLF_2.Name = "checkBoxLF_2";
            this.checkBoxLF_2.Size = new System.Drawing.Size(122, 24);
            this.checkBoxLF_2.TabIndex = 51;
            this.checkBoxLF_2.Text = ".+2:イベント2.";
            this.checkBoxLF_2.UseVisualStyleBackColor = true;
            this.checkBoxLF_2.CheckedChanged += new System.EventHandler(this.EventLF_CheckedChanged);
            this.checkBoxLF_2.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxLF_4
            // 
            this.checkBoxLF_4.AutoSize = true;
            this.checkBoxLF_4.Location = new System.Drawing.Point(536, 440);
            this.checkBoxLF_4.Name = "checkBoxLF_4";
            this.checkBoxLF_4.Size = new System.Drawing.Size(122, 24);
            this.checkBoxLF_4.TabIndex = 52;
            this.checkBoxLF_4.Text = ".+4:イベント3.";
            this.checkBoxLF_4.UseVisualStyleBackColor = true;
            this.checkBoxLF_4.CheckedChanged += new System.EventHandler(this.EventLF_CheckedChanged);
            this.checkBoxLF_4.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxLF_8
            // 
            this.checkBoxLF_8.AutoSize = true;
            this.checkBoxLF_8.Location = new System.Drawing.Point(536, 464);
            this.checkBoxLF_8.Name = "checkBoxLF_8";
            this.checkBoxLF_8.Size = new System.Drawing.Size(122, 24);
            this.checkBoxLF_8.TabIndex = 53;
            this.checkBoxLF_8.Text = ".+8:イベント4.";
            this.checkBoxLF_8.UseVisualStyleBackColor = true;
            this.checkBoxLF_8.CheckedChanged += new System.EventHandler(this.EventLF_CheckedChanged);
            this.checkBoxLF_8.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxLF_16
            // 
            this.checkBoxLF_16.AutoSize = true;
            this.checkBoxLF_16.Location = new System.Drawing.Point(536, 488);
            this.checkBoxLF_16.Name = "checkBoxLF_16";
            this.checkBoxLF_16.Size = new System.Drawing.Size(221, 24);
            this.checkBoxLF_16.TabIndex = 54;
            this.checkBoxLF_16.Text = ".+16:ヒータ断線警報1 (HBA1).";
            this.checkBoxLF_16.UseVisualStyleBackColor = true;
            this.checkBoxLF_16.CheckedChanged += new System.EventHandler(this.EventLF_CheckedChanged);
            this.checkBoxLF_16.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxLF_32
            // 
            this.checkBoxLF_32.AutoSize = true;
            this.checkBoxLF_32.Location = new System.Drawing.Point(536, 512);
            this.checkBoxLF_32.Name = "checkBoxLF_32";
            this.checkBoxLF_32.Size = new System.Drawing.Size(221, 24);
            this.checkBoxLF_32.TabIndex = 55;
            this.checkBoxLF_32.Text = ".+32:ヒータ断線警報2 (HBA2).";
            this.checkBoxLF_32.UseVisualStyleBackColor = true;
            this.checkBoxLF_32.CheckedChanged += new System.EventHandler(this.EventLF_CheckedChanged);
            this.checkBoxLF_32.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxLF_64
            // 
            this.checkBoxLF_64.AutoSize = true;
            this.checkBoxLF_64.Location = new System.Drawing.Point(536, 536);
            this.checkBoxLF_64.Name = "checkBoxLF_64";
            this.checkBoxLF_64.Size = new System.Drawing.Size(202, 24);
            this.checkBoxLF_64.TabIndex = 56;
            this.checkBoxLF_64.Text = ".+64:ループ断線警報 (LBA).";
            this.checkBoxLF_64.UseVisualStyleBackColor = true;
            this.checkBoxLF_64.CheckedChanged += new System.EventHandler(this.EventLF_CheckedChanged);
            this.checkBoxLF_64.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxLF_128
            // 
            this.checkBoxLF_128.AutoSize = true;
            this.checkBoxLF_128.Location = new System.Drawing.Point(536, 560);
            this.checkBoxLF_128.Name = "checkBoxLF_128";
            this.checkBoxLF_128.Size = new System.Drawing.Size(156, 24);
            this.checkBoxLF_128.TabIndex = 57;
            this.checkBoxLF_128.Text = ".+128:入力異常上限.";
            this.checkBoxLF_128.UseVisualStyleBackColor = true;
            this.checkBoxLF_128.CheckedChanged += new System.EventHandler(this.EventLF_CheckedChanged);
            this.checkBoxLF_128.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxLF_256
            // 
            this.checkBoxLF_256.AutoSize = true;
            this.checkBoxLF_256.Location = new System.Drawing.Point(536, 584);
            this.checkBoxLF_256.Name = "checkBoxLF_256";
            this.checkBoxLF_256.Size = new System.Drawing.Size(156, 24);
            this.checkBoxLF_256.TabIndex = 58;
            this.checkBoxLF_256.Text = ".+256:入力異常下限.";
            this.checkBoxLF_256.UseVisualStyleBackColor = true;
            this.checkBoxLF_256.CheckedChanged += new System.EventHandler(this.EventLF_CheckedChanged);
            this.checkBoxLF_256.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxLF
            // 
            this.textBoxLF.Location = new System.Drawing.Point(728, 392);
            this.textBoxLF.Name = "textBoxLF";
            this.textBoxLF.ReadOnly = true;
            this.textBoxLF.Size = new System.Drawing.Size(40, 27);
            this.textBoxLF.TabIndex = 49;
            this.textBoxLF.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxNA
            // 
            this.textBoxNA.Location = new System.Drawing.Point(200, 392);
            this.textBoxNA.Name = "textBoxNA";
            this.textBoxNA.ReadOnly = true;
            this.textBoxNA.Size = new System.Drawing.Size(40, 27);
            this.textBoxNA.TabIndex = 37;
            this.textBoxNA.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelSS
            // 
            this.labelSS.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelSS.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSS.Location = new System.Drawing.Point(264, 360);
            this.labelSS.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSS.Name = "labelSS";
            this.labelSS.Size = new System.Drawing.Size(248, 28);
            this.labelSS.TabIndex = 90;
            this.labelSS.Tag = "";
            this.labelSS.Text = ".リセットモードの出力動作:SS.";
            this.labelSS.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelSS.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // checkBoxSS_1
            // 
            this.checkBoxSS_1.AutoSize = true;
            this.checkBoxSS_1.Location = new System.Drawing.Point(264, 392);
            this.checkBoxSS_1.Name = "checkBoxSS_1";
            this.checkBoxSS_1.Size = new System.Drawing.Size(196, 24);
            this.checkBoxSS_1.TabIndex = 46;
            this.checkBoxSS_1.Text = ".+1:論理演算出力 動作継続.";
            this.checkBoxSS_1.UseVisualStyleBackColor = true;
            this.checkBoxSS_1.CheckedChanged += new System.EventHandler(this.EventSS_CheckedChanged);
            this.checkBoxSS_1.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxSS_2
            // 
            this.checkBoxSS_2.AutoSize = true;
            this.checkBoxSS_2.Location = new System.Drawing.Point(264, 416);
            this.checkBoxSS_2.Name = "checkBoxSS_2";
            this.checkBoxSS_2.Size = new System.Drawing.Size(186, 24);
            this.checkBoxSS_2.TabIndex = 47;
            this.checkBoxSS_2.Text = ".+2:伝送出力     動作継続.";
            this.checkBoxSS_2.UseVisualStyleBackColor = true;
            this.checkBoxSS_2.CheckedChanged += new System.EventHandler(this.EventSS_CheckedChanged);
            this.checkBoxSS_2.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxSS_4
            // 
            this.checkBoxSS_4.AutoSize = true;
            this.checkBoxSS_4.Location = new System.Drawing.Point(264, 440);
            this.checkBoxSS_4.Name = "checkBoxSS_4";
            this.checkBoxSS_4.Size = new System.Drawing.Size(196, 24);
            this.checkBoxSS_4.TabIndex = 48;
            this.checkBoxSS_4.Text = ".+4:計器状態出力 動作継続.";
            this.checkBoxSS_4.UseVisualStyleBackColor = true;
            this.checkBoxSS_4.CheckedChanged += new System.EventHandler(this.EventSS_CheckedChanged);
            this.checkBoxSS_4.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxSS
            // 
            this.textBoxSS.Location = new System.Drawing.Point(472, 392);
            this.textBoxSS.Name = "textBoxSS";
            this.textBoxSS.ReadOnly = true;
            this.textBoxSS.Size = new System.Drawing.Size(40, 27);
            this.textBoxSS.TabIndex = 45;
            this.textBoxSS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelXO
            // 
            this.labelXO.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelXO.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelXO.Location = new System.Drawing.Point(408, 48);
            this.labelXO.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelXO.Name = "labelXO";
            this.labelXO.Size = new System.Drawing.Size(144, 28);
            this.labelXO.TabIndex = 89;
            this.labelXO.Tag = "";
            this.labelXO.Text = ".OUT3の出力種類:X0.";
            this.labelXO.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelXO.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxXO
            // 
            this.comboBoxXO.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxXO.FormattingEnabled = true;
            this.comboBoxXO.Location = new System.Drawing.Point(560, 48);
            this.comboBoxXO.Name = "comboBoxXO";
            this.comboBoxXO.Size = new System.Drawing.Size(232, 28);
            this.comboBoxXO.TabIndex = 6;
            this.comboBoxXO.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // PageE4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.textBoxSS);
            this.Controls.Add(this.textBoxLF);
            this.Controls.Add(this.textBoxW3);
            this.Controls.Add(this.textBoxNA);
            this.Controls.Add(this.textBoxW2);
            this.Controls.Add(this.textBoxW0);
            this.Controls.Add(this.checkBoxLF_256);
            this.Controls.Add(this.checkBoxW3_256);
            this.Controls.Add(this.checkBoxLF_128);
            this.Controls.Add(this.checkBoxW3_128);
            this.Controls.Add(this.checkBoxW2_256);
            this.Controls.Add(this.checkBoxW2_128);
            this.Controls.Add(this.checkBoxLF_64);
            this.Controls.Add(this.checkBoxW3_64);
            this.Controls.Add(this.checkBoxW0_256);
            this.Controls.Add(this.checkBoxW2_64);
            this.Controls.Add(this.checkBoxLF_32);
            this.Controls.Add(this.checkBoxW3_32);
            this.Controls.Add(this.checkBoxW0_128);
            this.Controls.Add(this.checkBoxW2_32);
            this.Controls.Add(this.checkBoxLF_16);
            this.Controls.Add(this.checkBoxW3_16);
            this.Controls.Add(this.checkBoxNA_64);
            this.Controls.Add(this.checkBoxW0_64);
            this.Controls.Add(this.checkBoxW2_16);
            this.Controls.Add(this.checkBoxNA_32);
            this.Controls.Add(this.checkBoxLF_8);
            this.Controls.Add(this.checkBoxW3_8);
            this.Controls.Add(this.checkBoxW0_32);
            this.Controls.Add(this.checkBoxW2_8);
            this.Controls.Add(this.checkBoxNA_16);
            this.Controls.Add(this.checkBoxSS_4);
            this.Controls.Add(this.checkBoxLF_4);
            this.Controls.Add(this.checkBoxW3_4);
            this.Controls.Add(this.checkBoxW0_16);
            this.Controls.Add(this.checkBoxW2_4);
            this.Controls.Add(this.checkBoxNA_8);
            this.Controls.Add(this.checkBoxSS_2);
            this.Controls.Add(this.checkBoxLF_2);
            this.Controls.Add(this.checkBoxW3_2);
            this.Controls.Add(this.checkBoxW0_8);
            this.Controls.Add(this.checkBoxW2_2);
            this.Controls.Add(this.checkBoxNA_4);
            this.Controls.Add(this.checkBoxSS_1);
            this.Controls.Add(this.checkBoxLF_1);
            this.Controls.Add(this.checkBoxW3_1);
            this.Controls.Add(this.checkBoxW0_4);
            this.Controls.Add(this.checkBoxW2_1);
            this.Controls.Add(this.checkBoxNA_2);
            this.Controls.Add(this.labelSS);
            this.Controls.Add(this.labelLF);
            this.Controls.Add(this.labelW3);
            this.Controls.Add(this.checkBoxW0_2);
            this.Controls.Add(this.checkBoxNA_1);
            this.Controls.Add(this.labelW2);
            this.Controls.Add(this.labelNA);
            this.Controls.Add(this.checkBoxW0_1);
            this.Controls.Add(this.labelW0);
            this.Controls.Add(this.comboBoxXO);
            this.Controls.Add(this.labelXO);
            this.Controls.Add(this.comboBoxE3);
            this.Controls.Add(this.labelE3);
            this.Controls.Add(this.comboBoxE2);
            this.Controls.Add(this.labelE2);
            this.Controls.Add(this.comboBoxE0);
            this.Controls.Add(this.labelE0);
            this.Controls.Add(this.checkBoxSend);
            this.Controls.Add(this.buttonSend);
            this.Controls.Add(this.buttonRecv);
            this.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "PageE4";
            this.Size = new System.Drawing.Size(804, 632);
            this.Load += new System.EventHandler(this.EventLoad);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button buttonRecv;
        private System.Windows.Forms.Button buttonSend;
        private System.Windows.Forms.CheckBox checkBoxSend;
        private System.Windows.Forms.TextBox textBoxW0;
        private System.Windows.Forms.CheckBox checkBoxW0_2;
        private System.Windows.Forms.CheckBox checkBoxW0_1;
        private System.Windows.Forms.Label labelW0;
        private System.Windows.Forms.ComboBox comboBoxE0;
        private System.Windows.Forms.Label labelE0;
        private System.Windows.Forms.Label labelE2;
        private System.Windows.Forms.ComboBox comboBoxE2;
        private System.Windows.Forms.Label labelE3;
        private System.Windows.Forms.ComboBox comboBoxE3;
        private System.Windows.Forms.CheckBox checkBoxW0_4;
        private System.Windows.Forms.CheckBox checkBoxW0_8;
        private System.Windows.Forms.CheckBox checkBoxW0_16;
        private System.Windows.Forms.CheckBox checkBoxW0_32;
        private System.Windows.Forms.CheckBox checkBoxW0_64;
        private System.Windows.Forms.CheckBox checkBoxW0_128;
        private System.Windows.Forms.CheckBox checkBoxW0_256;
        private System.Windows.Forms.Label labelW2;
        private System.Windows.Forms.CheckBox checkBoxW2_1;
        private System.Windows.Forms.CheckBox checkBoxW2_2;
        private System.Windows.Forms.CheckBox checkBoxW2_4;
        private System.Windows.Forms.CheckBox checkBoxW2_8;
        private System.Windows.Forms.CheckBox checkBoxW2_16;
        private System.Windows.Forms.CheckBox checkBoxW2_32;
        private System.Windows.Forms.CheckBox checkBoxW2_64;
        private System.Windows.Forms.CheckBox checkBoxW2_128;
        private System.Windows.Forms.CheckBox checkBoxW2_256;
        private System.Windows.Forms.TextBox textBoxW2;
        private System.Windows.Forms.Label labelW3;
        private System.Windows.Forms.CheckBox checkBoxW3_1;
        private System.Windows.Forms.CheckBox checkBoxW3_2;
        private System.Windows.Forms.CheckBox checkBoxW3_4;
        private System.Windows.Forms.CheckBox checkBoxW3_8;
        private System.Windows.Forms.CheckBox checkBoxW3_16;
        private System.Windows.Forms.CheckBox checkBoxW3_32;
        private System.Windows.Forms.CheckBox checkBoxW3_64;
        private System.Windows.Forms.CheckBox checkBoxW3_128;
        private System.Windows.Forms.CheckBox checkBoxW3_256;
        private System.Windows.Forms.TextBox textBoxW3;
        private System.Windows.Forms.Label labelNA;
        private System.Windows.Forms.CheckBox checkBoxNA_1;
        private System.Windows.Forms.CheckBox checkBoxNA_2;
        private System.Windows.Forms.CheckBox checkBoxNA_4;
        private System.Windows.Forms.CheckBox checkBoxNA_8;
        private System.Windows.Forms.CheckBox checkBoxNA_16;
        private System.Windows.Forms.CheckBox checkBoxNA_32;
        private System.Windows.Forms.CheckBox checkBoxNA_64;
        private System.Windows.Forms.Label labelLF;
        private System.Windows.Forms.CheckBox checkBoxLF_1;
        private System.Windows.Forms.CheckBox checkBoxLF_2;
        private System.Windows.Forms.CheckBox checkBoxLF_4;
        private System.Windows.Forms.CheckBox checkBoxLF_8;
        private System.Windows.Forms.CheckBox checkBoxLF_16;
        private System.Windows.Forms.CheckBox checkBoxLF_32;
        private System.Windows.Forms.CheckBox checkBoxLF_64;
        private System.Windows.Forms.CheckBox checkBoxLF_128;
        private System.Windows.Forms.CheckBox checkBoxLF_256;
        private System.Windows.Forms.TextBox textBoxLF;
        private System.Windows.Forms.TextBox textBoxNA;
        private System.Windows.Forms.Label labelSS;
        private System.Windows.Forms.CheckBox checkBoxSS_1;
        private System.Windows.Forms.CheckBox checkBoxSS_2;
        private System.Windows.Forms.CheckBox checkBoxSS_4;
        private System.Windows.Forms.TextBox textBoxSS;
        private System.Windows.Forms.Label labelXO;
        private System.Windows.Forms.ComboBox comboBoxXO;
    }
}

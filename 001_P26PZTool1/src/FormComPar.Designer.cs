namespace P26PZTool1
{
    partial class FormComPar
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormComPar));
            this.labelPort = new System.Windows.Forms.Label();
            this.checkBoxLoader = new System.Windows.Forms.CheckBox();
            this.labelAddress = new System.Windows.Forms.Label();
            this.numericUpDownAddress = new System.Windows.Forms.NumericUpDown();
            this.labelSpeed = new System.Windows.Forms.Label();
            this.comboBoxSpeed = new System.Windows.Forms.ComboBox();
            this.labelBit = new System.Windows.Forms.Label();
            this.comboBoxDataBit = new System.Windows.Forms.ComboBox();
            this.labelParity = new System.Windows.Forms.Label();
            this.comboBoxParity = new System.Windows.Forms.ComboBox();
            this.labelStop = new System.Windows.Forms.Label();
            this.comboBoxStopBit = new System.Windows.Forms.ComboBox();
            this.labelDelay = new System.Windows.Forms.Label();
            this.numericUpDownDelay = new System.Windows.Forms.NumericUpDown();
            this.labelComment = new System.Windows.Forms.Label();
            this.labelPortRange = new System.Windows.Forms.Label();
            this.labelAddressRange = new System.Windows.Forms.Label();
            this.buttonOk = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonDevManager = new System.Windows.Forms.Button();
            this.comboBoxPort = new System.Windows.Forms.ComboBox();
            this.buttonGetPort = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDelay)).BeginInit();
            this.SuspendLayout();
            // 
            // labelPort
            // 
            this.labelPort.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelPort.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPort.Location = new System.Drawing.Point(16, 16);
            this.labelPort.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelPort.Name = "labelPort";
            this.labelPort.Size = new System.Drawing.Size(135, 27);
            this.labelPort.TabIndex = 1;
            this.labelPort.Tag = "";
            this.labelPort.Text = ".通信ポート名.";
            this.labelPort.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBoxLoader
            // 
            this.checkBoxLoader.AutoSize = true;
            this.checkBoxLoader.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkBoxLoader.Location = new System.Drawing.Point(32, 88);
            this.checkBoxLoader.Name = "checkBoxLoader";
            this.checkBoxLoader.Size = new System.Drawing.Size(184, 24);
            this.checkBoxLoader.TabIndex = 1;
            this.checkBoxLoader.Text = "ローダーポートを使用する";
            this.checkBoxLoader.UseVisualStyleBackColor = true;
            this.checkBoxLoader.CheckedChanged += new System.EventHandler(this.Event_CheckedChanged);
            // 
            // labelAddress
            // 
            this.labelAddress.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelAddress.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelAddress.Location = new System.Drawing.Point(16, 120);
            this.labelAddress.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelAddress.Name = "labelAddress";
            this.labelAddress.Size = new System.Drawing.Size(135, 27);
            this.labelAddress.TabIndex = 1;
            this.labelAddress.Tag = "";
            this.labelAddress.Text = ".通信アドレス.";
            this.labelAddress.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDownAddress
            // 
            this.numericUpDownAddress.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numericUpDownAddress.Location = new System.Drawing.Point(168, 120);
            this.numericUpDownAddress.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numericUpDownAddress.Name = "numericUpDownAddress";
            this.numericUpDownAddress.Size = new System.Drawing.Size(112, 27);
            this.numericUpDownAddress.TabIndex = 2;
            this.numericUpDownAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelSpeed
            // 
            this.labelSpeed.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelSpeed.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSpeed.Location = new System.Drawing.Point(16, 160);
            this.labelSpeed.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSpeed.Name = "labelSpeed";
            this.labelSpeed.Size = new System.Drawing.Size(135, 27);
            this.labelSpeed.TabIndex = 1;
            this.labelSpeed.Tag = "";
            this.labelSpeed.Text = ".通信速度.";
            this.labelSpeed.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBoxSpeed
            // 
            this.comboBoxSpeed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSpeed.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBoxSpeed.FormattingEnabled = true;
            this.comboBoxSpeed.Items.AddRange(new object[] {
            "2,400bps",
            "4,800bps",
            "9,600bps",
            "19,200bps",
            "38,400bps",
            "57,600bps"});
            this.comboBoxSpeed.Location = new System.Drawing.Point(168, 160);
            this.comboBoxSpeed.Name = "comboBoxSpeed";
            this.comboBoxSpeed.Size = new System.Drawing.Size(112, 28);
            this.comboBoxSpeed.TabIndex = 3;
            // 
            // labelBit
            // 
            this.labelBit.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelBit.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBit.Location = new System.Drawing.Point(16, 200);
            this.labelBit.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelBit.Name = "labelBit";
            this.labelBit.Size = new System.Drawing.Size(135, 27);
            this.labelBit.TabIndex = 1;
            this.labelBit.Tag = "";
            this.labelBit.Text = ".データビット数.";
            this.labelBit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBoxDataBit
            // 
            this.comboBoxDataBit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDataBit.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBoxDataBit.FormattingEnabled = true;
            this.comboBoxDataBit.Items.AddRange(new object[] {
            "7 bit",
            "8 bit"});
            this.comboBoxDataBit.Location = new System.Drawing.Point(168, 200);
            this.comboBoxDataBit.Name = "comboBoxDataBit";
            this.comboBoxDataBit.Size = new System.Drawing.Size(112, 28);
            this.comboBoxDataBit.TabIndex = 4;
            // 
            // labelParity
            // 
            this.labelParity.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelParity.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelParity.Location = new System.Drawing.Point(16, 240);
            this.labelParity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelParity.Name = "labelParity";
            this.labelParity.Size = new System.Drawing.Size(135, 27);
            this.labelParity.TabIndex = 1;
            this.labelParity.Tag = "";
            this.labelParity.Text = ".パリティ.";
            this.labelParity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBoxParity
            // 
            this.comboBoxParity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxParity.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBoxParity.FormattingEnabled = true;
            this.comboBoxParity.Items.AddRange(new object[] {
            "なし",
            "奇数",
            "偶数"});
            this.comboBoxParity.Location = new System.Drawing.Point(168, 240);
            this.comboBoxParity.Name = "comboBoxParity";
            this.comboBoxParity.Size = new System.Drawing.Size(112, 28);
            this.comboBoxParity.TabIndex = 5;
            // 
            // labelStop
            // 
            this.labelStop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelStop.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelStop.Location = new System.Drawing.Point(16, 280);
            this.labelStop.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelStop.Name = "labelStop";
            this.labelStop.Size = new System.Drawing.Size(135, 27);
            this.labelStop.TabIndex = 1;
            this.labelStop.Tag = "";
            this.labelStop.Text = ".ストップビット.";
            this.labelStop.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBoxStopBit
            // 
            this.comboBoxStopBit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStopBit.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBoxStopBit.FormattingEnabled = true;
            this.comboBoxStopBit.Items.AddRange(new object[] {
            "1 bit",
            "1.5 bit",
            "2 bit"});
            this.comboBoxStopBit.Location = new System.Drawing.Point(168, 280);
            this.comboBoxStopBit.Name = "comboBoxStopBit";
            this.comboBoxStopBit.Size = new System.Drawing.Size(112, 28);
            this.comboBoxStopBit.TabIndex = 6;
            // 
            // labelDelay
            // 
            this.labelDelay.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelDelay.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDelay.Location = new System.Drawing.Point(16, 328);
            this.labelDelay.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelDelay.Name = "labelDelay";
            this.labelDelay.Size = new System.Drawing.Size(135, 27);
            this.labelDelay.TabIndex = 1;
            this.labelDelay.Tag = "";
            this.labelDelay.Text = ".送信遅延時間.";
            this.labelDelay.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDownDelay
            // 
            this.numericUpDownDelay.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.numericUpDownDelay.Location = new System.Drawing.Point(168, 328);
            this.numericUpDownDelay.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDownDelay.Name = "numericUpDownDelay";
            this.numericUpDownDelay.Size = new System.Drawing.Size(107, 27);
            this.numericUpDownDelay.TabIndex = 7;
            this.numericUpDownDelay.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelComment
            // 
            this.labelComment.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelComment.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelComment.Location = new System.Drawing.Point(16, 368);
            this.labelComment.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelComment.Name = "labelComment";
            this.labelComment.Size = new System.Drawing.Size(456, 27);
            this.labelComment.TabIndex = 1;
            this.labelComment.Tag = "";
            this.labelComment.Text = ".RKC標準通信プロトコル.";
            this.labelComment.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelPortRange
            // 
            this.labelPortRange.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPortRange.Location = new System.Drawing.Point(288, 16);
            this.labelPortRange.Name = "labelPortRange";
            this.labelPortRange.Size = new System.Drawing.Size(80, 27);
            this.labelPortRange.TabIndex = 6;
            this.labelPortRange.Text = "(1～256)";
            this.labelPortRange.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelAddressRange
            // 
            this.labelAddressRange.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelAddressRange.Location = new System.Drawing.Point(288, 120);
            this.labelAddressRange.Name = "labelAddressRange";
            this.labelAddressRange.Size = new System.Drawing.Size(64, 27);
            this.labelAddressRange.TabIndex = 6;
            this.labelAddressRange.Text = "(0～99)";
            this.labelAddressRange.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // buttonOk
            // 
            this.buttonOk.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonOk.Location = new System.Drawing.Point(376, 16);
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.Size = new System.Drawing.Size(96, 35);
            this.buttonOk.TabIndex = 8;
            this.buttonOk.Text = ".OK.";
            this.buttonOk.UseVisualStyleBackColor = true;
            this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonCancel.Location = new System.Drawing.Point(376, 72);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(96, 35);
            this.buttonCancel.TabIndex = 9;
            this.buttonCancel.Text = ".Cancel.";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonDevManager
            // 
            this.buttonDevManager.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonDevManager.Location = new System.Drawing.Point(336, 152);
            this.buttonDevManager.Name = "buttonDevManager";
            this.buttonDevManager.Size = new System.Drawing.Size(136, 70);
            this.buttonDevManager.TabIndex = 10;
            this.buttonDevManager.Text = ".デバイスマネージャーを参照.";
            this.buttonDevManager.UseVisualStyleBackColor = true;
            this.buttonDevManager.Click += new System.EventHandler(this.buttonDevManager_Click);
            // 
            // comboBoxPort
            // 
            this.comboBoxPort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPort.FormattingEnabled = true;
            this.comboBoxPort.Location = new System.Drawing.Point(168, 16);
            this.comboBoxPort.Name = "comboBoxPort";
            this.comboBoxPort.Size = new System.Drawing.Size(112, 28);
            this.comboBoxPort.TabIndex = 0;
            // 
            // buttonGetPort
            // 
            this.buttonGetPort.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonGetPort.Location = new System.Drawing.Point(64, 48);
            this.buttonGetPort.Name = "buttonGetPort";
            this.buttonGetPort.Size = new System.Drawing.Size(216, 32);
            this.buttonGetPort.TabIndex = 9;
            this.buttonGetPort.Text = ".通信ポート一覧の再取得.";
            this.buttonGetPort.UseVisualStyleBackColor = true;
            this.buttonGetPort.Click += new System.EventHandler(this.EventButtonGetPort_Click);
            // 
            // FormComPar
            // 
            this.AcceptButton = this.buttonOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(492, 404);
            this.Controls.Add(this.comboBoxPort);
            this.Controls.Add(this.buttonDevManager);
            this.Controls.Add(this.buttonGetPort);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOk);
            this.Controls.Add(this.labelAddressRange);
            this.Controls.Add(this.labelPortRange);
            this.Controls.Add(this.comboBoxStopBit);
            this.Controls.Add(this.comboBoxParity);
            this.Controls.Add(this.comboBoxDataBit);
            this.Controls.Add(this.labelStop);
            this.Controls.Add(this.comboBoxSpeed);
            this.Controls.Add(this.labelParity);
            this.Controls.Add(this.checkBoxLoader);
            this.Controls.Add(this.labelBit);
            this.Controls.Add(this.numericUpDownDelay);
            this.Controls.Add(this.numericUpDownAddress);
            this.Controls.Add(this.labelComment);
            this.Controls.Add(this.labelDelay);
            this.Controls.Add(this.labelSpeed);
            this.Controls.Add(this.labelAddress);
            this.Controls.Add(this.labelPort);
            this.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormComPar";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = ".通信パラメータ.";
            this.Load += new System.EventHandler(this.FormComPar_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownDelay)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelPort;
        private System.Windows.Forms.CheckBox checkBoxLoader;
        private System.Windows.Forms.Label labelAddress;
        private System.Windows.Forms.NumericUpDown numericUpDownAddress;
        private System.Windows.Forms.Label labelSpeed;
        private System.Windows.Forms.ComboBox comboBoxSpeed;
        private System.Windows.Forms.Label labelBit;
        private System.Windows.Forms.ComboBox comboBoxDataBit;
        private System.Windows.Forms.Label labelParity;
        private System.Windows.Forms.ComboBox comboBoxParity;
        private System.Windows.Forms.Label labelStop;
        private System.Windows.Forms.ComboBox comboBoxStopBit;
        private System.Windows.Forms.Label labelDelay;
        private System.Windows.Forms.NumericUpDown numericUpDownDelay;
        private System.Windows.Forms.Label labelComment;
        private System.Windows.Forms.Label labelPortRange;
        private System.Windows.Forms.Label labelAddressRange;
        private System.Windows.Forms.Button buttonOk;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button buttonDevManager;
        private System.Windows.Forms.ComboBox comboBoxPort;
        private System.Windows.Forms.Button buttonGetPort;
    }
}

namespace P26PZTool1
{
    partial class PageE11
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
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
            this.comboBoxIS = new System.Windows.Forms.ComboBox();
            this.labelIS = new System.Windows.Forms.Label();
            this.labelIP = new System.Windows.Forms.Label();
            this.numericUpDownIP = new System.Windows.Forms.NumericUpDown();
            this.labelIR = new System.Windows.Forms.Label();
            this.comboBoxIR = new System.Windows.Forms.ComboBox();
            this.labelIQ = new System.Windows.Forms.Label();
            this.comboBoxIQ = new System.Windows.Forms.ComboBox();
            this.textBoxIT = new System.Windows.Forms.TextBox();
            this.labelIT = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownIP)).BeginInit();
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
            // comboBoxIS
            // 
            this.comboBoxIS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxIS.FormattingEnabled = true;
            this.comboBoxIS.Location = new System.Drawing.Point(280, 88);
            this.comboBoxIS.Name = "comboBoxIS";
            this.comboBoxIS.Size = new System.Drawing.Size(504, 28);
            this.comboBoxIS.TabIndex = 3;
            this.comboBoxIS.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxIS_SelectedIndexChanged);
            this.comboBoxIS.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelIS
            // 
            this.labelIS.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelIS.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelIS.Location = new System.Drawing.Point(24, 88);
            this.labelIS.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelIS.Name = "labelIS";
            this.labelIS.Size = new System.Drawing.Size(248, 28);
            this.labelIS.TabIndex = 107;
            this.labelIS.Tag = "";
            this.labelIS.Text = ".通信プロトコル選択:IS.";
            this.labelIS.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelIS.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelIP
            // 
            this.labelIP.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelIP.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelIP.Location = new System.Drawing.Point(24, 152);
            this.labelIP.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelIP.Name = "labelIP";
            this.labelIP.Size = new System.Drawing.Size(248, 28);
            this.labelIP.TabIndex = 107;
            this.labelIP.Tag = "";
            this.labelIP.Text = ".デバイスアドレス:IP.";
            this.labelIP.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelIP.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // numericUpDownIP
            // 
            this.numericUpDownIP.Location = new System.Drawing.Point(280, 152);
            this.numericUpDownIP.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numericUpDownIP.Name = "numericUpDownIP";
            this.numericUpDownIP.Size = new System.Drawing.Size(120, 27);
            this.numericUpDownIP.TabIndex = 4;
            this.numericUpDownIP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDownIP.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelIR
            // 
            this.labelIR.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelIR.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelIR.Location = new System.Drawing.Point(24, 208);
            this.labelIR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelIR.Name = "labelIR";
            this.labelIR.Size = new System.Drawing.Size(248, 28);
            this.labelIR.TabIndex = 107;
            this.labelIR.Tag = "";
            this.labelIR.Text = ".通信速度:IR.";
            this.labelIR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelIR.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxIR
            // 
            this.comboBoxIR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxIR.FormattingEnabled = true;
            this.comboBoxIR.Location = new System.Drawing.Point(280, 208);
            this.comboBoxIR.Name = "comboBoxIR";
            this.comboBoxIR.Size = new System.Drawing.Size(504, 28);
            this.comboBoxIR.TabIndex = 5;
            this.comboBoxIR.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelIQ
            // 
            this.labelIQ.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelIQ.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelIQ.Location = new System.Drawing.Point(24, 264);
            this.labelIQ.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelIQ.Name = "labelIQ";
            this.labelIQ.Size = new System.Drawing.Size(248, 28);
            this.labelIQ.TabIndex = 107;
            this.labelIQ.Tag = "";
            this.labelIQ.Text = ".データビット構成:IQ.";
            this.labelIQ.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelIQ.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxIQ
            // 
            this.comboBoxIQ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxIQ.FormattingEnabled = true;
            this.comboBoxIQ.Location = new System.Drawing.Point(280, 264);
            this.comboBoxIQ.Name = "comboBoxIQ";
            this.comboBoxIQ.Size = new System.Drawing.Size(504, 28);
            this.comboBoxIQ.TabIndex = 6;
            this.comboBoxIQ.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxIT
            // 
            this.textBoxIT.Location = new System.Drawing.Point(280, 320);
            this.textBoxIT.Name = "textBoxIT";
            this.textBoxIT.Size = new System.Drawing.Size(96, 27);
            this.textBoxIT.TabIndex = 7;
            this.textBoxIT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxIT.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelIT
            // 
            this.labelIT.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelIT.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelIT.Location = new System.Drawing.Point(24, 320);
            this.labelIT.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelIT.Name = "labelIT";
            this.labelIT.Size = new System.Drawing.Size(248, 28);
            this.labelIT.TabIndex = 110;
            this.labelIT.Tag = "";
            this.labelIT.Text = ".インターバル時間:IT.";
            this.labelIT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelIT.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // PageE11
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.textBoxIT);
            this.Controls.Add(this.labelIT);
            this.Controls.Add(this.numericUpDownIP);
            this.Controls.Add(this.comboBoxIQ);
            this.Controls.Add(this.comboBoxIR);
            this.Controls.Add(this.labelIQ);
            this.Controls.Add(this.comboBoxIS);
            this.Controls.Add(this.labelIR);
            this.Controls.Add(this.labelIP);
            this.Controls.Add(this.labelIS);
            this.Controls.Add(this.checkBoxSend);
            this.Controls.Add(this.buttonSend);
            this.Controls.Add(this.buttonRecv);
            this.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "PageE11";
            this.Size = new System.Drawing.Size(804, 632);
            this.Load += new System.EventHandler(this.EventLoad);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownIP)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button buttonRecv;
        private System.Windows.Forms.Button buttonSend;
        private System.Windows.Forms.CheckBox checkBoxSend;
        private System.Windows.Forms.ComboBox comboBoxIS;
        private System.Windows.Forms.Label labelIS;
        private System.Windows.Forms.Label labelIP;
        private System.Windows.Forms.NumericUpDown numericUpDownIP;
        private System.Windows.Forms.Label labelIR;
        private System.Windows.Forms.ComboBox comboBoxIR;
        private System.Windows.Forms.Label labelIQ;
        private System.Windows.Forms.ComboBox comboBoxIQ;
        private System.Windows.Forms.TextBox textBoxIT;
        private System.Windows.Forms.Label labelIT;
    }
}

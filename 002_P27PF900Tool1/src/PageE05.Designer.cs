namespace P27PF900Tool1
{
    partial class PageE05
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
            this.comboBoxE5 = new System.Windows.Forms.ComboBox();
            this.labelE5 = new System.Windows.Forms.Label();
            this.labelE0 = new System.Windows.Forms.Label();
            this.comboBoxE0 = new System.Windows.Forms.ComboBox();
            this.textBoxEV = new System.Windows.Forms.TextBox();
            this.labelEV = new System.Windows.Forms.Label();
            this.labelEW = new System.Windows.Forms.Label();
            this.textBoxEW = new System.Windows.Forms.TextBox();
            this.labelLA = new System.Windows.Forms.Label();
            this.comboBoxLA = new System.Windows.Forms.ComboBox();
            this.labelHV = new System.Windows.Forms.Label();
            this.labelHW = new System.Windows.Forms.Label();
            this.textBoxHV = new System.Windows.Forms.TextBox();
            this.textBoxHW = new System.Windows.Forms.TextBox();
            this.buttonSend = new System.Windows.Forms.Button();
            this.buttonRecv = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // comboBoxE5
            // 
            this.comboBoxE5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxE5.FormattingEnabled = true;
            this.comboBoxE5.Location = new System.Drawing.Point(392, 80);
            this.comboBoxE5.Name = "comboBoxE5";
            this.comboBoxE5.Size = new System.Drawing.Size(320, 28);
            this.comboBoxE5.TabIndex = 1;
            this.comboBoxE5.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelE5
            // 
            this.labelE5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelE5.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelE5.Location = new System.Drawing.Point(128, 80);
            this.labelE5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelE5.Name = "labelE5";
            this.labelE5.Size = new System.Drawing.Size(256, 28);
            this.labelE5.TabIndex = 0;
            this.labelE5.Tag = "";
            this.labelE5.Text = ".OUT1 割付.";
            this.labelE5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelE5.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelE0
            // 
            this.labelE0.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelE0.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelE0.Location = new System.Drawing.Point(128, 136);
            this.labelE0.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelE0.Name = "labelE0";
            this.labelE0.Size = new System.Drawing.Size(256, 28);
            this.labelE0.TabIndex = 2;
            this.labelE0.Tag = "";
            this.labelE0.Text = ".OUT2 割付.";
            this.labelE0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelE0.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxE0
            // 
            this.comboBoxE0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxE0.FormattingEnabled = true;
            this.comboBoxE0.Location = new System.Drawing.Point(392, 136);
            this.comboBoxE0.Name = "comboBoxE0";
            this.comboBoxE0.Size = new System.Drawing.Size(320, 28);
            this.comboBoxE0.TabIndex = 3;
            this.comboBoxE0.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxE0_SelectedIndexChanged);
            this.comboBoxE0.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxEV
            // 
            this.textBoxEV.Location = new System.Drawing.Point(392, 192);
            this.textBoxEV.Name = "textBoxEV";
            this.textBoxEV.Size = new System.Drawing.Size(96, 27);
            this.textBoxEV.TabIndex = 5;
            this.textBoxEV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEV.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelEV
            // 
            this.labelEV.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelEV.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelEV.Location = new System.Drawing.Point(128, 192);
            this.labelEV.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelEV.Name = "labelEV";
            this.labelEV.Size = new System.Drawing.Size(256, 28);
            this.labelEV.TabIndex = 4;
            this.labelEV.Tag = "";
            this.labelEV.Text = ".OUT2 伝送出力スケール上限.";
            this.labelEV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelEV.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelEW
            // 
            this.labelEW.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelEW.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelEW.Location = new System.Drawing.Point(128, 248);
            this.labelEW.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelEW.Name = "labelEW";
            this.labelEW.Size = new System.Drawing.Size(256, 28);
            this.labelEW.TabIndex = 6;
            this.labelEW.Tag = "";
            this.labelEW.Text = ".OUT2 伝送出力スケール下限.";
            this.labelEW.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelEW.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxEW
            // 
            this.textBoxEW.Location = new System.Drawing.Point(392, 248);
            this.textBoxEW.Name = "textBoxEW";
            this.textBoxEW.Size = new System.Drawing.Size(96, 27);
            this.textBoxEW.TabIndex = 7;
            this.textBoxEW.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEW.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelLA
            // 
            this.labelLA.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelLA.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLA.Location = new System.Drawing.Point(128, 304);
            this.labelLA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelLA.Name = "labelLA";
            this.labelLA.Size = new System.Drawing.Size(256, 28);
            this.labelLA.TabIndex = 8;
            this.labelLA.Tag = "";
            this.labelLA.Text = ".OUT3 割付.";
            this.labelLA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelLA.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxLA
            // 
            this.comboBoxLA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxLA.FormattingEnabled = true;
            this.comboBoxLA.Location = new System.Drawing.Point(392, 304);
            this.comboBoxLA.Name = "comboBoxLA";
            this.comboBoxLA.Size = new System.Drawing.Size(320, 28);
            this.comboBoxLA.TabIndex = 9;
            this.comboBoxLA.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxLA_SelectedIndexChanged);
            this.comboBoxLA.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelHV
            // 
            this.labelHV.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelHV.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHV.Location = new System.Drawing.Point(128, 360);
            this.labelHV.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelHV.Name = "labelHV";
            this.labelHV.Size = new System.Drawing.Size(256, 28);
            this.labelHV.TabIndex = 10;
            this.labelHV.Tag = "";
            this.labelHV.Text = ".OUT3 伝送出力スケール上限.";
            this.labelHV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelHV.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelHW
            // 
            this.labelHW.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelHW.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHW.Location = new System.Drawing.Point(128, 416);
            this.labelHW.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelHW.Name = "labelHW";
            this.labelHW.Size = new System.Drawing.Size(256, 28);
            this.labelHW.TabIndex = 12;
            this.labelHW.Tag = "";
            this.labelHW.Text = ".OUT3 伝送出力スケール下限.";
            this.labelHW.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelHW.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxHV
            // 
            this.textBoxHV.Location = new System.Drawing.Point(392, 360);
            this.textBoxHV.Name = "textBoxHV";
            this.textBoxHV.Size = new System.Drawing.Size(96, 27);
            this.textBoxHV.TabIndex = 11;
            this.textBoxHV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHV.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxHW
            // 
            this.textBoxHW.Location = new System.Drawing.Point(392, 416);
            this.textBoxHW.Name = "textBoxHW";
            this.textBoxHW.Size = new System.Drawing.Size(96, 27);
            this.textBoxHW.TabIndex = 13;
            this.textBoxHW.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHW.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // buttonSend
            // 
            this.buttonSend.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonSend.Location = new System.Drawing.Point(288, 584);
            this.buttonSend.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonSend.Name = "buttonSend";
            this.buttonSend.Size = new System.Drawing.Size(88, 32);
            this.buttonSend.TabIndex = 14;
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
            this.buttonRecv.TabIndex = 15;
            this.buttonRecv.Text = ".再受信.";
            this.buttonRecv.UseVisualStyleBackColor = true;
            this.buttonRecv.Click += new System.EventHandler(this.EventButtonRecv_Click);
            // 
            // PageE05
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.buttonRecv);
            this.Controls.Add(this.buttonSend);
            this.Controls.Add(this.textBoxHW);
            this.Controls.Add(this.textBoxEW);
            this.Controls.Add(this.textBoxHV);
            this.Controls.Add(this.labelHW);
            this.Controls.Add(this.textBoxEV);
            this.Controls.Add(this.labelHV);
            this.Controls.Add(this.labelEW);
            this.Controls.Add(this.labelEV);
            this.Controls.Add(this.comboBoxLA);
            this.Controls.Add(this.comboBoxE0);
            this.Controls.Add(this.labelLA);
            this.Controls.Add(this.comboBoxE5);
            this.Controls.Add(this.labelE0);
            this.Controls.Add(this.labelE5);
            this.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "PageE05";
            this.Size = new System.Drawing.Size(804, 632);
            this.Load += new System.EventHandler(this.EventLoad);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ComboBox comboBoxE5;
        private System.Windows.Forms.Label labelE5;
        private System.Windows.Forms.Label labelE0;
        private System.Windows.Forms.ComboBox comboBoxE0;
        private System.Windows.Forms.TextBox textBoxEV;
        private System.Windows.Forms.Label labelEV;
        private System.Windows.Forms.Label labelEW;
        private System.Windows.Forms.TextBox textBoxEW;
        private System.Windows.Forms.Label labelLA;
        private System.Windows.Forms.ComboBox comboBoxLA;
        private System.Windows.Forms.Label labelHV;
        private System.Windows.Forms.Label labelHW;
        private System.Windows.Forms.TextBox textBoxHV;
        private System.Windows.Forms.TextBox textBoxHW;
        private System.Windows.Forms.Button buttonSend;
        private System.Windows.Forms.Button buttonRecv;
    }
}

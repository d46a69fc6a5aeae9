namespace P26PZTool1
{
    partial class PageE5
    {
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonRecv = new System.Windows.Forms.Button();
            this.buttonSend = new System.Windows.Forms.Button();
            this.checkBoxSend = new System.Windows.Forms.CheckBox();
            this.comboBoxLA = new System.Windows.Forms.ComboBox();
            this.labelLA = new System.Windows.Forms.Label();
            this.textBoxHV = new System.Windows.Forms.TextBox();
            this.labelHV = new System.Windows.Forms.Label();
            this.labelHW = new System.Windows.Forms.Label();
            this.textBoxHW = new System.Windows.Forms.TextBox();
            this.labelLB = new System.Windows.Forms.Label();
            this.comboBoxLB = new System.Windows.Forms.ComboBox();
            this.labelCV = new System.Windows.Forms.Label();
            this.textBoxCV = new System.Windows.Forms.TextBox();
            this.labelCW = new System.Windows.Forms.Label();
            this.textBoxCW = new System.Windows.Forms.TextBox();
            this.labelLC = new System.Windows.Forms.Label();
            this.comboBoxLC = new System.Windows.Forms.ComboBox();
            this.labelEV = new System.Windows.Forms.Label();
            this.textBoxEV = new System.Windows.Forms.TextBox();
            this.labelEW = new System.Windows.Forms.Label();
            this.textBoxEW = new System.Windows.Forms.TextBox();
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
            // comboBoxLA
            // 
            this.comboBoxLA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxLA.FormattingEnabled = true;
            this.comboBoxLA.Location = new System.Drawing.Point(408, 48);
            this.comboBoxLA.Name = "comboBoxLA";
            this.comboBoxLA.Size = new System.Drawing.Size(312, 28);
            this.comboBoxLA.TabIndex = 3;
            this.comboBoxLA.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxLA_SelectedIndexChanged);
            this.comboBoxLA.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelLA
            // 
            this.labelLA.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelLA.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLA.Location = new System.Drawing.Point(144, 48);
            this.labelLA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelLA.Name = "labelLA";
            this.labelLA.Size = new System.Drawing.Size(256, 28);
            this.labelLA.TabIndex = 73;
            this.labelLA.Tag = "";
            this.labelLA.Text = ".伝送出力1種類:LA.";
            this.labelLA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelLA.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxHV
            // 
            this.textBoxHV.Location = new System.Drawing.Point(408, 88);
            this.textBoxHV.Name = "textBoxHV";
            this.textBoxHV.Size = new System.Drawing.Size(96, 27);
            this.textBoxHV.TabIndex = 4;
            this.textBoxHV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHV.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelHV
            // 
            this.labelHV.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelHV.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHV.Location = new System.Drawing.Point(144, 88);
            this.labelHV.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelHV.Name = "labelHV";
            this.labelHV.Size = new System.Drawing.Size(256, 28);
            this.labelHV.TabIndex = 75;
            this.labelHV.Tag = "";
            this.labelHV.Text = ".伝送出力1スケール上限:HV.";
            this.labelHV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelHV.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelHW
            // 
            this.labelHW.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelHW.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHW.Location = new System.Drawing.Point(144, 128);
            this.labelHW.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelHW.Name = "labelHW";
            this.labelHW.Size = new System.Drawing.Size(256, 28);
            this.labelHW.TabIndex = 75;
            this.labelHW.Tag = "";
            this.labelHW.Text = ".伝送出力1スケール下限:HW.";
            this.labelHW.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelHW.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxHW
            // 
            this.textBoxHW.Location = new System.Drawing.Point(408, 128);
            this.textBoxHW.Name = "textBoxHW";
            this.textBoxHW.Size = new System.Drawing.Size(96, 27);
            this.textBoxHW.TabIndex = 5;
            this.textBoxHW.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHW.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelLB
            // 
            this.labelLB.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelLB.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLB.Location = new System.Drawing.Point(144, 176);
            this.labelLB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelLB.Name = "labelLB";
            this.labelLB.Size = new System.Drawing.Size(256, 28);
            this.labelLB.TabIndex = 73;
            this.labelLB.Tag = "";
            this.labelLB.Text = ".伝送出力2種類:LB.";
            this.labelLB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelLB.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxLB
            // 
            this.comboBoxLB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxLB.FormattingEnabled = true;
            this.comboBoxLB.Location = new System.Drawing.Point(408, 176);
            this.comboBoxLB.Name = "comboBoxLB";
            this.comboBoxLB.Size = new System.Drawing.Size(312, 28);
            this.comboBoxLB.TabIndex = 6;
            this.comboBoxLB.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxLB_SelectedIndexChanged);
            this.comboBoxLB.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelCV
            // 
            this.labelCV.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelCV.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCV.Location = new System.Drawing.Point(144, 216);
            this.labelCV.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelCV.Name = "labelCV";
            this.labelCV.Size = new System.Drawing.Size(256, 28);
            this.labelCV.TabIndex = 75;
            this.labelCV.Tag = "";
            this.labelCV.Text = ".伝送出力2スケール上限:CV.";
            this.labelCV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelCV.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxCV
            // 
            this.textBoxCV.Location = new System.Drawing.Point(408, 216);
            this.textBoxCV.Name = "textBoxCV";
            this.textBoxCV.Size = new System.Drawing.Size(96, 27);
            this.textBoxCV.TabIndex = 7;
            this.textBoxCV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCV.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelCW
            // 
            this.labelCW.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelCW.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCW.Location = new System.Drawing.Point(144, 256);
            this.labelCW.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelCW.Name = "labelCW";
            this.labelCW.Size = new System.Drawing.Size(256, 28);
            this.labelCW.TabIndex = 75;
            this.labelCW.Tag = "";
            this.labelCW.Text = ".伝送出力2スケール下限:CW.";
            this.labelCW.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelCW.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxCW
            // 
            this.textBoxCW.Location = new System.Drawing.Point(408, 256);
            this.textBoxCW.Name = "textBoxCW";
            this.textBoxCW.Size = new System.Drawing.Size(96, 27);
            this.textBoxCW.TabIndex = 8;
            this.textBoxCW.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxCW.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelLC
            // 
            this.labelLC.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelLC.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLC.Location = new System.Drawing.Point(144, 304);
            this.labelLC.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelLC.Name = "labelLC";
            this.labelLC.Size = new System.Drawing.Size(256, 28);
            this.labelLC.TabIndex = 73;
            this.labelLC.Tag = "";
            this.labelLC.Text = ".伝送出力3種類:LC.";
            this.labelLC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelLC.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxLC
            // 
            this.comboBoxLC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxLC.FormattingEnabled = true;
            this.comboBoxLC.Location = new System.Drawing.Point(408, 304);
            this.comboBoxLC.Name = "comboBoxLC";
            this.comboBoxLC.Size = new System.Drawing.Size(312, 28);
            this.comboBoxLC.TabIndex = 9;
            this.comboBoxLC.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxLC_SelectedIndexChanged);
            this.comboBoxLC.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelEV
            // 
            this.labelEV.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelEV.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelEV.Location = new System.Drawing.Point(144, 344);
            this.labelEV.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelEV.Name = "labelEV";
            this.labelEV.Size = new System.Drawing.Size(256, 28);
            this.labelEV.TabIndex = 75;
            this.labelEV.Tag = "";
            this.labelEV.Text = ".伝送出力3スケール上限:EV.";
            this.labelEV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelEV.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxEV
            // 
            this.textBoxEV.Location = new System.Drawing.Point(408, 344);
            this.textBoxEV.Name = "textBoxEV";
            this.textBoxEV.Size = new System.Drawing.Size(96, 27);
            this.textBoxEV.TabIndex = 10;
            this.textBoxEV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEV.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelEW
            // 
            this.labelEW.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelEW.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelEW.Location = new System.Drawing.Point(144, 384);
            this.labelEW.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelEW.Name = "labelEW";
            this.labelEW.Size = new System.Drawing.Size(256, 28);
            this.labelEW.TabIndex = 75;
            this.labelEW.Tag = "";
            this.labelEW.Text = ".伝送出力3スケール下限:EW.";
            this.labelEW.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelEW.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxEW
            // 
            this.textBoxEW.Location = new System.Drawing.Point(408, 384);
            this.textBoxEW.Name = "textBoxEW";
            this.textBoxEW.Size = new System.Drawing.Size(96, 27);
            this.textBoxEW.TabIndex = 11;
            this.textBoxEW.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxEW.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // PageE5
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.textBoxEW);
            this.Controls.Add(this.labelEW);
            this.Controls.Add(this.textBoxCW);
            this.Controls.Add(this.labelCW);
            this.Controls.Add(this.textBoxEV);
            this.Controls.Add(this.textBoxHW);
            this.Controls.Add(this.textBoxCV);
            this.Controls.Add(this.labelEV);
            this.Controls.Add(this.labelHW);
            this.Controls.Add(this.labelCV);
            this.Controls.Add(this.comboBoxLC);
            this.Controls.Add(this.textBoxHV);
            this.Controls.Add(this.comboBoxLB);
            this.Controls.Add(this.labelLC);
            this.Controls.Add(this.labelHV);
            this.Controls.Add(this.labelLB);
            this.Controls.Add(this.comboBoxLA);
            this.Controls.Add(this.labelLA);
            this.Controls.Add(this.checkBoxSend);
            this.Controls.Add(this.buttonSend);
            this.Controls.Add(this.buttonRecv);
            this.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "PageE5";
            this.Size = new System.Drawing.Size(804, 632);
            this.Load += new System.EventHandler(this.EventLoad);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button buttonRecv;
        private System.Windows.Forms.Button buttonSend;
        private System.Windows.Forms.CheckBox checkBoxSend;
        private System.Windows.Forms.ComboBox comboBoxLA;
        private System.Windows.Forms.Label labelLA;
        private System.Windows.Forms.TextBox textBoxHV;
        private System.Windows.Forms.Label labelHV;
        private System.Windows.Forms.Label labelHW;
        private System.Windows.Forms.TextBox textBoxHW;
        private System.Windows.Forms.Label labelLB;
        private System.Windows.Forms.ComboBox comboBoxLB;
        private System.Windows.Forms.Label labelCV;
        private System.Windows.Forms.TextBox textBoxCV;
        private System.Windows.Forms.Label labelCW;
        private System.Windows.Forms.TextBox textBoxCW;
        private System.Windows.Forms.Label labelLC;
        private System.Windows.Forms.ComboBox comboBoxLC;
        private System.Windows.Forms.Label labelEV;
        private System.Windows.Forms.TextBox textBoxEV;
        private System.Windows.Forms.Label labelEW;
        private System.Windows.Forms.TextBox textBoxEW;
    }
}

namespace P27PF900Tool1
{
    partial class PageE09
    {
        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.textBoxXS = new System.Windows.Forms.TextBox();
            this.comboBoxLL = new System.Windows.Forms.ComboBox();
            this.labelXS = new System.Windows.Forms.Label();
            this.labelLL = new System.Windows.Forms.Label();
            this.labelA7 = new System.Windows.Forms.Label();
            this.textBoxA7 = new System.Windows.Forms.TextBox();
            this.labelDH = new System.Windows.Forms.Label();
            this.textBoxDH = new System.Windows.Forms.TextBox();
            this.comboBoxZF = new System.Windows.Forms.ComboBox();
            this.labelZF = new System.Windows.Forms.Label();
            this.labelLM = new System.Windows.Forms.Label();
            this.labelZG = new System.Windows.Forms.Label();
            this.labelXT = new System.Windows.Forms.Label();
            this.labelA8 = new System.Windows.Forms.Label();
            this.labelDF = new System.Windows.Forms.Label();
            this.comboBoxLM = new System.Windows.Forms.ComboBox();
            this.comboBoxZG = new System.Windows.Forms.ComboBox();
            this.textBoxXT = new System.Windows.Forms.TextBox();
            this.textBoxA8 = new System.Windows.Forms.TextBox();
            this.textBoxDF = new System.Windows.Forms.TextBox();
            this.labelLN = new System.Windows.Forms.Label();
            this.labelXF = new System.Windows.Forms.Label();
            this.comboBoxLN = new System.Windows.Forms.ComboBox();
            this.comboBoxXF = new System.Windows.Forms.ComboBox();
            this.buttonSend = new System.Windows.Forms.Button();
            this.buttonRecv = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // textBoxXS
            // 
            this.textBoxXS.Location = new System.Drawing.Point(264, 88);
            this.textBoxXS.Name = "textBoxXS";
            this.textBoxXS.Size = new System.Drawing.Size(96, 27);
            this.textBoxXS.TabIndex = 1;
            this.textBoxXS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxXS.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // comboBoxLL
            // 
            this.comboBoxLL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxLL.FormattingEnabled = true;
            this.comboBoxLL.Location = new System.Drawing.Point(360, 168);
            this.comboBoxLL.Name = "comboBoxLL";
            this.comboBoxLL.Size = new System.Drawing.Size(416, 28);
            this.comboBoxLL.TabIndex = 9;
            this.comboBoxLL.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelXS
            // 
            this.labelXS.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelXS.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelXS.Location = new System.Drawing.Point(48, 88);
            this.labelXS.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelXS.Name = "labelXS";
            this.labelXS.Size = new System.Drawing.Size(208, 28);
            this.labelXS.TabIndex = 0;
            this.labelXS.Tag = "";
            this.labelXS.Text = ".CT1 レシオ.";
            this.labelXS.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelXS.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelLL
            // 
            this.labelLL.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelLL.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLL.Location = new System.Drawing.Point(48, 168);
            this.labelLL.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelLL.Name = "labelLL";
            this.labelLL.Size = new System.Drawing.Size(304, 28);
            this.labelLL.TabIndex = 8;
            this.labelLL.Tag = "";
            this.labelLL.Text = ".ヒータ断線警報1 (HBA1)インターロック.";
            this.labelLL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelLL.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelA7
            // 
            this.labelA7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelA7.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelA7.Location = new System.Drawing.Point(432, 88);
            this.labelA7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelA7.Name = "labelA7";
            this.labelA7.Size = new System.Drawing.Size(240, 28);
            this.labelA7.TabIndex = 4;
            this.labelA7.Tag = "";
            this.labelA7.Text = ".ヒータ断線警報1 (HBA1)設定値.";
            this.labelA7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelA7.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxA7
            // 
            this.textBoxA7.Location = new System.Drawing.Point(680, 88);
            this.textBoxA7.Name = "textBoxA7";
            this.textBoxA7.Size = new System.Drawing.Size(96, 27);
            this.textBoxA7.TabIndex = 5;
            this.textBoxA7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxA7.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelDH
            // 
            this.labelDH.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelDH.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDH.Location = new System.Drawing.Point(432, 128);
            this.labelDH.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelDH.Name = "labelDH";
            this.labelDH.Size = new System.Drawing.Size(240, 28);
            this.labelDH.TabIndex = 6;
            this.labelDH.Tag = "";
            this.labelDH.Text = ".ヒータ断線警報1 (HBA1)遅延回数.";
            this.labelDH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelDH.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxDH
            // 
            this.textBoxDH.Location = new System.Drawing.Point(680, 128);
            this.textBoxDH.Name = "textBoxDH";
            this.textBoxDH.Size = new System.Drawing.Size(96, 27);
            this.textBoxDH.TabIndex = 7;
            this.textBoxDH.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDH.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // comboBoxZF
            // 
            this.comboBoxZF.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxZF.FormattingEnabled = true;
            this.comboBoxZF.Location = new System.Drawing.Point(264, 128);
            this.comboBoxZF.Name = "comboBoxZF";
            this.comboBoxZF.Size = new System.Drawing.Size(120, 28);
            this.comboBoxZF.TabIndex = 3;
            this.comboBoxZF.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelZF
            // 
            this.labelZF.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelZF.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelZF.Location = new System.Drawing.Point(48, 128);
            this.labelZF.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelZF.Name = "labelZF";
            this.labelZF.Size = new System.Drawing.Size(208, 28);
            this.labelZF.TabIndex = 2;
            this.labelZF.Tag = "";
            this.labelZF.Text = ".CT1 割付.";
            this.labelZF.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelZF.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelLM
            // 
            this.labelLM.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelLM.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLM.Location = new System.Drawing.Point(48, 328);
            this.labelLM.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelLM.Name = "labelLM";
            this.labelLM.Size = new System.Drawing.Size(304, 28);
            this.labelLM.TabIndex = 18;
            this.labelLM.Tag = "";
            this.labelLM.Text = ".ヒータ断線警報1 (HBA1)インターロック.";
            this.labelLM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelLM.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelZG
            // 
            this.labelZG.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelZG.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelZG.Location = new System.Drawing.Point(48, 288);
            this.labelZG.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelZG.Name = "labelZG";
            this.labelZG.Size = new System.Drawing.Size(208, 28);
            this.labelZG.TabIndex = 12;
            this.labelZG.Tag = "";
            this.labelZG.Text = ".CT1 割付.";
            this.labelZG.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelZG.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelXT
            // 
            this.labelXT.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelXT.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelXT.Location = new System.Drawing.Point(48, 248);
            this.labelXT.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelXT.Name = "labelXT";
            this.labelXT.Size = new System.Drawing.Size(208, 28);
            this.labelXT.TabIndex = 10;
            this.labelXT.Tag = "";
            this.labelXT.Text = ".CT1 レシオ.";
            this.labelXT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelXT.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelA8
            // 
            this.labelA8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelA8.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelA8.Location = new System.Drawing.Point(432, 248);
            this.labelA8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelA8.Name = "labelA8";
            this.labelA8.Size = new System.Drawing.Size(240, 28);
            this.labelA8.TabIndex = 14;
            this.labelA8.Tag = "";
            this.labelA8.Text = ".ヒータ断線警報1 (HBA1)設定値.";
            this.labelA8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelA8.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelDF
            // 
            this.labelDF.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelDF.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDF.Location = new System.Drawing.Point(432, 288);
            this.labelDF.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelDF.Name = "labelDF";
            this.labelDF.Size = new System.Drawing.Size(240, 28);
            this.labelDF.TabIndex = 16;
            this.labelDF.Tag = "";
            this.labelDF.Text = ".ヒータ断線警報1 (HBA1)遅延回数.";
            this.labelDF.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelDF.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxLM
            // 
            this.comboBoxLM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxLM.FormattingEnabled = true;
            this.comboBoxLM.Location = new System.Drawing.Point(360, 328);
            this.comboBoxLM.Name = "comboBoxLM";
            this.comboBoxLM.Size = new System.Drawing.Size(416, 28);
            this.comboBoxLM.TabIndex = 19;
            this.comboBoxLM.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // comboBoxZG
            // 
            this.comboBoxZG.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxZG.FormattingEnabled = true;
            this.comboBoxZG.Location = new System.Drawing.Point(264, 288);
            this.comboBoxZG.Name = "comboBoxZG";
            this.comboBoxZG.Size = new System.Drawing.Size(120, 28);
            this.comboBoxZG.TabIndex = 13;
            this.comboBoxZG.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxXT
            // 
            this.textBoxXT.Location = new System.Drawing.Point(264, 248);
            this.textBoxXT.Name = "textBoxXT";
            this.textBoxXT.Size = new System.Drawing.Size(96, 27);
            this.textBoxXT.TabIndex = 11;
            this.textBoxXT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxXT.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxA8
            // 
            this.textBoxA8.Location = new System.Drawing.Point(680, 248);
            this.textBoxA8.Name = "textBoxA8";
            this.textBoxA8.Size = new System.Drawing.Size(96, 27);
            this.textBoxA8.TabIndex = 15;
            this.textBoxA8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxA8.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxDF
            // 
            this.textBoxDF.Location = new System.Drawing.Point(680, 288);
            this.textBoxDF.Name = "textBoxDF";
            this.textBoxDF.Size = new System.Drawing.Size(96, 27);
            this.textBoxDF.TabIndex = 17;
            this.textBoxDF.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDF.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelLN
            // 
            this.labelLN.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelLN.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLN.Location = new System.Drawing.Point(48, 456);
            this.labelLN.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelLN.Name = "labelLN";
            this.labelLN.Size = new System.Drawing.Size(304, 28);
            this.labelLN.TabIndex = 22;
            this.labelLN.Tag = "";
            this.labelLN.Text = ".制御ループ断線警報 (LBA)インターロック.";
            this.labelLN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelLN.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelXF
            // 
            this.labelXF.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelXF.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelXF.Location = new System.Drawing.Point(48, 416);
            this.labelXF.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelXF.Name = "labelXF";
            this.labelXF.Size = new System.Drawing.Size(304, 28);
            this.labelXF.TabIndex = 20;
            this.labelXF.Tag = "";
            this.labelXF.Text = ".制御ループ断線警報 (LBA)選択.";
            this.labelXF.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelXF.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxLN
            // 
            this.comboBoxLN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxLN.FormattingEnabled = true;
            this.comboBoxLN.Location = new System.Drawing.Point(360, 456);
            this.comboBoxLN.Name = "comboBoxLN";
            this.comboBoxLN.Size = new System.Drawing.Size(416, 28);
            this.comboBoxLN.TabIndex = 23;
            this.comboBoxLN.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // comboBoxXF
            // 
            this.comboBoxXF.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxXF.FormattingEnabled = true;
            this.comboBoxXF.Location = new System.Drawing.Point(360, 416);
            this.comboBoxXF.Name = "comboBoxXF";
            this.comboBoxXF.Size = new System.Drawing.Size(416, 28);
            this.comboBoxXF.TabIndex = 21;
            this.comboBoxXF.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // buttonSend
            // 
            this.buttonSend.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonSend.Location = new System.Drawing.Point(288, 584);
            this.buttonSend.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonSend.Name = "buttonSend";
            this.buttonSend.Size = new System.Drawing.Size(88, 32);
            this.buttonSend.TabIndex = 24;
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
            this.buttonRecv.TabIndex = 25;
            this.buttonRecv.Text = ".再受信.";
            this.buttonRecv.UseVisualStyleBackColor = true;
            this.buttonRecv.Click += new System.EventHandler(this.EventButtonRecv_Click);
            // 
            // PageE09
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.buttonRecv);
            this.Controls.Add(this.buttonSend);
            this.Controls.Add(this.textBoxDF);
            this.Controls.Add(this.textBoxDH);
            this.Controls.Add(this.textBoxA8);
            this.Controls.Add(this.textBoxA7);
            this.Controls.Add(this.textBoxXT);
            this.Controls.Add(this.textBoxXS);
            this.Controls.Add(this.comboBoxXF);
            this.Controls.Add(this.comboBoxZG);
            this.Controls.Add(this.comboBoxZF);
            this.Controls.Add(this.comboBoxLN);
            this.Controls.Add(this.comboBoxLM);
            this.Controls.Add(this.labelDF);
            this.Controls.Add(this.comboBoxLL);
            this.Controls.Add(this.labelA8);
            this.Controls.Add(this.labelDH);
            this.Controls.Add(this.labelXT);
            this.Controls.Add(this.labelXF);
            this.Controls.Add(this.labelA7);
            this.Controls.Add(this.labelZG);
            this.Controls.Add(this.labelLN);
            this.Controls.Add(this.labelXS);
            this.Controls.Add(this.labelLM);
            this.Controls.Add(this.labelZF);
            this.Controls.Add(this.labelLL);
            this.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "PageE09";
            this.Size = new System.Drawing.Size(804, 632);
            this.Load += new System.EventHandler(this.EventLoad);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

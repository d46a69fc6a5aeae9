namespace P26PZTool1
{
    partial class Page2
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
            this.buttonSend = new System.Windows.Forms.Button();
            this.buttonRecv = new System.Windows.Forms.Button();
            this.labelXM = new System.Windows.Forms.Label();
            this.comboBoxXM = new System.Windows.Forms.ComboBox();
            this.labelRA = new System.Windows.Forms.Label();
            this.textBoxRA = new System.Windows.Forms.TextBox();
            this.labelZA = new System.Windows.Forms.Label();
            this.textBoxZA = new System.Windows.Forms.TextBox();
            this.labelSN = new System.Windows.Forms.Label();
            this.textBoxSN = new System.Windows.Forms.TextBox();
            this.labelHO = new System.Windows.Forms.Label();
            this.comboBoxHO = new System.Windows.Forms.ComboBox();
            this.labelSPMD = new System.Windows.Forms.Label();
            this.comboBoxSPMD = new System.Windows.Forms.ComboBox();
            this.labelPS = new System.Windows.Forms.Label();
            this.textBoxPS = new System.Windows.Forms.TextBox();
            this.labelSK = new System.Windows.Forms.Label();
            this.textBoxSK = new System.Windows.Forms.TextBox();
            this.labelIL = new System.Windows.Forms.Label();
            this.textBoxIL = new System.Windows.Forms.TextBox();
            this.labelTT = new System.Windows.Forms.Label();
            this.textBoxTT = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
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
            // buttonRecv
            // 
            this.buttonRecv.Location = new System.Drawing.Point(416, 592);
            this.buttonRecv.Name = "buttonRecv";
            this.buttonRecv.Size = new System.Drawing.Size(88, 32);
            this.buttonRecv.TabIndex = 0;
            this.buttonRecv.Text = ".再受信.";
            this.buttonRecv.UseVisualStyleBackColor = true;
            this.buttonRecv.Click += new System.EventHandler(this.EventButtonRecv_Click);
            // 
            // labelXM
            // 
            this.labelXM.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelXM.Location = new System.Drawing.Point(144, 40);
            this.labelXM.Name = "labelXM";
            this.labelXM.Size = new System.Drawing.Size(304, 28);
            this.labelXM.Text = ".動作モード:XM.";
            this.labelXM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelXM.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxXM
            // 
            this.comboBoxXM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxXM.Location = new System.Drawing.Point(456, 40);
            this.comboBoxXM.Name = "comboBoxXM";
            this.comboBoxXM.Size = new System.Drawing.Size(152, 28);
            this.comboBoxXM.TabIndex = 2;
            this.comboBoxXM.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelRA
            // 
            this.labelRA.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelRA.Location = new System.Drawing.Point(144, 88);
            this.labelRA.Name = "labelRA";
            this.labelRA.Size = new System.Drawing.Size(304, 28);
            this.labelRA.Text = ".モニタモード:RA.";
            this.labelRA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelRA.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxRA
            // 
            this.textBoxRA.Location = new System.Drawing.Point(456, 88);
            this.textBoxRA.Name = "textBoxRA";
            this.textBoxRA.ReadOnly = true;
            this.textBoxRA.Size = new System.Drawing.Size(96, 27);
            this.textBoxRA.TabIndex = 3;
            this.textBoxRA.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxRA.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelZA
            // 
            this.labelZA.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelZA.Location = new System.Drawing.Point(144, 136);
            this.labelZA.Name = "labelZA";
            this.labelZA.Size = new System.Drawing.Size(304, 28);
            this.labelZA.Text = ".実行パターン番号:ZA.";
            this.labelZA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelZA.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxZA
            // 
            this.textBoxZA.Location = new System.Drawing.Point(456, 136);
            this.textBoxZA.Name = "textBoxZA";
            this.textBoxZA.Size = new System.Drawing.Size(96, 27);
            this.textBoxZA.TabIndex = 4;
            this.textBoxZA.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxZA.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelSN
            // 
            this.labelSN.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelSN.Location = new System.Drawing.Point(144, 184);
            this.labelSN.Name = "labelSN";
            this.labelSN.Size = new System.Drawing.Size(304, 28);
            this.labelSN.Text = ".実行ステップ番号:SN.";
            this.labelSN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelSN.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxSN
            // 
            this.textBoxSN.Location = new System.Drawing.Point(456, 184);
            this.textBoxSN.Name = "textBoxSN";
            this.textBoxSN.ReadOnly = true;
            this.textBoxSN.Size = new System.Drawing.Size(96, 27);
            this.textBoxSN.TabIndex = 5;
            this.textBoxSN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxSN.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelHO
            // 
            this.labelHO.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelHO.Location = new System.Drawing.Point(144, 232);
            this.labelHO.Name = "labelHO";
            this.labelHO.Size = new System.Drawing.Size(304, 28);
            this.labelHO.Text = ".ホールド:HO.";
            this.labelHO.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelHO.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxHO
            // 
            this.comboBoxHO.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxHO.Location = new System.Drawing.Point(456, 232);
            this.comboBoxHO.Name = "comboBoxHO";
            this.comboBoxHO.Size = new System.Drawing.Size(152, 28);
            this.comboBoxHO.TabIndex = 6;
            this.comboBoxHO.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelSPMD
            // 
            this.labelSPMD.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelSPMD.Location = new System.Drawing.Point(144, 280);
            this.labelSPMD.Name = "labelSPMD";
            this.labelSPMD.Size = new System.Drawing.Size(304, 28);
            this.labelSPMD.Text = ".書込みモード:SPMD.";
            this.labelSPMD.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelSPMD.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxSPMD
            // 
            this.comboBoxSPMD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSPMD.Location = new System.Drawing.Point(456, 280);
            this.comboBoxSPMD.Name = "comboBoxSPMD";
            this.comboBoxSPMD.Size = new System.Drawing.Size(152, 28);
            this.comboBoxSPMD.TabIndex = 7;
            this.comboBoxSPMD.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelPS
            // 
            this.labelPS.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelPS.Location = new System.Drawing.Point(144, 328);
            this.labelPS.Name = "labelPS";
            this.labelPS.Size = new System.Drawing.Size(304, 28);
            this.labelPS.Text = ".パターン選択:PS.";
            this.labelPS.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelPS.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxPS
            // 
            this.textBoxPS.Location = new System.Drawing.Point(456, 328);
            this.textBoxPS.Name = "textBoxPS";
            this.textBoxPS.Size = new System.Drawing.Size(96, 27);
            this.textBoxPS.TabIndex = 8;
            this.textBoxPS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPS.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelSK
            // 
            this.labelSK.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelSK.Location = new System.Drawing.Point(144, 376);
            this.labelSK.Name = "labelSK";
            this.labelSK.Size = new System.Drawing.Size(304, 28);
            this.labelSK.Text = ".ステップスキップ:SK.";
            this.labelSK.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelSK.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxSK
            // 
            this.textBoxSK.Location = new System.Drawing.Point(456, 376);
            this.textBoxSK.Name = "textBoxSK";
            this.textBoxSK.Size = new System.Drawing.Size(96, 27);
            this.textBoxSK.TabIndex = 9;
            this.textBoxSK.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxSK.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelIL
            // 
            this.labelIL.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelIL.Location = new System.Drawing.Point(144, 424);
            this.labelIL.Name = "labelIL";
            this.labelIL.Size = new System.Drawing.Size(304, 28);
            this.labelIL.Text = ".インターロック解除:IL.";
            this.labelIL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelIL.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxIL
            // 
            this.textBoxIL.Location = new System.Drawing.Point(456, 424);
            this.textBoxIL.Name = "textBoxIL";
            this.textBoxIL.Size = new System.Drawing.Size(96, 27);
            this.textBoxIL.TabIndex = 10;
            this.textBoxIL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxIL.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelTT
            // 
            this.labelTT.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelTT.Location = new System.Drawing.Point(144, 472);
            this.labelTT.Name = "labelTT";
            this.labelTT.Size = new System.Drawing.Size(304, 28);
            this.labelTT.Text = ".タイマ:TT.";
            this.labelTT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelTT.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxTT
            // 
            this.textBoxTT.Location = new System.Drawing.Point(456, 472);
            this.textBoxTT.Name = "textBoxTT";
            this.textBoxTT.Size = new System.Drawing.Size(96, 27);
            this.textBoxTT.TabIndex = 11;
            this.textBoxTT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxTT.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // Page2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.comboBoxXM);
            this.Controls.Add(this.labelXM);
            this.Controls.Add(this.textBoxRA);
            this.Controls.Add(this.labelRA);
            this.Controls.Add(this.textBoxZA);
            this.Controls.Add(this.labelZA);
            this.Controls.Add(this.textBoxSN);
            this.Controls.Add(this.labelSN);
            this.Controls.Add(this.comboBoxHO);
            this.Controls.Add(this.labelHO);
            this.Controls.Add(this.comboBoxSPMD);
            this.Controls.Add(this.labelSPMD);
            this.Controls.Add(this.textBoxPS);
            this.Controls.Add(this.labelPS);
            this.Controls.Add(this.textBoxSK);
            this.Controls.Add(this.labelSK);
            this.Controls.Add(this.textBoxIL);
            this.Controls.Add(this.labelIL);
            this.Controls.Add(this.textBoxTT);
            this.Controls.Add(this.labelTT);
            this.Controls.Add(this.buttonRecv);
            this.Controls.Add(this.buttonSend);
            this.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "Page2";
            this.Size = new System.Drawing.Size(804, 632);
            this.Load += new System.EventHandler(this.EventLoad);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Button buttonSend;
        private System.Windows.Forms.Button buttonRecv;
        private System.Windows.Forms.Label labelXM;
        private System.Windows.Forms.ComboBox comboBoxXM;
        private System.Windows.Forms.Label labelRA;
        private System.Windows.Forms.TextBox textBoxRA;
        private System.Windows.Forms.Label labelZA;
        private System.Windows.Forms.TextBox textBoxZA;
        private System.Windows.Forms.Label labelSN;
        private System.Windows.Forms.TextBox textBoxSN;
        private System.Windows.Forms.Label labelHO;
        private System.Windows.Forms.ComboBox comboBoxHO;
        private System.Windows.Forms.Label labelSPMD;
        private System.Windows.Forms.ComboBox comboBoxSPMD;
        private System.Windows.Forms.Label labelPS;
        private System.Windows.Forms.TextBox textBoxPS;
        private System.Windows.Forms.Label labelSK;
        private System.Windows.Forms.TextBox textBoxSK;
        private System.Windows.Forms.Label labelIL;
        private System.Windows.Forms.TextBox textBoxIL;
        private System.Windows.Forms.Label labelTT;
        private System.Windows.Forms.TextBox textBoxTT;
    }
}

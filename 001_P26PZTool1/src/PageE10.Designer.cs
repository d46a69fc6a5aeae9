namespace P26PZTool1
{
    partial class PageE10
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
            this.components = new System.ComponentModel.Container();
            this.labelG6 = new System.Windows.Forms.Label();
            this.labelUZ = new System.Windows.Forms.Label();
            this.labelVS = new System.Windows.Forms.Label();
            this.textBoxUY = new System.Windows.Forms.TextBox();
            this.labelUY = new System.Windows.Forms.Label();
            this.textBoxKB = new System.Windows.Forms.TextBox();
            this.labelKB = new System.Windows.Forms.Label();
            this.textBoxOG = new System.Windows.Forms.TextBox();
            this.labelOG = new System.Windows.Forms.Label();
            this.textBoxPN = new System.Windows.Forms.TextBox();
            this.labelPN = new System.Windows.Forms.Label();
            this.textBoxPM = new System.Windows.Forms.TextBox();
            this.labelPM = new System.Windows.Forms.Label();
            this.textBoxOK = new System.Windows.Forms.TextBox();
            this.labelOK = new System.Windows.Forms.Label();
            this.textBoxTN = new System.Windows.Forms.TextBox();
            this.labelTN = new System.Windows.Forms.Label();
            this.comboBoxG6 = new System.Windows.Forms.ComboBox();
            this.comboBoxUZ = new System.Windows.Forms.ComboBox();
            this.comboBoxVS = new System.Windows.Forms.ComboBox();
            this.comboBoxFV = new System.Windows.Forms.ComboBox();
            this.labelFV = new System.Windows.Forms.Label();
            this.comboBoxSY = new System.Windows.Forms.ComboBox();
            this.labelSY = new System.Windows.Forms.Label();
            this.checkBoxSend = new System.Windows.Forms.CheckBox();
            this.buttonSend = new System.Windows.Forms.Button();
            this.buttonRecv = new System.Windows.Forms.Button();
            this.checkBoxS8 = new System.Windows.Forms.CheckBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.SuspendLayout();
            // 
            // labelG6
            // 
            this.labelG6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelG6.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelG6.Location = new System.Drawing.Point(72, 488);
            this.labelG6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelG6.Name = "labelG6";
            this.labelG6.Size = new System.Drawing.Size(312, 28);
            this.labelG6.TabIndex = 107;
            this.labelG6.Tag = "";
            this.labelG6.Text = ".ボトム抑制機能:G6.";
            this.labelG6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelG6.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelUZ
            // 
            this.labelUZ.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelUZ.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUZ.Location = new System.Drawing.Point(72, 232);
            this.labelUZ.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelUZ.Name = "labelUZ";
            this.labelUZ.Size = new System.Drawing.Size(312, 28);
            this.labelUZ.TabIndex = 107;
            this.labelUZ.Tag = "";
            this.labelUZ.Text = ".開度出力保持機能:UZ.";
            this.labelUZ.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelUZ.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelVS
            // 
            this.labelVS.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelVS.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelVS.Location = new System.Drawing.Point(72, 192);
            this.labelVS.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelVS.Name = "labelVS";
            this.labelVS.Size = new System.Drawing.Size(312, 28);
            this.labelVS.TabIndex = 107;
            this.labelVS.Tag = "";
            this.labelVS.Text = ".リセットモードのバルブ動作:VS.";
            this.labelVS.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelVS.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxUY
            // 
            this.textBoxUY.Location = new System.Drawing.Point(392, 440);
            this.textBoxUY.Name = "textBoxUY";
            this.textBoxUY.Size = new System.Drawing.Size(96, 27);
            this.textBoxUY.TabIndex = 13;
            this.textBoxUY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxUY.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelUY
            // 
            this.labelUY.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelUY.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUY.Location = new System.Drawing.Point(72, 440);
            this.labelUY.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelUY.Name = "labelUY";
            this.labelUY.Size = new System.Drawing.Size(312, 28);
            this.labelUY.TabIndex = 107;
            this.labelUY.Tag = "";
            this.labelUY.Text = ".オーバーラップ／デッドバンド基準点:UY.";
            this.labelUY.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelUY.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxKB
            // 
            this.textBoxKB.Location = new System.Drawing.Point(392, 400);
            this.textBoxKB.Name = "textBoxKB";
            this.textBoxKB.Size = new System.Drawing.Size(96, 27);
            this.textBoxKB.TabIndex = 12;
            this.textBoxKB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxKB.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelKB
            // 
            this.labelKB.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelKB.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelKB.Location = new System.Drawing.Point(72, 400);
            this.labelKB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelKB.Name = "labelKB";
            this.labelKB.Size = new System.Drawing.Size(312, 28);
            this.labelKB.TabIndex = 107;
            this.labelKB.Tag = "";
            this.labelKB.Text = ".アンダーシュート抑制係数:KB.";
            this.labelKB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelKB.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxOG
            // 
            this.textBoxOG.Location = new System.Drawing.Point(392, 360);
            this.textBoxOG.Name = "textBoxOG";
            this.textBoxOG.Size = new System.Drawing.Size(96, 27);
            this.textBoxOG.TabIndex = 11;
            this.textBoxOG.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxOG.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelOG
            // 
            this.labelOG.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelOG.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelOG.Location = new System.Drawing.Point(72, 360);
            this.labelOG.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelOG.Name = "labelOG";
            this.labelOG.Size = new System.Drawing.Size(312, 28);
            this.labelOG.TabIndex = 107;
            this.labelOG.Tag = "";
            this.labelOG.Text = ".リセットモードの操作出力値 [冷却側]:OG.";
            this.labelOG.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelOG.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxPN
            // 
            this.textBoxPN.Location = new System.Drawing.Point(392, 320);
            this.textBoxPN.Name = "textBoxPN";
            this.textBoxPN.Size = new System.Drawing.Size(96, 27);
            this.textBoxPN.TabIndex = 10;
            this.textBoxPN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPN.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelPN
            // 
            this.labelPN.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelPN.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPN.Location = new System.Drawing.Point(72, 320);
            this.labelPN.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelPN.Name = "labelPN";
            this.labelPN.Size = new System.Drawing.Size(312, 28);
            this.labelPN.TabIndex = 107;
            this.labelPN.Tag = "";
            this.labelPN.Text = ".出力変化率リミッタ下降 [冷却側]:PN.";
            this.labelPN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelPN.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxPM
            // 
            this.textBoxPM.Location = new System.Drawing.Point(392, 280);
            this.textBoxPM.Name = "textBoxPM";
            this.textBoxPM.Size = new System.Drawing.Size(96, 27);
            this.textBoxPM.TabIndex = 9;
            this.textBoxPM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxPM.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelPM
            // 
            this.labelPM.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelPM.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPM.Location = new System.Drawing.Point(72, 280);
            this.labelPM.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelPM.Name = "labelPM";
            this.labelPM.Size = new System.Drawing.Size(312, 28);
            this.labelPM.TabIndex = 107;
            this.labelPM.Tag = "";
            this.labelPM.Text = ".出力変化率リミッタ上昇 [冷却側]:PM.";
            this.labelPM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelPM.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxOK
            // 
            this.textBoxOK.Location = new System.Drawing.Point(392, 152);
            this.textBoxOK.Name = "textBoxOK";
            this.textBoxOK.Size = new System.Drawing.Size(96, 27);
            this.textBoxOK.TabIndex = 6;
            this.textBoxOK.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxOK.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelOK
            // 
            this.labelOK.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelOK.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelOK.Location = new System.Drawing.Point(72, 152);
            this.labelOK.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelOK.Name = "labelOK";
            this.labelOK.Size = new System.Drawing.Size(312, 28);
            this.labelOK.TabIndex = 107;
            this.labelOK.Tag = "";
            this.labelOK.Text = ".積算出力リミッタ:OK.";
            this.labelOK.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelOK.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxTN
            // 
            this.textBoxTN.Location = new System.Drawing.Point(392, 112);
            this.textBoxTN.Name = "textBoxTN";
            this.textBoxTN.Size = new System.Drawing.Size(96, 27);
            this.textBoxTN.TabIndex = 5;
            this.textBoxTN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxTN.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelTN
            // 
            this.labelTN.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelTN.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelTN.Location = new System.Drawing.Point(72, 112);
            this.labelTN.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelTN.Name = "labelTN";
            this.labelTN.Size = new System.Drawing.Size(312, 28);
            this.labelTN.TabIndex = 107;
            this.labelTN.Tag = "";
            this.labelTN.Text = ".コントロールモータ時間:TN.";
            this.labelTN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelTN.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxG6
            // 
            this.comboBoxG6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxG6.FormattingEnabled = true;
            this.comboBoxG6.Location = new System.Drawing.Point(392, 488);
            this.comboBoxG6.Name = "comboBoxG6";
            this.comboBoxG6.Size = new System.Drawing.Size(376, 28);
            this.comboBoxG6.TabIndex = 14;
            this.comboBoxG6.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // comboBoxUZ
            // 
            this.comboBoxUZ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxUZ.FormattingEnabled = true;
            this.comboBoxUZ.Location = new System.Drawing.Point(392, 232);
            this.comboBoxUZ.Name = "comboBoxUZ";
            this.comboBoxUZ.Size = new System.Drawing.Size(376, 28);
            this.comboBoxUZ.TabIndex = 8;
            this.comboBoxUZ.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // comboBoxVS
            // 
            this.comboBoxVS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxVS.FormattingEnabled = true;
            this.comboBoxVS.Location = new System.Drawing.Point(392, 192);
            this.comboBoxVS.Name = "comboBoxVS";
            this.comboBoxVS.Size = new System.Drawing.Size(376, 28);
            this.comboBoxVS.TabIndex = 7;
            this.comboBoxVS.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // comboBoxFV
            // 
            this.comboBoxFV.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxFV.FormattingEnabled = true;
            this.comboBoxFV.Location = new System.Drawing.Point(392, 72);
            this.comboBoxFV.Name = "comboBoxFV";
            this.comboBoxFV.Size = new System.Drawing.Size(376, 28);
            this.comboBoxFV.TabIndex = 4;
            this.comboBoxFV.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelFV
            // 
            this.labelFV.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelFV.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelFV.Location = new System.Drawing.Point(72, 72);
            this.labelFV.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelFV.Name = "labelFV";
            this.labelFV.Size = new System.Drawing.Size(312, 28);
            this.labelFV.TabIndex = 105;
            this.labelFV.Tag = "";
            this.labelFV.Text = ".開度調整:FV.";
            this.labelFV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelFV.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxSY
            // 
            this.comboBoxSY.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSY.FormattingEnabled = true;
            this.comboBoxSY.Location = new System.Drawing.Point(392, 32);
            this.comboBoxSY.Name = "comboBoxSY";
            this.comboBoxSY.Size = new System.Drawing.Size(376, 28);
            this.comboBoxSY.TabIndex = 3;
            this.comboBoxSY.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelSY
            // 
            this.labelSY.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelSY.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSY.Location = new System.Drawing.Point(72, 32);
            this.labelSY.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSY.Name = "labelSY";
            this.labelSY.Size = new System.Drawing.Size(312, 28);
            this.labelSY.TabIndex = 105;
            this.labelSY.Tag = "";
            this.labelSY.Text = ".開度帰還抵抗 (FBR) 入力断線時の動作:SY.";
            this.labelSY.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelSY.Click += new System.EventHandler(this.EventLabelClick);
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
            this.checkBoxSend.Click += new System.EventHandler(this.EventCheckBoxSend_CheckedChanged);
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
            // checkBoxS8
            // 
            this.checkBoxS8.AutoSize = true;
            this.checkBoxS8.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkBoxS8.Location = new System.Drawing.Point(392, 536);
            this.checkBoxS8.Name = "checkBoxS8";
            this.checkBoxS8.Size = new System.Drawing.Size(244, 24);
            this.checkBoxS8.TabIndex = 15;
            this.checkBoxS8.Text = ".ボトム抑制起動信号\u3000強制ON : S8.";
            this.checkBoxS8.UseVisualStyleBackColor = true;
            this.checkBoxS8.Click += new System.EventHandler(this.EventCheckBoxS8_Click);
            // 
            // PageE10
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.checkBoxS8);
            this.Controls.Add(this.labelG6);
            this.Controls.Add(this.labelUZ);
            this.Controls.Add(this.labelVS);
            this.Controls.Add(this.textBoxUY);
            this.Controls.Add(this.labelUY);
            this.Controls.Add(this.textBoxKB);
            this.Controls.Add(this.labelKB);
            this.Controls.Add(this.textBoxOG);
            this.Controls.Add(this.labelOG);
            this.Controls.Add(this.textBoxPN);
            this.Controls.Add(this.labelPN);
            this.Controls.Add(this.textBoxPM);
            this.Controls.Add(this.labelPM);
            this.Controls.Add(this.textBoxOK);
            this.Controls.Add(this.labelOK);
            this.Controls.Add(this.textBoxTN);
            this.Controls.Add(this.labelTN);
            this.Controls.Add(this.comboBoxG6);
            this.Controls.Add(this.comboBoxUZ);
            this.Controls.Add(this.comboBoxVS);
            this.Controls.Add(this.comboBoxFV);
            this.Controls.Add(this.labelFV);
            this.Controls.Add(this.comboBoxSY);
            this.Controls.Add(this.labelSY);
            this.Controls.Add(this.checkBoxSend);
            this.Controls.Add(this.buttonSend);
            this.Controls.Add(this.buttonRecv);
            this.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "PageE10";
            this.Size = new System.Drawing.Size(804, 632);
            this.Load += new System.EventHandler(this.EventLoad);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button buttonRecv;
        private System.Windows.Forms.Button buttonSend;
        private System.Windows.Forms.CheckBox checkBoxSend;
        private System.Windows.Forms.ComboBox comboBoxSY;
        private System.Windows.Forms.Label labelSY;
        private System.Windows.Forms.Label labelFV;
        private System.Windows.Forms.ComboBox comboBoxFV;
        private System.Windows.Forms.TextBox textBoxTN;
        private System.Windows.Forms.Label labelTN;
        private System.Windows.Forms.Label labelOK;
        private System.Windows.Forms.TextBox textBoxOK;
        private System.Windows.Forms.Label labelVS;
        private System.Windows.Forms.ComboBox comboBoxVS;
        private System.Windows.Forms.ComboBox comboBoxUZ;
        private System.Windows.Forms.Label labelUZ;
        private System.Windows.Forms.Label labelPM;
        private System.Windows.Forms.TextBox textBoxPM;
        private System.Windows.Forms.Label labelPN;
        private System.Windows.Forms.TextBox textBoxPN;
        private System.Windows.Forms.Label labelOG;
        private System.Windows.Forms.TextBox textBoxOG;
        private System.Windows.Forms.Label labelKB;
        private System.Windows.Forms.TextBox textBoxKB;
        private System.Windows.Forms.Label labelUY;
        private System.Windows.Forms.TextBox textBoxUY;
        private System.Windows.Forms.ComboBox comboBoxG6;
        private System.Windows.Forms.Label labelG6;
        private System.Windows.Forms.CheckBox checkBoxS8;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}

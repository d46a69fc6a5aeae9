namespace P26PZTool1
{
    partial class PageE12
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
            this.comboBoxQZ = new System.Windows.Forms.ComboBox();
            this.labelQS = new System.Windows.Forms.Label();
            this.labelQZ = new System.Windows.Forms.Label();
            this.labelQX = new System.Windows.Forms.Label();
            this.textBoxQS = new System.Windows.Forms.TextBox();
            this.textBoxQX = new System.Windows.Forms.TextBox();
            this.labelR3 = new System.Windows.Forms.Label();
            this.textBoxR3 = new System.Windows.Forms.TextBox();
            this.labelR4 = new System.Windows.Forms.Label();
            this.textBoxR4 = new System.Windows.Forms.TextBox();
            this.labelQT = new System.Windows.Forms.Label();
            this.textBoxQT = new System.Windows.Forms.TextBox();
            this.labelVT = new System.Windows.Forms.Label();
            this.textBoxVT = new System.Windows.Forms.TextBox();
            this.labelR5 = new System.Windows.Forms.Label();
            this.textBoxR5 = new System.Windows.Forms.TextBox();
            this.labelR8 = new System.Windows.Forms.Label();
            this.textBoxR8 = new System.Windows.Forms.TextBox();
            this.labelQU = new System.Windows.Forms.Label();
            this.textBoxQU = new System.Windows.Forms.TextBox();
            this.labelQV = new System.Windows.Forms.Label();
            this.textBoxQV = new System.Windows.Forms.TextBox();
            this.labelQW = new System.Windows.Forms.Label();
            this.textBoxQW = new System.Windows.Forms.TextBox();
            this.labelES = new System.Windows.Forms.Label();
            this.textBoxES = new System.Windows.Forms.TextBox();
            this.labelQN = new System.Windows.Forms.Label();
            this.textBoxQN = new System.Windows.Forms.TextBox();
            this.labelQO = new System.Windows.Forms.Label();
            this.textBoxQO = new System.Windows.Forms.TextBox();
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
            // comboBoxQZ
            // 
            this.comboBoxQZ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxQZ.FormattingEnabled = true;
            this.comboBoxQZ.Location = new System.Drawing.Point(336, 64);
            this.comboBoxQZ.Name = "comboBoxQZ";
            this.comboBoxQZ.Size = new System.Drawing.Size(376, 28);
            this.comboBoxQZ.TabIndex = 3;
            this.comboBoxQZ.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxQZ_SelectedIndexChanged);
            this.comboBoxQZ.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelQS
            // 
            this.labelQS.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelQS.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelQS.Location = new System.Drawing.Point(40, 104);
            this.labelQS.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelQS.Name = "labelQS";
            this.labelQS.Size = new System.Drawing.Size(288, 28);
            this.labelQS.TabIndex = 118;
            this.labelQS.Tag = "";
            this.labelQS.Text = ".レジスタ開始番号 (上位4ビット):QS.";
            this.labelQS.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelQS.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelQZ
            // 
            this.labelQZ.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelQZ.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelQZ.Location = new System.Drawing.Point(40, 64);
            this.labelQZ.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelQZ.Name = "labelQZ";
            this.labelQZ.Size = new System.Drawing.Size(288, 28);
            this.labelQZ.TabIndex = 119;
            this.labelQZ.Tag = "";
            this.labelQZ.Text = ".レジスタ種類:QZ.";
            this.labelQZ.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelQZ.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelQX
            // 
            this.labelQX.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelQX.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelQX.Location = new System.Drawing.Point(40, 144);
            this.labelQX.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelQX.Name = "labelQX";
            this.labelQX.Size = new System.Drawing.Size(288, 28);
            this.labelQX.TabIndex = 118;
            this.labelQX.Tag = "";
            this.labelQX.Text = ".レジスタ開始番号 (下位16ビット):QX.";
            this.labelQX.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelQX.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxQS
            // 
            this.textBoxQS.Location = new System.Drawing.Point(336, 104);
            this.textBoxQS.Name = "textBoxQS";
            this.textBoxQS.Size = new System.Drawing.Size(96, 27);
            this.textBoxQS.TabIndex = 4;
            this.textBoxQS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxQS.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxQX
            // 
            this.textBoxQX.Location = new System.Drawing.Point(336, 144);
            this.textBoxQX.Name = "textBoxQX";
            this.textBoxQX.Size = new System.Drawing.Size(96, 27);
            this.textBoxQX.TabIndex = 5;
            this.textBoxQX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxQX.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelR3
            // 
            this.labelR3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelR3.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelR3.Location = new System.Drawing.Point(40, 184);
            this.labelR3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelR3.Name = "labelR3";
            this.labelR3.Size = new System.Drawing.Size(288, 28);
            this.labelR3.TabIndex = 118;
            this.labelR3.Tag = "";
            this.labelR3.Text = ".モニタ項目レジスタバイアス:R3.";
            this.labelR3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelR3.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxR3
            // 
            this.textBoxR3.Location = new System.Drawing.Point(336, 184);
            this.textBoxR3.Name = "textBoxR3";
            this.textBoxR3.Size = new System.Drawing.Size(96, 27);
            this.textBoxR3.TabIndex = 6;
            this.textBoxR3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxR3.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelR4
            // 
            this.labelR4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelR4.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelR4.Location = new System.Drawing.Point(40, 224);
            this.labelR4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelR4.Name = "labelR4";
            this.labelR4.Size = new System.Drawing.Size(288, 28);
            this.labelR4.TabIndex = 118;
            this.labelR4.Tag = "";
            this.labelR4.Text = ".設定項目レジスタバイアス:R4.";
            this.labelR4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelR4.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxR4
            // 
            this.textBoxR4.Location = new System.Drawing.Point(336, 224);
            this.textBoxR4.Name = "textBoxR4";
            this.textBoxR4.Size = new System.Drawing.Size(96, 27);
            this.textBoxR4.TabIndex = 7;
            this.textBoxR4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxR4.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelQT
            // 
            this.labelQT.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelQT.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelQT.Location = new System.Drawing.Point(40, 264);
            this.labelQT.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelQT.Name = "labelQT";
            this.labelQT.Size = new System.Drawing.Size(288, 28);
            this.labelQT.TabIndex = 118;
            this.labelQT.Tag = "";
            this.labelQT.Text = ".計器リンク認識時間:QT.";
            this.labelQT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelQT.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxQT
            // 
            this.textBoxQT.Location = new System.Drawing.Point(336, 264);
            this.textBoxQT.Name = "textBoxQT";
            this.textBoxQT.Size = new System.Drawing.Size(96, 27);
            this.textBoxQT.TabIndex = 8;
            this.textBoxQT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxQT.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelVT
            // 
            this.labelVT.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelVT.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelVT.Location = new System.Drawing.Point(40, 304);
            this.labelVT.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelVT.Name = "labelVT";
            this.labelVT.Size = new System.Drawing.Size(288, 28);
            this.labelVT.TabIndex = 118;
            this.labelVT.Tag = "";
            this.labelVT.Text = ".PLC応答待ち時間:VT.";
            this.labelVT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelVT.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxVT
            // 
            this.textBoxVT.Location = new System.Drawing.Point(336, 304);
            this.textBoxVT.Name = "textBoxVT";
            this.textBoxVT.Size = new System.Drawing.Size(96, 27);
            this.textBoxVT.TabIndex = 9;
            this.textBoxVT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxVT.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelR5
            // 
            this.labelR5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelR5.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelR5.Location = new System.Drawing.Point(40, 344);
            this.labelR5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelR5.Name = "labelR5";
            this.labelR5.Size = new System.Drawing.Size(288, 28);
            this.labelR5.TabIndex = 118;
            this.labelR5.Tag = "";
            this.labelR5.Text = ".PLC通信開始時間:R5.";
            this.labelR5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelR5.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxR5
            // 
            this.textBoxR5.Location = new System.Drawing.Point(336, 344);
            this.textBoxR5.Name = "textBoxR5";
            this.textBoxR5.Size = new System.Drawing.Size(96, 27);
            this.textBoxR5.TabIndex = 10;
            this.textBoxR5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxR5.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelR8
            // 
            this.labelR8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelR8.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelR8.Location = new System.Drawing.Point(40, 384);
            this.labelR8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelR8.Name = "labelR8";
            this.labelR8.Size = new System.Drawing.Size(288, 28);
            this.labelR8.TabIndex = 118;
            this.labelR8.Tag = "";
            this.labelR8.Text = ".スレーブレジスタバイアス:R8.";
            this.labelR8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelR8.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxR8
            // 
            this.textBoxR8.Location = new System.Drawing.Point(336, 384);
            this.textBoxR8.Name = "textBoxR8";
            this.textBoxR8.Size = new System.Drawing.Size(96, 27);
            this.textBoxR8.TabIndex = 11;
            this.textBoxR8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxR8.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelQU
            // 
            this.labelQU.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelQU.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelQU.Location = new System.Drawing.Point(40, 424);
            this.labelQU.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelQU.Name = "labelQU";
            this.labelQU.Size = new System.Drawing.Size(288, 28);
            this.labelQU.TabIndex = 118;
            this.labelQU.Tag = "";
            this.labelQU.Text = ".計器認識台数:QU.";
            this.labelQU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelQU.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxQU
            // 
            this.textBoxQU.Location = new System.Drawing.Point(336, 424);
            this.textBoxQU.Name = "textBoxQU";
            this.textBoxQU.Size = new System.Drawing.Size(96, 27);
            this.textBoxQU.TabIndex = 12;
            this.textBoxQU.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxQU.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelQV
            // 
            this.labelQV.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelQV.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelQV.Location = new System.Drawing.Point(40, 464);
            this.labelQV.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelQV.Name = "labelQV";
            this.labelQV.Size = new System.Drawing.Size(288, 28);
            this.labelQV.TabIndex = 118;
            this.labelQV.Tag = "";
            this.labelQV.Text = ".局番:QV.";
            this.labelQV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelQV.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxQV
            // 
            this.textBoxQV.Location = new System.Drawing.Point(336, 464);
            this.textBoxQV.Name = "textBoxQV";
            this.textBoxQV.Size = new System.Drawing.Size(96, 27);
            this.textBoxQV.TabIndex = 13;
            this.textBoxQV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxQV.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelQW
            // 
            this.labelQW.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelQW.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelQW.Location = new System.Drawing.Point(40, 504);
            this.labelQW.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelQW.Name = "labelQW";
            this.labelQW.Size = new System.Drawing.Size(288, 28);
            this.labelQW.TabIndex = 118;
            this.labelQW.Tag = "";
            this.labelQW.Text = ".PC番号:QW.";
            this.labelQW.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelQW.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxQW
            // 
            this.textBoxQW.Location = new System.Drawing.Point(336, 504);
            this.textBoxQW.Name = "textBoxQW";
            this.textBoxQW.Size = new System.Drawing.Size(96, 27);
            this.textBoxQW.TabIndex = 14;
            this.textBoxQW.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxQW.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelES
            // 
            this.labelES.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelES.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelES.Location = new System.Drawing.Point(456, 344);
            this.labelES.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelES.Name = "labelES";
            this.labelES.Size = new System.Drawing.Size(208, 28);
            this.labelES.TabIndex = 118;
            this.labelES.Tag = "";
            this.labelES.Text = ".PLC通信エラー:ES.";
            this.labelES.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelES.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxES
            // 
            this.textBoxES.Location = new System.Drawing.Point(672, 344);
            this.textBoxES.Name = "textBoxES";
            this.textBoxES.ReadOnly = true;
            this.textBoxES.Size = new System.Drawing.Size(96, 27);
            this.textBoxES.TabIndex = 15;
            this.textBoxES.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelQN
            // 
            this.labelQN.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelQN.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelQN.Location = new System.Drawing.Point(456, 384);
            this.labelQN.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelQN.Name = "labelQN";
            this.labelQN.Size = new System.Drawing.Size(208, 28);
            this.labelQN.TabIndex = 118;
            this.labelQN.Tag = "";
            this.labelQN.Text = ".PLC通信計器識別フラグ1:QN.";
            this.labelQN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelQN.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxQN
            // 
            this.textBoxQN.Location = new System.Drawing.Point(672, 384);
            this.textBoxQN.Name = "textBoxQN";
            this.textBoxQN.ReadOnly = true;
            this.textBoxQN.Size = new System.Drawing.Size(96, 27);
            this.textBoxQN.TabIndex = 16;
            this.textBoxQN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelQO
            // 
            this.labelQO.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelQO.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelQO.Location = new System.Drawing.Point(456, 424);
            this.labelQO.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelQO.Name = "labelQO";
            this.labelQO.Size = new System.Drawing.Size(208, 28);
            this.labelQO.TabIndex = 118;
            this.labelQO.Tag = "";
            this.labelQO.Text = ".PLC通信計器識別フラグ2:QO.";
            this.labelQO.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelQO.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxQO
            // 
            this.textBoxQO.Location = new System.Drawing.Point(672, 424);
            this.textBoxQO.Name = "textBoxQO";
            this.textBoxQO.ReadOnly = true;
            this.textBoxQO.Size = new System.Drawing.Size(96, 27);
            this.textBoxQO.TabIndex = 17;
            this.textBoxQO.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // PageE12
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.textBoxQO);
            this.Controls.Add(this.textBoxQN);
            this.Controls.Add(this.textBoxES);
            this.Controls.Add(this.textBoxQW);
            this.Controls.Add(this.textBoxQV);
            this.Controls.Add(this.textBoxQU);
            this.Controls.Add(this.textBoxR8);
            this.Controls.Add(this.textBoxR5);
            this.Controls.Add(this.textBoxVT);
            this.Controls.Add(this.textBoxQT);
            this.Controls.Add(this.labelQO);
            this.Controls.Add(this.labelQN);
            this.Controls.Add(this.labelES);
            this.Controls.Add(this.labelQW);
            this.Controls.Add(this.textBoxR4);
            this.Controls.Add(this.labelQV);
            this.Controls.Add(this.textBoxR3);
            this.Controls.Add(this.labelQU);
            this.Controls.Add(this.textBoxQX);
            this.Controls.Add(this.labelR8);
            this.Controls.Add(this.textBoxQS);
            this.Controls.Add(this.labelR5);
            this.Controls.Add(this.labelVT);
            this.Controls.Add(this.labelQT);
            this.Controls.Add(this.labelR4);
            this.Controls.Add(this.comboBoxQZ);
            this.Controls.Add(this.labelR3);
            this.Controls.Add(this.labelQX);
            this.Controls.Add(this.labelQS);
            this.Controls.Add(this.labelQZ);
            this.Controls.Add(this.checkBoxSend);
            this.Controls.Add(this.buttonSend);
            this.Controls.Add(this.buttonRecv);
            this.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "PageE12";
            this.Size = new System.Drawing.Size(804, 632);
            this.Load += new System.EventHandler(this.EventLoad);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button buttonRecv;
        private System.Windows.Forms.Button buttonSend;
        private System.Windows.Forms.CheckBox checkBoxSend;
        private System.Windows.Forms.ComboBox comboBoxQZ;
        private System.Windows.Forms.Label labelQS;
        private System.Windows.Forms.Label labelQZ;
        private System.Windows.Forms.Label labelQX;
        private System.Windows.Forms.TextBox textBoxQS;
        private System.Windows.Forms.TextBox textBoxQX;
        private System.Windows.Forms.Label labelR3;
        private System.Windows.Forms.TextBox textBoxR3;
        private System.Windows.Forms.Label labelR4;
        private System.Windows.Forms.TextBox textBoxR4;
        private System.Windows.Forms.Label labelQT;
        private System.Windows.Forms.TextBox textBoxQT;
        private System.Windows.Forms.Label labelVT;
        private System.Windows.Forms.TextBox textBoxVT;
        private System.Windows.Forms.Label labelR5;
        private System.Windows.Forms.TextBox textBoxR5;
        private System.Windows.Forms.Label labelR8;
        private System.Windows.Forms.TextBox textBoxR8;
        private System.Windows.Forms.Label labelQU;
        private System.Windows.Forms.TextBox textBoxQU;
        private System.Windows.Forms.Label labelQV;
        private System.Windows.Forms.TextBox textBoxQV;
        private System.Windows.Forms.Label labelQW;
        private System.Windows.Forms.TextBox textBoxQW;
        private System.Windows.Forms.Label labelES;
        private System.Windows.Forms.TextBox textBoxES;
        private System.Windows.Forms.Label labelQN;
        private System.Windows.Forms.TextBox textBoxQN;
        private System.Windows.Forms.Label labelQO;
        private System.Windows.Forms.TextBox textBoxQO;
    }
}

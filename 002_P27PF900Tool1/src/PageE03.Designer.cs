namespace P27PF900Tool1
{
    partial class PageE03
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
            this.textBoxAW = new System.Windows.Forms.TextBox();
            this.textBoxAV = new System.Windows.Forms.TextBox();
            this.textBoxXW = new System.Windows.Forms.TextBox();
            this.textBoxXV = new System.Windows.Forms.TextBox();
            this.labelXK = new System.Windows.Forms.Label();
            this.labelEX = new System.Windows.Forms.Label();
            this.labelTZ = new System.Windows.Forms.Label();
            this.labelJT = new System.Windows.Forms.Label();
            this.labelXH = new System.Windows.Forms.Label();
            this.labelB3 = new System.Windows.Forms.Label();
            this.labelAW = new System.Windows.Forms.Label();
            this.labelAV = new System.Windows.Forms.Label();
            this.labelXW = new System.Windows.Forms.Label();
            this.labelXV = new System.Windows.Forms.Label();
            this.labelXU = new System.Windows.Forms.Label();
            this.labelPT = new System.Windows.Forms.Label();
            this.buttonRecv = new System.Windows.Forms.Button();
            this.buttonSend = new System.Windows.Forms.Button();
            this.comboBoxXK = new System.Windows.Forms.ComboBox();
            this.comboBoxEX = new System.Windows.Forms.ComboBox();
            this.comboBoxTZ = new System.Windows.Forms.ComboBox();
            this.comboBoxJT = new System.Windows.Forms.ComboBox();
            this.comboBoxXH = new System.Windows.Forms.ComboBox();
            this.comboBoxB3 = new System.Windows.Forms.ComboBox();
            this.comboBoxXU = new System.Windows.Forms.ComboBox();
            this.comboBoxPT = new System.Windows.Forms.ComboBox();
            this.comboBoxXI = new System.Windows.Forms.ComboBox();
            this.labelXI = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // textBoxAW
            // 
            this.textBoxAW.Location = new System.Drawing.Point(296, 264);
            this.textBoxAW.Name = "textBoxAW";
            this.textBoxAW.Size = new System.Drawing.Size(96, 27);
            this.textBoxAW.TabIndex = 13;
            this.textBoxAW.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxAW.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxAV
            // 
            this.textBoxAV.Location = new System.Drawing.Point(296, 224);
            this.textBoxAV.Name = "textBoxAV";
            this.textBoxAV.Size = new System.Drawing.Size(96, 27);
            this.textBoxAV.TabIndex = 11;
            this.textBoxAV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxAV.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxXW
            // 
            this.textBoxXW.Location = new System.Drawing.Point(296, 184);
            this.textBoxXW.Name = "textBoxXW";
            this.textBoxXW.Size = new System.Drawing.Size(96, 27);
            this.textBoxXW.TabIndex = 9;
            this.textBoxXW.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxXW.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxXV
            // 
            this.textBoxXV.Location = new System.Drawing.Point(296, 144);
            this.textBoxXV.Name = "textBoxXV";
            this.textBoxXV.Size = new System.Drawing.Size(96, 27);
            this.textBoxXV.TabIndex = 7;
            this.textBoxXV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxXV.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelXK
            // 
            this.labelXK.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelXK.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelXK.Location = new System.Drawing.Point(32, 536);
            this.labelXK.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelXK.Name = "labelXK";
            this.labelXK.Size = new System.Drawing.Size(256, 28);
            this.labelXK.TabIndex = 24;
            this.labelXK.Tag = "";
            this.labelXK.Text = ".デジタル入力(DI)のパターン入力方法.";
            this.labelXK.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelXK.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelEX
            // 
            this.labelEX.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelEX.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelEX.Location = new System.Drawing.Point(32, 464);
            this.labelEX.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelEX.Name = "labelEX";
            this.labelEX.Size = new System.Drawing.Size(256, 28);
            this.labelEX.TabIndex = 22;
            this.labelEX.Tag = "";
            this.labelEX.Text = ".デジタル入力(DI)割付.";
            this.labelEX.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelEX.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelTZ
            // 
            this.labelTZ.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelTZ.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelTZ.Location = new System.Drawing.Point(32, 424);
            this.labelTZ.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelTZ.Name = "labelTZ";
            this.labelTZ.Size = new System.Drawing.Size(256, 28);
            this.labelTZ.TabIndex = 20;
            this.labelTZ.Tag = "";
            this.labelTZ.Text = ".サンプリング周期.";
            this.labelTZ.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelTZ.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelJT
            // 
            this.labelJT.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelJT.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelJT.Location = new System.Drawing.Point(32, 384);
            this.labelJT.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelJT.Name = "labelJT";
            this.labelJT.Size = new System.Drawing.Size(256, 28);
            this.labelJT.TabIndex = 18;
            this.labelJT.Tag = "";
            this.labelJT.Text = ".電源周波数.";
            this.labelJT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelJT.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelXH
            // 
            this.labelXH.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelXH.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelXH.Location = new System.Drawing.Point(32, 344);
            this.labelXH.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelXH.Name = "labelXH";
            this.labelXH.Size = new System.Drawing.Size(256, 28);
            this.labelXH.TabIndex = 16;
            this.labelXH.Tag = "";
            this.labelXH.Text = ".開平演算.";
            this.labelXH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelXH.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelB3
            // 
            this.labelB3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelB3.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelB3.Location = new System.Drawing.Point(32, 304);
            this.labelB3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelB3.Name = "labelB3";
            this.labelB3.Size = new System.Drawing.Size(256, 28);
            this.labelB3.TabIndex = 14;
            this.labelB3.Tag = "";
            this.labelB3.Text = ".バーンアウト方向.";
            this.labelB3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelB3.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelAW
            // 
            this.labelAW.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelAW.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelAW.Location = new System.Drawing.Point(32, 264);
            this.labelAW.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelAW.Name = "labelAW";
            this.labelAW.Size = new System.Drawing.Size(256, 28);
            this.labelAW.TabIndex = 12;
            this.labelAW.Tag = "";
            this.labelAW.Text = ".入力異常判断点下限.";
            this.labelAW.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelAW.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelAV
            // 
            this.labelAV.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelAV.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelAV.Location = new System.Drawing.Point(32, 224);
            this.labelAV.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelAV.Name = "labelAV";
            this.labelAV.Size = new System.Drawing.Size(256, 28);
            this.labelAV.TabIndex = 10;
            this.labelAV.Tag = "";
            this.labelAV.Text = ".入力異常判断点上限.";
            this.labelAV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelAV.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelXW
            // 
            this.labelXW.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelXW.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelXW.Location = new System.Drawing.Point(32, 184);
            this.labelXW.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelXW.Name = "labelXW";
            this.labelXW.Size = new System.Drawing.Size(256, 28);
            this.labelXW.TabIndex = 8;
            this.labelXW.Tag = "";
            this.labelXW.Text = ".入力レンジ下限.";
            this.labelXW.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelXW.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelXV
            // 
            this.labelXV.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelXV.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelXV.Location = new System.Drawing.Point(32, 144);
            this.labelXV.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelXV.Name = "labelXV";
            this.labelXV.Size = new System.Drawing.Size(256, 28);
            this.labelXV.TabIndex = 6;
            this.labelXV.Tag = "";
            this.labelXV.Text = ".入力レンジ上限.";
            this.labelXV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelXV.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelXU
            // 
            this.labelXU.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelXU.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelXU.Location = new System.Drawing.Point(32, 104);
            this.labelXU.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelXU.Name = "labelXU";
            this.labelXU.Size = new System.Drawing.Size(256, 28);
            this.labelXU.TabIndex = 4;
            this.labelXU.Tag = "";
            this.labelXU.Text = ".小数点位置.";
            this.labelXU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelXU.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelPT
            // 
            this.labelPT.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelPT.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPT.Location = new System.Drawing.Point(32, 64);
            this.labelPT.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelPT.Name = "labelPT";
            this.labelPT.Size = new System.Drawing.Size(256, 28);
            this.labelPT.TabIndex = 2;
            this.labelPT.Tag = "";
            this.labelPT.Text = ".表示単位.";
            this.labelPT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelPT.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // buttonRecv
            // 
            this.buttonRecv.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonRecv.Location = new System.Drawing.Point(424, 584);
            this.buttonRecv.Name = "buttonRecv";
            this.buttonRecv.Size = new System.Drawing.Size(88, 32);
            this.buttonRecv.TabIndex = 27;
            this.buttonRecv.Text = ".再受信.";
            this.buttonRecv.UseVisualStyleBackColor = true;
            this.buttonRecv.Click += new System.EventHandler(this.EventButtonRecv_Click);
            // 
            // buttonSend
            // 
            this.buttonSend.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonSend.Location = new System.Drawing.Point(288, 584);
            this.buttonSend.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonSend.Name = "buttonSend";
            this.buttonSend.Size = new System.Drawing.Size(88, 32);
            this.buttonSend.TabIndex = 26;
            this.buttonSend.Text = ".送信.";
            this.buttonSend.UseVisualStyleBackColor = true;
            this.buttonSend.Click += new System.EventHandler(this.EventButtonSend_Click);
            // 
            // comboBoxXK
            // 
            this.comboBoxXK.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxXK.FormattingEnabled = true;
            this.comboBoxXK.Location = new System.Drawing.Point(296, 536);
            this.comboBoxXK.Name = "comboBoxXK";
            this.comboBoxXK.Size = new System.Drawing.Size(488, 28);
            this.comboBoxXK.TabIndex = 25;
            this.comboBoxXK.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // comboBoxEX
            // 
            this.comboBoxEX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEX.FormattingEnabled = true;
            this.comboBoxEX.Location = new System.Drawing.Point(56, 496);
            this.comboBoxEX.Name = "comboBoxEX";
            this.comboBoxEX.Size = new System.Drawing.Size(728, 28);
            this.comboBoxEX.TabIndex = 23;
            this.comboBoxEX.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // comboBoxTZ
            // 
            this.comboBoxTZ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTZ.FormattingEnabled = true;
            this.comboBoxTZ.Location = new System.Drawing.Point(296, 424);
            this.comboBoxTZ.Name = "comboBoxTZ";
            this.comboBoxTZ.Size = new System.Drawing.Size(336, 28);
            this.comboBoxTZ.TabIndex = 21;
            this.comboBoxTZ.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // comboBoxJT
            // 
            this.comboBoxJT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxJT.FormattingEnabled = true;
            this.comboBoxJT.Location = new System.Drawing.Point(296, 384);
            this.comboBoxJT.Name = "comboBoxJT";
            this.comboBoxJT.Size = new System.Drawing.Size(336, 28);
            this.comboBoxJT.TabIndex = 19;
            this.comboBoxJT.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // comboBoxXH
            // 
            this.comboBoxXH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxXH.FormattingEnabled = true;
            this.comboBoxXH.Location = new System.Drawing.Point(296, 344);
            this.comboBoxXH.Name = "comboBoxXH";
            this.comboBoxXH.Size = new System.Drawing.Size(336, 28);
            this.comboBoxXH.TabIndex = 17;
            this.comboBoxXH.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // comboBoxB3
            // 
            this.comboBoxB3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxB3.FormattingEnabled = true;
            this.comboBoxB3.Location = new System.Drawing.Point(296, 304);
            this.comboBoxB3.Name = "comboBoxB3";
            this.comboBoxB3.Size = new System.Drawing.Size(336, 28);
            this.comboBoxB3.TabIndex = 15;
            this.comboBoxB3.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // comboBoxXU
            // 
            this.comboBoxXU.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxXU.FormattingEnabled = true;
            this.comboBoxXU.Location = new System.Drawing.Point(296, 104);
            this.comboBoxXU.Name = "comboBoxXU";
            this.comboBoxXU.Size = new System.Drawing.Size(336, 28);
            this.comboBoxXU.TabIndex = 5;
            this.comboBoxXU.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxXU_SelectedIndexChanged);
            this.comboBoxXU.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // comboBoxPT
            // 
            this.comboBoxPT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPT.FormattingEnabled = true;
            this.comboBoxPT.Location = new System.Drawing.Point(296, 64);
            this.comboBoxPT.Name = "comboBoxPT";
            this.comboBoxPT.Size = new System.Drawing.Size(336, 28);
            this.comboBoxPT.TabIndex = 3;
            this.comboBoxPT.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxPT_SelectedIndexChanged);
            this.comboBoxPT.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // comboBoxXI
            // 
            this.comboBoxXI.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxXI.FormattingEnabled = true;
            this.comboBoxXI.Location = new System.Drawing.Point(296, 24);
            this.comboBoxXI.Name = "comboBoxXI";
            this.comboBoxXI.Size = new System.Drawing.Size(336, 28);
            this.comboBoxXI.TabIndex = 1;
            this.comboBoxXI.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxXI_SelectedIndexChanged);
            this.comboBoxXI.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelXI
            // 
            this.labelXI.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelXI.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelXI.Location = new System.Drawing.Point(32, 24);
            this.labelXI.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelXI.Name = "labelXI";
            this.labelXI.Size = new System.Drawing.Size(256, 28);
            this.labelXI.TabIndex = 0;
            this.labelXI.Tag = "";
            this.labelXI.Text = ".入力種類.";
            this.labelXI.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelXI.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // PageE03
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.textBoxAW);
            this.Controls.Add(this.textBoxAV);
            this.Controls.Add(this.textBoxXW);
            this.Controls.Add(this.textBoxXV);
            this.Controls.Add(this.labelXK);
            this.Controls.Add(this.labelEX);
            this.Controls.Add(this.labelTZ);
            this.Controls.Add(this.labelJT);
            this.Controls.Add(this.labelXH);
            this.Controls.Add(this.labelB3);
            this.Controls.Add(this.labelAW);
            this.Controls.Add(this.labelAV);
            this.Controls.Add(this.labelXW);
            this.Controls.Add(this.labelXV);
            this.Controls.Add(this.labelXU);
            this.Controls.Add(this.labelPT);
            this.Controls.Add(this.buttonRecv);
            this.Controls.Add(this.buttonSend);
            this.Controls.Add(this.comboBoxXK);
            this.Controls.Add(this.comboBoxEX);
            this.Controls.Add(this.comboBoxTZ);
            this.Controls.Add(this.comboBoxJT);
            this.Controls.Add(this.comboBoxXH);
            this.Controls.Add(this.comboBoxB3);
            this.Controls.Add(this.comboBoxXU);
            this.Controls.Add(this.comboBoxPT);
            this.Controls.Add(this.comboBoxXI);
            this.Controls.Add(this.labelXI);
            this.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "PageE03";
            this.Size = new System.Drawing.Size(804, 632);
            this.Load += new System.EventHandler(this.EventLoad);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ComboBox comboBoxXI;
        private System.Windows.Forms.Label labelXI;
        private System.Windows.Forms.Button buttonSend;
        private System.Windows.Forms.Button buttonRecv;
        private System.Windows.Forms.TextBox textBoxXV;
        private System.Windows.Forms.Label labelPT;
        private System.Windows.Forms.Label labelXU;
        private System.Windows.Forms.Label labelXV;
        private System.Windows.Forms.Label labelXW;
        private System.Windows.Forms.Label labelAV;
        private System.Windows.Forms.Label labelAW;
        private System.Windows.Forms.Label labelB3;
        private System.Windows.Forms.Label labelXH;
        private System.Windows.Forms.Label labelJT;
        private System.Windows.Forms.Label labelTZ;
        private System.Windows.Forms.Label labelEX;
        private System.Windows.Forms.Label labelXK;
        private System.Windows.Forms.ComboBox comboBoxPT;
        private System.Windows.Forms.ComboBox comboBoxXU;
        private System.Windows.Forms.TextBox textBoxXW;
        private System.Windows.Forms.TextBox textBoxAV;
        private System.Windows.Forms.TextBox textBoxAW;
        private System.Windows.Forms.ComboBox comboBoxB3;
        private System.Windows.Forms.ComboBox comboBoxXH;
        private System.Windows.Forms.ComboBox comboBoxJT;
        private System.Windows.Forms.ComboBox comboBoxTZ;
        private System.Windows.Forms.ComboBox comboBoxEX;
        private System.Windows.Forms.ComboBox comboBoxXK;
    }
}

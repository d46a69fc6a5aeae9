namespace P27PF900Tool1
{
    partial class PageE06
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
            this.comboBoxQC = new System.Windows.Forms.ComboBox();
            this.labelQC = new System.Windows.Forms.Label();
            this.buttonSend = new System.Windows.Forms.Button();
            this.buttonRecv = new System.Windows.Forms.Button();
            this.labelKB = new System.Windows.Forms.Label();
            this.comboBoxKB = new System.Windows.Forms.ComboBox();
            this.labelXC = new System.Windows.Forms.Label();
            this.comboBoxXC = new System.Windows.Forms.ComboBox();
            this.labelXD = new System.Windows.Forms.Label();
            this.comboBoxXD = new System.Windows.Forms.ComboBox();
            this.labelQG = new System.Windows.Forms.Label();
            this.comboBoxQG = new System.Windows.Forms.ComboBox();
            this.labelQH = new System.Windows.Forms.Label();
            this.comboBoxQH = new System.Windows.Forms.ComboBox();
            this.labelQI = new System.Windows.Forms.Label();
            this.comboBoxQI = new System.Windows.Forms.ComboBox();
            this.labelQJ = new System.Windows.Forms.Label();
            this.comboBoxQJ = new System.Windows.Forms.ComboBox();
            this.labelQK = new System.Windows.Forms.Label();
            this.comboBoxQK = new System.Windows.Forms.ComboBox();
            this.labelQL = new System.Windows.Forms.Label();
            this.comboBoxQL = new System.Windows.Forms.ComboBox();
            this.labelQM = new System.Windows.Forms.Label();
            this.comboBoxQM = new System.Windows.Forms.ComboBox();
            this.labelQN = new System.Windows.Forms.Label();
            this.comboBoxQN = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // comboBoxQC
            // 
            this.comboBoxQC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxQC.FormattingEnabled = true;
            this.comboBoxQC.Location = new System.Drawing.Point(392, 56);
            this.comboBoxQC.Name = "comboBoxQC";
            this.comboBoxQC.Size = new System.Drawing.Size(312, 28);
            this.comboBoxQC.TabIndex = 1;
            this.comboBoxQC.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelQC
            // 
            this.labelQC.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelQC.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelQC.Location = new System.Drawing.Point(128, 56);
            this.labelQC.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelQC.Name = "labelQC";
            this.labelQC.Size = new System.Drawing.Size(256, 28);
            this.labelQC.TabIndex = 0;
            this.labelQC.Tag = "";
            this.labelQC.Text = ".DO1 種類.";
            this.labelQC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelQC.Click += new System.EventHandler(this.EventLabelClick);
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
            // labelKB
            // 
            this.labelKB.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelKB.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelKB.Location = new System.Drawing.Point(128, 96);
            this.labelKB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelKB.Name = "labelKB";
            this.labelKB.Size = new System.Drawing.Size(256, 28);
            this.labelKB.TabIndex = 2;
            this.labelKB.Tag = "";
            this.labelKB.Text = ".DO2 種類.";
            this.labelKB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelKB.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxKB
            // 
            this.comboBoxKB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxKB.FormattingEnabled = true;
            this.comboBoxKB.Location = new System.Drawing.Point(392, 96);
            this.comboBoxKB.Name = "comboBoxKB";
            this.comboBoxKB.Size = new System.Drawing.Size(312, 28);
            this.comboBoxKB.TabIndex = 3;
            this.comboBoxKB.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelXC
            // 
            this.labelXC.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelXC.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelXC.Location = new System.Drawing.Point(128, 136);
            this.labelXC.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelXC.Name = "labelXC";
            this.labelXC.Size = new System.Drawing.Size(256, 28);
            this.labelXC.TabIndex = 4;
            this.labelXC.Tag = "";
            this.labelXC.Text = ".DO3 種類.";
            this.labelXC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelXC.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxXC
            // 
            this.comboBoxXC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxXC.FormattingEnabled = true;
            this.comboBoxXC.Location = new System.Drawing.Point(392, 136);
            this.comboBoxXC.Name = "comboBoxXC";
            this.comboBoxXC.Size = new System.Drawing.Size(312, 28);
            this.comboBoxXC.TabIndex = 5;
            this.comboBoxXC.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelXD
            // 
            this.labelXD.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelXD.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelXD.Location = new System.Drawing.Point(128, 176);
            this.labelXD.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelXD.Name = "labelXD";
            this.labelXD.Size = new System.Drawing.Size(256, 28);
            this.labelXD.TabIndex = 6;
            this.labelXD.Tag = "";
            this.labelXD.Text = ".DO4 種類.";
            this.labelXD.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelXD.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxXD
            // 
            this.comboBoxXD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxXD.FormattingEnabled = true;
            this.comboBoxXD.Location = new System.Drawing.Point(392, 176);
            this.comboBoxXD.Name = "comboBoxXD";
            this.comboBoxXD.Size = new System.Drawing.Size(312, 28);
            this.comboBoxXD.TabIndex = 7;
            this.comboBoxXD.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelQG
            // 
            this.labelQG.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelQG.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelQG.Location = new System.Drawing.Point(128, 216);
            this.labelQG.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelQG.Name = "labelQG";
            this.labelQG.Size = new System.Drawing.Size(256, 28);
            this.labelQG.TabIndex = 8;
            this.labelQG.Tag = "";
            this.labelQG.Text = ".DO5 種類.";
            this.labelQG.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelQG.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxQG
            // 
            this.comboBoxQG.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxQG.FormattingEnabled = true;
            this.comboBoxQG.Location = new System.Drawing.Point(392, 216);
            this.comboBoxQG.Name = "comboBoxQG";
            this.comboBoxQG.Size = new System.Drawing.Size(312, 28);
            this.comboBoxQG.TabIndex = 9;
            this.comboBoxQG.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelQH
            // 
            this.labelQH.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelQH.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelQH.Location = new System.Drawing.Point(128, 256);
            this.labelQH.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelQH.Name = "labelQH";
            this.labelQH.Size = new System.Drawing.Size(256, 28);
            this.labelQH.TabIndex = 10;
            this.labelQH.Tag = "";
            this.labelQH.Text = ".DO6 種類.";
            this.labelQH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelQH.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxQH
            // 
            this.comboBoxQH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxQH.FormattingEnabled = true;
            this.comboBoxQH.Location = new System.Drawing.Point(392, 256);
            this.comboBoxQH.Name = "comboBoxQH";
            this.comboBoxQH.Size = new System.Drawing.Size(312, 28);
            this.comboBoxQH.TabIndex = 11;
            this.comboBoxQH.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelQI
            // 
            this.labelQI.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelQI.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelQI.Location = new System.Drawing.Point(128, 296);
            this.labelQI.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelQI.Name = "labelQI";
            this.labelQI.Size = new System.Drawing.Size(256, 28);
            this.labelQI.TabIndex = 12;
            this.labelQI.Tag = "";
            this.labelQI.Text = ".DO7 種類.";
            this.labelQI.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelQI.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxQI
            // 
            this.comboBoxQI.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxQI.FormattingEnabled = true;
            this.comboBoxQI.Location = new System.Drawing.Point(392, 296);
            this.comboBoxQI.Name = "comboBoxQI";
            this.comboBoxQI.Size = new System.Drawing.Size(312, 28);
            this.comboBoxQI.TabIndex = 13;
            this.comboBoxQI.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelQJ
            // 
            this.labelQJ.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelQJ.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelQJ.Location = new System.Drawing.Point(128, 336);
            this.labelQJ.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelQJ.Name = "labelQJ";
            this.labelQJ.Size = new System.Drawing.Size(256, 28);
            this.labelQJ.TabIndex = 14;
            this.labelQJ.Tag = "";
            this.labelQJ.Text = ".DO8 種類.";
            this.labelQJ.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelQJ.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxQJ
            // 
            this.comboBoxQJ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxQJ.FormattingEnabled = true;
            this.comboBoxQJ.Location = new System.Drawing.Point(392, 336);
            this.comboBoxQJ.Name = "comboBoxQJ";
            this.comboBoxQJ.Size = new System.Drawing.Size(312, 28);
            this.comboBoxQJ.TabIndex = 15;
            this.comboBoxQJ.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelQK
            // 
            this.labelQK.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelQK.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelQK.Location = new System.Drawing.Point(128, 376);
            this.labelQK.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelQK.Name = "labelQK";
            this.labelQK.Size = new System.Drawing.Size(256, 28);
            this.labelQK.TabIndex = 16;
            this.labelQK.Tag = "";
            this.labelQK.Text = ".DO9 種類.";
            this.labelQK.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelQK.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxQK
            // 
            this.comboBoxQK.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxQK.FormattingEnabled = true;
            this.comboBoxQK.Location = new System.Drawing.Point(392, 376);
            this.comboBoxQK.Name = "comboBoxQK";
            this.comboBoxQK.Size = new System.Drawing.Size(312, 28);
            this.comboBoxQK.TabIndex = 17;
            this.comboBoxQK.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelQL
            // 
            this.labelQL.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelQL.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelQL.Location = new System.Drawing.Point(128, 416);
            this.labelQL.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelQL.Name = "labelQL";
            this.labelQL.Size = new System.Drawing.Size(256, 28);
            this.labelQL.TabIndex = 18;
            this.labelQL.Tag = "";
            this.labelQL.Text = ".DO10 種類.";
            this.labelQL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelQL.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxQL
            // 
            this.comboBoxQL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxQL.FormattingEnabled = true;
            this.comboBoxQL.Location = new System.Drawing.Point(392, 416);
            this.comboBoxQL.Name = "comboBoxQL";
            this.comboBoxQL.Size = new System.Drawing.Size(312, 28);
            this.comboBoxQL.TabIndex = 19;
            this.comboBoxQL.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelQM
            // 
            this.labelQM.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelQM.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelQM.Location = new System.Drawing.Point(128, 456);
            this.labelQM.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelQM.Name = "labelQM";
            this.labelQM.Size = new System.Drawing.Size(256, 28);
            this.labelQM.TabIndex = 20;
            this.labelQM.Tag = "";
            this.labelQM.Text = ".DO11 種類.";
            this.labelQM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelQM.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxQM
            // 
            this.comboBoxQM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxQM.FormattingEnabled = true;
            this.comboBoxQM.Location = new System.Drawing.Point(392, 456);
            this.comboBoxQM.Name = "comboBoxQM";
            this.comboBoxQM.Size = new System.Drawing.Size(312, 28);
            this.comboBoxQM.TabIndex = 21;
            this.comboBoxQM.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelQN
            // 
            this.labelQN.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelQN.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelQN.Location = new System.Drawing.Point(128, 496);
            this.labelQN.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelQN.Name = "labelQN";
            this.labelQN.Size = new System.Drawing.Size(256, 28);
            this.labelQN.TabIndex = 22;
            this.labelQN.Tag = "";
            this.labelQN.Text = ".DO12 種類.";
            this.labelQN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelQN.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxQN
            // 
            this.comboBoxQN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxQN.FormattingEnabled = true;
            this.comboBoxQN.Location = new System.Drawing.Point(392, 496);
            this.comboBoxQN.Name = "comboBoxQN";
            this.comboBoxQN.Size = new System.Drawing.Size(312, 28);
            this.comboBoxQN.TabIndex = 23;
            this.comboBoxQN.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // PageE06
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.buttonRecv);
            this.Controls.Add(this.buttonSend);
            this.Controls.Add(this.comboBoxQN);
            this.Controls.Add(this.labelQN);
            this.Controls.Add(this.comboBoxQH);
            this.Controls.Add(this.comboBoxQM);
            this.Controls.Add(this.labelQH);
            this.Controls.Add(this.labelQM);
            this.Controls.Add(this.comboBoxQG);
            this.Controls.Add(this.comboBoxQL);
            this.Controls.Add(this.labelQG);
            this.Controls.Add(this.labelQL);
            this.Controls.Add(this.comboBoxXD);
            this.Controls.Add(this.comboBoxQK);
            this.Controls.Add(this.labelXD);
            this.Controls.Add(this.labelQK);
            this.Controls.Add(this.comboBoxXC);
            this.Controls.Add(this.comboBoxQJ);
            this.Controls.Add(this.labelXC);
            this.Controls.Add(this.labelQJ);
            this.Controls.Add(this.comboBoxKB);
            this.Controls.Add(this.comboBoxQI);
            this.Controls.Add(this.labelKB);
            this.Controls.Add(this.labelQI);
            this.Controls.Add(this.comboBoxQC);
            this.Controls.Add(this.labelQC);
            this.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "PageE06";
            this.Size = new System.Drawing.Size(804, 632);
            this.Load += new System.EventHandler(this.EventLoad);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.ComboBox comboBoxQC;
        private System.Windows.Forms.Label labelQC;
        private System.Windows.Forms.Button buttonSend;
        private System.Windows.Forms.Button buttonRecv;
        private System.Windows.Forms.Label labelKB;
        private System.Windows.Forms.ComboBox comboBoxKB;
        private System.Windows.Forms.Label labelXC;
        private System.Windows.Forms.ComboBox comboBoxXC;
        private System.Windows.Forms.Label labelXD;
        private System.Windows.Forms.ComboBox comboBoxXD;
        private System.Windows.Forms.Label labelQG;
        private System.Windows.Forms.ComboBox comboBoxQG;
        private System.Windows.Forms.Label labelQH;
        private System.Windows.Forms.ComboBox comboBoxQH;
        private System.Windows.Forms.Label labelQI;
        private System.Windows.Forms.ComboBox comboBoxQI;
        private System.Windows.Forms.Label labelQJ;
        private System.Windows.Forms.ComboBox comboBoxQJ;
        private System.Windows.Forms.Label labelQK;
        private System.Windows.Forms.ComboBox comboBoxQK;
        private System.Windows.Forms.Label labelQL;
        private System.Windows.Forms.ComboBox comboBoxQL;
        private System.Windows.Forms.Label labelQM;
        private System.Windows.Forms.ComboBox comboBoxQM;
        private System.Windows.Forms.Label labelQN;
        private System.Windows.Forms.ComboBox comboBoxQN;
    }
}

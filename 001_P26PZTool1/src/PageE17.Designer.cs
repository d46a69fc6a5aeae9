namespace P26PZTool1
{
    partial class PageE17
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
            this.buttonRecv = new System.Windows.Forms.Button();
            this.textBoxER = new System.Windows.Forms.TextBox();
            this.labelER = new System.Windows.Forms.Label();
            this.labelUT = new System.Windows.Forms.Label();
            this.textBoxUT = new System.Windows.Forms.TextBox();
            this.labelHP = new System.Windows.Forms.Label();
            this.textBoxHP = new System.Windows.Forms.TextBox();
            this.labelVR = new System.Windows.Forms.Label();
            this.textBoxVR = new System.Windows.Forms.TextBox();
            this.labelID = new System.Windows.Forms.Label();
            this.textBoxID = new System.Windows.Forms.TextBox();
            this.labelRX = new System.Windows.Forms.Label();
            this.textBoxRX = new System.Windows.Forms.TextBox();
            this.textBoxFQ = new System.Windows.Forms.TextBox();
            this.textBoxHQ = new System.Windows.Forms.TextBox();
            this.labelFQ = new System.Windows.Forms.Label();
            this.labelHQ = new System.Windows.Forms.Label();
            this.buttonCQ = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.SuspendLayout();
            // 
            // buttonRecv
            // 
            this.buttonRecv.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonRecv.Location = new System.Drawing.Point(416, 592);
            this.buttonRecv.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonRecv.Name = "buttonRecv";
            this.buttonRecv.Size = new System.Drawing.Size(88, 32);
            this.buttonRecv.TabIndex = 0;
            this.buttonRecv.Text = ".再受信.";
            this.buttonRecv.UseVisualStyleBackColor = true;
            this.buttonRecv.Click += new System.EventHandler(this.EventButtonRecv_Click);
            // 
            // textBoxER
            // 
            this.textBoxER.Location = new System.Drawing.Point(352, 192);
            this.textBoxER.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxER.Name = "textBoxER";
            this.textBoxER.ReadOnly = true;
            this.textBoxER.Size = new System.Drawing.Size(89, 27);
            this.textBoxER.TabIndex = 4;
            this.textBoxER.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelER
            // 
            this.labelER.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelER.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelER.Location = new System.Drawing.Point(86, 192);
            this.labelER.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelER.Name = "labelER";
            this.labelER.Size = new System.Drawing.Size(258, 28);
            this.labelER.TabIndex = 128;
            this.labelER.Tag = "";
            this.labelER.Text = ".エラーコード:ER.";
            this.labelER.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelER.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelUT
            // 
            this.labelUT.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelUT.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelUT.Location = new System.Drawing.Point(86, 242);
            this.labelUT.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelUT.Name = "labelUT";
            this.labelUT.Size = new System.Drawing.Size(256, 28);
            this.labelUT.TabIndex = 128;
            this.labelUT.Tag = "";
            this.labelUT.Text = ".積算稼働時間:UT.";
            this.labelUT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelUT.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxUT
            // 
            this.textBoxUT.Location = new System.Drawing.Point(350, 242);
            this.textBoxUT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxUT.Name = "textBoxUT";
            this.textBoxUT.ReadOnly = true;
            this.textBoxUT.Size = new System.Drawing.Size(89, 27);
            this.textBoxUT.TabIndex = 5;
            this.textBoxUT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelHP
            // 
            this.labelHP.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelHP.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHP.Location = new System.Drawing.Point(86, 290);
            this.labelHP.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelHP.Name = "labelHP";
            this.labelHP.Size = new System.Drawing.Size(256, 28);
            this.labelHP.TabIndex = 128;
            this.labelHP.Tag = "";
            this.labelHP.Text = ".周囲温度ピークホールドモニタ:HP.";
            this.labelHP.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelHP.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxHP
            // 
            this.textBoxHP.Location = new System.Drawing.Point(350, 290);
            this.textBoxHP.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxHP.Name = "textBoxHP";
            this.textBoxHP.ReadOnly = true;
            this.textBoxHP.Size = new System.Drawing.Size(89, 27);
            this.textBoxHP.TabIndex = 6;
            this.textBoxHP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelVR
            // 
            this.labelVR.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelVR.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelVR.Location = new System.Drawing.Point(88, 96);
            this.labelVR.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelVR.Name = "labelVR";
            this.labelVR.Size = new System.Drawing.Size(256, 28);
            this.labelVR.TabIndex = 128;
            this.labelVR.Tag = "";
            this.labelVR.Text = ".ROMバージョン:VR.";
            this.labelVR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelVR.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxVR
            // 
            this.textBoxVR.Location = new System.Drawing.Point(352, 96);
            this.textBoxVR.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxVR.Name = "textBoxVR";
            this.textBoxVR.ReadOnly = true;
            this.textBoxVR.Size = new System.Drawing.Size(160, 27);
            this.textBoxVR.TabIndex = 2;
            this.textBoxVR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelID
            // 
            this.labelID.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelID.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelID.Location = new System.Drawing.Point(88, 48);
            this.labelID.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelID.Name = "labelID";
            this.labelID.Size = new System.Drawing.Size(256, 28);
            this.labelID.TabIndex = 128;
            this.labelID.Tag = "";
            this.labelID.Text = ".型式モニタ:ID.";
            this.labelID.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelID.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxID
            // 
            this.textBoxID.Location = new System.Drawing.Point(352, 48);
            this.textBoxID.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxID.Name = "textBoxID";
            this.textBoxID.ReadOnly = true;
            this.textBoxID.Size = new System.Drawing.Size(402, 27);
            this.textBoxID.TabIndex = 1;
            this.textBoxID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelRX
            // 
            this.labelRX.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelRX.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelRX.Location = new System.Drawing.Point(88, 144);
            this.labelRX.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelRX.Name = "labelRX";
            this.labelRX.Size = new System.Drawing.Size(256, 28);
            this.labelRX.TabIndex = 128;
            this.labelRX.Tag = "";
            this.labelRX.Text = ".計器番号モニタ:RX.";
            this.labelRX.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelRX.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxRX
            // 
            this.textBoxRX.Location = new System.Drawing.Point(352, 144);
            this.textBoxRX.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxRX.Name = "textBoxRX";
            this.textBoxRX.ReadOnly = true;
            this.textBoxRX.Size = new System.Drawing.Size(160, 27);
            this.textBoxRX.TabIndex = 3;
            this.textBoxRX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxFQ
            // 
            this.textBoxFQ.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxFQ.Location = new System.Drawing.Point(352, 416);
            this.textBoxFQ.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxFQ.Name = "textBoxFQ";
            this.textBoxFQ.ReadOnly = true;
            this.textBoxFQ.Size = new System.Drawing.Size(88, 27);
            this.textBoxFQ.TabIndex = 8;
            this.textBoxFQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxHQ
            // 
            this.textBoxHQ.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxHQ.Location = new System.Drawing.Point(352, 368);
            this.textBoxHQ.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxHQ.Name = "textBoxHQ";
            this.textBoxHQ.ReadOnly = true;
            this.textBoxHQ.Size = new System.Drawing.Size(88, 27);
            this.textBoxHQ.TabIndex = 7;
            this.textBoxHQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelFQ
            // 
            this.labelFQ.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelFQ.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelFQ.Location = new System.Drawing.Point(88, 416);
            this.labelFQ.Name = "labelFQ";
            this.labelFQ.Size = new System.Drawing.Size(256, 28);
            this.labelFQ.TabIndex = 131;
            this.labelFQ.Text = ".ボトムホールド:FQ.";
            this.labelFQ.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelFQ.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelHQ
            // 
            this.labelHQ.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelHQ.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHQ.Location = new System.Drawing.Point(88, 368);
            this.labelHQ.Name = "labelHQ";
            this.labelHQ.Size = new System.Drawing.Size(256, 28);
            this.labelHQ.TabIndex = 132;
            this.labelHQ.Text = ".ピークホールド:HQ.";
            this.labelHQ.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelHQ.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // buttonCQ
            // 
            this.buttonCQ.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonCQ.Location = new System.Drawing.Point(520, 392);
            this.buttonCQ.Name = "buttonCQ";
            this.buttonCQ.Size = new System.Drawing.Size(200, 32);
            this.buttonCQ.TabIndex = 9;
            this.buttonCQ.Text = ".ピーク/ボトムリセット : CQ.";
            this.buttonCQ.UseVisualStyleBackColor = true;
            this.buttonCQ.Click += new System.EventHandler(this.EventButtonCQ_Click);
            // 
            // PageE17
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.buttonCQ);
            this.Controls.Add(this.textBoxFQ);
            this.Controls.Add(this.textBoxHQ);
            this.Controls.Add(this.labelFQ);
            this.Controls.Add(this.labelHQ);
            this.Controls.Add(this.textBoxRX);
            this.Controls.Add(this.labelRX);
            this.Controls.Add(this.textBoxID);
            this.Controls.Add(this.labelID);
            this.Controls.Add(this.textBoxVR);
            this.Controls.Add(this.labelVR);
            this.Controls.Add(this.textBoxHP);
            this.Controls.Add(this.labelHP);
            this.Controls.Add(this.textBoxUT);
            this.Controls.Add(this.labelUT);
            this.Controls.Add(this.textBoxER);
            this.Controls.Add(this.labelER);
            this.Controls.Add(this.buttonRecv);
            this.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "PageE17";
            this.Size = new System.Drawing.Size(804, 632);
            this.Load += new System.EventHandler(this.EventLoad);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button buttonRecv;
        private System.Windows.Forms.TextBox textBoxER;
        private System.Windows.Forms.Label labelER;
        private System.Windows.Forms.Label labelUT;
        private System.Windows.Forms.TextBox textBoxUT;
        private System.Windows.Forms.Label labelHP;
        private System.Windows.Forms.TextBox textBoxHP;
        private System.Windows.Forms.Label labelVR;
        private System.Windows.Forms.TextBox textBoxVR;
        private System.Windows.Forms.Label labelID;
        private System.Windows.Forms.TextBox textBoxID;
        private System.Windows.Forms.Label labelRX;
        private System.Windows.Forms.TextBox textBoxRX;
        private System.Windows.Forms.TextBox textBoxFQ;
        private System.Windows.Forms.TextBox textBoxHQ;
        private System.Windows.Forms.Label labelFQ;
        private System.Windows.Forms.Label labelHQ;
        private System.Windows.Forms.Button buttonCQ;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}

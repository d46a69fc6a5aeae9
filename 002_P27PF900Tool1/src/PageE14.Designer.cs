using System.Drawing;

namespace P27PF900Tool1
{
    partial class PageE14
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if ( disposing && (components != null) )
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
            this.textBoxRK = new System.Windows.Forms.TextBox();
            this.textBoxKW = new System.Windows.Forms.TextBox();
            this.textBoxKV = new System.Windows.Forms.TextBox();
            this.textBoxKT = new System.Windows.Forms.TextBox();
            this.textBoxKS = new System.Windows.Forms.TextBox();
            this.textBoxSL = new System.Windows.Forms.TextBox();
            this.labelKW = new System.Windows.Forms.Label();
            this.textBoxSH = new System.Windows.Forms.TextBox();
            this.labelKT = new System.Windows.Forms.Label();
            this.labelRK = new System.Windows.Forms.Label();
            this.labelSL = new System.Windows.Forms.Label();
            this.comboBoxPU = new System.Windows.Forms.ComboBox();
            this.comboBoxKQ = new System.Windows.Forms.ComboBox();
            this.labelPU = new System.Windows.Forms.Label();
            this.comboBoxKP = new System.Windows.Forms.ComboBox();
            this.labelKQ = new System.Windows.Forms.Label();
            this.labelKV = new System.Windows.Forms.Label();
            this.comboBoxSS = new System.Windows.Forms.ComboBox();
            this.labelKS = new System.Windows.Forms.Label();
            this.labelKP = new System.Windows.Forms.Label();
            this.labelSH = new System.Windows.Forms.Label();
            this.labelSS = new System.Windows.Forms.Label();
            this.labelComment = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // buttonRecv
            // 
            this.buttonRecv.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonRecv.Location = new System.Drawing.Point(424, 584);
            this.buttonRecv.Name = "buttonRecv";
            this.buttonRecv.Size = new System.Drawing.Size(88, 32);
            this.buttonRecv.TabIndex = 23;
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
            this.buttonSend.TabIndex = 22;
            this.buttonSend.Text = ".送信.";
            this.buttonSend.UseVisualStyleBackColor = true;
            this.buttonSend.Click += new System.EventHandler(this.EventButtonSend_Click);
            // 
            // textBoxRK
            // 
            this.textBoxRK.Location = new System.Drawing.Point(408, 184);
            this.textBoxRK.Name = "textBoxRK";
            this.textBoxRK.Size = new System.Drawing.Size(96, 27);
            this.textBoxRK.TabIndex = 7;
            this.textBoxRK.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxRK.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxKW
            // 
            this.textBoxKW.Location = new System.Drawing.Point(408, 480);
            this.textBoxKW.Name = "textBoxKW";
            this.textBoxKW.Size = new System.Drawing.Size(96, 27);
            this.textBoxKW.TabIndex = 21;
            this.textBoxKW.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxKW.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxKV
            // 
            this.textBoxKV.Location = new System.Drawing.Point(408, 440);
            this.textBoxKV.Name = "textBoxKV";
            this.textBoxKV.Size = new System.Drawing.Size(96, 27);
            this.textBoxKV.TabIndex = 19;
            this.textBoxKV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxKV.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxKT
            // 
            this.textBoxKT.Location = new System.Drawing.Point(408, 392);
            this.textBoxKT.Name = "textBoxKT";
            this.textBoxKT.Size = new System.Drawing.Size(96, 27);
            this.textBoxKT.TabIndex = 17;
            this.textBoxKT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxKT.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxKS
            // 
            this.textBoxKS.Location = new System.Drawing.Point(408, 352);
            this.textBoxKS.Name = "textBoxKS";
            this.textBoxKS.Size = new System.Drawing.Size(96, 27);
            this.textBoxKS.TabIndex = 15;
            this.textBoxKS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxKS.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxSL
            // 
            this.textBoxSL.Location = new System.Drawing.Point(408, 104);
            this.textBoxSL.Name = "textBoxSL";
            this.textBoxSL.Size = new System.Drawing.Size(96, 27);
            this.textBoxSL.TabIndex = 3;
            this.textBoxSL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxSL.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelKW
            // 
            this.labelKW.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelKW.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelKW.Location = new System.Drawing.Point(32, 480);
            this.labelKW.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelKW.Name = "labelKW";
            this.labelKW.Size = new System.Drawing.Size(368, 28);
            this.labelKW.TabIndex = 20;
            this.labelKW.Tag = "";
            this.labelKW.Text = ".キーアクセルスピード 早送り/巻き戻し.";
            this.labelKW.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelKW.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxSH
            // 
            this.textBoxSH.Location = new System.Drawing.Point(408, 64);
            this.textBoxSH.Name = "textBoxSH";
            this.textBoxSH.Size = new System.Drawing.Size(96, 27);
            this.textBoxSH.TabIndex = 1;
            this.textBoxSH.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxSH.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelKT
            // 
            this.labelKT.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelKT.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelKT.Location = new System.Drawing.Point(32, 392);
            this.labelKT.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelKT.Name = "labelKT";
            this.labelKT.Size = new System.Drawing.Size(368, 28);
            this.labelKT.TabIndex = 16;
            this.labelKT.Tag = "";
            this.labelKT.Text = ".セグメント最大数の設定※.";
            this.labelKT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelKT.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelRK
            // 
            this.labelRK.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelRK.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelRK.Location = new System.Drawing.Point(32, 184);
            this.labelRK.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelRK.Name = "labelRK";
            this.labelRK.Size = new System.Drawing.Size(368, 28);
            this.labelRK.TabIndex = 6;
            this.labelRK.Tag = "";
            this.labelRK.Text = ".プログラムスタート時のウェイトメモリグループ番号.";
            this.labelRK.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelRK.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelSL
            // 
            this.labelSL.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelSL.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSL.Location = new System.Drawing.Point(32, 104);
            this.labelSL.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSL.Name = "labelSL";
            this.labelSL.Size = new System.Drawing.Size(368, 28);
            this.labelSL.TabIndex = 2;
            this.labelSL.Tag = "";
            this.labelSL.Text = ".設定リミッタ下限.";
            this.labelSL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelSL.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxPU
            // 
            this.comboBoxPU.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPU.FormattingEnabled = true;
            this.comboBoxPU.Location = new System.Drawing.Point(408, 304);
            this.comboBoxPU.Name = "comboBoxPU";
            this.comboBoxPU.Size = new System.Drawing.Size(376, 28);
            this.comboBoxPU.TabIndex = 13;
            this.comboBoxPU.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // comboBoxKQ
            // 
            this.comboBoxKQ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxKQ.FormattingEnabled = true;
            this.comboBoxKQ.Location = new System.Drawing.Point(408, 264);
            this.comboBoxKQ.Name = "comboBoxKQ";
            this.comboBoxKQ.Size = new System.Drawing.Size(376, 28);
            this.comboBoxKQ.TabIndex = 11;
            this.comboBoxKQ.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelPU
            // 
            this.labelPU.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelPU.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPU.Location = new System.Drawing.Point(32, 304);
            this.labelPU.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelPU.Name = "labelPU";
            this.labelPU.Size = new System.Drawing.Size(368, 28);
            this.labelPU.TabIndex = 12;
            this.labelPU.Tag = "";
            this.labelPU.Text = ".設定時間単位の選択※.";
            this.labelPU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelPU.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxKP
            // 
            this.comboBoxKP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxKP.FormattingEnabled = true;
            this.comboBoxKP.Location = new System.Drawing.Point(408, 224);
            this.comboBoxKP.Name = "comboBoxKP";
            this.comboBoxKP.Size = new System.Drawing.Size(376, 28);
            this.comboBoxKP.TabIndex = 9;
            this.comboBoxKP.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelKQ
            // 
            this.labelKQ.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelKQ.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelKQ.Location = new System.Drawing.Point(32, 264);
            this.labelKQ.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelKQ.Name = "labelKQ";
            this.labelKQ.Size = new System.Drawing.Size(368, 28);
            this.labelKQ.TabIndex = 10;
            this.labelKQ.Tag = "";
            this.labelKQ.Text = ".シグナルタイプ選択※.";
            this.labelKQ.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelKQ.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelKV
            // 
            this.labelKV.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelKV.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelKV.Location = new System.Drawing.Point(32, 440);
            this.labelKV.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelKV.Name = "labelKV";
            this.labelKV.Size = new System.Drawing.Size(368, 28);
            this.labelKV.TabIndex = 18;
            this.labelKV.Tag = "";
            this.labelKV.Text = ".キーアクセルスピード設定.";
            this.labelKV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelKV.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxSS
            // 
            this.comboBoxSS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSS.FormattingEnabled = true;
            this.comboBoxSS.Location = new System.Drawing.Point(408, 144);
            this.comboBoxSS.Name = "comboBoxSS";
            this.comboBoxSS.Size = new System.Drawing.Size(376, 28);
            this.comboBoxSS.TabIndex = 5;
            this.comboBoxSS.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelKS
            // 
            this.labelKS.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelKS.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelKS.Location = new System.Drawing.Point(32, 352);
            this.labelKS.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelKS.Name = "labelKS";
            this.labelKS.Size = new System.Drawing.Size(368, 28);
            this.labelKS.TabIndex = 14;
            this.labelKS.Tag = "";
            this.labelKS.Text = ".パターン最大数の設定※.";
            this.labelKS.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelKS.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelKP
            // 
            this.labelKP.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelKP.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelKP.Location = new System.Drawing.Point(32, 224);
            this.labelKP.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelKP.Name = "labelKP";
            this.labelKP.Size = new System.Drawing.Size(368, 28);
            this.labelKP.TabIndex = 8;
            this.labelKP.Tag = "";
            this.labelKP.Text = ".プログラム設定タイプ選択.";
            this.labelKP.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelKP.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelSH
            // 
            this.labelSH.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelSH.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSH.Location = new System.Drawing.Point(32, 64);
            this.labelSH.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSH.Name = "labelSH";
            this.labelSH.Size = new System.Drawing.Size(368, 28);
            this.labelSH.TabIndex = 0;
            this.labelSH.Tag = "";
            this.labelSH.Text = ".設定リミッタ上限.";
            this.labelSH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelSH.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelSS
            // 
            this.labelSS.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelSS.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSS.Location = new System.Drawing.Point(32, 144);
            this.labelSS.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSS.Name = "labelSS";
            this.labelSS.Size = new System.Drawing.Size(368, 28);
            this.labelSS.TabIndex = 4;
            this.labelSS.Tag = "";
            this.labelSS.Text = ".プログラム運転開始時のSV選択.";
            this.labelSS.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelSS.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelComment
            // 
            this.labelComment.AutoSize = true;
            this.labelComment.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelComment.Location = new System.Drawing.Point(88, 536);
            this.labelComment.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelComment.Name = "labelComment";
            this.labelComment.Size = new System.Drawing.Size(357, 20);
            this.labelComment.TabIndex = 20;
            this.labelComment.Tag = "";
            this.labelComment.Text = ".※の項目を変更した場合は、本ツールの再起動が必要です.";
            this.labelComment.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PageE14
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.buttonRecv);
            this.Controls.Add(this.buttonSend);
            this.Controls.Add(this.textBoxRK);
            this.Controls.Add(this.textBoxKW);
            this.Controls.Add(this.textBoxKV);
            this.Controls.Add(this.textBoxKT);
            this.Controls.Add(this.textBoxKS);
            this.Controls.Add(this.textBoxSL);
            this.Controls.Add(this.labelComment);
            this.Controls.Add(this.labelKW);
            this.Controls.Add(this.textBoxSH);
            this.Controls.Add(this.labelKT);
            this.Controls.Add(this.labelRK);
            this.Controls.Add(this.labelSL);
            this.Controls.Add(this.comboBoxPU);
            this.Controls.Add(this.comboBoxKQ);
            this.Controls.Add(this.labelPU);
            this.Controls.Add(this.comboBoxKP);
            this.Controls.Add(this.labelKQ);
            this.Controls.Add(this.labelKV);
            this.Controls.Add(this.comboBoxSS);
            this.Controls.Add(this.labelKS);
            this.Controls.Add(this.labelKP);
            this.Controls.Add(this.labelSH);
            this.Controls.Add(this.labelSS);
            this.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "PageE14";
            this.Size = new System.Drawing.Size(804, 632);
            this.Load += new System.EventHandler(this.EventLoad);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion


        private System.Windows.Forms.TextBox textBoxSH;
        private System.Windows.Forms.ComboBox comboBoxSS;
        private System.Windows.Forms.Label labelSH;
        private System.Windows.Forms.Label labelSS;
        private System.Windows.Forms.Button buttonSend;
        private System.Windows.Forms.Button buttonRecv;
        private System.Windows.Forms.Label labelSL;
        private System.Windows.Forms.TextBox textBoxSL;
        private System.Windows.Forms.Label labelRK;
        private System.Windows.Forms.TextBox textBoxRK;
        private System.Windows.Forms.Label labelKP;
        private System.Windows.Forms.ComboBox comboBoxKP;
        private System.Windows.Forms.Label labelKQ;
        private System.Windows.Forms.ComboBox comboBoxKQ;
        private System.Windows.Forms.Label labelPU;
        private System.Windows.Forms.ComboBox comboBoxPU;
        private System.Windows.Forms.Label labelKS;
        private System.Windows.Forms.Label labelKT;
        private System.Windows.Forms.TextBox textBoxKS;
        private System.Windows.Forms.TextBox textBoxKT;
        private System.Windows.Forms.Label labelKV;
        private System.Windows.Forms.Label labelKW;
        private System.Windows.Forms.TextBox textBoxKV;
        private System.Windows.Forms.TextBox textBoxKW;
        private System.Windows.Forms.Label labelComment;
    }
}

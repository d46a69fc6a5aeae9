namespace P26PZTool1
{
    partial class Page5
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
            this.buttonSend = new System.Windows.Forms.Button();
            this.buttonRecv = new System.Windows.Forms.Button();
            this.textBoxQA = new System.Windows.Forms.TextBox();
            this.labelQA = new System.Windows.Forms.Label();
            this.comboBoxLV = new System.Windows.Forms.ComboBox();
            this.labelLV = new System.Windows.Forms.Label();
            this.labelQ9 = new System.Windows.Forms.Label();
            this.textBoxQ9 = new System.Windows.Forms.TextBox();
            this.labelQ8 = new System.Windows.Forms.Label();
            this.textBoxQ8 = new System.Windows.Forms.TextBox();
            this.labelQ7 = new System.Windows.Forms.Label();
            this.textBoxQ7 = new System.Windows.Forms.TextBox();
            this.labelQ6 = new System.Windows.Forms.Label();
            this.textBoxQ6 = new System.Windows.Forms.TextBox();
            this.labelQ5 = new System.Windows.Forms.Label();
            this.textBoxQ5 = new System.Windows.Forms.TextBox();
            this.labelQ4 = new System.Windows.Forms.Label();
            this.textBoxQ4 = new System.Windows.Forms.TextBox();
            this.labelComment = new System.Windows.Forms.Label();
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
            this.buttonRecv.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonRecv.Location = new System.Drawing.Point(416, 592);
            this.buttonRecv.Name = "buttonRecv";
            this.buttonRecv.Size = new System.Drawing.Size(88, 32);
            this.buttonRecv.TabIndex = 0;
            this.buttonRecv.Text = ".再受信.";
            this.buttonRecv.UseVisualStyleBackColor = true;
            this.buttonRecv.Click += new System.EventHandler(this.EventButtonRecv_Click);
            // 
            // textBoxQA
            // 
            this.textBoxQA.Location = new System.Drawing.Point(408, 144);
            this.textBoxQA.Name = "textBoxQA";
            this.textBoxQA.Size = new System.Drawing.Size(96, 27);
            this.textBoxQA.TabIndex = 3;
            this.textBoxQA.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxQA.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelQA
            // 
            this.labelQA.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelQA.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelQA.Location = new System.Drawing.Point(160, 144);
            this.labelQA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelQA.Name = "labelQA";
            this.labelQA.Size = new System.Drawing.Size(240, 28);
            this.labelQA.TabIndex = 65;
            this.labelQA.Tag = "";
            this.labelQA.Text = ".レベルPID設定7:QA.";
            this.labelQA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelQA.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxLV
            // 
            this.comboBoxLV.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxLV.FormattingEnabled = true;
            this.comboBoxLV.Location = new System.Drawing.Point(408, 80);
            this.comboBoxLV.Name = "comboBoxLV";
            this.comboBoxLV.Size = new System.Drawing.Size(272, 28);
            this.comboBoxLV.TabIndex = 2;
            this.comboBoxLV.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxLV_SelectedIndexChanged);
            this.comboBoxLV.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelLV
            // 
            this.labelLV.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelLV.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLV.Location = new System.Drawing.Point(160, 80);
            this.labelLV.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelLV.Name = "labelLV";
            this.labelLV.Size = new System.Drawing.Size(240, 28);
            this.labelLV.TabIndex = 67;
            this.labelLV.Tag = "";
            this.labelLV.Text = ".レベル自動設定:LV.";
            this.labelLV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelLV.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelQ9
            // 
            this.labelQ9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelQ9.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelQ9.Location = new System.Drawing.Point(160, 184);
            this.labelQ9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelQ9.Name = "labelQ9";
            this.labelQ9.Size = new System.Drawing.Size(240, 28);
            this.labelQ9.TabIndex = 65;
            this.labelQ9.Tag = "";
            this.labelQ9.Text = ".レベルPID設定6:Q9.";
            this.labelQ9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelQ9.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxQ9
            // 
            this.textBoxQ9.Location = new System.Drawing.Point(408, 184);
            this.textBoxQ9.Name = "textBoxQ9";
            this.textBoxQ9.Size = new System.Drawing.Size(96, 27);
            this.textBoxQ9.TabIndex = 4;
            this.textBoxQ9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxQ9.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelQ8
            // 
            this.labelQ8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelQ8.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelQ8.Location = new System.Drawing.Point(160, 224);
            this.labelQ8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelQ8.Name = "labelQ8";
            this.labelQ8.Size = new System.Drawing.Size(240, 28);
            this.labelQ8.TabIndex = 65;
            this.labelQ8.Tag = "";
            this.labelQ8.Text = ".レベルPID設定5:Q8.";
            this.labelQ8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelQ8.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxQ8
            // 
            this.textBoxQ8.Location = new System.Drawing.Point(408, 224);
            this.textBoxQ8.Name = "textBoxQ8";
            this.textBoxQ8.Size = new System.Drawing.Size(96, 27);
            this.textBoxQ8.TabIndex = 5;
            this.textBoxQ8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxQ8.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelQ7
            // 
            this.labelQ7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelQ7.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelQ7.Location = new System.Drawing.Point(160, 264);
            this.labelQ7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelQ7.Name = "labelQ7";
            this.labelQ7.Size = new System.Drawing.Size(240, 28);
            this.labelQ7.TabIndex = 65;
            this.labelQ7.Tag = "";
            this.labelQ7.Text = ".レベルPID設定4:Q7.";
            this.labelQ7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelQ7.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxQ7
            // 
            this.textBoxQ7.Location = new System.Drawing.Point(408, 264);
            this.textBoxQ7.Name = "textBoxQ7";
            this.textBoxQ7.Size = new System.Drawing.Size(96, 27);
            this.textBoxQ7.TabIndex = 6;
            this.textBoxQ7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxQ7.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelQ6
            // 
            this.labelQ6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelQ6.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelQ6.Location = new System.Drawing.Point(160, 304);
            this.labelQ6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelQ6.Name = "labelQ6";
            this.labelQ6.Size = new System.Drawing.Size(240, 28);
            this.labelQ6.TabIndex = 65;
            this.labelQ6.Tag = "";
            this.labelQ6.Text = ".レベルPID設定3:Q6.";
            this.labelQ6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelQ6.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxQ6
            // 
            this.textBoxQ6.Location = new System.Drawing.Point(408, 304);
            this.textBoxQ6.Name = "textBoxQ6";
            this.textBoxQ6.Size = new System.Drawing.Size(96, 27);
            this.textBoxQ6.TabIndex = 7;
            this.textBoxQ6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxQ6.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelQ5
            // 
            this.labelQ5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelQ5.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelQ5.Location = new System.Drawing.Point(160, 344);
            this.labelQ5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelQ5.Name = "labelQ5";
            this.labelQ5.Size = new System.Drawing.Size(240, 28);
            this.labelQ5.TabIndex = 65;
            this.labelQ5.Tag = "";
            this.labelQ5.Text = ".レベルPID設定2:Q5.";
            this.labelQ5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelQ5.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxQ5
            // 
            this.textBoxQ5.Location = new System.Drawing.Point(408, 344);
            this.textBoxQ5.Name = "textBoxQ5";
            this.textBoxQ5.Size = new System.Drawing.Size(96, 27);
            this.textBoxQ5.TabIndex = 8;
            this.textBoxQ5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxQ5.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelQ4
            // 
            this.labelQ4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelQ4.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelQ4.Location = new System.Drawing.Point(160, 384);
            this.labelQ4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelQ4.Name = "labelQ4";
            this.labelQ4.Size = new System.Drawing.Size(240, 28);
            this.labelQ4.TabIndex = 65;
            this.labelQ4.Tag = "";
            this.labelQ4.Text = ".レベルPID設定1:Q4.";
            this.labelQ4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelQ4.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxQ4
            // 
            this.textBoxQ4.Location = new System.Drawing.Point(408, 384);
            this.textBoxQ4.Name = "textBoxQ4";
            this.textBoxQ4.Size = new System.Drawing.Size(96, 27);
            this.textBoxQ4.TabIndex = 9;
            this.textBoxQ4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxQ4.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelComment
            // 
            this.labelComment.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelComment.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelComment.Location = new System.Drawing.Point(160, 440);
            this.labelComment.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelComment.Name = "labelComment";
            this.labelComment.Size = new System.Drawing.Size(480, 80);
            this.labelComment.TabIndex = 65;
            this.labelComment.Tag = "";
            this.labelComment.Text = "入力レンジ下限 ～ 入力レンジ上限\r\n但し、リミット処理により下記の関係を保持する。\r\n設定1≦設定2≦設定3≦設定4≦設定5≦設定6≦設定7";
            this.labelComment.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Page5
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.comboBoxLV);
            this.Controls.Add(this.labelLV);
            this.Controls.Add(this.textBoxQ4);
            this.Controls.Add(this.labelComment);
            this.Controls.Add(this.labelQ4);
            this.Controls.Add(this.textBoxQ5);
            this.Controls.Add(this.labelQ5);
            this.Controls.Add(this.textBoxQ6);
            this.Controls.Add(this.labelQ6);
            this.Controls.Add(this.textBoxQ7);
            this.Controls.Add(this.labelQ7);
            this.Controls.Add(this.textBoxQ8);
            this.Controls.Add(this.labelQ8);
            this.Controls.Add(this.textBoxQ9);
            this.Controls.Add(this.labelQ9);
            this.Controls.Add(this.textBoxQA);
            this.Controls.Add(this.labelQA);
            this.Controls.Add(this.buttonRecv);
            this.Controls.Add(this.buttonSend);
            this.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "Page5";
            this.Size = new System.Drawing.Size(804, 632);
            this.Load += new System.EventHandler(this.EventLoad);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button buttonSend;
        private System.Windows.Forms.Button buttonRecv;
        private System.Windows.Forms.TextBox textBoxQA;
        private System.Windows.Forms.Label labelQA;
        private System.Windows.Forms.ComboBox comboBoxLV;
        private System.Windows.Forms.Label labelLV;
        private System.Windows.Forms.Label labelQ9;
        private System.Windows.Forms.TextBox textBoxQ9;
        private System.Windows.Forms.Label labelQ8;
        private System.Windows.Forms.TextBox textBoxQ8;
        private System.Windows.Forms.Label labelQ7;
        private System.Windows.Forms.TextBox textBoxQ7;
        private System.Windows.Forms.Label labelQ6;
        private System.Windows.Forms.TextBox textBoxQ6;
        private System.Windows.Forms.Label labelQ5;
        private System.Windows.Forms.TextBox textBoxQ5;
        private System.Windows.Forms.Label labelQ4;
        private System.Windows.Forms.TextBox textBoxQ4;
        private System.Windows.Forms.Label labelComment;
    }
}

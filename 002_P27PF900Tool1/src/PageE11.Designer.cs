namespace P27PF900Tool1
{
    partial class PageE11 
    {
        // PageE11
        internal enum IdIndex
        {
            idGB = 0,
            idGH,
            idGS,
            idG3,
            idOP,
            idOQ,
            idG4,
            idEnd
        };

        private int m_iComPhase;
        private CCommon.FlgSendRecv m_FlgSendRecv;
        private string m_strMessageWaitRecv01;
        private string m_strMessageWaitRecv02;
        private string m_strMessageWaitSend01;
        private string m_strSendOneItemMessage;
        private string m_strCaptionConfirm;

        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用されているリソースをすべてクリーンアップします。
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
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonRecv = new System.Windows.Forms.Button();
            this.buttonSend = new System.Windows.Forms.Button();
            this.textBoxOQ = new System.Windows.Forms.TextBox();
            this.textBoxOP = new System.Windows.Forms.TextBox();
            this.textBoxGH = new System.Windows.Forms.TextBox();
            this.textBoxGB = new System.Windows.Forms.TextBox();
            this.comboBoxG4 = new System.Windows.Forms.ComboBox();
            this.comboBoxG3 = new System.Windows.Forms.ComboBox();
            this.comboBoxGS = new System.Windows.Forms.ComboBox();
            this.labelOQ = new System.Windows.Forms.Label();
            this.labelGS = new System.Windows.Forms.Label();
            this.labelGB = new System.Windows.Forms.Label();
            this.labelG4 = new System.Windows.Forms.Label();
            this.labelOP = new System.Windows.Forms.Label();
            this.labelG3 = new System.Windows.Forms.Label();
            this.labelGH = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // buttonRecv
            // 
            this.buttonRecv.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonRecv.Location = new System.Drawing.Point(424, 584);
            this.buttonRecv.Name = "buttonRecv";
            this.buttonRecv.Size = new System.Drawing.Size(88, 32);
            this.buttonRecv.TabIndex = 15;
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
            this.buttonSend.TabIndex = 14;
            this.buttonSend.Text = ".送信.";
            this.buttonSend.UseVisualStyleBackColor = true;
            this.buttonSend.Click += new System.EventHandler(this.EventButtonSend_Click);
            // 
            // textBoxOQ
            // 
            this.textBoxOQ.Location = new System.Drawing.Point(384, 328);
            this.textBoxOQ.Name = "textBoxOQ";
            this.textBoxOQ.Size = new System.Drawing.Size(96, 27);
            this.textBoxOQ.TabIndex = 11;
            this.textBoxOQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxOQ.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxOP
            // 
            this.textBoxOP.Location = new System.Drawing.Point(384, 288);
            this.textBoxOP.Name = "textBoxOP";
            this.textBoxOP.Size = new System.Drawing.Size(96, 27);
            this.textBoxOP.TabIndex = 9;
            this.textBoxOP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxOP.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxGH
            // 
            this.textBoxGH.Location = new System.Drawing.Point(384, 168);
            this.textBoxGH.Name = "textBoxGH";
            this.textBoxGH.Size = new System.Drawing.Size(96, 27);
            this.textBoxGH.TabIndex = 3;
            this.textBoxGH.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxGH.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxGB
            // 
            this.textBoxGB.Location = new System.Drawing.Point(384, 128);
            this.textBoxGB.Name = "textBoxGB";
            this.textBoxGB.Size = new System.Drawing.Size(96, 27);
            this.textBoxGB.TabIndex = 1;
            this.textBoxGB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxGB.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // comboBoxG4
            // 
            this.comboBoxG4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxG4.FormattingEnabled = true;
            this.comboBoxG4.Location = new System.Drawing.Point(384, 368);
            this.comboBoxG4.Name = "comboBoxG4";
            this.comboBoxG4.Size = new System.Drawing.Size(368, 28);
            this.comboBoxG4.TabIndex = 13;
            this.comboBoxG4.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // comboBoxG3
            // 
            this.comboBoxG3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxG3.FormattingEnabled = true;
            this.comboBoxG3.Location = new System.Drawing.Point(384, 248);
            this.comboBoxG3.Name = "comboBoxG3";
            this.comboBoxG3.Size = new System.Drawing.Size(210, 28);
            this.comboBoxG3.TabIndex = 7;
            this.comboBoxG3.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // comboBoxGS
            // 
            this.comboBoxGS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGS.FormattingEnabled = true;
            this.comboBoxGS.Location = new System.Drawing.Point(384, 208);
            this.comboBoxGS.Name = "comboBoxGS";
            this.comboBoxGS.Size = new System.Drawing.Size(210, 28);
            this.comboBoxGS.TabIndex = 5;
            this.comboBoxGS.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelOQ
            // 
            this.labelOQ.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelOQ.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelOQ.Location = new System.Drawing.Point(104, 328);
            this.labelOQ.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelOQ.Name = "labelOQ";
            this.labelOQ.Size = new System.Drawing.Size(272, 28);
            this.labelOQ.TabIndex = 10;
            this.labelOQ.Tag = "";
            this.labelOQ.Text = ".AT オフ出力値.";
            this.labelOQ.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelOQ.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelGS
            // 
            this.labelGS.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelGS.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelGS.Location = new System.Drawing.Point(104, 208);
            this.labelGS.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelGS.Name = "labelGS";
            this.labelGS.Size = new System.Drawing.Size(272, 28);
            this.labelGS.TabIndex = 4;
            this.labelGS.Tag = "";
            this.labelGS.Text = ".AT タイムシグナル動作.";
            this.labelGS.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelGS.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelGB
            // 
            this.labelGB.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelGB.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelGB.Location = new System.Drawing.Point(104, 128);
            this.labelGB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelGB.Name = "labelGB";
            this.labelGB.Size = new System.Drawing.Size(272, 28);
            this.labelGB.TabIndex = 0;
            this.labelGB.Tag = "";
            this.labelGB.Text = ".AT バイアス.";
            this.labelGB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelGB.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelG4
            // 
            this.labelG4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelG4.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelG4.Location = new System.Drawing.Point(104, 368);
            this.labelG4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelG4.Name = "labelG4";
            this.labelG4.Size = new System.Drawing.Size(272, 28);
            this.labelG4.TabIndex = 12;
            this.labelG4.Tag = "";
            this.labelG4.Text = ".学習AT ランプセグメント選択.";
            this.labelG4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelG4.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelOP
            // 
            this.labelOP.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelOP.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelOP.Location = new System.Drawing.Point(104, 288);
            this.labelOP.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelOP.Name = "labelOP";
            this.labelOP.Size = new System.Drawing.Size(272, 28);
            this.labelOP.TabIndex = 8;
            this.labelOP.Tag = "";
            this.labelOP.Text = ".AT オン出力値.";
            this.labelOP.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelOP.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelG3
            // 
            this.labelG3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelG3.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelG3.Location = new System.Drawing.Point(104, 248);
            this.labelG3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelG3.Name = "labelG3";
            this.labelG3.Size = new System.Drawing.Size(272, 28);
            this.labelG3.TabIndex = 6;
            this.labelG3.Tag = "";
            this.labelG3.Text = ".AT サイクル.";
            this.labelG3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelG3.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelGH
            // 
            this.labelGH.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelGH.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelGH.Location = new System.Drawing.Point(104, 168);
            this.labelGH.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelGH.Name = "labelGH";
            this.labelGH.Size = new System.Drawing.Size(272, 28);
            this.labelGH.TabIndex = 2;
            this.labelGH.Tag = "";
            this.labelGH.Text = ".AT 動作すきま時間.";
            this.labelGH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelGH.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // PageE11
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.buttonRecv);
            this.Controls.Add(this.buttonSend);
            this.Controls.Add(this.textBoxOQ);
            this.Controls.Add(this.textBoxOP);
            this.Controls.Add(this.textBoxGH);
            this.Controls.Add(this.textBoxGB);
            this.Controls.Add(this.comboBoxG4);
            this.Controls.Add(this.comboBoxG3);
            this.Controls.Add(this.comboBoxGS);
            this.Controls.Add(this.labelOQ);
            this.Controls.Add(this.labelGS);
            this.Controls.Add(this.labelGB);
            this.Controls.Add(this.labelG4);
            this.Controls.Add(this.labelOP);
            this.Controls.Add(this.labelG3);
            this.Controls.Add(this.labelGH);
            this.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "PageE11";
            this.Size = new System.Drawing.Size(804, 632);
            this.Load += new System.EventHandler(this.EventLoad);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.TextBox textBoxGB;
        private System.Windows.Forms.ComboBox comboBoxGS;
        private System.Windows.Forms.Label labelGB;
        private System.Windows.Forms.Label labelGH;
        private System.Windows.Forms.Button buttonSend;
        private System.Windows.Forms.Button buttonRecv;
        private System.Windows.Forms.Label labelG3;
        private System.Windows.Forms.Label labelGS;
        private System.Windows.Forms.Label labelOP;
        private System.Windows.Forms.Label labelG4;
        private System.Windows.Forms.Label labelOQ;
        private System.Windows.Forms.TextBox textBoxGH;
        private System.Windows.Forms.ComboBox comboBoxG3;
        private System.Windows.Forms.TextBox textBoxOP;
        private System.Windows.Forms.TextBox textBoxOQ;
        private System.Windows.Forms.ComboBox comboBoxG4;
    }
}

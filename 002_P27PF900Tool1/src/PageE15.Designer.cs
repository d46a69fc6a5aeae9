namespace P27PF900Tool1
{
    partial class PageE15
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonSend = new System.Windows.Forms.Button();
            this.buttonRecv = new System.Windows.Forms.Button();
            this.textBoxID = new System.Windows.Forms.TextBox();
            this.labelID = new System.Windows.Forms.Label();
            this.textBoxER = new System.Windows.Forms.TextBox();
            this.labelER = new System.Windows.Forms.Label();
            this.labelER1 = new System.Windows.Forms.Label();
            this.LampER1 = new System.Windows.Forms.Label();
            this.LampER2 = new System.Windows.Forms.Label();
            this.labelER2 = new System.Windows.Forms.Label();
            this.labelER4 = new System.Windows.Forms.Label();
            this.labelER8 = new System.Windows.Forms.Label();
            this.labelER16 = new System.Windows.Forms.Label();
            this.LampER4 = new System.Windows.Forms.Label();
            this.LampER8 = new System.Windows.Forms.Label();
            this.LampER16 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // buttonSend
            // 
            this.buttonSend.Enabled = false;
            this.buttonSend.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonSend.Location = new System.Drawing.Point(288, 584);
            this.buttonSend.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonSend.Name = "buttonSend";
            this.buttonSend.Size = new System.Drawing.Size(88, 32);
            this.buttonSend.TabIndex = 14;
            this.buttonSend.Text = ".送信.";
            this.buttonSend.UseVisualStyleBackColor = true;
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
            // textBoxID
            // 
            this.textBoxID.Location = new System.Drawing.Point(320, 120);
            this.textBoxID.Name = "textBoxID";
            this.textBoxID.ReadOnly = true;
            this.textBoxID.Size = new System.Drawing.Size(352, 27);
            this.textBoxID.TabIndex = 1;
            // 
            // labelID
            // 
            this.labelID.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelID.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelID.Location = new System.Drawing.Point(152, 120);
            this.labelID.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelID.Name = "labelID";
            this.labelID.Size = new System.Drawing.Size(160, 28);
            this.labelID.TabIndex = 0;
            this.labelID.Tag = "";
            this.labelID.Text = ".型名コード.";
            this.labelID.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelID.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxER
            // 
            this.textBoxER.Location = new System.Drawing.Point(320, 240);
            this.textBoxER.Name = "textBoxER";
            this.textBoxER.ReadOnly = true;
            this.textBoxER.Size = new System.Drawing.Size(96, 27);
            this.textBoxER.TabIndex = 3;
            this.textBoxER.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelER
            // 
            this.labelER.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelER.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelER.Location = new System.Drawing.Point(152, 240);
            this.labelER.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelER.Name = "labelER";
            this.labelER.Size = new System.Drawing.Size(160, 28);
            this.labelER.TabIndex = 2;
            this.labelER.Tag = "";
            this.labelER.Text = ".エラーコード.";
            this.labelER.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelER.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelER1
            // 
            this.labelER1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelER1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelER1.Location = new System.Drawing.Point(320, 280);
            this.labelER1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelER1.Name = "labelER1";
            this.labelER1.Size = new System.Drawing.Size(432, 28);
            this.labelER1.TabIndex = 5;
            this.labelER1.Tag = "";
            this.labelER1.Text = ".1: 調整データエラー.";
            this.labelER1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelER1.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // LampER1
            // 
            this.LampER1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LampER1.Image = global::P27PF900Tool1.Properties.Resources.LED_Gray24;
            this.LampER1.Location = new System.Drawing.Point(280, 280);
            this.LampER1.Name = "LampER1";
            this.LampER1.Size = new System.Drawing.Size(32, 32);
            this.LampER1.TabIndex = 4;
            this.LampER1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LampER2
            // 
            this.LampER2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LampER2.Image = global::P27PF900Tool1.Properties.Resources.LED_Gray24;
            this.LampER2.Location = new System.Drawing.Point(280, 320);
            this.LampER2.Name = "LampER2";
            this.LampER2.Size = new System.Drawing.Size(32, 32);
            this.LampER2.TabIndex = 6;
            this.LampER2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelER2
            // 
            this.labelER2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelER2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelER2.Location = new System.Drawing.Point(320, 320);
            this.labelER2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelER2.Name = "labelER2";
            this.labelER2.Size = new System.Drawing.Size(432, 28);
            this.labelER2.TabIndex = 7;
            this.labelER2.Tag = "";
            this.labelER2.Text = ".2: データバックアップエラー.";
            this.labelER2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelER2.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelER4
            // 
            this.labelER4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelER4.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelER4.Location = new System.Drawing.Point(320, 360);
            this.labelER4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelER4.Name = "labelER4";
            this.labelER4.Size = new System.Drawing.Size(432, 28);
            this.labelER4.TabIndex = 9;
            this.labelER4.Tag = "";
            this.labelER4.Text = ".4: A/D 変換エラーまたは温度補償エラー.";
            this.labelER4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelER4.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelER8
            // 
            this.labelER8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelER8.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelER8.Location = new System.Drawing.Point(320, 400);
            this.labelER8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelER8.Name = "labelER8";
            this.labelER8.Size = new System.Drawing.Size(432, 28);
            this.labelER8.TabIndex = 11;
            this.labelER8.Tag = "";
            this.labelER8.Text = ".8: 設定項目範囲エラー.";
            this.labelER8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelER8.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelER16
            // 
            this.labelER16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelER16.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelER16.Location = new System.Drawing.Point(320, 440);
            this.labelER16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelER16.Name = "labelER16";
            this.labelER16.Size = new System.Drawing.Size(432, 28);
            this.labelER16.TabIndex = 13;
            this.labelER16.Tag = "";
            this.labelER16.Text = ".16: コントローラ間通信エラー.";
            this.labelER16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelER16.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // LampER4
            // 
            this.LampER4.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LampER4.Image = global::P27PF900Tool1.Properties.Resources.LED_Gray24;
            this.LampER4.Location = new System.Drawing.Point(280, 360);
            this.LampER4.Name = "LampER4";
            this.LampER4.Size = new System.Drawing.Size(32, 32);
            this.LampER4.TabIndex = 8;
            this.LampER4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LampER8
            // 
            this.LampER8.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LampER8.Image = global::P27PF900Tool1.Properties.Resources.LED_Gray24;
            this.LampER8.Location = new System.Drawing.Point(280, 400);
            this.LampER8.Name = "LampER8";
            this.LampER8.Size = new System.Drawing.Size(32, 32);
            this.LampER8.TabIndex = 10;
            this.LampER8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LampER16
            // 
            this.LampER16.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.LampER16.Image = global::P27PF900Tool1.Properties.Resources.LED_Gray24;
            this.LampER16.Location = new System.Drawing.Point(280, 440);
            this.LampER16.Name = "LampER16";
            this.LampER16.Size = new System.Drawing.Size(32, 32);
            this.LampER16.TabIndex = 12;
            this.LampER16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PageE15
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.LampER16);
            this.Controls.Add(this.LampER8);
            this.Controls.Add(this.LampER4);
            this.Controls.Add(this.LampER2);
            this.Controls.Add(this.LampER1);
            this.Controls.Add(this.textBoxER);
            this.Controls.Add(this.labelER16);
            this.Controls.Add(this.labelER8);
            this.Controls.Add(this.labelER4);
            this.Controls.Add(this.labelER2);
            this.Controls.Add(this.labelER1);
            this.Controls.Add(this.labelER);
            this.Controls.Add(this.textBoxID);
            this.Controls.Add(this.labelID);
            this.Controls.Add(this.buttonRecv);
            this.Controls.Add(this.buttonSend);
            this.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "PageE15";
            this.Size = new System.Drawing.Size(804, 632);
            this.Load += new System.EventHandler(this.EventLoad);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button buttonSend;
        private System.Windows.Forms.Button buttonRecv;
        private System.Windows.Forms.TextBox textBoxID;
        private System.Windows.Forms.Label labelID;
        private System.Windows.Forms.TextBox textBoxER;
        private System.Windows.Forms.Label labelER;
        private System.Windows.Forms.Label labelER1;
        private System.Windows.Forms.Label LampER1;
        private System.Windows.Forms.Label LampER2;
        private System.Windows.Forms.Label labelER2;
        private System.Windows.Forms.Label labelER4;
        private System.Windows.Forms.Label labelER8;
        private System.Windows.Forms.Label labelER16;
        private System.Windows.Forms.Label LampER4;
        private System.Windows.Forms.Label LampER8;
        private System.Windows.Forms.Label LampER16;
    }
}

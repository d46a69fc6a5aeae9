namespace P27PF900Tool1
{
    partial class Page08
    {
        /// <summary>
        /// 必要なデザイナー変数です。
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

        #region コンポーネント デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonSend = new System.Windows.Forms.Button();
            this.buttonRecv = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.ColumnZW = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnZX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnWU = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnWV = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.labelWU = new System.Windows.Forms.Label();
            this.labelWU001 = new System.Windows.Forms.Label();
            this.labelWU010 = new System.Windows.Forms.Label();
            this.labelWU100 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonSend
            // 
            this.buttonSend.Location = new System.Drawing.Point(288, 584);
            this.buttonSend.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonSend.Name = "buttonSend";
            this.buttonSend.Size = new System.Drawing.Size(88, 32);
            this.buttonSend.TabIndex = 144;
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
            this.buttonRecv.TabIndex = 145;
            this.buttonRecv.Text = ".再受信.";
            this.buttonRecv.UseVisualStyleBackColor = true;
            this.buttonRecv.Click += new System.EventHandler(this.EventButtonRecv_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnZW,
            this.ColumnZX,
            this.ColumnWU,
            this.ColumnWV});
            this.dataGridView1.Location = new System.Drawing.Point(32, 16);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToAllHeaders;
            this.dataGridView1.RowTemplate.Height = 24;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dataGridView1.Size = new System.Drawing.Size(736, 448);
            this.dataGridView1.TabIndex = 154;
            this.dataGridView1.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.EventDGV_CellEndEdit);
            this.dataGridView1.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.EventDGV_ColumnHeaderMouseClick);
            // 
            // ColumnZW
            // 
            this.ColumnZW.HeaderText = ".ウエイトゾーン上側.";
            this.ColumnZW.Name = "ColumnZW";
            this.ColumnZW.Width = 170;
            // 
            // ColumnZX
            // 
            this.ColumnZX.HeaderText = ".ウエイトゾーン下側.";
            this.ColumnZX.Name = "ColumnZX";
            this.ColumnZX.Width = 170;
            // 
            // ColumnWU
            // 
            this.ColumnWU.HeaderText = ".ウエイト解除トリガ.";
            this.ColumnWU.Name = "ColumnWU";
            this.ColumnWU.Width = 170;
            // 
            // ColumnWV
            // 
            this.ColumnWV.HeaderText = ".ウエイトタイムアウト.";
            this.ColumnWV.Name = "ColumnWV";
            this.ColumnWV.Width = 180;
            // 
            // labelWU
            // 
            this.labelWU.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelWU.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelWU.Location = new System.Drawing.Point(536, 472);
            this.labelWU.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelWU.Name = "labelWU";
            this.labelWU.Size = new System.Drawing.Size(232, 28);
            this.labelWU.TabIndex = 155;
            this.labelWU.Tag = "";
            this.labelWU.Text = ".ウエイト解除トリガ.";
            this.labelWU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelWU001
            // 
            this.labelWU001.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelWU001.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelWU001.Location = new System.Drawing.Point(544, 504);
            this.labelWU001.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelWU001.Name = "labelWU001";
            this.labelWU001.Size = new System.Drawing.Size(232, 28);
            this.labelWU001.TabIndex = 155;
            this.labelWU001.Tag = "";
            this.labelWU001.Text = ".[xx1]ゾーンウエイト1 (自計器のみ).";
            this.labelWU001.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelWU010
            // 
            this.labelWU010.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelWU010.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelWU010.Location = new System.Drawing.Point(544, 536);
            this.labelWU010.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelWU010.Name = "labelWU010";
            this.labelWU010.Size = new System.Drawing.Size(232, 28);
            this.labelWU010.TabIndex = 155;
            this.labelWU010.Tag = "";
            this.labelWU010.Text = ".[x1x]ゾーンウエイト2 (全スレーブ).";
            this.labelWU010.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelWU100
            // 
            this.labelWU100.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelWU100.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelWU100.Location = new System.Drawing.Point(544, 568);
            this.labelWU100.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelWU100.Name = "labelWU100";
            this.labelWU100.Size = new System.Drawing.Size(232, 28);
            this.labelWU100.TabIndex = 155;
            this.labelWU100.Tag = "";
            this.labelWU100.Text = ".[1xx]DI によるウエイト解除.";
            this.labelWU100.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Page08
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelWU100);
            this.Controls.Add(this.labelWU010);
            this.Controls.Add(this.labelWU001);
            this.Controls.Add(this.labelWU);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.buttonRecv);
            this.Controls.Add(this.buttonSend);
            this.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "Page08";
            this.Size = new System.Drawing.Size(804, 632);
            this.Load += new System.EventHandler(this.EventLoad);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button buttonSend;
        private System.Windows.Forms.Button buttonRecv;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Label labelWU;
        private System.Windows.Forms.Label labelWU001;
        private System.Windows.Forms.Label labelWU010;
        private System.Windows.Forms.Label labelWU100;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnZW;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnZX;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnWU;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnWV;
    }
}

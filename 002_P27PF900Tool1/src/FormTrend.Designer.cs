using System.Drawing;
using System.Windows.Forms;

namespace P27PF900Tool1
{
    partial class FormTrend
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
        #region Windows フォーム デザイナーで生成されたコード
        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormTrend));
            this.labelSamplingCycle = new System.Windows.Forms.Label();
            this.comboBoxSamplingCycle = new System.Windows.Forms.ComboBox();
            this.labelDispCycle = new System.Windows.Forms.Label();
            this.textBoxDispCycle = new System.Windows.Forms.TextBox();
            this.labelSampleCount = new System.Windows.Forms.Label();
            this.textBoxSampleCount = new System.Windows.Forms.TextBox();
            this.labelDispCycle2 = new System.Windows.Forms.Label();
            this.labelSampleCount2 = new System.Windows.Forms.Label();
            this.labelLogFolder = new System.Windows.Forms.Label();
            this.textBoxLogFolder = new System.Windows.Forms.TextBox();
            this.buttonLogFolder = new System.Windows.Forms.Button();
            this.labelLogFileName = new System.Windows.Forms.Label();
            this.textBoxLogFileName = new System.Windows.Forms.TextBox();
            this.buttonOk = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.checkBoxAutoScaleLeft = new System.Windows.Forms.CheckBox();
            this.checkBoxAutoScaleRight = new System.Windows.Forms.CheckBox();
            this.labelMaxLeft = new System.Windows.Forms.Label();
            this.labelMinLeft = new System.Windows.Forms.Label();
            this.textBoxMaxLeft = new System.Windows.Forms.TextBox();
            this.textBoxMinLeft = new System.Windows.Forms.TextBox();
            this.labelMaxRight = new System.Windows.Forms.Label();
            this.labelMinRight = new System.Windows.Forms.Label();
            this.textBoxMaxRight = new System.Windows.Forms.TextBox();
            this.textBoxMinRight = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // labelSamplingCycle
            // 
            this.labelSamplingCycle.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelSamplingCycle.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSamplingCycle.Location = new System.Drawing.Point(32, 24);
            this.labelSamplingCycle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSamplingCycle.Name = "labelSamplingCycle";
            this.labelSamplingCycle.Size = new System.Drawing.Size(216, 28);
            this.labelSamplingCycle.TabIndex = 0;
            this.labelSamplingCycle.Text = ".サンプリング周期.";
            this.labelSamplingCycle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBoxSamplingCycle
            // 
            this.comboBoxSamplingCycle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSamplingCycle.FormattingEnabled = true;
            this.comboBoxSamplingCycle.Location = new System.Drawing.Point(256, 24);
            this.comboBoxSamplingCycle.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSamplingCycle.Name = "comboBoxSamplingCycle";
            this.comboBoxSamplingCycle.Size = new System.Drawing.Size(152, 28);
            this.comboBoxSamplingCycle.TabIndex = 1;
            // 
            // labelDispCycle
            // 
            this.labelDispCycle.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelDispCycle.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDispCycle.Location = new System.Drawing.Point(32, 72);
            this.labelDispCycle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelDispCycle.Name = "labelDispCycle";
            this.labelDispCycle.Size = new System.Drawing.Size(216, 28);
            this.labelDispCycle.TabIndex = 2;
            this.labelDispCycle.Text = ".グラフ更新周期(秒).";
            this.labelDispCycle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBoxDispCycle
            // 
            this.textBoxDispCycle.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxDispCycle.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxDispCycle.Location = new System.Drawing.Point(256, 72);
            this.textBoxDispCycle.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxDispCycle.Name = "textBoxDispCycle";
            this.textBoxDispCycle.Size = new System.Drawing.Size(88, 27);
            this.textBoxDispCycle.TabIndex = 3;
            this.textBoxDispCycle.Tag = "";
            this.textBoxDispCycle.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelSampleCount
            // 
            this.labelSampleCount.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelSampleCount.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSampleCount.Location = new System.Drawing.Point(32, 120);
            this.labelSampleCount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSampleCount.Name = "labelSampleCount";
            this.labelSampleCount.Size = new System.Drawing.Size(216, 28);
            this.labelSampleCount.TabIndex = 5;
            this.labelSampleCount.Text = ".グラフ表示データ数.";
            this.labelSampleCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBoxSampleCount
            // 
            this.textBoxSampleCount.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxSampleCount.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxSampleCount.Location = new System.Drawing.Point(256, 120);
            this.textBoxSampleCount.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxSampleCount.Name = "textBoxSampleCount";
            this.textBoxSampleCount.Size = new System.Drawing.Size(88, 27);
            this.textBoxSampleCount.TabIndex = 6;
            this.textBoxSampleCount.Tag = "";
            this.textBoxSampleCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelDispCycle2
            // 
            this.labelDispCycle2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDispCycle2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelDispCycle2.Location = new System.Drawing.Point(352, 72);
            this.labelDispCycle2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelDispCycle2.Name = "labelDispCycle2";
            this.labelDispCycle2.Size = new System.Drawing.Size(152, 28);
            this.labelDispCycle2.TabIndex = 4;
            this.labelDispCycle2.Text = ".(1秒～60秒).";
            this.labelDispCycle2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSampleCount2
            // 
            this.labelSampleCount2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSampleCount2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelSampleCount2.Location = new System.Drawing.Point(352, 120);
            this.labelSampleCount2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSampleCount2.Name = "labelSampleCount2";
            this.labelSampleCount2.Size = new System.Drawing.Size(152, 28);
            this.labelSampleCount2.TabIndex = 7;
            this.labelSampleCount2.Text = ".(10～5000件).";
            this.labelSampleCount2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelLogFolder
            // 
            this.labelLogFolder.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelLogFolder.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLogFolder.Location = new System.Drawing.Point(32, 168);
            this.labelLogFolder.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelLogFolder.Name = "labelLogFolder";
            this.labelLogFolder.Size = new System.Drawing.Size(216, 28);
            this.labelLogFolder.TabIndex = 8;
            this.labelLogFolder.Text = ".データ記録フォルダー.";
            this.labelLogFolder.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBoxLogFolder
            // 
            this.textBoxLogFolder.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxLogFolder.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxLogFolder.Location = new System.Drawing.Point(104, 208);
            this.textBoxLogFolder.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxLogFolder.Name = "textBoxLogFolder";
            this.textBoxLogFolder.Size = new System.Drawing.Size(400, 27);
            this.textBoxLogFolder.TabIndex = 10;
            this.textBoxLogFolder.Tag = "";
            // 
            // buttonLogFolder
            // 
            this.buttonLogFolder.Location = new System.Drawing.Point(256, 168);
            this.buttonLogFolder.Name = "buttonLogFolder";
            this.buttonLogFolder.Size = new System.Drawing.Size(75, 31);
            this.buttonLogFolder.TabIndex = 9;
            this.buttonLogFolder.Text = ".参照.";
            this.buttonLogFolder.UseVisualStyleBackColor = true;
            this.buttonLogFolder.Click += new System.EventHandler(this.buttonLogFolder_Click);
            // 
            // labelLogFileName
            // 
            this.labelLogFileName.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelLogFileName.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLogFileName.Location = new System.Drawing.Point(32, 256);
            this.labelLogFileName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelLogFileName.Name = "labelLogFileName";
            this.labelLogFileName.Size = new System.Drawing.Size(216, 28);
            this.labelLogFileName.TabIndex = 11;
            this.labelLogFileName.Text = ".ファイル名の固定部分.";
            this.labelLogFileName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBoxLogFileName
            // 
            this.textBoxLogFileName.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxLogFileName.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxLogFileName.Location = new System.Drawing.Point(256, 256);
            this.textBoxLogFileName.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxLogFileName.Name = "textBoxLogFileName";
            this.textBoxLogFileName.Size = new System.Drawing.Size(248, 27);
            this.textBoxLogFileName.TabIndex = 12;
            this.textBoxLogFileName.Tag = "";
            // 
            // buttonOk
            // 
            this.buttonOk.Location = new System.Drawing.Point(520, 32);
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.Size = new System.Drawing.Size(112, 31);
            this.buttonOk.TabIndex = 23;
            this.buttonOk.Text = ".OK.";
            this.buttonOk.UseVisualStyleBackColor = true;
            this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(520, 80);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(112, 31);
            this.buttonCancel.TabIndex = 24;
            this.buttonCancel.Text = ".Cancel.";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // checkBoxAutoScaleLeft
            // 
            this.checkBoxAutoScaleLeft.AutoSize = true;
            this.checkBoxAutoScaleLeft.Location = new System.Drawing.Point(32, 304);
            this.checkBoxAutoScaleLeft.Name = "checkBoxAutoScaleLeft";
            this.checkBoxAutoScaleLeft.Size = new System.Drawing.Size(142, 24);
            this.checkBoxAutoScaleLeft.TabIndex = 13;
            this.checkBoxAutoScaleLeft.Text = ".左側自動スケール.";
            this.checkBoxAutoScaleLeft.UseVisualStyleBackColor = true;
            this.checkBoxAutoScaleLeft.CheckedChanged += new System.EventHandler(this.CheckBoxLeft_CheckedChanged);
            // 
            // checkBoxAutoScaleRight
            // 
            this.checkBoxAutoScaleRight.AutoSize = true;
            this.checkBoxAutoScaleRight.Location = new System.Drawing.Point(280, 304);
            this.checkBoxAutoScaleRight.Name = "checkBoxAutoScaleRight";
            this.checkBoxAutoScaleRight.Size = new System.Drawing.Size(142, 24);
            this.checkBoxAutoScaleRight.TabIndex = 18;
            this.checkBoxAutoScaleRight.Text = ".右側自動スケール.";
            this.checkBoxAutoScaleRight.UseVisualStyleBackColor = true;
            this.checkBoxAutoScaleRight.CheckedChanged += new System.EventHandler(this.CheckBoxRight_CheckedChanged);
            // 
            // labelMaxLeft
            // 
            this.labelMaxLeft.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelMaxLeft.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMaxLeft.Location = new System.Drawing.Point(32, 328);
            this.labelMaxLeft.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelMaxLeft.Name = "labelMaxLeft";
            this.labelMaxLeft.Size = new System.Drawing.Size(112, 28);
            this.labelMaxLeft.TabIndex = 14;
            this.labelMaxLeft.Text = ".最大値.";
            this.labelMaxLeft.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMinLeft
            // 
            this.labelMinLeft.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelMinLeft.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMinLeft.Location = new System.Drawing.Point(32, 360);
            this.labelMinLeft.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelMinLeft.Name = "labelMinLeft";
            this.labelMinLeft.Size = new System.Drawing.Size(112, 28);
            this.labelMinLeft.TabIndex = 16;
            this.labelMinLeft.Text = ".最小値.";
            this.labelMinLeft.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBoxMaxLeft
            // 
            this.textBoxMaxLeft.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxMaxLeft.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxMaxLeft.Location = new System.Drawing.Point(152, 328);
            this.textBoxMaxLeft.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxMaxLeft.Name = "textBoxMaxLeft";
            this.textBoxMaxLeft.Size = new System.Drawing.Size(88, 27);
            this.textBoxMaxLeft.TabIndex = 15;
            this.textBoxMaxLeft.Tag = "";
            this.textBoxMaxLeft.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxMinLeft
            // 
            this.textBoxMinLeft.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxMinLeft.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxMinLeft.Location = new System.Drawing.Point(152, 360);
            this.textBoxMinLeft.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxMinLeft.Name = "textBoxMinLeft";
            this.textBoxMinLeft.Size = new System.Drawing.Size(88, 27);
            this.textBoxMinLeft.TabIndex = 17;
            this.textBoxMinLeft.Tag = "";
            this.textBoxMinLeft.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelMaxRight
            // 
            this.labelMaxRight.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelMaxRight.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMaxRight.Location = new System.Drawing.Point(280, 328);
            this.labelMaxRight.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelMaxRight.Name = "labelMaxRight";
            this.labelMaxRight.Size = new System.Drawing.Size(112, 28);
            this.labelMaxRight.TabIndex = 19;
            this.labelMaxRight.Text = ".最大値.";
            this.labelMaxRight.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelMinRight
            // 
            this.labelMinRight.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelMinRight.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMinRight.Location = new System.Drawing.Point(280, 360);
            this.labelMinRight.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelMinRight.Name = "labelMinRight";
            this.labelMinRight.Size = new System.Drawing.Size(112, 28);
            this.labelMinRight.TabIndex = 21;
            this.labelMinRight.Text = ".最小値.";
            this.labelMinRight.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBoxMaxRight
            // 
            this.textBoxMaxRight.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxMaxRight.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxMaxRight.Location = new System.Drawing.Point(400, 328);
            this.textBoxMaxRight.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxMaxRight.Name = "textBoxMaxRight";
            this.textBoxMaxRight.Size = new System.Drawing.Size(88, 27);
            this.textBoxMaxRight.TabIndex = 20;
            this.textBoxMaxRight.Tag = "";
            this.textBoxMaxRight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxMinRight
            // 
            this.textBoxMinRight.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxMinRight.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxMinRight.Location = new System.Drawing.Point(400, 360);
            this.textBoxMinRight.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxMinRight.Name = "textBoxMinRight";
            this.textBoxMinRight.Size = new System.Drawing.Size(88, 27);
            this.textBoxMinRight.TabIndex = 22;
            this.textBoxMinRight.Tag = "";
            this.textBoxMinRight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // FormTrend
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(645, 405);
            this.Controls.Add(this.checkBoxAutoScaleRight);
            this.Controls.Add(this.checkBoxAutoScaleLeft);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOk);
            this.Controls.Add(this.buttonLogFolder);
            this.Controls.Add(this.textBoxLogFileName);
            this.Controls.Add(this.textBoxLogFolder);
            this.Controls.Add(this.textBoxMinRight);
            this.Controls.Add(this.textBoxMaxRight);
            this.Controls.Add(this.textBoxMinLeft);
            this.Controls.Add(this.textBoxMaxLeft);
            this.Controls.Add(this.textBoxSampleCount);
            this.Controls.Add(this.textBoxDispCycle);
            this.Controls.Add(this.comboBoxSamplingCycle);
            this.Controls.Add(this.labelMinRight);
            this.Controls.Add(this.labelLogFileName);
            this.Controls.Add(this.labelMaxRight);
            this.Controls.Add(this.labelMinLeft);
            this.Controls.Add(this.labelMaxLeft);
            this.Controls.Add(this.labelLogFolder);
            this.Controls.Add(this.labelSampleCount);
            this.Controls.Add(this.labelSampleCount2);
            this.Controls.Add(this.labelDispCycle2);
            this.Controls.Add(this.labelDispCycle);
            this.Controls.Add(this.labelSamplingCycle);
            this.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "FormTrend";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "トレンド設定";
            this.Load += new System.EventHandler(this.EventLoad);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
        private System.Windows.Forms.Label labelSamplingCycle;
        private System.Windows.Forms.ComboBox comboBoxSamplingCycle;
        private System.Windows.Forms.Label labelDispCycle;
        private System.Windows.Forms.TextBox textBoxDispCycle;
        private System.Windows.Forms.Label labelSampleCount;
        private System.Windows.Forms.TextBox textBoxSampleCount;
        private System.Windows.Forms.Label labelDispCycle2;
        private System.Windows.Forms.Label labelSampleCount2;
        private System.Windows.Forms.Label labelLogFolder;
        private System.Windows.Forms.TextBox textBoxLogFolder;
        private System.Windows.Forms.Button buttonLogFolder;
        private System.Windows.Forms.Label labelLogFileName;
        private System.Windows.Forms.TextBox textBoxLogFileName;
        private System.Windows.Forms.Button buttonOk;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Label labelMaxLeft;
        private System.Windows.Forms.Label labelMinLeft;
        internal System.Windows.Forms.CheckBox checkBoxAutoScaleLeft;
        internal System.Windows.Forms.CheckBox checkBoxAutoScaleRight;
        internal System.Windows.Forms.TextBox textBoxMaxLeft;
        internal System.Windows.Forms.TextBox textBoxMinLeft;
        private System.Windows.Forms.Label labelMaxRight;
        private System.Windows.Forms.Label labelMinRight;
        internal System.Windows.Forms.TextBox textBoxMaxRight;
        internal System.Windows.Forms.TextBox textBoxMinRight;
    }
}

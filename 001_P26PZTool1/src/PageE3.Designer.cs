using System;
using System.Drawing;
using System.Windows.Forms;

namespace P26PZTool1
{
    partial class PageE3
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
            this.buttonRecv = new System.Windows.Forms.Button();
            this.buttonSend = new System.Windows.Forms.Button();
            this.checkBoxSend = new System.Windows.Forms.CheckBox();
            this.comboBoxH2 = new System.Windows.Forms.ComboBox();
            this.labelH2 = new System.Windows.Forms.Label();
            this.checkBoxD0_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxD0_1 = new System.Windows.Forms.CheckBox();
            this.labelD0 = new System.Windows.Forms.Label();
            this.labelH3 = new System.Windows.Forms.Label();
            this.comboBoxH3 = new System.Windows.Forms.ComboBox();
            this.labelH4 = new System.Windows.Forms.Label();
            this.comboBoxH4 = new System.Windows.Forms.ComboBox();
            this.labelH5 = new System.Windows.Forms.Label();
            this.comboBoxH5 = new System.Windows.Forms.ComboBox();
            this.labelH6 = new System.Windows.Forms.Label();
            this.comboBoxH6 = new System.Windows.Forms.ComboBox();
            this.labelH7 = new System.Windows.Forms.Label();
            this.comboBoxH7 = new System.Windows.Forms.ComboBox();
            this.textBoxD0 = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // buttonRecv
            // 
            this.buttonRecv.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0x80)));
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
            this.buttonSend.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0x80)));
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
            this.checkBoxSend.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0x80)));
            this.checkBoxSend.Location = new System.Drawing.Point(112, 600);
            this.checkBoxSend.Name = "checkBoxSend";
            this.checkBoxSend.Size = new System.Drawing.Size(168, 24);
            this.checkBoxSend.TabIndex = 2;
            this.checkBoxSend.Text = ".変更したらすぐに送信.";
            this.checkBoxSend.UseVisualStyleBackColor = true;
            this.checkBoxSend.Visible = false;
            this.checkBoxSend.CheckedChanged += new System.EventHandler(this.EventCheckBoxSend_CheckedChanged);
            // 
            // comboBoxH2
            // 
            this.comboBoxH2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxH2.FormattingEnabled = true;
            this.comboBoxH2.Location = new System.Drawing.Point(400, 64);
            this.comboBoxH2.Name = "comboBoxH2";
            this.comboBoxH2.Size = new System.Drawing.Size(411, 28);
            this.comboBoxH2.TabIndex = 3;
            this.comboBoxH2.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelH2
            // 
            this.labelH2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelH2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0x80)));
            this.labelH2.Location = new System.Drawing.Point(99, 64);
            this.labelH2.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelH2.Name = "labelH2";
            this.labelH2.Size = new System.Drawing.Size(293, 28);
            this.labelH2.TabIndex = 73;
            this.labelH2.Tag = "";
            this.labelH2.Text = ".DI 1 機能選択:H2.";
            this.labelH2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelH2.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // checkBoxD0_2
            // 
            this.checkBoxD0_2.AutoSize = true;
            this.checkBoxD0_2.Location = new System.Drawing.Point(400, 419);
            this.checkBoxD0_2.Name = "checkBoxD0_2";
            this.checkBoxD0_2.Size = new System.Drawing.Size(167, 24);
            this.checkBoxD0_2.TabIndex = 11;
            this.checkBoxD0_2.Text = ".+2:正動作/逆動作切換";
            this.checkBoxD0_2.UseVisualStyleBackColor = true;
            this.checkBoxD0_2.CheckedChanged += new System.EventHandler(this.EventD0_CheckedChanged);
            this.checkBoxD0_2.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxD0_1
            // 
            this.checkBoxD0_1.AutoSize = true;
            this.checkBoxD0_1.Location = new System.Drawing.Point(400, 393);
            this.checkBoxD0_1.Name = "checkBoxD0_1";
            this.checkBoxD0_1.Size = new System.Drawing.Size(258, 24);
            this.checkBoxD0_1.TabIndex = 10;
            this.checkBoxD0_1.Text = ".+1:設定データアンロック/ロック切換";
            this.checkBoxD0_1.UseVisualStyleBackColor = true;
            this.checkBoxD0_1.CheckedChanged += new System.EventHandler(this.EventD0_CheckedChanged);
            this.checkBoxD0_1.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelD0
            // 
            this.labelD0.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelD0.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0x80)));
            this.labelD0.Location = new System.Drawing.Point(99, 393);
            this.labelD0.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelD0.Name = "labelD0";
            this.labelD0.Size = new System.Drawing.Size(293, 28);
            this.labelD0.TabIndex = 84;
            this.labelD0.Tag = "";
            this.labelD0.Text = ".DI 論理反転:D0.";
            this.labelD0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelD0.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelH3
            // 
            this.labelH3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelH3.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0x80)));
            this.labelH3.Location = new System.Drawing.Point(99, 117);
            this.labelH3.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelH3.Name = "labelH3";
            this.labelH3.Size = new System.Drawing.Size(293, 28);
            this.labelH3.TabIndex = 73;
            this.labelH3.Tag = "";
            this.labelH3.Text = ".DI 2 機能選択:H3.";
            this.labelH3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelH3.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxH3
            // 
            this.comboBoxH3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxH3.FormattingEnabled = true;
            this.comboBoxH3.Location = new System.Drawing.Point(400, 117);
            this.comboBoxH3.Name = "comboBoxH3";
            this.comboBoxH3.Size = new System.Drawing.Size(310, 28);
            this.comboBoxH3.TabIndex = 4;
            this.comboBoxH3.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelH4
            // 
            this.labelH4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelH4.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0x80)));
            this.labelH4.Location = new System.Drawing.Point(99, 170);
            this.labelH4.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelH4.Name = "labelH4";
            this.labelH4.Size = new System.Drawing.Size(293, 28);
            this.labelH4.TabIndex = 73;
            this.labelH4.Tag = "";
            this.labelH4.Text = ".DI 3 機能選択:H4.";
            this.labelH4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelH4.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxH4
            // 
            this.comboBoxH4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxH4.FormattingEnabled = true;
            this.comboBoxH4.Location = new System.Drawing.Point(400, 170);
            this.comboBoxH4.Name = "comboBoxH4";
            this.comboBoxH4.Size = new System.Drawing.Size(310, 28);
            this.comboBoxH4.TabIndex = 5;
            this.comboBoxH4.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelH5
            // 
            this.labelH5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelH5.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0x80)));
            this.labelH5.Location = new System.Drawing.Point(99, 224);
            this.labelH5.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelH5.Name = "labelH5";
            this.labelH5.Size = new System.Drawing.Size(293, 28);
            this.labelH5.TabIndex = 73;
            this.labelH5.Tag = "";
            this.labelH5.Text = ".DI 4 機能選択:H5.";
            this.labelH5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelH5.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxH5
            // 
            this.comboBoxH5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxH5.FormattingEnabled = true;
            this.comboBoxH5.Location = new System.Drawing.Point(400, 224);
            this.comboBoxH5.Name = "comboBoxH5";
            this.comboBoxH5.Size = new System.Drawing.Size(310, 28);
            this.comboBoxH5.TabIndex = 6;
            this.comboBoxH5.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelH6
            // 
            this.labelH6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelH6.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0x80)));
            this.labelH6.Location = new System.Drawing.Point(99, 277);
            this.labelH6.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelH6.Name = "labelH6";
            this.labelH6.Size = new System.Drawing.Size(293, 28);
            this.labelH6.TabIndex = 73;
            this.labelH6.Tag = "";
            this.labelH6.Text = ".DI 5 機能選択:H6.";
            this.labelH6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelH6.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxH6
            // 
            this.comboBoxH6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxH6.FormattingEnabled = true;
            this.comboBoxH6.Location = new System.Drawing.Point(400, 277);
            this.comboBoxH6.Name = "comboBoxH6";
            this.comboBoxH6.Size = new System.Drawing.Size(310, 28);
            this.comboBoxH6.TabIndex = 7;
            this.comboBoxH6.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelH7
            // 
            this.labelH7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelH7.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0x80)));
            this.labelH7.Location = new System.Drawing.Point(99, 330);
            this.labelH7.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.labelH7.Name = "labelH7";
            this.labelH7.Size = new System.Drawing.Size(293, 28);
            this.labelH7.TabIndex = 73;
            this.labelH7.Tag = "";
            this.labelH7.Text = ".DI 6 機能選択:H7.";
            this.labelH7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelH7.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxH7
            // 
            this.comboBoxH7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxH7.FormattingEnabled = true;
            this.comboBoxH7.Location = new System.Drawing.Point(400, 330);
            this.comboBoxH7.Name = "comboBoxH7";
            this.comboBoxH7.Size = new System.Drawing.Size(310, 28);
            this.comboBoxH7.TabIndex = 8;
            this.comboBoxH7.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxD0
            // 
            this.textBoxD0.Location = new System.Drawing.Point(345, 428);
            this.textBoxD0.Name = "textBoxD0";
            this.textBoxD0.ReadOnly = true;
            this.textBoxD0.Size = new System.Drawing.Size(45, 27);
            this.textBoxD0.TabIndex = 9;
            this.textBoxD0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // PageE3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.textBoxD0);
            this.Controls.Add(this.checkBoxD0_2);
            this.Controls.Add(this.checkBoxD0_1);
            this.Controls.Add(this.labelD0);
            this.Controls.Add(this.comboBoxH7);
            this.Controls.Add(this.labelH7);
            this.Controls.Add(this.comboBoxH6);
            this.Controls.Add(this.labelH6);
            this.Controls.Add(this.comboBoxH5);
            this.Controls.Add(this.labelH5);
            this.Controls.Add(this.comboBoxH4);
            this.Controls.Add(this.labelH4);
            this.Controls.Add(this.comboBoxH3);
            this.Controls.Add(this.labelH3);
            this.Controls.Add(this.comboBoxH2);
            this.Controls.Add(this.labelH2);
            this.Controls.Add(this.checkBoxSend);
            this.Controls.Add(this.buttonSend);
            this.Controls.Add(this.buttonRecv);
            this.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0x80)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "PageE3";
            this.Size = new System.Drawing.Size(814, 632);
            this.Load += new System.EventHandler(this.EventLoad);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Button buttonRecv;
        private Button buttonSend;
        private CheckBox checkBoxSend;

        private ComboBox comboBoxH2;
        private Label labelH2;
        private CheckBox checkBoxD0_2;
        private CheckBox checkBoxD0_1;
        private Label labelD0;
        private Label labelH3;
        private ComboBox comboBoxH3;
        private Label labelH4;
        private ComboBox comboBoxH4;
        private Label labelH5;
        private ComboBox comboBoxH5;
        private Label labelH6;
        private ComboBox comboBoxH6;
        private Label labelH7;
        private ComboBox comboBoxH7;
        private TextBox textBoxD0;

    }
}

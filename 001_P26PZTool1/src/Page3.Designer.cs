namespace P26PZTool1
{
    partial class Page3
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

        #region コンポーネント デザイナーで生成されたコード

        private void InitializeComponent()
        {
            this.labelPN = new System.Windows.Forms.Label();
            this.comboBoxPN = new System.Windows.Forms.ComboBox();
            this.buttonCopy = new System.Windows.Forms.Button();
            this.buttonSend = new System.Windows.Forms.Button();
            this.buttonRecv = new System.Windows.Forms.Button();
            this.textBoxUpperScale = new System.Windows.Forms.TextBox();
            this.pictureBoxPattern = new System.Windows.Forms.PictureBox();
            this.textBoxLowerScale = new System.Windows.Forms.TextBox();
            this.textBoxTotalTime = new System.Windows.Forms.TextBox();
            this.labelStep = new System.Windows.Forms.Label();
            this.labelLE = new System.Windows.Forms.Label();
            this.labelTM = new System.Windows.Forms.Label();
            this.labelAS = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPattern)).BeginInit();
            this.SuspendLayout();
            // 
            // labelPN
            // 
            this.labelPN.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelPN.Location = new System.Drawing.Point(8, 8);
            this.labelPN.Name = "labelPN";
            this.labelPN.Size = new System.Drawing.Size(144, 28);
            this.labelPN.Text = ".パターン番号.";
            this.labelPN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBoxPN
            // 
            this.comboBoxPN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPN.Location = new System.Drawing.Point(160, 8);
            this.comboBoxPN.Name = "comboBoxPN";
            this.comboBoxPN.Size = new System.Drawing.Size(64, 28);
            this.comboBoxPN.TabIndex = 1;
            this.comboBoxPN.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxPN_SelectedIndexChanged);
            // 
            // buttonCopy
            // 
            this.buttonCopy.Location = new System.Drawing.Point(464, 6);
            this.buttonCopy.Name = "buttonCopy";
            this.buttonCopy.Size = new System.Drawing.Size(104, 32);
            this.buttonCopy.TabIndex = 2;
            this.buttonCopy.Text = ".コピー.";
            this.buttonCopy.UseVisualStyleBackColor = true;
            this.buttonCopy.Click += new System.EventHandler(this.EventButtonCopy_Click);
            // 
            // buttonSend
            // 
            this.buttonSend.Location = new System.Drawing.Point(584, 6);
            this.buttonSend.Name = "buttonSend";
            this.buttonSend.Size = new System.Drawing.Size(88, 32);
            this.buttonSend.TabIndex = 3;
            this.buttonSend.Text = ".送信.";
            this.buttonSend.UseVisualStyleBackColor = true;
            this.buttonSend.Click += new System.EventHandler(this.EventButtonSend_Click);
            // 
            // buttonRecv
            // 
            this.buttonRecv.Location = new System.Drawing.Point(688, 6);
            this.buttonRecv.Name = "buttonRecv";
            this.buttonRecv.Size = new System.Drawing.Size(88, 32);
            this.buttonRecv.TabIndex = 4;
            this.buttonRecv.Text = ".再受信.";
            this.buttonRecv.UseVisualStyleBackColor = true;
            this.buttonRecv.Click += new System.EventHandler(this.EventButtonRecv_Click);
            // 
            // textBoxUpperScale
            // 
            this.textBoxUpperScale.Location = new System.Drawing.Point(8, 44);
            this.textBoxUpperScale.Name = "textBoxUpperScale";
            this.textBoxUpperScale.ReadOnly = true;
            this.textBoxUpperScale.Size = new System.Drawing.Size(60, 27);
            this.textBoxUpperScale.TabIndex = 5;
            this.textBoxUpperScale.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // pictureBoxPattern
            // 
            this.pictureBoxPattern.BackColor = System.Drawing.Color.Black;
            this.pictureBoxPattern.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBoxPattern.Location = new System.Drawing.Point(72, 44);
            this.pictureBoxPattern.Name = "pictureBoxPattern";
            this.pictureBoxPattern.Size = new System.Drawing.Size(720, 144);
            // 
            // textBoxLowerScale
            // 
            this.textBoxLowerScale.Location = new System.Drawing.Point(8, 161);
            this.textBoxLowerScale.Name = "textBoxLowerScale";
            this.textBoxLowerScale.ReadOnly = true;
            this.textBoxLowerScale.Size = new System.Drawing.Size(60, 27);
            this.textBoxLowerScale.TabIndex = 7;
            this.textBoxLowerScale.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxTotalTime
            // 
            this.textBoxTotalTime.Location = new System.Drawing.Point(660, 192);
            this.textBoxTotalTime.Name = "textBoxTotalTime";
            this.textBoxTotalTime.ReadOnly = true;
            this.textBoxTotalTime.Size = new System.Drawing.Size(132, 27);
            this.textBoxTotalTime.TabIndex = 8;
            this.textBoxTotalTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelStep
            // 
            this.labelStep.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelStep.Location = new System.Drawing.Point(8, 224);
            this.labelStep.Name = "labelStep";
            this.labelStep.Size = new System.Drawing.Size(60, 26);
            this.labelStep.Text = ".ステップ.";
            this.labelStep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLE
            // 
            this.labelLE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelLE.Location = new System.Drawing.Point(8, 296);
            this.labelLE.Name = "labelLE";
            this.labelLE.Size = new System.Drawing.Size(60, 27);
            this.labelLE.Text = ".レベル.";
            this.labelLE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelLE.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelTM
            // 
            this.labelTM.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelTM.Location = new System.Drawing.Point(8, 326);
            this.labelTM.Name = "labelTM";
            this.labelTM.Size = new System.Drawing.Size(60, 27);
            this.labelTM.Text = ".時間.";
            this.labelTM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelTM.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelAS
            // 
            this.labelAS.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelAS.Location = new System.Drawing.Point(8, 356);
            this.labelAS.Name = "labelAS";
            this.labelAS.Size = new System.Drawing.Size(60, 27);
            this.labelAS.Text = ".付加.";
            this.labelAS.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelAS.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // Page3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelPN);
            this.Controls.Add(this.comboBoxPN);
            this.Controls.Add(this.buttonCopy);
            this.Controls.Add(this.buttonSend);
            this.Controls.Add(this.buttonRecv);
            this.Controls.Add(this.textBoxUpperScale);
            this.Controls.Add(this.pictureBoxPattern);
            this.Controls.Add(this.textBoxLowerScale);
            this.Controls.Add(this.textBoxTotalTime);
            this.Controls.Add(this.labelStep);
            this.Controls.Add(this.labelLE);
            this.Controls.Add(this.labelTM);
            this.Controls.Add(this.labelAS);
            this.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "Page3";
            this.Size = new System.Drawing.Size(804, 632);
            this.Load += new System.EventHandler(this.EventLoad);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPattern)).EndInit();
            this.CreateItemControls();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label labelPN;
        private System.Windows.Forms.ComboBox comboBoxPN;
        private System.Windows.Forms.Button buttonCopy;
        private System.Windows.Forms.Button buttonSend;
        private System.Windows.Forms.Button buttonRecv;
        private System.Windows.Forms.TextBox textBoxUpperScale;
        private System.Windows.Forms.PictureBox pictureBoxPattern;
        private System.Windows.Forms.TextBox textBoxLowerScale;
        private System.Windows.Forms.TextBox textBoxTotalTime;
        private System.Windows.Forms.Label labelStep;
        private System.Windows.Forms.Label labelLE;
        private System.Windows.Forms.Label labelTM;
        private System.Windows.Forms.Label labelAS;
    }
}

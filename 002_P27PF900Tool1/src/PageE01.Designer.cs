namespace P27PF900Tool1
{
    partial class PageE01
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
            this.labelDU = new System.Windows.Forms.Label();
            this.labelDY = new System.Windows.Forms.Label();
            this.labelDV = new System.Windows.Forms.Label();
            this.labelDW = new System.Windows.Forms.Label();
            this.labelLY = new System.Windows.Forms.Label();
            this.labelLZ = new System.Windows.Forms.Label();
            this.labelLV = new System.Windows.Forms.Label();
            this.labelDZ = new System.Windows.Forms.Label();
            this.labelLW = new System.Windows.Forms.Label();
            this.labelLX = new System.Windows.Forms.Label();
            this.labelDI = new System.Windows.Forms.Label();
            this.comboBoxDU = new System.Windows.Forms.ComboBox();
            this.comboBoxDY = new System.Windows.Forms.ComboBox();
            this.textBoxDV = new System.Windows.Forms.TextBox();
            this.textBoxDW = new System.Windows.Forms.TextBox();
            this.checkBoxLY_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxLY_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxLY_3 = new System.Windows.Forms.CheckBox();
            this.checkBoxLY_4 = new System.Windows.Forms.CheckBox();
            this.checkBoxLZ_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxLZ_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxLZ_3 = new System.Windows.Forms.CheckBox();
            this.checkBoxLZ_4 = new System.Windows.Forms.CheckBox();
            this.checkBoxLV_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxLV_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxLV_3 = new System.Windows.Forms.CheckBox();
            this.comboBoxDZ = new System.Windows.Forms.ComboBox();
            this.checkBoxLW_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxLW_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxLW_3 = new System.Windows.Forms.CheckBox();
            this.checkBoxLW_4 = new System.Windows.Forms.CheckBox();
            this.checkBoxLX_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxLX_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxLX_3 = new System.Windows.Forms.CheckBox();
            this.checkBoxLX_4 = new System.Windows.Forms.CheckBox();
            this.textBoxDI = new System.Windows.Forms.TextBox();
            this.buttonSend = new System.Windows.Forms.Button();
            this.buttonRecv = new System.Windows.Forms.Button();
            this.textBoxLY = new System.Windows.Forms.TextBox();
            this.textBoxLZ = new System.Windows.Forms.TextBox();
            this.textBoxLV = new System.Windows.Forms.TextBox();
            this.textBoxLW = new System.Windows.Forms.TextBox();
            this.textBoxLX = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // labelDU
            // 
            this.labelDU.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelDU.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDU.Location = new System.Drawing.Point(24, 24);
            this.labelDU.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelDU.Name = "labelDU";
            this.labelDU.Size = new System.Drawing.Size(256, 28);
            this.labelDU.TabIndex = 0;
            this.labelDU.Tag = "";
            this.labelDU.Text = ".入力異常時のPV点滅表示.";
            this.labelDU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelDU.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelDY
            // 
            this.labelDY.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelDY.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDY.Location = new System.Drawing.Point(24, 72);
            this.labelDY.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelDY.Name = "labelDY";
            this.labelDY.Size = new System.Drawing.Size(256, 28);
            this.labelDY.TabIndex = 2;
            this.labelDY.Tag = "";
            this.labelDY.Text = ".ドットモニタ種類.";
            this.labelDY.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelDY.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelDV
            // 
            this.labelDV.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelDV.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDV.Location = new System.Drawing.Point(24, 120);
            this.labelDV.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelDV.Name = "labelDV";
            this.labelDV.Size = new System.Drawing.Size(256, 28);
            this.labelDV.TabIndex = 4;
            this.labelDV.Tag = "";
            this.labelDV.Text = ".ドットモニタスケール上限.";
            this.labelDV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelDV.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelDW
            // 
            this.labelDW.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelDW.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDW.Location = new System.Drawing.Point(24, 168);
            this.labelDW.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelDW.Name = "labelDW";
            this.labelDW.Size = new System.Drawing.Size(256, 28);
            this.labelDW.TabIndex = 6;
            this.labelDW.Tag = "";
            this.labelDW.Text = ".ドットモニタスケール下限.";
            this.labelDW.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelDW.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelLY
            // 
            this.labelLY.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelLY.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLY.Location = new System.Drawing.Point(24, 216);
            this.labelLY.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelLY.Name = "labelLY";
            this.labelLY.Size = new System.Drawing.Size(256, 28);
            this.labelLY.TabIndex = 8;
            this.labelLY.Tag = "";
            this.labelLY.Text = ".ALM ランプ点灯条件1.";
            this.labelLY.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelLY.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelLZ
            // 
            this.labelLZ.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelLZ.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLZ.Location = new System.Drawing.Point(24, 264);
            this.labelLZ.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelLZ.Name = "labelLZ";
            this.labelLZ.Size = new System.Drawing.Size(256, 28);
            this.labelLZ.TabIndex = 14;
            this.labelLZ.Tag = "";
            this.labelLZ.Text = ".ALM ランプ点灯条件2.";
            this.labelLZ.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelLZ.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelLV
            // 
            this.labelLV.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelLV.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLV.Location = new System.Drawing.Point(24, 312);
            this.labelLV.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelLV.Name = "labelLV";
            this.labelLV.Size = new System.Drawing.Size(256, 28);
            this.labelLV.TabIndex = 20;
            this.labelLV.Tag = "";
            this.labelLV.Text = ".ALM ランプ点灯条件3.";
            this.labelLV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelLV.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelDZ
            // 
            this.labelDZ.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelDZ.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDZ.Location = new System.Drawing.Point(24, 360);
            this.labelDZ.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelDZ.Name = "labelDZ";
            this.labelDZ.Size = new System.Drawing.Size(256, 28);
            this.labelDZ.TabIndex = 25;
            this.labelDZ.Tag = "";
            this.labelDZ.Text = ".ALM ランプ点灯時ドットモニタ選択.";
            this.labelDZ.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelDZ.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelLW
            // 
            this.labelLW.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelLW.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLW.Location = new System.Drawing.Point(24, 408);
            this.labelLW.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelLW.Name = "labelLW";
            this.labelLW.Size = new System.Drawing.Size(256, 28);
            this.labelLW.TabIndex = 27;
            this.labelLW.Tag = "";
            this.labelLW.Text = ".TS ランプ点灯条件1.";
            this.labelLW.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelLW.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelLX
            // 
            this.labelLX.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelLX.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLX.Location = new System.Drawing.Point(24, 456);
            this.labelLX.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelLX.Name = "labelLX";
            this.labelLX.Size = new System.Drawing.Size(256, 28);
            this.labelLX.TabIndex = 33;
            this.labelLX.Tag = "";
            this.labelLX.Text = ".TS ランプ点灯条件2.";
            this.labelLX.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelLX.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelDI
            // 
            this.labelDI.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelDI.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelDI.Location = new System.Drawing.Point(24, 504);
            this.labelDI.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelDI.Name = "labelDI";
            this.labelDI.Size = new System.Drawing.Size(256, 28);
            this.labelDI.TabIndex = 39;
            this.labelDI.Tag = "";
            this.labelDI.Text = ".省電力モード時間.";
            this.labelDI.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelDI.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // comboBoxDU
            // 
            this.comboBoxDU.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDU.FormattingEnabled = true;
            this.comboBoxDU.Location = new System.Drawing.Point(288, 24);
            this.comboBoxDU.Name = "comboBoxDU";
            this.comboBoxDU.Size = new System.Drawing.Size(256, 28);
            this.comboBoxDU.TabIndex = 1;
            this.comboBoxDU.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // comboBoxDY
            // 
            this.comboBoxDY.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDY.FormattingEnabled = true;
            this.comboBoxDY.Location = new System.Drawing.Point(288, 72);
            this.comboBoxDY.Name = "comboBoxDY";
            this.comboBoxDY.Size = new System.Drawing.Size(256, 28);
            this.comboBoxDY.TabIndex = 3;
            this.comboBoxDY.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxDV
            // 
            this.textBoxDV.Location = new System.Drawing.Point(288, 120);
            this.textBoxDV.Name = "textBoxDV";
            this.textBoxDV.Size = new System.Drawing.Size(96, 27);
            this.textBoxDV.TabIndex = 5;
            this.textBoxDV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDV.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxDW
            // 
            this.textBoxDW.Location = new System.Drawing.Point(288, 168);
            this.textBoxDW.Name = "textBoxDW";
            this.textBoxDW.Size = new System.Drawing.Size(96, 27);
            this.textBoxDW.TabIndex = 7;
            this.textBoxDW.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDW.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxLY_1
            // 
            this.checkBoxLY_1.AutoSize = true;
            this.checkBoxLY_1.Location = new System.Drawing.Point(288, 216);
            this.checkBoxLY_1.Name = "checkBoxLY_1";
            this.checkBoxLY_1.Size = new System.Drawing.Size(98, 24);
            this.checkBoxLY_1.TabIndex = 10;
            this.checkBoxLY_1.Text = ".イベント1.";
            this.checkBoxLY_1.UseVisualStyleBackColor = true;
            this.checkBoxLY_1.CheckedChanged += new System.EventHandler(this.EventLY_CheckedChanged);
            this.checkBoxLY_1.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxLY_2
            // 
            this.checkBoxLY_2.AutoSize = true;
            this.checkBoxLY_2.Location = new System.Drawing.Point(400, 216);
            this.checkBoxLY_2.Name = "checkBoxLY_2";
            this.checkBoxLY_2.Size = new System.Drawing.Size(98, 24);
            this.checkBoxLY_2.TabIndex = 11;
            this.checkBoxLY_2.Text = ".イベント2.";
            this.checkBoxLY_2.UseVisualStyleBackColor = true;
            this.checkBoxLY_2.CheckedChanged += new System.EventHandler(this.EventLY_CheckedChanged);
            this.checkBoxLY_2.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxLY_3
            // 
            this.checkBoxLY_3.AutoSize = true;
            this.checkBoxLY_3.Location = new System.Drawing.Point(512, 216);
            this.checkBoxLY_3.Name = "checkBoxLY_3";
            this.checkBoxLY_3.Size = new System.Drawing.Size(98, 24);
            this.checkBoxLY_3.TabIndex = 12;
            this.checkBoxLY_3.Text = ".イベント3.";
            this.checkBoxLY_3.UseVisualStyleBackColor = true;
            this.checkBoxLY_3.CheckedChanged += new System.EventHandler(this.EventLY_CheckedChanged);
            this.checkBoxLY_3.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxLY_4
            // 
            this.checkBoxLY_4.AutoSize = true;
            this.checkBoxLY_4.Location = new System.Drawing.Point(624, 216);
            this.checkBoxLY_4.Name = "checkBoxLY_4";
            this.checkBoxLY_4.Size = new System.Drawing.Size(98, 24);
            this.checkBoxLY_4.TabIndex = 13;
            this.checkBoxLY_4.Text = ".イベント4.";
            this.checkBoxLY_4.UseVisualStyleBackColor = true;
            this.checkBoxLY_4.CheckedChanged += new System.EventHandler(this.EventLY_CheckedChanged);
            this.checkBoxLY_4.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxLZ_1
            // 
            this.checkBoxLZ_1.AutoSize = true;
            this.checkBoxLZ_1.Location = new System.Drawing.Point(288, 264);
            this.checkBoxLZ_1.Name = "checkBoxLZ_1";
            this.checkBoxLZ_1.Size = new System.Drawing.Size(74, 24);
            this.checkBoxLZ_1.TabIndex = 16;
            this.checkBoxLZ_1.Text = ".HBA1.";
            this.checkBoxLZ_1.UseVisualStyleBackColor = true;
            this.checkBoxLZ_1.CheckedChanged += new System.EventHandler(this.EventLZ_CheckedChanged);
            this.checkBoxLZ_1.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxLZ_2
            // 
            this.checkBoxLZ_2.AutoSize = true;
            this.checkBoxLZ_2.Location = new System.Drawing.Point(376, 264);
            this.checkBoxLZ_2.Name = "checkBoxLZ_2";
            this.checkBoxLZ_2.Size = new System.Drawing.Size(74, 24);
            this.checkBoxLZ_2.TabIndex = 17;
            this.checkBoxLZ_2.Text = ".HBA2.";
            this.checkBoxLZ_2.UseVisualStyleBackColor = true;
            this.checkBoxLZ_2.CheckedChanged += new System.EventHandler(this.EventLZ_CheckedChanged);
            this.checkBoxLZ_2.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxLZ_3
            // 
            this.checkBoxLZ_3.AutoSize = true;
            this.checkBoxLZ_3.Location = new System.Drawing.Point(464, 264);
            this.checkBoxLZ_3.Name = "checkBoxLZ_3";
            this.checkBoxLZ_3.Size = new System.Drawing.Size(63, 24);
            this.checkBoxLZ_3.TabIndex = 18;
            this.checkBoxLZ_3.Text = ".LBA.";
            this.checkBoxLZ_3.UseVisualStyleBackColor = true;
            this.checkBoxLZ_3.CheckedChanged += new System.EventHandler(this.EventLZ_CheckedChanged);
            this.checkBoxLZ_3.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxLZ_4
            // 
            this.checkBoxLZ_4.AutoSize = true;
            this.checkBoxLZ_4.Location = new System.Drawing.Point(536, 264);
            this.checkBoxLZ_4.Name = "checkBoxLZ_4";
            this.checkBoxLZ_4.Size = new System.Drawing.Size(129, 24);
            this.checkBoxLZ_4.TabIndex = 19;
            this.checkBoxLZ_4.Text = ".自己診断エラー.";
            this.checkBoxLZ_4.UseVisualStyleBackColor = true;
            this.checkBoxLZ_4.CheckedChanged += new System.EventHandler(this.EventLZ_CheckedChanged);
            this.checkBoxLZ_4.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxLV_1
            // 
            this.checkBoxLV_1.AutoSize = true;
            this.checkBoxLV_1.Location = new System.Drawing.Point(288, 312);
            this.checkBoxLV_1.Name = "checkBoxLV_1";
            this.checkBoxLV_1.Size = new System.Drawing.Size(65, 24);
            this.checkBoxLV_1.TabIndex = 22;
            this.checkBoxLV_1.Text = ".FAIL.";
            this.checkBoxLV_1.UseVisualStyleBackColor = true;
            this.checkBoxLV_1.CheckedChanged += new System.EventHandler(this.EventLV_CheckedChanged);
            this.checkBoxLV_1.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxLV_2
            // 
            this.checkBoxLV_2.AutoSize = true;
            this.checkBoxLV_2.Location = new System.Drawing.Point(368, 312);
            this.checkBoxLV_2.Name = "checkBoxLV_2";
            this.checkBoxLV_2.Size = new System.Drawing.Size(142, 24);
            this.checkBoxLV_2.TabIndex = 23;
            this.checkBoxLV_2.Text = ".ホスト通信エラー.";
            this.checkBoxLV_2.UseVisualStyleBackColor = true;
            this.checkBoxLV_2.CheckedChanged += new System.EventHandler(this.EventLV_CheckedChanged);
            this.checkBoxLV_2.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxLV_3
            // 
            this.checkBoxLV_3.AutoSize = true;
            this.checkBoxLV_3.Location = new System.Drawing.Point(520, 312);
            this.checkBoxLV_3.Name = "checkBoxLV_3";
            this.checkBoxLV_3.Size = new System.Drawing.Size(194, 24);
            this.checkBoxLV_3.TabIndex = 24;
            this.checkBoxLV_3.Text = ".コントローラ間通信エラー.";
            this.checkBoxLV_3.UseVisualStyleBackColor = true;
            this.checkBoxLV_3.CheckedChanged += new System.EventHandler(this.EventLV_CheckedChanged);
            this.checkBoxLV_3.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // comboBoxDZ
            // 
            this.comboBoxDZ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDZ.FormattingEnabled = true;
            this.comboBoxDZ.Location = new System.Drawing.Point(288, 360);
            this.comboBoxDZ.Name = "comboBoxDZ";
            this.comboBoxDZ.Size = new System.Drawing.Size(256, 28);
            this.comboBoxDZ.TabIndex = 26;
            this.comboBoxDZ.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxLW_1
            // 
            this.checkBoxLW_1.AutoSize = true;
            this.checkBoxLW_1.Location = new System.Drawing.Point(288, 408);
            this.checkBoxLW_1.Name = "checkBoxLW_1";
            this.checkBoxLW_1.Size = new System.Drawing.Size(62, 24);
            this.checkBoxLW_1.TabIndex = 29;
            this.checkBoxLW_1.Text = ".TS1.";
            this.checkBoxLW_1.UseVisualStyleBackColor = true;
            this.checkBoxLW_1.CheckedChanged += new System.EventHandler(this.EventLW_CheckedChanged);
            this.checkBoxLW_1.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxLW_2
            // 
            this.checkBoxLW_2.AutoSize = true;
            this.checkBoxLW_2.Location = new System.Drawing.Point(360, 408);
            this.checkBoxLW_2.Name = "checkBoxLW_2";
            this.checkBoxLW_2.Size = new System.Drawing.Size(62, 24);
            this.checkBoxLW_2.TabIndex = 30;
            this.checkBoxLW_2.Text = ".TS2.";
            this.checkBoxLW_2.UseVisualStyleBackColor = true;
            this.checkBoxLW_2.CheckedChanged += new System.EventHandler(this.EventLW_CheckedChanged);
            this.checkBoxLW_2.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxLW_3
            // 
            this.checkBoxLW_3.AutoSize = true;
            this.checkBoxLW_3.Location = new System.Drawing.Point(432, 408);
            this.checkBoxLW_3.Name = "checkBoxLW_3";
            this.checkBoxLW_3.Size = new System.Drawing.Size(62, 24);
            this.checkBoxLW_3.TabIndex = 31;
            this.checkBoxLW_3.Text = ".TS3.";
            this.checkBoxLW_3.UseVisualStyleBackColor = true;
            this.checkBoxLW_3.CheckedChanged += new System.EventHandler(this.EventLW_CheckedChanged);
            this.checkBoxLW_3.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxLW_4
            // 
            this.checkBoxLW_4.AutoSize = true;
            this.checkBoxLW_4.Location = new System.Drawing.Point(504, 408);
            this.checkBoxLW_4.Name = "checkBoxLW_4";
            this.checkBoxLW_4.Size = new System.Drawing.Size(62, 24);
            this.checkBoxLW_4.TabIndex = 32;
            this.checkBoxLW_4.Text = ".TS4.";
            this.checkBoxLW_4.UseVisualStyleBackColor = true;
            this.checkBoxLW_4.CheckedChanged += new System.EventHandler(this.EventLW_CheckedChanged);
            this.checkBoxLW_4.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxLX_1
            // 
            this.checkBoxLX_1.AutoSize = true;
            this.checkBoxLX_1.Location = new System.Drawing.Point(288, 456);
            this.checkBoxLX_1.Name = "checkBoxLX_1";
            this.checkBoxLX_1.Size = new System.Drawing.Size(62, 24);
            this.checkBoxLX_1.TabIndex = 35;
            this.checkBoxLX_1.Text = ".TS5.";
            this.checkBoxLX_1.UseVisualStyleBackColor = true;
            this.checkBoxLX_1.CheckedChanged += new System.EventHandler(this.EventLX_CheckedChanged);
            this.checkBoxLX_1.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxLX_2
            // 
            this.checkBoxLX_2.AutoSize = true;
            this.checkBoxLX_2.Location = new System.Drawing.Point(360, 456);
            this.checkBoxLX_2.Name = "checkBoxLX_2";
            this.checkBoxLX_2.Size = new System.Drawing.Size(62, 24);
            this.checkBoxLX_2.TabIndex = 36;
            this.checkBoxLX_2.Text = ".TS6.";
            this.checkBoxLX_2.UseVisualStyleBackColor = true;
            this.checkBoxLX_2.CheckedChanged += new System.EventHandler(this.EventLX_CheckedChanged);
            this.checkBoxLX_2.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxLX_3
            // 
            this.checkBoxLX_3.AutoSize = true;
            this.checkBoxLX_3.Location = new System.Drawing.Point(432, 456);
            this.checkBoxLX_3.Name = "checkBoxLX_3";
            this.checkBoxLX_3.Size = new System.Drawing.Size(62, 24);
            this.checkBoxLX_3.TabIndex = 37;
            this.checkBoxLX_3.Text = ".TS7.";
            this.checkBoxLX_3.UseVisualStyleBackColor = true;
            this.checkBoxLX_3.CheckedChanged += new System.EventHandler(this.EventLX_CheckedChanged);
            this.checkBoxLX_3.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // checkBoxLX_4
            // 
            this.checkBoxLX_4.AutoSize = true;
            this.checkBoxLX_4.Location = new System.Drawing.Point(504, 456);
            this.checkBoxLX_4.Name = "checkBoxLX_4";
            this.checkBoxLX_4.Size = new System.Drawing.Size(62, 24);
            this.checkBoxLX_4.TabIndex = 38;
            this.checkBoxLX_4.Text = ".TS8.";
            this.checkBoxLX_4.UseVisualStyleBackColor = true;
            this.checkBoxLX_4.CheckedChanged += new System.EventHandler(this.EventLX_CheckedChanged);
            this.checkBoxLX_4.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxDI
            // 
            this.textBoxDI.Location = new System.Drawing.Point(288, 504);
            this.textBoxDI.Name = "textBoxDI";
            this.textBoxDI.Size = new System.Drawing.Size(96, 27);
            this.textBoxDI.TabIndex = 40;
            this.textBoxDI.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxDI.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // buttonSend
            // 
            this.buttonSend.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonSend.Location = new System.Drawing.Point(288, 584);
            this.buttonSend.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonSend.Name = "buttonSend";
            this.buttonSend.Size = new System.Drawing.Size(88, 32);
            this.buttonSend.TabIndex = 41;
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
            this.buttonRecv.TabIndex = 42;
            this.buttonRecv.Text = ".再受信.";
            this.buttonRecv.UseVisualStyleBackColor = true;
            this.buttonRecv.Click += new System.EventHandler(this.EventButtonRecv_Click);
            // 
            // textBoxLY
            // 
            this.textBoxLY.Location = new System.Drawing.Point(744, 216);
            this.textBoxLY.Name = "textBoxLY";
            this.textBoxLY.ReadOnly = true;
            this.textBoxLY.Size = new System.Drawing.Size(48, 27);
            this.textBoxLY.TabIndex = 9;
            this.textBoxLY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxLY.Visible = false;
            // 
            // textBoxLZ
            // 
            this.textBoxLZ.Location = new System.Drawing.Point(744, 264);
            this.textBoxLZ.Name = "textBoxLZ";
            this.textBoxLZ.ReadOnly = true;
            this.textBoxLZ.Size = new System.Drawing.Size(48, 27);
            this.textBoxLZ.TabIndex = 15;
            this.textBoxLZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxLZ.Visible = false;
            // 
            // textBoxLV
            // 
            this.textBoxLV.Location = new System.Drawing.Point(744, 312);
            this.textBoxLV.Name = "textBoxLV";
            this.textBoxLV.ReadOnly = true;
            this.textBoxLV.Size = new System.Drawing.Size(48, 27);
            this.textBoxLV.TabIndex = 21;
            this.textBoxLV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxLV.Visible = false;
            // 
            // textBoxLW
            // 
            this.textBoxLW.Location = new System.Drawing.Point(744, 408);
            this.textBoxLW.Name = "textBoxLW";
            this.textBoxLW.ReadOnly = true;
            this.textBoxLW.Size = new System.Drawing.Size(48, 27);
            this.textBoxLW.TabIndex = 28;
            this.textBoxLW.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxLW.Visible = false;
            // 
            // textBoxLX
            // 
            this.textBoxLX.Location = new System.Drawing.Point(744, 448);
            this.textBoxLX.Name = "textBoxLX";
            this.textBoxLX.ReadOnly = true;
            this.textBoxLX.Size = new System.Drawing.Size(48, 27);
            this.textBoxLX.TabIndex = 34;
            this.textBoxLX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxLX.Visible = false;
            // 
            // PageE01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.textBoxLX);
            this.Controls.Add(this.textBoxLW);
            this.Controls.Add(this.textBoxLV);
            this.Controls.Add(this.textBoxLZ);
            this.Controls.Add(this.textBoxLY);
            this.Controls.Add(this.buttonRecv);
            this.Controls.Add(this.buttonSend);
            this.Controls.Add(this.checkBoxLY_4);
            this.Controls.Add(this.checkBoxLY_3);
            this.Controls.Add(this.checkBoxLY_2);
            this.Controls.Add(this.checkBoxLZ_4);
            this.Controls.Add(this.checkBoxLZ_3);
            this.Controls.Add(this.checkBoxLZ_2);
            this.Controls.Add(this.checkBoxLV_3);
            this.Controls.Add(this.checkBoxLV_2);
            this.Controls.Add(this.checkBoxLX_4);
            this.Controls.Add(this.checkBoxLX_3);
            this.Controls.Add(this.checkBoxLW_4);
            this.Controls.Add(this.checkBoxLX_2);
            this.Controls.Add(this.checkBoxLW_3);
            this.Controls.Add(this.checkBoxLX_1);
            this.Controls.Add(this.checkBoxLW_2);
            this.Controls.Add(this.checkBoxLW_1);
            this.Controls.Add(this.checkBoxLV_1);
            this.Controls.Add(this.checkBoxLZ_1);
            this.Controls.Add(this.checkBoxLY_1);
            this.Controls.Add(this.textBoxDI);
            this.Controls.Add(this.textBoxDW);
            this.Controls.Add(this.textBoxDV);
            this.Controls.Add(this.comboBoxDZ);
            this.Controls.Add(this.comboBoxDY);
            this.Controls.Add(this.comboBoxDU);
            this.Controls.Add(this.labelDI);
            this.Controls.Add(this.labelLX);
            this.Controls.Add(this.labelLW);
            this.Controls.Add(this.labelDZ);
            this.Controls.Add(this.labelLV);
            this.Controls.Add(this.labelLZ);
            this.Controls.Add(this.labelLY);
            this.Controls.Add(this.labelDW);
            this.Controls.Add(this.labelDV);
            this.Controls.Add(this.labelDY);
            this.Controls.Add(this.labelDU);
            this.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "PageE01";
            this.Size = new System.Drawing.Size(804, 632);
            this.Load += new System.EventHandler(this.EventLoad);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelDU;
        private System.Windows.Forms.Label labelDY;
        private System.Windows.Forms.Label labelDV;
        private System.Windows.Forms.Label labelDW;
        private System.Windows.Forms.Label labelLY;
        private System.Windows.Forms.Label labelLZ;
        private System.Windows.Forms.Label labelLV;
        private System.Windows.Forms.Label labelDZ;
        private System.Windows.Forms.Label labelLW;
        private System.Windows.Forms.Label labelLX;
        private System.Windows.Forms.Label labelDI;
        private System.Windows.Forms.ComboBox comboBoxDU;
        private System.Windows.Forms.ComboBox comboBoxDY;
        private System.Windows.Forms.TextBox textBoxDV;
        private System.Windows.Forms.TextBox textBoxDW;
        private System.Windows.Forms.CheckBox checkBoxLY_1;
        private System.Windows.Forms.CheckBox checkBoxLY_2;
        private System.Windows.Forms.CheckBox checkBoxLY_3;
        private System.Windows.Forms.CheckBox checkBoxLY_4;
        private System.Windows.Forms.CheckBox checkBoxLZ_1;
        private System.Windows.Forms.CheckBox checkBoxLZ_2;
        private System.Windows.Forms.CheckBox checkBoxLZ_3;
        private System.Windows.Forms.CheckBox checkBoxLZ_4;
        private System.Windows.Forms.CheckBox checkBoxLV_1;
        private System.Windows.Forms.CheckBox checkBoxLV_2;
        private System.Windows.Forms.CheckBox checkBoxLV_3;
        private System.Windows.Forms.ComboBox comboBoxDZ;
        private System.Windows.Forms.CheckBox checkBoxLW_1;
        private System.Windows.Forms.CheckBox checkBoxLW_2;
        private System.Windows.Forms.CheckBox checkBoxLW_3;
        private System.Windows.Forms.CheckBox checkBoxLW_4;
        private System.Windows.Forms.CheckBox checkBoxLX_1;
        private System.Windows.Forms.CheckBox checkBoxLX_2;
        private System.Windows.Forms.CheckBox checkBoxLX_3;
        private System.Windows.Forms.CheckBox checkBoxLX_4;
        private System.Windows.Forms.TextBox textBoxDI;
        private System.Windows.Forms.Button buttonSend;
        private System.Windows.Forms.Button buttonRecv;
        private System.Windows.Forms.TextBox textBoxLY;
        private System.Windows.Forms.TextBox textBoxLZ;
        private System.Windows.Forms.TextBox textBoxLV;
        private System.Windows.Forms.TextBox textBoxLW;
        private System.Windows.Forms.TextBox textBoxLX;
    }
}

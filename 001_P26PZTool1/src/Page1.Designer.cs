namespace P26PZTool1
{
    partial class Page1
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Page1));
            this.labelL1_5 = new System.Windows.Forms.Label();
            this.labelL1_4 = new System.Windows.Forms.Label();
            this.labelL1_3 = new System.Windows.Forms.Label();
            this.labelL1_1 = new System.Windows.Forms.Label();
            this.labelL1_0 = new System.Windows.Forms.Label();
            this.textBoxM4 = new System.Windows.Forms.TextBox();
            this.textBoxM3 = new System.Windows.Forms.TextBox();
            this.textBoxO2 = new System.Windows.Forms.TextBox();
            this.textBoxMY = new System.Windows.Forms.TextBox();
            this.textBoxL0 = new System.Windows.Forms.TextBox();
            this.textBoxO1 = new System.Windows.Forms.TextBox();
            this.textBoxMS = new System.Windows.Forms.TextBox();
            this.textBoxMW = new System.Windows.Forms.TextBox();
            this.textBoxM1 = new System.Windows.Forms.TextBox();
            this.textBoxTR = new System.Windows.Forms.TextBox();
            this.labelL1 = new System.Windows.Forms.Label();
            this.textBoxUpperScale = new System.Windows.Forms.TextBox();
            this.textBoxSN = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.labelAE = new System.Windows.Forms.Label();
            this.labelM4 = new System.Windows.Forms.Label();
            this.textBoxZA = new System.Windows.Forms.TextBox();
            this.labelAD = new System.Windows.Forms.Label();
            this.labelM3 = new System.Windows.Forms.Label();
            this.labelB1 = new System.Windows.Forms.Label();
            this.labelAC = new System.Windows.Forms.Label();
            this.labelO2 = new System.Windows.Forms.Label();
            this.labelAH = new System.Windows.Forms.Label();
            this.labelMY = new System.Windows.Forms.Label();
            this.labelL0 = new System.Windows.Forms.Label();
            this.labelO1 = new System.Windows.Forms.Label();
            this.labelAG = new System.Windows.Forms.Label();
            this.labelWT = new System.Windows.Forms.Label();
            this.labelMS = new System.Windows.Forms.Label();
            this.labelAB = new System.Windows.Forms.Label();
            this.labelMW = new System.Windows.Forms.Label();
            this.labelEN = new System.Windows.Forms.Label();
            this.labelM1 = new System.Windows.Forms.Label();
            this.labelAA = new System.Windows.Forms.Label();
            this.labelTR = new System.Windows.Forms.Label();
            this.labelHO = new System.Windows.Forms.Label();
            this.labelSN = new System.Windows.Forms.Label();
            this.labelZA = new System.Windows.Forms.Label();
            this.checkBoxRepeat = new System.Windows.Forms.CheckBox();
            this.buttonRecv = new System.Windows.Forms.Button();
            this.pictureBoxPattern = new System.Windows.Forms.PictureBox();
            this.textBoxLowerScale = new System.Windows.Forms.TextBox();
            this.textBoxTotalTime = new System.Windows.Forms.TextBox();
            this.labelAH_0 = new System.Windows.Forms.Label();
            this.labelAB_0 = new System.Windows.Forms.Label();
            this.labelAA_0 = new System.Windows.Forms.Label();
            this.labelHO_0 = new System.Windows.Forms.Label();
            this.labelEN_0 = new System.Windows.Forms.Label();
            this.labelWT_0 = new System.Windows.Forms.Label();
            this.labelAC_0 = new System.Windows.Forms.Label();
            this.labelAD_0 = new System.Windows.Forms.Label();
            this.labelAJ = new System.Windows.Forms.Label();
            this.textBoxAJ = new System.Windows.Forms.TextBox();
            this.labelPC = new System.Windows.Forms.Label();
            this.textBoxPC = new System.Windows.Forms.TextBox();
            this.labelB1_0 = new System.Windows.Forms.Label();
            this.labelAE_0 = new System.Windows.Forms.Label();
            this.labelL1_2 = new System.Windows.Forms.Label();
            this.labelAG_0 = new System.Windows.Forms.Label();
            this.labelQ1 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.labelQ1_0 = new System.Windows.Forms.Label();
            this.labelQ1_1 = new System.Windows.Forms.Label();
            this.labelQ1_2 = new System.Windows.Forms.Label();
            this.labelQ2 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.labelQ2_0 = new System.Windows.Forms.Label();
            this.labelQ2_1 = new System.Windows.Forms.Label();
            this.labelQ2_2 = new System.Windows.Forms.Label();
            this.labelQ2_3 = new System.Windows.Forms.Label();
            this.labelAP = new System.Windows.Forms.Label();
            this.textBoxAP = new System.Windows.Forms.TextBox();
            this.labelAN = new System.Windows.Forms.Label();
            this.textBoxAN = new System.Windows.Forms.TextBox();
            this.labelM2 = new System.Windows.Forms.Label();
            this.textBoxM2 = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.labelED = new System.Windows.Forms.Label();
            this.labelED_0 = new System.Windows.Forms.Label();
            this.labelED_1 = new System.Windows.Forms.Label();
            this.labelED_3 = new System.Windows.Forms.Label();
            this.labelED_2 = new System.Windows.Forms.Label();
            this.labelB2 = new System.Windows.Forms.Label();
            this.labelB2_0 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPattern)).BeginInit();
            this.SuspendLayout();
            // 
            // labelL1_5
            // 
            this.labelL1_5.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelL1_5.Image = ((System.Drawing.Image)(resources.GetObject("labelL1_5.Image")));
            this.labelL1_5.Location = new System.Drawing.Point(224, 400);
            this.labelL1_5.Name = "labelL1_5";
            this.labelL1_5.Size = new System.Drawing.Size(32, 24);
            this.labelL1_5.TabIndex = 72;
            this.labelL1_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelL1_4
            // 
            this.labelL1_4.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelL1_4.Image = ((System.Drawing.Image)(resources.GetObject("labelL1_4.Image")));
            this.labelL1_4.Location = new System.Drawing.Point(224, 376);
            this.labelL1_4.Name = "labelL1_4";
            this.labelL1_4.Size = new System.Drawing.Size(32, 24);
            this.labelL1_4.TabIndex = 74;
            this.labelL1_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelL1_3
            // 
            this.labelL1_3.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelL1_3.Image = ((System.Drawing.Image)(resources.GetObject("labelL1_3.Image")));
            this.labelL1_3.Location = new System.Drawing.Point(224, 352);
            this.labelL1_3.Name = "labelL1_3";
            this.labelL1_3.Size = new System.Drawing.Size(32, 24);
            this.labelL1_3.TabIndex = 76;
            this.labelL1_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelL1_1
            // 
            this.labelL1_1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelL1_1.Image = ((System.Drawing.Image)(resources.GetObject("labelL1_1.Image")));
            this.labelL1_1.Location = new System.Drawing.Point(224, 304);
            this.labelL1_1.Name = "labelL1_1";
            this.labelL1_1.Size = new System.Drawing.Size(32, 24);
            this.labelL1_1.TabIndex = 79;
            this.labelL1_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelL1_0
            // 
            this.labelL1_0.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelL1_0.Image = ((System.Drawing.Image)(resources.GetObject("labelL1_0.Image")));
            this.labelL1_0.Location = new System.Drawing.Point(224, 280);
            this.labelL1_0.Name = "labelL1_0";
            this.labelL1_0.Size = new System.Drawing.Size(32, 24);
            this.labelL1_0.TabIndex = 80;
            this.labelL1_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBoxM4
            // 
            this.textBoxM4.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxM4.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxM4.Location = new System.Drawing.Point(200, 168);
            this.textBoxM4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxM4.Name = "textBoxM4";
            this.textBoxM4.ReadOnly = true;
            this.textBoxM4.Size = new System.Drawing.Size(60, 27);
            this.textBoxM4.TabIndex = 7;
            this.textBoxM4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxM3
            // 
            this.textBoxM3.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxM3.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxM3.Location = new System.Drawing.Point(200, 136);
            this.textBoxM3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxM3.Name = "textBoxM3";
            this.textBoxM3.ReadOnly = true;
            this.textBoxM3.Size = new System.Drawing.Size(60, 27);
            this.textBoxM3.TabIndex = 6;
            this.textBoxM3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxO2
            // 
            this.textBoxO2.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxO2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxO2.Location = new System.Drawing.Point(200, 104);
            this.textBoxO2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxO2.Name = "textBoxO2";
            this.textBoxO2.ReadOnly = true;
            this.textBoxO2.Size = new System.Drawing.Size(60, 27);
            this.textBoxO2.TabIndex = 5;
            this.textBoxO2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxMY
            // 
            this.textBoxMY.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxMY.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxMY.Location = new System.Drawing.Point(472, 136);
            this.textBoxMY.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxMY.Name = "textBoxMY";
            this.textBoxMY.ReadOnly = true;
            this.textBoxMY.Size = new System.Drawing.Size(60, 27);
            this.textBoxMY.TabIndex = 13;
            this.textBoxMY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxL0
            // 
            this.textBoxL0.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxL0.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxL0.Location = new System.Drawing.Point(728, 336);
            this.textBoxL0.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxL0.Name = "textBoxL0";
            this.textBoxL0.ReadOnly = true;
            this.textBoxL0.Size = new System.Drawing.Size(60, 27);
            this.textBoxL0.TabIndex = 16;
            this.textBoxL0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxO1
            // 
            this.textBoxO1.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxO1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxO1.Location = new System.Drawing.Point(200, 72);
            this.textBoxO1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxO1.Name = "textBoxO1";
            this.textBoxO1.ReadOnly = true;
            this.textBoxO1.Size = new System.Drawing.Size(60, 27);
            this.textBoxO1.TabIndex = 4;
            this.textBoxO1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxMS
            // 
            this.textBoxMS.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxMS.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxMS.Location = new System.Drawing.Point(200, 40);
            this.textBoxMS.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxMS.Name = "textBoxMS";
            this.textBoxMS.ReadOnly = true;
            this.textBoxMS.Size = new System.Drawing.Size(60, 27);
            this.textBoxMS.TabIndex = 3;
            this.textBoxMS.Tag = "";
            this.textBoxMS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxMW
            // 
            this.textBoxMW.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxMW.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxMW.Location = new System.Drawing.Point(472, 104);
            this.textBoxMW.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxMW.Name = "textBoxMW";
            this.textBoxMW.ReadOnly = true;
            this.textBoxMW.Size = new System.Drawing.Size(60, 27);
            this.textBoxMW.TabIndex = 12;
            this.textBoxMW.Tag = "";
            this.textBoxMW.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxM1
            // 
            this.textBoxM1.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxM1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxM1.Location = new System.Drawing.Point(200, 8);
            this.textBoxM1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxM1.Name = "textBoxM1";
            this.textBoxM1.ReadOnly = true;
            this.textBoxM1.Size = new System.Drawing.Size(60, 27);
            this.textBoxM1.TabIndex = 2;
            this.textBoxM1.Tag = "";
            this.textBoxM1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxTR
            // 
            this.textBoxTR.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxTR.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxTR.Location = new System.Drawing.Point(472, 72);
            this.textBoxTR.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxTR.Name = "textBoxTR";
            this.textBoxTR.ReadOnly = true;
            this.textBoxTR.Size = new System.Drawing.Size(60, 27);
            this.textBoxTR.TabIndex = 11;
            this.textBoxTR.Tag = "";
            this.textBoxTR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelL1
            // 
            this.labelL1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelL1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelL1.Location = new System.Drawing.Point(184, 248);
            this.labelL1.Name = "labelL1";
            this.labelL1.Size = new System.Drawing.Size(72, 28);
            this.labelL1.TabIndex = 22;
            this.labelL1.Text = ".DI入力.";
            this.labelL1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelL1.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxUpperScale
            // 
            this.textBoxUpperScale.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxUpperScale.Location = new System.Drawing.Point(8, 408);
            this.textBoxUpperScale.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxUpperScale.Name = "textBoxUpperScale";
            this.textBoxUpperScale.ReadOnly = true;
            this.textBoxUpperScale.Size = new System.Drawing.Size(60, 27);
            this.textBoxUpperScale.TabIndex = 52;
            this.textBoxUpperScale.Tag = "SN";
            this.textBoxUpperScale.Text = "1234.5";
            this.textBoxUpperScale.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxSN
            // 
            this.textBoxSN.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxSN.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxSN.Location = new System.Drawing.Point(472, 40);
            this.textBoxSN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxSN.Name = "textBoxSN";
            this.textBoxSN.ReadOnly = true;
            this.textBoxSN.Size = new System.Drawing.Size(60, 27);
            this.textBoxSN.TabIndex = 10;
            this.textBoxSN.Tag = "";
            this.textBoxSN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label28
            // 
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label28.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label28.Location = new System.Drawing.Point(192, 400);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(32, 24);
            this.label28.TabIndex = 24;
            this.label28.Text = "６";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label27
            // 
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label27.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label27.Location = new System.Drawing.Point(192, 376);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(32, 24);
            this.label27.TabIndex = 20;
            this.label27.Text = "５";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label26
            // 
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label26.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label26.Location = new System.Drawing.Point(192, 352);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(32, 24);
            this.label26.TabIndex = 26;
            this.label26.Text = "４";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label25
            // 
            this.label25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label25.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label25.Location = new System.Drawing.Point(192, 328);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(32, 24);
            this.label25.TabIndex = 16;
            this.label25.Text = "３";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label24
            // 
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label24.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label24.Location = new System.Drawing.Point(192, 304);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(32, 24);
            this.label24.TabIndex = 14;
            this.label24.Text = "２";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label23
            // 
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label23.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label23.Location = new System.Drawing.Point(192, 280);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(32, 24);
            this.label23.TabIndex = 13;
            this.label23.Text = "１";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAE
            // 
            this.labelAE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelAE.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelAE.Location = new System.Drawing.Point(560, 200);
            this.labelAE.Name = "labelAE";
            this.labelAE.Size = new System.Drawing.Size(200, 28);
            this.labelAE.TabIndex = 12;
            this.labelAE.Text = ".ループ断線警報(LBA):AE.";
            this.labelAE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelAE.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelM4
            // 
            this.labelM4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelM4.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelM4.Location = new System.Drawing.Point(16, 168);
            this.labelM4.Name = "labelM4";
            this.labelM4.Size = new System.Drawing.Size(176, 28);
            this.labelM4.TabIndex = 11;
            this.labelM4.Text = ".ＣＴ２入力値:M4.";
            this.labelM4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelM4.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxZA
            // 
            this.textBoxZA.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxZA.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxZA.Location = new System.Drawing.Point(472, 8);
            this.textBoxZA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxZA.Name = "textBoxZA";
            this.textBoxZA.ReadOnly = true;
            this.textBoxZA.Size = new System.Drawing.Size(60, 27);
            this.textBoxZA.TabIndex = 9;
            this.textBoxZA.Tag = "";
            this.textBoxZA.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelAD
            // 
            this.labelAD.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelAD.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelAD.Location = new System.Drawing.Point(560, 168);
            this.labelAD.Name = "labelAD";
            this.labelAD.Size = new System.Drawing.Size(200, 28);
            this.labelAD.TabIndex = 10;
            this.labelAD.Text = ".ﾋｰﾀ断線警報(HBA)２:AD.";
            this.labelAD.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelAD.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelM3
            // 
            this.labelM3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelM3.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelM3.Location = new System.Drawing.Point(16, 136);
            this.labelM3.Name = "labelM3";
            this.labelM3.Size = new System.Drawing.Size(176, 28);
            this.labelM3.TabIndex = 17;
            this.labelM3.Text = ".ＣＴ１入力値:M3.";
            this.labelM3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelM3.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelB1
            // 
            this.labelB1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelB1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelB1.Location = new System.Drawing.Point(560, 232);
            this.labelB1.Name = "labelB1";
            this.labelB1.Size = new System.Drawing.Size(200, 28);
            this.labelB1.TabIndex = 46;
            this.labelB1.Text = ".バーンアウト状態:B1.";
            this.labelB1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelB1.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelAC
            // 
            this.labelAC.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelAC.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelAC.Location = new System.Drawing.Point(560, 136);
            this.labelAC.Name = "labelAC";
            this.labelAC.Size = new System.Drawing.Size(200, 28);
            this.labelAC.TabIndex = 29;
            this.labelAC.Text = ".ﾋｰﾀ断線警報(HBA)１:AC.";
            this.labelAC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelAC.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelO2
            // 
            this.labelO2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelO2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelO2.Location = new System.Drawing.Point(16, 104);
            this.labelO2.Name = "labelO2";
            this.labelO2.Size = new System.Drawing.Size(176, 28);
            this.labelO2.TabIndex = 45;
            this.labelO2.Text = ".操作出力[冷却]:O2.";
            this.labelO2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelO2.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelAH
            // 
            this.labelAH.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelAH.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelAH.Location = new System.Drawing.Point(560, 104);
            this.labelAH.Name = "labelAH";
            this.labelAH.Size = new System.Drawing.Size(200, 28);
            this.labelAH.TabIndex = 44;
            this.labelAH.Text = ".イベント４:AH.";
            this.labelAH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelAH.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelMY
            // 
            this.labelMY.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelMY.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMY.Location = new System.Drawing.Point(288, 136);
            this.labelMY.Name = "labelMY";
            this.labelMY.Size = new System.Drawing.Size(176, 28);
            this.labelMY.TabIndex = 43;
            this.labelMY.Text = ".ﾊﾟﾀｰﾝﾘﾋﾟｰﾄ実行回数:MY.";
            this.labelMY.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelMY.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelL0
            // 
            this.labelL0.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelL0.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelL0.Location = new System.Drawing.Point(560, 336);
            this.labelL0.Name = "labelL0";
            this.labelL0.Size = new System.Drawing.Size(162, 28);
            this.labelL0.TabIndex = 42;
            this.labelL0.Text = ".総合運転状態:L0.";
            this.labelL0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelL0.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelO1
            // 
            this.labelO1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelO1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelO1.Location = new System.Drawing.Point(16, 72);
            this.labelO1.Name = "labelO1";
            this.labelO1.Size = new System.Drawing.Size(176, 28);
            this.labelO1.TabIndex = 41;
            this.labelO1.Text = ".操作出力[加熱]:O1.";
            this.labelO1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelO1.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelAG
            // 
            this.labelAG.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelAG.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelAG.Location = new System.Drawing.Point(560, 72);
            this.labelAG.Name = "labelAG";
            this.labelAG.Size = new System.Drawing.Size(200, 28);
            this.labelAG.TabIndex = 40;
            this.labelAG.Text = ".イベント３:AG.";
            this.labelAG.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelAG.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelWT
            // 
            this.labelWT.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelWT.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelWT.Location = new System.Drawing.Point(392, 280);
            this.labelWT.Name = "labelWT";
            this.labelWT.Size = new System.Drawing.Size(114, 28);
            this.labelWT.TabIndex = 38;
            this.labelWT.Text = ".ウエイト:WT.";
            this.labelWT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelWT.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelMS
            // 
            this.labelMS.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelMS.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMS.Location = new System.Drawing.Point(16, 40);
            this.labelMS.Name = "labelMS";
            this.labelMS.Size = new System.Drawing.Size(176, 28);
            this.labelMS.TabIndex = 37;
            this.labelMS.Tag = "";
            this.labelMS.Text = ".設定値(SV)モニタ.";
            this.labelMS.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelMS.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelAB
            // 
            this.labelAB.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelAB.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelAB.Location = new System.Drawing.Point(560, 40);
            this.labelAB.Name = "labelAB";
            this.labelAB.Size = new System.Drawing.Size(200, 28);
            this.labelAB.TabIndex = 36;
            this.labelAB.Text = ".イベント２:AB.";
            this.labelAB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelAB.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelMW
            // 
            this.labelMW.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelMW.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelMW.Location = new System.Drawing.Point(288, 104);
            this.labelMW.Name = "labelMW";
            this.labelMW.Size = new System.Drawing.Size(176, 28);
            this.labelMW.TabIndex = 35;
            this.labelMW.Tag = "";
            this.labelMW.Text = ".パターン残り時間:MW.";
            this.labelMW.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelMW.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelEN
            // 
            this.labelEN.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelEN.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelEN.Location = new System.Drawing.Point(392, 248);
            this.labelEN.Name = "labelEN";
            this.labelEN.Size = new System.Drawing.Size(114, 28);
            this.labelEN.TabIndex = 34;
            this.labelEN.Text = ".パターンエンド:EN.";
            this.labelEN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelEN.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelM1
            // 
            this.labelM1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelM1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelM1.Location = new System.Drawing.Point(16, 8);
            this.labelM1.Name = "labelM1";
            this.labelM1.Size = new System.Drawing.Size(176, 28);
            this.labelM1.TabIndex = 33;
            this.labelM1.Tag = "";
            this.labelM1.Text = ".測定値(PV).";
            this.labelM1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelM1.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelAA
            // 
            this.labelAA.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelAA.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelAA.Location = new System.Drawing.Point(560, 8);
            this.labelAA.Name = "labelAA";
            this.labelAA.Size = new System.Drawing.Size(200, 28);
            this.labelAA.TabIndex = 32;
            this.labelAA.Text = ".イベント１:AA.";
            this.labelAA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelAA.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelTR
            // 
            this.labelTR.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelTR.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelTR.Location = new System.Drawing.Point(288, 72);
            this.labelTR.Name = "labelTR";
            this.labelTR.Size = new System.Drawing.Size(176, 28);
            this.labelTR.TabIndex = 31;
            this.labelTR.Tag = "";
            this.labelTR.Text = ".セグメント残り時間:TR.";
            this.labelTR.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelTR.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelHO
            // 
            this.labelHO.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelHO.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHO.Location = new System.Drawing.Point(392, 312);
            this.labelHO.Name = "labelHO";
            this.labelHO.Size = new System.Drawing.Size(114, 28);
            this.labelHO.TabIndex = 30;
            this.labelHO.Text = ".ホールド:??.";
            this.labelHO.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelHO.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelSN
            // 
            this.labelSN.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelSN.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSN.Location = new System.Drawing.Point(288, 40);
            this.labelSN.Name = "labelSN";
            this.labelSN.Size = new System.Drawing.Size(176, 28);
            this.labelSN.TabIndex = 25;
            this.labelSN.Tag = "";
            this.labelSN.Text = ".実行セグメント番号:SN.";
            this.labelSN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelSN.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelZA
            // 
            this.labelZA.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelZA.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelZA.Location = new System.Drawing.Point(288, 8);
            this.labelZA.Name = "labelZA";
            this.labelZA.Size = new System.Drawing.Size(176, 27);
            this.labelZA.TabIndex = 9;
            this.labelZA.Tag = "";
            this.labelZA.Text = ".実行パターン番号:ZA.";
            this.labelZA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelZA.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // checkBoxRepeat
            // 
            this.checkBoxRepeat.AutoSize = true;
            this.checkBoxRepeat.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkBoxRepeat.Location = new System.Drawing.Point(472, 600);
            this.checkBoxRepeat.Name = "checkBoxRepeat";
            this.checkBoxRepeat.Size = new System.Drawing.Size(116, 24);
            this.checkBoxRepeat.TabIndex = 1;
            this.checkBoxRepeat.Text = ".繰り返し受信.";
            this.checkBoxRepeat.UseVisualStyleBackColor = true;
            this.checkBoxRepeat.CheckedChanged += new System.EventHandler(this.EventCheckBoxRepeat_CheckChanged);
            // 
            // buttonRecv
            // 
            this.buttonRecv.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonRecv.Location = new System.Drawing.Point(360, 592);
            this.buttonRecv.Name = "buttonRecv";
            this.buttonRecv.Size = new System.Drawing.Size(88, 32);
            this.buttonRecv.TabIndex = 0;
            this.buttonRecv.Text = ".再受信.";
            this.buttonRecv.UseVisualStyleBackColor = true;
            this.buttonRecv.Click += new System.EventHandler(this.EventButtonRecv_Click);
            // 
            // pictureBoxPattern
            // 
            this.pictureBoxPattern.BackColor = System.Drawing.SystemColors.ControlDark;
            this.pictureBoxPattern.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBoxPattern.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBoxPattern.Location = new System.Drawing.Point(8, 440);
            this.pictureBoxPattern.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBoxPattern.Name = "pictureBoxPattern";
            this.pictureBoxPattern.Size = new System.Drawing.Size(784, 144);
            this.pictureBoxPattern.TabIndex = 87;
            this.pictureBoxPattern.TabStop = false;
            // 
            // textBoxLowerScale
            // 
            this.textBoxLowerScale.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxLowerScale.Location = new System.Drawing.Point(8, 592);
            this.textBoxLowerScale.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxLowerScale.Name = "textBoxLowerScale";
            this.textBoxLowerScale.ReadOnly = true;
            this.textBoxLowerScale.Size = new System.Drawing.Size(60, 27);
            this.textBoxLowerScale.TabIndex = 85;
            this.textBoxLowerScale.Tag = "SN";
            this.textBoxLowerScale.Text = "1234.5";
            this.textBoxLowerScale.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxTotalTime
            // 
            this.textBoxTotalTime.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxTotalTime.Location = new System.Drawing.Point(656, 592);
            this.textBoxTotalTime.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxTotalTime.Name = "textBoxTotalTime";
            this.textBoxTotalTime.ReadOnly = true;
            this.textBoxTotalTime.Size = new System.Drawing.Size(132, 27);
            this.textBoxTotalTime.TabIndex = 86;
            this.textBoxTotalTime.Tag = "PS";
            this.textBoxTotalTime.Text = "00:00";
            this.textBoxTotalTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelAH_0
            // 
            this.labelAH_0.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelAH_0.Image = ((System.Drawing.Image)(resources.GetObject("labelAH_0.Image")));
            this.labelAH_0.Location = new System.Drawing.Point(760, 104);
            this.labelAH_0.Name = "labelAH_0";
            this.labelAH_0.Size = new System.Drawing.Size(32, 24);
            this.labelAH_0.TabIndex = 92;
            this.labelAH_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAB_0
            // 
            this.labelAB_0.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelAB_0.Image = ((System.Drawing.Image)(resources.GetObject("labelAB_0.Image")));
            this.labelAB_0.Location = new System.Drawing.Point(760, 40);
            this.labelAB_0.Name = "labelAB_0";
            this.labelAB_0.Size = new System.Drawing.Size(32, 24);
            this.labelAB_0.TabIndex = 93;
            this.labelAB_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAA_0
            // 
            this.labelAA_0.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelAA_0.Image = ((System.Drawing.Image)(resources.GetObject("labelAA_0.Image")));
            this.labelAA_0.Location = new System.Drawing.Point(760, 8);
            this.labelAA_0.Name = "labelAA_0";
            this.labelAA_0.Size = new System.Drawing.Size(32, 24);
            this.labelAA_0.TabIndex = 94;
            this.labelAA_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelHO_0
            // 
            this.labelHO_0.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHO_0.Image = ((System.Drawing.Image)(resources.GetObject("labelHO_0.Image")));
            this.labelHO_0.Location = new System.Drawing.Point(504, 312);
            this.labelHO_0.Name = "labelHO_0";
            this.labelHO_0.Size = new System.Drawing.Size(32, 24);
            this.labelHO_0.TabIndex = 94;
            this.labelHO_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelEN_0
            // 
            this.labelEN_0.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelEN_0.Image = ((System.Drawing.Image)(resources.GetObject("labelEN_0.Image")));
            this.labelEN_0.Location = new System.Drawing.Point(504, 248);
            this.labelEN_0.Name = "labelEN_0";
            this.labelEN_0.Size = new System.Drawing.Size(32, 24);
            this.labelEN_0.TabIndex = 94;
            this.labelEN_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelWT_0
            // 
            this.labelWT_0.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelWT_0.Image = ((System.Drawing.Image)(resources.GetObject("labelWT_0.Image")));
            this.labelWT_0.Location = new System.Drawing.Point(504, 280);
            this.labelWT_0.Name = "labelWT_0";
            this.labelWT_0.Size = new System.Drawing.Size(32, 24);
            this.labelWT_0.TabIndex = 94;
            this.labelWT_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAC_0
            // 
            this.labelAC_0.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelAC_0.Image = ((System.Drawing.Image)(resources.GetObject("labelAC_0.Image")));
            this.labelAC_0.Location = new System.Drawing.Point(760, 136);
            this.labelAC_0.Name = "labelAC_0";
            this.labelAC_0.Size = new System.Drawing.Size(32, 24);
            this.labelAC_0.TabIndex = 91;
            this.labelAC_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAD_0
            // 
            this.labelAD_0.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelAD_0.Image = global::P26PZTool1.Properties.Resources.LED_Gray24;
            this.labelAD_0.Location = new System.Drawing.Point(760, 168);
            this.labelAD_0.Name = "labelAD_0";
            this.labelAD_0.Size = new System.Drawing.Size(32, 24);
            this.labelAD_0.TabIndex = 91;
            this.labelAD_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAJ
            // 
            this.labelAJ.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelAJ.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelAJ.Location = new System.Drawing.Point(560, 304);
            this.labelAJ.Name = "labelAJ";
            this.labelAJ.Size = new System.Drawing.Size(160, 28);
            this.labelAJ.TabIndex = 23;
            this.labelAJ.Text = ".総合イベント状態:AJ.";
            this.labelAJ.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelAJ.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxAJ
            // 
            this.textBoxAJ.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxAJ.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxAJ.Location = new System.Drawing.Point(728, 304);
            this.textBoxAJ.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxAJ.Name = "textBoxAJ";
            this.textBoxAJ.ReadOnly = true;
            this.textBoxAJ.Size = new System.Drawing.Size(60, 27);
            this.textBoxAJ.TabIndex = 15;
            this.textBoxAJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelPC
            // 
            this.labelPC.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelPC.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelPC.Location = new System.Drawing.Point(288, 168);
            this.labelPC.Name = "labelPC";
            this.labelPC.Size = new System.Drawing.Size(176, 28);
            this.labelPC.TabIndex = 23;
            this.labelPC.Text = ".PIDグループ:PC.";
            this.labelPC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelPC.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxPC
            // 
            this.textBoxPC.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxPC.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxPC.Location = new System.Drawing.Point(472, 168);
            this.textBoxPC.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxPC.Name = "textBoxPC";
            this.textBoxPC.ReadOnly = true;
            this.textBoxPC.Size = new System.Drawing.Size(60, 27);
            this.textBoxPC.TabIndex = 14;
            this.textBoxPC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelB1_0
            // 
            this.labelB1_0.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelB1_0.Image = global::P26PZTool1.Properties.Resources.LED_Gray24;
            this.labelB1_0.Location = new System.Drawing.Point(760, 232);
            this.labelB1_0.Name = "labelB1_0";
            this.labelB1_0.Size = new System.Drawing.Size(32, 24);
            this.labelB1_0.TabIndex = 91;
            this.labelB1_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAE_0
            // 
            this.labelAE_0.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelAE_0.Image = global::P26PZTool1.Properties.Resources.LED_Gray24;
            this.labelAE_0.Location = new System.Drawing.Point(760, 200);
            this.labelAE_0.Name = "labelAE_0";
            this.labelAE_0.Size = new System.Drawing.Size(32, 24);
            this.labelAE_0.TabIndex = 91;
            this.labelAE_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelL1_2
            // 
            this.labelL1_2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelL1_2.Image = ((System.Drawing.Image)(resources.GetObject("labelL1_2.Image")));
            this.labelL1_2.Location = new System.Drawing.Point(224, 328);
            this.labelL1_2.Name = "labelL1_2";
            this.labelL1_2.Size = new System.Drawing.Size(32, 24);
            this.labelL1_2.TabIndex = 79;
            this.labelL1_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAG_0
            // 
            this.labelAG_0.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelAG_0.Image = ((System.Drawing.Image)(resources.GetObject("labelAG_0.Image")));
            this.labelAG_0.Location = new System.Drawing.Point(760, 72);
            this.labelAG_0.Name = "labelAG_0";
            this.labelAG_0.Size = new System.Drawing.Size(32, 24);
            this.labelAG_0.TabIndex = 93;
            this.labelAG_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelQ1
            // 
            this.labelQ1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelQ1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelQ1.Location = new System.Drawing.Point(16, 248);
            this.labelQ1.Name = "labelQ1";
            this.labelQ1.Size = new System.Drawing.Size(80, 28);
            this.labelQ1.TabIndex = 23;
            this.labelQ1.Text = ".OUT状態.";
            this.labelQ1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelQ1.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label10.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label10.Location = new System.Drawing.Point(32, 280);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(32, 24);
            this.label10.TabIndex = 13;
            this.label10.Text = "１";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label12.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label12.Location = new System.Drawing.Point(32, 304);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(32, 24);
            this.label12.TabIndex = 14;
            this.label12.Text = "２";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label13.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label13.Location = new System.Drawing.Point(32, 328);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(32, 24);
            this.label13.TabIndex = 16;
            this.label13.Text = "３";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelQ1_0
            // 
            this.labelQ1_0.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelQ1_0.Image = ((System.Drawing.Image)(resources.GetObject("labelQ1_0.Image")));
            this.labelQ1_0.Location = new System.Drawing.Point(64, 280);
            this.labelQ1_0.Name = "labelQ1_0";
            this.labelQ1_0.Size = new System.Drawing.Size(32, 24);
            this.labelQ1_0.TabIndex = 80;
            this.labelQ1_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelQ1_1
            // 
            this.labelQ1_1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelQ1_1.Image = ((System.Drawing.Image)(resources.GetObject("labelQ1_1.Image")));
            this.labelQ1_1.Location = new System.Drawing.Point(64, 304);
            this.labelQ1_1.Name = "labelQ1_1";
            this.labelQ1_1.Size = new System.Drawing.Size(32, 24);
            this.labelQ1_1.TabIndex = 79;
            this.labelQ1_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelQ1_2
            // 
            this.labelQ1_2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelQ1_2.Image = ((System.Drawing.Image)(resources.GetObject("labelQ1_2.Image")));
            this.labelQ1_2.Location = new System.Drawing.Point(64, 328);
            this.labelQ1_2.Name = "labelQ1_2";
            this.labelQ1_2.Size = new System.Drawing.Size(32, 24);
            this.labelQ1_2.TabIndex = 79;
            this.labelQ1_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelQ2
            // 
            this.labelQ2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelQ2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelQ2.Location = new System.Drawing.Point(104, 248);
            this.labelQ2.Name = "labelQ2";
            this.labelQ2.Size = new System.Drawing.Size(72, 28);
            this.labelQ2.TabIndex = 23;
            this.labelQ2.Text = ".DO出力.";
            this.labelQ2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelQ2.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // label18
            // 
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label18.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label18.Location = new System.Drawing.Point(112, 280);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(32, 24);
            this.label18.TabIndex = 13;
            this.label18.Text = "１";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label19.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label19.Location = new System.Drawing.Point(112, 304);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(32, 24);
            this.label19.TabIndex = 14;
            this.label19.Text = "２";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label20.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label20.Location = new System.Drawing.Point(112, 328);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(32, 24);
            this.label20.TabIndex = 16;
            this.label20.Text = "３";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label29
            // 
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label29.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label29.Location = new System.Drawing.Point(112, 352);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(32, 24);
            this.label29.TabIndex = 26;
            this.label29.Text = "４";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelQ2_0
            // 
            this.labelQ2_0.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelQ2_0.Image = ((System.Drawing.Image)(resources.GetObject("labelQ2_0.Image")));
            this.labelQ2_0.Location = new System.Drawing.Point(144, 280);
            this.labelQ2_0.Name = "labelQ2_0";
            this.labelQ2_0.Size = new System.Drawing.Size(32, 24);
            this.labelQ2_0.TabIndex = 80;
            this.labelQ2_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelQ2_1
            // 
            this.labelQ2_1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelQ2_1.Image = ((System.Drawing.Image)(resources.GetObject("labelQ2_1.Image")));
            this.labelQ2_1.Location = new System.Drawing.Point(144, 304);
            this.labelQ2_1.Name = "labelQ2_1";
            this.labelQ2_1.Size = new System.Drawing.Size(32, 24);
            this.labelQ2_1.TabIndex = 79;
            this.labelQ2_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelQ2_2
            // 
            this.labelQ2_2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelQ2_2.Image = ((System.Drawing.Image)(resources.GetObject("labelQ2_2.Image")));
            this.labelQ2_2.Location = new System.Drawing.Point(144, 328);
            this.labelQ2_2.Name = "labelQ2_2";
            this.labelQ2_2.Size = new System.Drawing.Size(32, 24);
            this.labelQ2_2.TabIndex = 79;
            this.labelQ2_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelQ2_3
            // 
            this.labelQ2_3.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelQ2_3.Image = ((System.Drawing.Image)(resources.GetObject("labelQ2_3.Image")));
            this.labelQ2_3.Location = new System.Drawing.Point(144, 352);
            this.labelQ2_3.Name = "labelQ2_3";
            this.labelQ2_3.Size = new System.Drawing.Size(32, 24);
            this.labelQ2_3.TabIndex = 76;
            this.labelQ2_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelAP
            // 
            this.labelAP.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelAP.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelAP.Location = new System.Drawing.Point(560, 368);
            this.labelAP.Name = "labelAP";
            this.labelAP.Size = new System.Drawing.Size(162, 28);
            this.labelAP.TabIndex = 42;
            this.labelAP.Text = ".AT/ST状態:AP.";
            this.labelAP.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelAP.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxAP
            // 
            this.textBoxAP.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxAP.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxAP.Location = new System.Drawing.Point(728, 368);
            this.textBoxAP.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxAP.Name = "textBoxAP";
            this.textBoxAP.ReadOnly = true;
            this.textBoxAP.Size = new System.Drawing.Size(60, 27);
            this.textBoxAP.TabIndex = 17;
            this.textBoxAP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelAN
            // 
            this.labelAN.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelAN.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelAN.Location = new System.Drawing.Point(560, 400);
            this.labelAN.Name = "labelAN";
            this.labelAN.Size = new System.Drawing.Size(162, 28);
            this.labelAN.TabIndex = 42;
            this.labelAN.Text = ".AT残り時間:AN.";
            this.labelAN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelAN.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxAN
            // 
            this.textBoxAN.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxAN.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxAN.Location = new System.Drawing.Point(728, 400);
            this.textBoxAN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxAN.Name = "textBoxAN";
            this.textBoxAN.ReadOnly = true;
            this.textBoxAN.Size = new System.Drawing.Size(60, 27);
            this.textBoxAN.TabIndex = 18;
            this.textBoxAN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelM2
            // 
            this.labelM2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelM2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelM2.Location = new System.Drawing.Point(16, 200);
            this.labelM2.Name = "labelM2";
            this.labelM2.Size = new System.Drawing.Size(176, 28);
            this.labelM2.TabIndex = 42;
            this.labelM2.Text = ".FBR入力値:M2.";
            this.labelM2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelM2.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // textBoxM2
            // 
            this.textBoxM2.BackColor = System.Drawing.SystemColors.Window;
            this.textBoxM2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBoxM2.Location = new System.Drawing.Point(200, 200);
            this.textBoxM2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxM2.Name = "textBoxM2";
            this.textBoxM2.ReadOnly = true;
            this.textBoxM2.Size = new System.Drawing.Size(60, 27);
            this.textBoxM2.TabIndex = 8;
            this.textBoxM2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label30
            // 
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label30.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label30.Location = new System.Drawing.Point(288, 280);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(32, 24);
            this.label30.TabIndex = 13;
            this.label30.Text = "１";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label31
            // 
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label31.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label31.Location = new System.Drawing.Point(288, 304);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(32, 24);
            this.label31.TabIndex = 14;
            this.label31.Text = "２";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label32.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label32.Location = new System.Drawing.Point(288, 328);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(32, 24);
            this.label32.TabIndex = 16;
            this.label32.Text = "３";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label33
            // 
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label33.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label33.Location = new System.Drawing.Point(288, 352);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(32, 24);
            this.label33.TabIndex = 26;
            this.label33.Text = "４";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelED
            // 
            this.labelED.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelED.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelED.Location = new System.Drawing.Point(264, 248);
            this.labelED.Name = "labelED";
            this.labelED.Size = new System.Drawing.Size(112, 28);
            this.labelED.TabIndex = 23;
            this.labelED.Text = ".タイムシグナル.";
            this.labelED.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelED.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelED_0
            // 
            this.labelED_0.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelED_0.Image = ((System.Drawing.Image)(resources.GetObject("labelED_0.Image")));
            this.labelED_0.Location = new System.Drawing.Point(320, 280);
            this.labelED_0.Name = "labelED_0";
            this.labelED_0.Size = new System.Drawing.Size(32, 24);
            this.labelED_0.TabIndex = 80;
            this.labelED_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelED_1
            // 
            this.labelED_1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelED_1.Image = ((System.Drawing.Image)(resources.GetObject("labelED_1.Image")));
            this.labelED_1.Location = new System.Drawing.Point(320, 304);
            this.labelED_1.Name = "labelED_1";
            this.labelED_1.Size = new System.Drawing.Size(32, 24);
            this.labelED_1.TabIndex = 79;
            this.labelED_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelED_3
            // 
            this.labelED_3.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelED_3.Image = ((System.Drawing.Image)(resources.GetObject("labelED_3.Image")));
            this.labelED_3.Location = new System.Drawing.Point(320, 352);
            this.labelED_3.Name = "labelED_3";
            this.labelED_3.Size = new System.Drawing.Size(32, 24);
            this.labelED_3.TabIndex = 79;
            this.labelED_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelED_2
            // 
            this.labelED_2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelED_2.Image = ((System.Drawing.Image)(resources.GetObject("labelED_2.Image")));
            this.labelED_2.Location = new System.Drawing.Point(320, 328);
            this.labelED_2.Name = "labelED_2";
            this.labelED_2.Size = new System.Drawing.Size(32, 24);
            this.labelED_2.TabIndex = 76;
            this.labelED_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelB2
            // 
            this.labelB2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelB2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelB2.Location = new System.Drawing.Point(560, 264);
            this.labelB2.Name = "labelB2";
            this.labelB2.Size = new System.Drawing.Size(200, 28);
            this.labelB2.TabIndex = 46;
            this.labelB2.Text = ".FBRバーンアウト状態:B2.";
            this.labelB2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelB2.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelB2_0
            // 
            this.labelB2_0.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelB2_0.Image = global::P26PZTool1.Properties.Resources.LED_Gray24;
            this.labelB2_0.Location = new System.Drawing.Point(760, 264);
            this.labelB2_0.Name = "labelB2_0";
            this.labelB2_0.Size = new System.Drawing.Size(32, 24);
            this.labelB2_0.TabIndex = 91;
            this.labelB2_0.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Page1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelAH_0);
            this.Controls.Add(this.labelAE_0);
            this.Controls.Add(this.labelAD_0);
            this.Controls.Add(this.labelAC_0);
            this.Controls.Add(this.labelB2_0);
            this.Controls.Add(this.labelB1_0);
            this.Controls.Add(this.labelAG_0);
            this.Controls.Add(this.labelAB_0);
            this.Controls.Add(this.labelWT_0);
            this.Controls.Add(this.labelEN_0);
            this.Controls.Add(this.labelHO_0);
            this.Controls.Add(this.labelAA_0);
            this.Controls.Add(this.checkBoxRepeat);
            this.Controls.Add(this.buttonRecv);
            this.Controls.Add(this.pictureBoxPattern);
            this.Controls.Add(this.textBoxLowerScale);
            this.Controls.Add(this.textBoxTotalTime);
            this.Controls.Add(this.labelL1_5);
            this.Controls.Add(this.labelL1_4);
            this.Controls.Add(this.labelED_2);
            this.Controls.Add(this.labelQ2_3);
            this.Controls.Add(this.labelL1_3);
            this.Controls.Add(this.labelQ1_2);
            this.Controls.Add(this.labelED_3);
            this.Controls.Add(this.labelQ2_2);
            this.Controls.Add(this.labelQ1_1);
            this.Controls.Add(this.labelL1_2);
            this.Controls.Add(this.labelED_1);
            this.Controls.Add(this.labelQ2_1);
            this.Controls.Add(this.labelQ1_0);
            this.Controls.Add(this.labelED_0);
            this.Controls.Add(this.labelQ2_0);
            this.Controls.Add(this.labelL1_1);
            this.Controls.Add(this.labelL1_0);
            this.Controls.Add(this.textBoxPC);
            this.Controls.Add(this.textBoxM4);
            this.Controls.Add(this.textBoxM3);
            this.Controls.Add(this.textBoxO2);
            this.Controls.Add(this.textBoxMY);
            this.Controls.Add(this.textBoxAJ);
            this.Controls.Add(this.textBoxAN);
            this.Controls.Add(this.textBoxAP);
            this.Controls.Add(this.textBoxM2);
            this.Controls.Add(this.textBoxL0);
            this.Controls.Add(this.textBoxO1);
            this.Controls.Add(this.textBoxMS);
            this.Controls.Add(this.textBoxMW);
            this.Controls.Add(this.textBoxM1);
            this.Controls.Add(this.textBoxTR);
            this.Controls.Add(this.labelL1);
            this.Controls.Add(this.labelAJ);
            this.Controls.Add(this.labelPC);
            this.Controls.Add(this.labelED);
            this.Controls.Add(this.labelQ2);
            this.Controls.Add(this.labelQ1);
            this.Controls.Add(this.textBoxUpperScale);
            this.Controls.Add(this.textBoxSN);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.labelAE);
            this.Controls.Add(this.labelM4);
            this.Controls.Add(this.textBoxZA);
            this.Controls.Add(this.labelAD);
            this.Controls.Add(this.labelB2);
            this.Controls.Add(this.labelM3);
            this.Controls.Add(this.labelB1);
            this.Controls.Add(this.labelAC);
            this.Controls.Add(this.labelO2);
            this.Controls.Add(this.labelAH);
            this.Controls.Add(this.labelAN);
            this.Controls.Add(this.labelMY);
            this.Controls.Add(this.labelAP);
            this.Controls.Add(this.labelM2);
            this.Controls.Add(this.labelL0);
            this.Controls.Add(this.labelO1);
            this.Controls.Add(this.labelAG);
            this.Controls.Add(this.labelWT);
            this.Controls.Add(this.labelMS);
            this.Controls.Add(this.labelAB);
            this.Controls.Add(this.labelMW);
            this.Controls.Add(this.labelEN);
            this.Controls.Add(this.labelM1);
            this.Controls.Add(this.labelAA);
            this.Controls.Add(this.labelTR);
            this.Controls.Add(this.labelHO);
            this.Controls.Add(this.labelSN);
            this.Controls.Add(this.labelZA);
            this.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Page1";
            this.Size = new System.Drawing.Size(804, 632);
            this.Load += new System.EventHandler(this.EventLoad);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPattern)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelL1_5;
        private System.Windows.Forms.Label labelL1_4;
        private System.Windows.Forms.Label labelL1_3;
        private System.Windows.Forms.Label labelL1_1;
        private System.Windows.Forms.Label labelL1_0;
        private System.Windows.Forms.TextBox textBoxM4;
        private System.Windows.Forms.TextBox textBoxM3;
        private System.Windows.Forms.TextBox textBoxO2;
        private System.Windows.Forms.TextBox textBoxMY;
        private System.Windows.Forms.TextBox textBoxL0;
        private System.Windows.Forms.TextBox textBoxO1;
        private System.Windows.Forms.TextBox textBoxMS;
        private System.Windows.Forms.TextBox textBoxMW;
        private System.Windows.Forms.TextBox textBoxM1;
        private System.Windows.Forms.TextBox textBoxTR;
        private System.Windows.Forms.Label labelL1;
        private System.Windows.Forms.TextBox textBoxUpperScale;
        private System.Windows.Forms.TextBox textBoxSN;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label labelAE;
        private System.Windows.Forms.Label labelM4;
        private System.Windows.Forms.TextBox textBoxZA;
        private System.Windows.Forms.Label labelAD;
        private System.Windows.Forms.Label labelM3;
        private System.Windows.Forms.Label labelB1;
        private System.Windows.Forms.Label labelAC;
        private System.Windows.Forms.Label labelO2;
        private System.Windows.Forms.Label labelAH;
        private System.Windows.Forms.Label labelMY;
        private System.Windows.Forms.Label labelL0;
        private System.Windows.Forms.Label labelO1;
        private System.Windows.Forms.Label labelAG;
        private System.Windows.Forms.Label labelWT;
        private System.Windows.Forms.Label labelMS;
        private System.Windows.Forms.Label labelAB;
        private System.Windows.Forms.Label labelMW;
        private System.Windows.Forms.Label labelEN;
        private System.Windows.Forms.Label labelM1;
        private System.Windows.Forms.Label labelAA;
        private System.Windows.Forms.Label labelTR;
        private System.Windows.Forms.Label labelHO;
        private System.Windows.Forms.Label labelSN;
        private System.Windows.Forms.Label labelZA;
        private System.Windows.Forms.CheckBox checkBoxRepeat;
        private System.Windows.Forms.Button buttonRecv;
        private System.Windows.Forms.PictureBox pictureBoxPattern;
        private System.Windows.Forms.TextBox textBoxLowerScale;
        private System.Windows.Forms.TextBox textBoxTotalTime;
        private System.Windows.Forms.Label labelAH_0;
        private System.Windows.Forms.Label labelAB_0;
        private System.Windows.Forms.Label labelAA_0;
        private System.Windows.Forms.Label labelHO_0;
        private System.Windows.Forms.Label labelEN_0;
        private System.Windows.Forms.Label labelWT_0;
        private System.Windows.Forms.Label labelAC_0;
        private System.Windows.Forms.Label labelAD_0;
        private System.Windows.Forms.Label labelAJ;
        private System.Windows.Forms.TextBox textBoxAJ;
        private System.Windows.Forms.Label labelPC;
        private System.Windows.Forms.TextBox textBoxPC;
        private System.Windows.Forms.Label labelB1_0;
        private System.Windows.Forms.Label labelAE_0;
        private System.Windows.Forms.Label labelL1_2;
        private System.Windows.Forms.Label labelAG_0;
        private System.Windows.Forms.Label labelQ1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label labelQ1_0;
        private System.Windows.Forms.Label labelQ1_1;
        private System.Windows.Forms.Label labelQ1_2;
        private System.Windows.Forms.Label labelQ2;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label labelQ2_0;
        private System.Windows.Forms.Label labelQ2_1;
        private System.Windows.Forms.Label labelQ2_2;
        private System.Windows.Forms.Label labelQ2_3;
        private System.Windows.Forms.Label labelAP;
        private System.Windows.Forms.TextBox textBoxAP;
        private System.Windows.Forms.Label labelAN;
        private System.Windows.Forms.TextBox textBoxAN;
        private System.Windows.Forms.Label labelM2;
        private System.Windows.Forms.TextBox textBoxM2;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label labelED;
        private System.Windows.Forms.Label labelED_0;
        private System.Windows.Forms.Label labelED_1;
        private System.Windows.Forms.Label labelED_3;
        private System.Windows.Forms.Label labelED_2;
        private System.Windows.Forms.Label labelB2;
        private System.Windows.Forms.Label labelB2_0;
    }
}

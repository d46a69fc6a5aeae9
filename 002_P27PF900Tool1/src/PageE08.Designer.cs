namespace P27PF900Tool1
{
    partial class PageE08
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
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
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.textBoxBH = new System.Windows.Forms.TextBox();
            this.textBoxBF = new System.Windows.Forms.TextBox();
            this.textBoxBG = new System.Windows.Forms.TextBox();
            this.textBoxBE = new System.Windows.Forms.TextBox();
            this.textBoxTH = new System.Windows.Forms.TextBox();
            this.textBoxTE = new System.Windows.Forms.TextBox();
            this.textBoxHD = new System.Windows.Forms.TextBox();
            this.textBoxHC = new System.Windows.Forms.TextBox();
            this.comboBoxOD = new System.Windows.Forms.ComboBox();
            this.comboBoxOC = new System.Windows.Forms.ComboBox();
            this.comboBoxLI = new System.Windows.Forms.ComboBox();
            this.comboBoxLH = new System.Windows.Forms.ComboBox();
            this.comboBoxWD = new System.Windows.Forms.ComboBox();
            this.comboBoxWC = new System.Windows.Forms.ComboBox();
            this.comboBoxZD = new System.Windows.Forms.ComboBox();
            this.comboBoxZC = new System.Windows.Forms.ComboBox();
            this.labelBH = new System.Windows.Forms.Label();
            this.labelBG = new System.Windows.Forms.Label();
            this.labelBF = new System.Windows.Forms.Label();
            this.labelLI = new System.Windows.Forms.Label();
            this.labelBE = new System.Windows.Forms.Label();
            this.labelTH = new System.Windows.Forms.Label();
            this.labelLH = new System.Windows.Forms.Label();
            this.labelOD = new System.Windows.Forms.Label();
            this.labelTE = new System.Windows.Forms.Label();
            this.labelHD = new System.Windows.Forms.Label();
            this.labelOC = new System.Windows.Forms.Label();
            this.labelWD = new System.Windows.Forms.Label();
            this.labelHC = new System.Windows.Forms.Label();
            this.labelZD = new System.Windows.Forms.Label();
            this.labelWC = new System.Windows.Forms.Label();
            this.labelZC = new System.Windows.Forms.Label();
            this.buttonSend = new System.Windows.Forms.Button();
            this.buttonRecv = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // textBoxBH
            // 
            this.textBoxBH.Location = new System.Drawing.Point(552, 504);
            this.textBoxBH.Name = "textBoxBH";
            this.textBoxBH.Size = new System.Drawing.Size(96, 27);
            this.textBoxBH.TabIndex = 31;
            this.textBoxBH.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxBH.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxBF
            // 
            this.textBoxBF.Location = new System.Drawing.Point(552, 232);
            this.textBoxBF.Name = "textBoxBF";
            this.textBoxBF.Size = new System.Drawing.Size(96, 27);
            this.textBoxBF.TabIndex = 15;
            this.textBoxBF.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxBF.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxBG
            // 
            this.textBoxBG.Location = new System.Drawing.Point(552, 464);
            this.textBoxBG.Name = "textBoxBG";
            this.textBoxBG.Size = new System.Drawing.Size(96, 27);
            this.textBoxBG.TabIndex = 29;
            this.textBoxBG.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxBG.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxBE
            // 
            this.textBoxBE.Location = new System.Drawing.Point(552, 192);
            this.textBoxBE.Name = "textBoxBE";
            this.textBoxBE.Size = new System.Drawing.Size(96, 27);
            this.textBoxBE.TabIndex = 13;
            this.textBoxBE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxBE.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxTH
            // 
            this.textBoxTH.Location = new System.Drawing.Point(208, 464);
            this.textBoxTH.Name = "textBoxTH";
            this.textBoxTH.Size = new System.Drawing.Size(96, 27);
            this.textBoxTH.TabIndex = 25;
            this.textBoxTH.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxTH.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxTE
            // 
            this.textBoxTE.Location = new System.Drawing.Point(208, 192);
            this.textBoxTE.Name = "textBoxTE";
            this.textBoxTE.Size = new System.Drawing.Size(96, 27);
            this.textBoxTE.TabIndex = 9;
            this.textBoxTE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxTE.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxHD
            // 
            this.textBoxHD.Location = new System.Drawing.Point(208, 504);
            this.textBoxHD.Name = "textBoxHD";
            this.textBoxHD.Size = new System.Drawing.Size(96, 27);
            this.textBoxHD.TabIndex = 27;
            this.textBoxHD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHD.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // textBoxHC
            // 
            this.textBoxHC.Location = new System.Drawing.Point(208, 232);
            this.textBoxHC.Name = "textBoxHC";
            this.textBoxHC.Size = new System.Drawing.Size(96, 27);
            this.textBoxHC.TabIndex = 11;
            this.textBoxHC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxHC.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // comboBoxOD
            // 
            this.comboBoxOD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxOD.FormattingEnabled = true;
            this.comboBoxOD.Location = new System.Drawing.Point(312, 384);
            this.comboBoxOD.Name = "comboBoxOD";
            this.comboBoxOD.Size = new System.Drawing.Size(464, 28);
            this.comboBoxOD.TabIndex = 21;
            this.comboBoxOD.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // comboBoxOC
            // 
            this.comboBoxOC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxOC.FormattingEnabled = true;
            this.comboBoxOC.Location = new System.Drawing.Point(312, 112);
            this.comboBoxOC.Name = "comboBoxOC";
            this.comboBoxOC.Size = new System.Drawing.Size(464, 28);
            this.comboBoxOC.TabIndex = 5;
            this.comboBoxOC.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // comboBoxLI
            // 
            this.comboBoxLI.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxLI.FormattingEnabled = true;
            this.comboBoxLI.Location = new System.Drawing.Point(312, 424);
            this.comboBoxLI.Name = "comboBoxLI";
            this.comboBoxLI.Size = new System.Drawing.Size(464, 28);
            this.comboBoxLI.TabIndex = 23;
            this.comboBoxLI.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // comboBoxLH
            // 
            this.comboBoxLH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxLH.FormattingEnabled = true;
            this.comboBoxLH.Location = new System.Drawing.Point(312, 152);
            this.comboBoxLH.Name = "comboBoxLH";
            this.comboBoxLH.Size = new System.Drawing.Size(464, 28);
            this.comboBoxLH.TabIndex = 7;
            this.comboBoxLH.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // comboBoxWD
            // 
            this.comboBoxWD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxWD.FormattingEnabled = true;
            this.comboBoxWD.Location = new System.Drawing.Point(312, 344);
            this.comboBoxWD.Name = "comboBoxWD";
            this.comboBoxWD.Size = new System.Drawing.Size(464, 28);
            this.comboBoxWD.TabIndex = 19;
            this.comboBoxWD.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // comboBoxWC
            // 
            this.comboBoxWC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxWC.FormattingEnabled = true;
            this.comboBoxWC.Location = new System.Drawing.Point(312, 72);
            this.comboBoxWC.Name = "comboBoxWC";
            this.comboBoxWC.Size = new System.Drawing.Size(464, 28);
            this.comboBoxWC.TabIndex = 3;
            this.comboBoxWC.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // comboBoxZD
            // 
            this.comboBoxZD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxZD.FormattingEnabled = true;
            this.comboBoxZD.Location = new System.Drawing.Point(312, 304);
            this.comboBoxZD.Name = "comboBoxZD";
            this.comboBoxZD.Size = new System.Drawing.Size(464, 28);
            this.comboBoxZD.TabIndex = 17;
            this.comboBoxZD.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxZD_SelectedIndexChanged);
            this.comboBoxZD.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // comboBoxZC
            // 
            this.comboBoxZC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxZC.FormattingEnabled = true;
            this.comboBoxZC.Location = new System.Drawing.Point(312, 32);
            this.comboBoxZC.Name = "comboBoxZC";
            this.comboBoxZC.Size = new System.Drawing.Size(464, 28);
            this.comboBoxZC.TabIndex = 1;
            this.comboBoxZC.SelectedIndexChanged += new System.EventHandler(this.EventComboBoxZC_SelectedIndexChanged);
            this.comboBoxZC.Leave += new System.EventHandler(this.EventControlLeave);
            // 
            // labelBH
            // 
            this.labelBH.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelBH.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBH.Location = new System.Drawing.Point(344, 504);
            this.labelBH.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelBH.Name = "labelBH";
            this.labelBH.Size = new System.Drawing.Size(200, 28);
            this.labelBH.TabIndex = 30;
            this.labelBH.Tag = "";
            this.labelBH.Text = ".イベント４最低OFF時間.";
            this.labelBH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelBH.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelBG
            // 
            this.labelBG.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelBG.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBG.Location = new System.Drawing.Point(344, 464);
            this.labelBG.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelBG.Name = "labelBG";
            this.labelBG.Size = new System.Drawing.Size(200, 28);
            this.labelBG.TabIndex = 28;
            this.labelBG.Tag = "";
            this.labelBG.Text = ".イベント４最低ON時間.";
            this.labelBG.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelBG.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelBF
            // 
            this.labelBF.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelBF.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBF.Location = new System.Drawing.Point(344, 232);
            this.labelBF.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelBF.Name = "labelBF";
            this.labelBF.Size = new System.Drawing.Size(200, 28);
            this.labelBF.TabIndex = 14;
            this.labelBF.Tag = "";
            this.labelBF.Text = ".イベント３最低OFF時間.";
            this.labelBF.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelBF.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelLI
            // 
            this.labelLI.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelLI.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLI.Location = new System.Drawing.Point(32, 424);
            this.labelLI.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelLI.Name = "labelLI";
            this.labelLI.Size = new System.Drawing.Size(264, 28);
            this.labelLI.TabIndex = 22;
            this.labelLI.Tag = "";
            this.labelLI.Text = ".イベント４インターロック.";
            this.labelLI.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelLI.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelBE
            // 
            this.labelBE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelBE.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelBE.Location = new System.Drawing.Point(344, 192);
            this.labelBE.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelBE.Name = "labelBE";
            this.labelBE.Size = new System.Drawing.Size(200, 28);
            this.labelBE.TabIndex = 12;
            this.labelBE.Tag = "";
            this.labelBE.Text = ".イベント３最低ON時間.";
            this.labelBE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelBE.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelTH
            // 
            this.labelTH.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelTH.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelTH.Location = new System.Drawing.Point(32, 464);
            this.labelTH.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelTH.Name = "labelTH";
            this.labelTH.Size = new System.Drawing.Size(168, 28);
            this.labelTH.TabIndex = 24;
            this.labelTH.Tag = "";
            this.labelTH.Text = ".イベント４タイマ.";
            this.labelTH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelTH.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelLH
            // 
            this.labelLH.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelLH.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLH.Location = new System.Drawing.Point(32, 152);
            this.labelLH.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelLH.Name = "labelLH";
            this.labelLH.Size = new System.Drawing.Size(264, 28);
            this.labelLH.TabIndex = 6;
            this.labelLH.Tag = "";
            this.labelLH.Text = ".イベント３インターロック.";
            this.labelLH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelLH.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelOD
            // 
            this.labelOD.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelOD.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelOD.Location = new System.Drawing.Point(32, 384);
            this.labelOD.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelOD.Name = "labelOD";
            this.labelOD.Size = new System.Drawing.Size(264, 28);
            this.labelOD.TabIndex = 20;
            this.labelOD.Tag = "";
            this.labelOD.Text = ".入力異常時のイベント４出力動作選択.";
            this.labelOD.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelOD.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelTE
            // 
            this.labelTE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelTE.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelTE.Location = new System.Drawing.Point(32, 192);
            this.labelTE.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelTE.Name = "labelTE";
            this.labelTE.Size = new System.Drawing.Size(168, 28);
            this.labelTE.TabIndex = 8;
            this.labelTE.Tag = "";
            this.labelTE.Text = ".イベント３タイマ.";
            this.labelTE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelTE.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelHD
            // 
            this.labelHD.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelHD.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHD.Location = new System.Drawing.Point(32, 504);
            this.labelHD.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelHD.Name = "labelHD";
            this.labelHD.Size = new System.Drawing.Size(170, 28);
            this.labelHD.TabIndex = 26;
            this.labelHD.Tag = "";
            this.labelHD.Text = ".イベント４動作すきま.";
            this.labelHD.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelHD.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelOC
            // 
            this.labelOC.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelOC.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelOC.Location = new System.Drawing.Point(32, 112);
            this.labelOC.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelOC.Name = "labelOC";
            this.labelOC.Size = new System.Drawing.Size(264, 28);
            this.labelOC.TabIndex = 4;
            this.labelOC.Tag = "";
            this.labelOC.Text = ".入力異常時のイベント３出力動作選択.";
            this.labelOC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelOC.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelWD
            // 
            this.labelWD.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelWD.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelWD.Location = new System.Drawing.Point(32, 344);
            this.labelWD.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelWD.Name = "labelWD";
            this.labelWD.Size = new System.Drawing.Size(264, 28);
            this.labelWD.TabIndex = 18;
            this.labelWD.Tag = "";
            this.labelWD.Text = ".イベント４待機動作.";
            this.labelWD.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelWD.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelHC
            // 
            this.labelHC.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelHC.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelHC.Location = new System.Drawing.Point(32, 232);
            this.labelHC.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelHC.Name = "labelHC";
            this.labelHC.Size = new System.Drawing.Size(170, 28);
            this.labelHC.TabIndex = 10;
            this.labelHC.Tag = "";
            this.labelHC.Text = ".イベント３動作すきま.";
            this.labelHC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelHC.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelZD
            // 
            this.labelZD.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelZD.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelZD.Location = new System.Drawing.Point(32, 304);
            this.labelZD.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelZD.Name = "labelZD";
            this.labelZD.Size = new System.Drawing.Size(264, 28);
            this.labelZD.TabIndex = 16;
            this.labelZD.Tag = "";
            this.labelZD.Text = ".イベント４種類.";
            this.labelZD.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelZD.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelWC
            // 
            this.labelWC.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelWC.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelWC.Location = new System.Drawing.Point(32, 72);
            this.labelWC.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelWC.Name = "labelWC";
            this.labelWC.Size = new System.Drawing.Size(264, 28);
            this.labelWC.TabIndex = 2;
            this.labelWC.Tag = "";
            this.labelWC.Text = ".イベント３待機動作.";
            this.labelWC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelWC.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // labelZC
            // 
            this.labelZC.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelZC.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelZC.Location = new System.Drawing.Point(32, 32);
            this.labelZC.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelZC.Name = "labelZC";
            this.labelZC.Size = new System.Drawing.Size(264, 28);
            this.labelZC.TabIndex = 0;
            this.labelZC.Tag = "";
            this.labelZC.Text = ".イベント３種類.";
            this.labelZC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelZC.Click += new System.EventHandler(this.EventLabelClick);
            // 
            // buttonSend
            // 
            this.buttonSend.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonSend.Location = new System.Drawing.Point(288, 584);
            this.buttonSend.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.buttonSend.Name = "buttonSend";
            this.buttonSend.Size = new System.Drawing.Size(88, 32);
            this.buttonSend.TabIndex = 32;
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
            this.buttonRecv.TabIndex = 33;
            this.buttonRecv.Text = ".再受信.";
            this.buttonRecv.UseVisualStyleBackColor = true;
            this.buttonRecv.Click += new System.EventHandler(this.EventButtonRecv_Click);
            // 
            // PageE08
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.buttonRecv);
            this.Controls.Add(this.buttonSend);
            this.Controls.Add(this.textBoxBH);
            this.Controls.Add(this.textBoxBF);
            this.Controls.Add(this.textBoxBG);
            this.Controls.Add(this.textBoxBE);
            this.Controls.Add(this.textBoxTH);
            this.Controls.Add(this.textBoxTE);
            this.Controls.Add(this.textBoxHD);
            this.Controls.Add(this.textBoxHC);
            this.Controls.Add(this.comboBoxOD);
            this.Controls.Add(this.comboBoxOC);
            this.Controls.Add(this.comboBoxLI);
            this.Controls.Add(this.comboBoxLH);
            this.Controls.Add(this.comboBoxWD);
            this.Controls.Add(this.comboBoxWC);
            this.Controls.Add(this.comboBoxZD);
            this.Controls.Add(this.comboBoxZC);
            this.Controls.Add(this.labelBH);
            this.Controls.Add(this.labelBG);
            this.Controls.Add(this.labelBF);
            this.Controls.Add(this.labelLI);
            this.Controls.Add(this.labelBE);
            this.Controls.Add(this.labelTH);
            this.Controls.Add(this.labelLH);
            this.Controls.Add(this.labelOD);
            this.Controls.Add(this.labelTE);
            this.Controls.Add(this.labelHD);
            this.Controls.Add(this.labelOC);
            this.Controls.Add(this.labelWD);
            this.Controls.Add(this.labelHC);
            this.Controls.Add(this.labelZD);
            this.Controls.Add(this.labelWC);
            this.Controls.Add(this.labelZC);
            this.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "PageE08";
            this.Size = new System.Drawing.Size(804, 632);
            this.Load += new System.EventHandler(this.EventLoad);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox textBoxBH;
        private System.Windows.Forms.TextBox textBoxBF;
        private System.Windows.Forms.TextBox textBoxBG;
        private System.Windows.Forms.TextBox textBoxBE;
        private System.Windows.Forms.TextBox textBoxTH;
        private System.Windows.Forms.TextBox textBoxTE;
        private System.Windows.Forms.TextBox textBoxHD;
        private System.Windows.Forms.TextBox textBoxHC;
        private System.Windows.Forms.ComboBox comboBoxOD;
        private System.Windows.Forms.ComboBox comboBoxOC;
        private System.Windows.Forms.ComboBox comboBoxLI;
        private System.Windows.Forms.ComboBox comboBoxLH;
        private System.Windows.Forms.ComboBox comboBoxWD;
        private System.Windows.Forms.ComboBox comboBoxWC;
        private System.Windows.Forms.ComboBox comboBoxZD;
        private System.Windows.Forms.ComboBox comboBoxZC;
        private System.Windows.Forms.Label labelBH;
        private System.Windows.Forms.Label labelBG;
        private System.Windows.Forms.Label labelBF;
        private System.Windows.Forms.Label labelLI;
        private System.Windows.Forms.Label labelBE;
        private System.Windows.Forms.Label labelTH;
        private System.Windows.Forms.Label labelLH;
        private System.Windows.Forms.Label labelOD;
        private System.Windows.Forms.Label labelTE;
        private System.Windows.Forms.Label labelHD;
        private System.Windows.Forms.Label labelOC;
        private System.Windows.Forms.Label labelWD;
        private System.Windows.Forms.Label labelHC;
        private System.Windows.Forms.Label labelZD;
        private System.Windows.Forms.Label labelWC;
        private System.Windows.Forms.Label labelZC;
        private System.Windows.Forms.Button buttonSend;
        private System.Windows.Forms.Button buttonRecv;
    }
}

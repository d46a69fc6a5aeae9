namespace P27PF900Tool1 {
	partial class PageE07 {
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose( bool disposing ) {
			if( disposing && ( components != null ) ) {
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code

		private void InitializeComponent() {
			this.buttonSend = new System.Windows.Forms.Button();
			this.buttonRecv = new System.Windows.Forms.Button();
			this.comboBoxXA = new System.Windows.Forms.ComboBox();
			this.labelXA = new System.Windows.Forms.Label();
			this.labelWA = new System.Windows.Forms.Label();
			this.labelHA = new System.Windows.Forms.Label();
			this.labelOA = new System.Windows.Forms.Label();
			this.labelTD = new System.Windows.Forms.Label();
			this.labelLF = new System.Windows.Forms.Label();
			this.labelBA = new System.Windows.Forms.Label();
			this.labelBB = new System.Windows.Forms.Label();
			this.comboBoxWA = new System.Windows.Forms.ComboBox();
			this.comboBoxLF = new System.Windows.Forms.ComboBox();
			this.comboBoxOA = new System.Windows.Forms.ComboBox();
			this.textBoxHA = new System.Windows.Forms.TextBox();
			this.textBoxTD = new System.Windows.Forms.TextBox();
			this.textBoxBA = new System.Windows.Forms.TextBox();
			this.textBoxBB = new System.Windows.Forms.TextBox();
			this.labelXB = new System.Windows.Forms.Label();
			this.labelWB = new System.Windows.Forms.Label();
			this.labelHB = new System.Windows.Forms.Label();
			this.labelOB = new System.Windows.Forms.Label();
			this.labelTG = new System.Windows.Forms.Label();
			this.labelLG = new System.Windows.Forms.Label();
			this.labelBC = new System.Windows.Forms.Label();
			this.labelBD = new System.Windows.Forms.Label();
			this.comboBoxXB = new System.Windows.Forms.ComboBox();
			this.comboBoxWB = new System.Windows.Forms.ComboBox();
			this.comboBoxLG = new System.Windows.Forms.ComboBox();
			this.comboBoxOB = new System.Windows.Forms.ComboBox();
			this.textBoxHB = new System.Windows.Forms.TextBox();
			this.textBoxTG = new System.Windows.Forms.TextBox();
			this.textBoxBC = new System.Windows.Forms.TextBox();
			this.textBoxBD = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			// 
			// buttonSend
			// 
			this.buttonSend.Font = new System.Drawing.Font( "メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 128 ) ) );
			this.buttonSend.Location = new System.Drawing.Point( 288, 584 );
			this.buttonSend.Margin = new System.Windows.Forms.Padding( 3, 4, 3, 4 );
			this.buttonSend.Name = "buttonSend";
			this.buttonSend.Size = new System.Drawing.Size( 88, 32 );
			this.buttonSend.TabIndex = 32;
			this.buttonSend.Text = ".送信.";
			this.buttonSend.UseVisualStyleBackColor = true;
			this.buttonSend.Click += new System.EventHandler( this.EventButtonSend_Click );
			// 
			// buttonRecv
			// 
			this.buttonRecv.Font = new System.Drawing.Font( "メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 128 ) ) );
			this.buttonRecv.Location = new System.Drawing.Point( 424, 584 );
			this.buttonRecv.Name = "buttonRecv";
			this.buttonRecv.Size = new System.Drawing.Size( 88, 32 );
			this.buttonRecv.TabIndex = 33;
			this.buttonRecv.Text = ".再受信.";
			this.buttonRecv.UseVisualStyleBackColor = true;
			this.buttonRecv.Click += new System.EventHandler( this.EventButtonRecv_Click );
			// 
			// comboBoxXA
			// 
			this.comboBoxXA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxXA.FormattingEnabled = true;
			this.comboBoxXA.Location = new System.Drawing.Point( 312, 32 );
			this.comboBoxXA.Name = "comboBoxXA";
			this.comboBoxXA.Size = new System.Drawing.Size( 464, 28 );
			this.comboBoxXA.TabIndex = 1;
			this.comboBoxXA.SelectedIndexChanged += new System.EventHandler( this.EventComboBoxXA_SelectedIndexChanged );
			this.comboBoxXA.Leave += new System.EventHandler( this.EventControlLeave );
			// 
			// labelXA
			// 
			this.labelXA.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelXA.Font = new System.Drawing.Font( "メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 128 ) ) );
			this.labelXA.Location = new System.Drawing.Point( 32, 32 );
			this.labelXA.Margin = new System.Windows.Forms.Padding( 4, 0, 4, 0 );
			this.labelXA.Name = "labelXA";
			this.labelXA.Size = new System.Drawing.Size( 264, 28 );
			this.labelXA.TabIndex = 0;
			this.labelXA.Tag = "";
			this.labelXA.Text = ".イベント１種類.";
			this.labelXA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelXA.Click += new System.EventHandler( this.EventLabelClick );
			// 
			// labelWA
			// 
			this.labelWA.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelWA.Font = new System.Drawing.Font( "メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 128 ) ) );
			this.labelWA.Location = new System.Drawing.Point( 32, 72 );
			this.labelWA.Margin = new System.Windows.Forms.Padding( 4, 0, 4, 0 );
			this.labelWA.Name = "labelWA";
			this.labelWA.Size = new System.Drawing.Size( 264, 28 );
			this.labelWA.TabIndex = 2;
			this.labelWA.Tag = "";
			this.labelWA.Text = ".イベント１待機動作.";
			this.labelWA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelWA.Click += new System.EventHandler( this.EventLabelClick );
			// 
			// labelHA
			// 
			this.labelHA.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelHA.Font = new System.Drawing.Font( "メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 128 ) ) );
			this.labelHA.Location = new System.Drawing.Point( 32, 232 );
			this.labelHA.Margin = new System.Windows.Forms.Padding( 4, 0, 4, 0 );
			this.labelHA.Name = "labelHA";
			this.labelHA.Size = new System.Drawing.Size( 170, 28 );
			this.labelHA.TabIndex = 10;
			this.labelHA.Tag = "";
			this.labelHA.Text = ".イベント１動作すきま.";
			this.labelHA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelHA.Click += new System.EventHandler( this.EventLabelClick );
			// 
			// labelOA
			// 
			this.labelOA.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelOA.Font = new System.Drawing.Font( "メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 128 ) ) );
			this.labelOA.Location = new System.Drawing.Point( 32, 112 );
			this.labelOA.Margin = new System.Windows.Forms.Padding( 4, 0, 4, 0 );
			this.labelOA.Name = "labelOA";
			this.labelOA.Size = new System.Drawing.Size( 264, 28 );
			this.labelOA.TabIndex = 4;
			this.labelOA.Tag = "";
			this.labelOA.Text = ".入力異常時のイベント１出力動作選択.";
			this.labelOA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelOA.Click += new System.EventHandler( this.EventLabelClick );
			// 
			// labelTD
			// 
			this.labelTD.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelTD.Font = new System.Drawing.Font( "メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 128 ) ) );
			this.labelTD.Location = new System.Drawing.Point( 32, 192 );
			this.labelTD.Margin = new System.Windows.Forms.Padding( 4, 0, 4, 0 );
			this.labelTD.Name = "labelTD";
			this.labelTD.Size = new System.Drawing.Size( 168, 28 );
			this.labelTD.TabIndex = 8;
			this.labelTD.Tag = "";
			this.labelTD.Text = ".イベント１タイマ.";
			this.labelTD.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelTD.Click += new System.EventHandler( this.EventLabelClick );
			// 
			// labelLF
			// 
			this.labelLF.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelLF.Font = new System.Drawing.Font( "メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 128 ) ) );
			this.labelLF.Location = new System.Drawing.Point( 32, 152 );
			this.labelLF.Margin = new System.Windows.Forms.Padding( 4, 0, 4, 0 );
			this.labelLF.Name = "labelLF";
			this.labelLF.Size = new System.Drawing.Size( 264, 28 );
			this.labelLF.TabIndex = 6;
			this.labelLF.Tag = "";
			this.labelLF.Text = ".イベント１インターロック.";
			this.labelLF.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelLF.Click += new System.EventHandler( this.EventLabelClick );
			// 
			// labelBA
			// 
			this.labelBA.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelBA.Font = new System.Drawing.Font( "メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 128 ) ) );
			this.labelBA.Location = new System.Drawing.Point( 344, 192 );
			this.labelBA.Margin = new System.Windows.Forms.Padding( 4, 0, 4, 0 );
			this.labelBA.Name = "labelBA";
			this.labelBA.Size = new System.Drawing.Size( 200, 28 );
			this.labelBA.TabIndex = 12;
			this.labelBA.Tag = "";
			this.labelBA.Text = ".イベント１最低ON時間.";
			this.labelBA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelBA.Click += new System.EventHandler( this.EventLabelClick );
			// 
			// labelBB
			// 
			this.labelBB.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelBB.Font = new System.Drawing.Font( "メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 128 ) ) );
			this.labelBB.Location = new System.Drawing.Point( 344, 232 );
			this.labelBB.Margin = new System.Windows.Forms.Padding( 4, 0, 4, 0 );
			this.labelBB.Name = "labelBB";
			this.labelBB.Size = new System.Drawing.Size( 200, 28 );
			this.labelBB.TabIndex = 14;
			this.labelBB.Tag = "";
			this.labelBB.Text = ".イベント１最低OFF時間.";
			this.labelBB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelBB.Click += new System.EventHandler( this.EventLabelClick );
			// 
			// comboBoxWA
			// 
			this.comboBoxWA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxWA.FormattingEnabled = true;
			this.comboBoxWA.Location = new System.Drawing.Point( 312, 72 );
			this.comboBoxWA.Name = "comboBoxWA";
			this.comboBoxWA.Size = new System.Drawing.Size( 464, 28 );
			this.comboBoxWA.TabIndex = 3;
			this.comboBoxWA.Leave += new System.EventHandler( this.EventControlLeave );
			// 
			// comboBoxLF
			// 
			this.comboBoxLF.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxLF.FormattingEnabled = true;
			this.comboBoxLF.Location = new System.Drawing.Point( 312, 152 );
			this.comboBoxLF.Name = "comboBoxLF";
			this.comboBoxLF.Size = new System.Drawing.Size( 464, 28 );
			this.comboBoxLF.TabIndex = 7;
			this.comboBoxLF.Leave += new System.EventHandler( this.EventControlLeave );
			// 
			// comboBoxOA
			// 
			this.comboBoxOA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxOA.FormattingEnabled = true;
			this.comboBoxOA.Location = new System.Drawing.Point( 312, 112 );
			this.comboBoxOA.Name = "comboBoxOA";
			this.comboBoxOA.Size = new System.Drawing.Size( 464, 28 );
			this.comboBoxOA.TabIndex = 5;
			this.comboBoxOA.Leave += new System.EventHandler( this.EventControlLeave );
			// 
			// textBoxHA
			// 
			this.textBoxHA.Location = new System.Drawing.Point( 208, 232 );
			this.textBoxHA.Name = "textBoxHA";
			this.textBoxHA.Size = new System.Drawing.Size( 96, 27 );
			this.textBoxHA.TabIndex = 11;
			this.textBoxHA.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxHA.Leave += new System.EventHandler( this.EventControlLeave );
			// 
			// textBoxTD
			// 
			this.textBoxTD.Location = new System.Drawing.Point( 208, 192 );
			this.textBoxTD.Name = "textBoxTD";
			this.textBoxTD.Size = new System.Drawing.Size( 96, 27 );
			this.textBoxTD.TabIndex = 9;
			this.textBoxTD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxTD.Leave += new System.EventHandler( this.EventControlLeave );
			// 
			// textBoxBA
			// 
			this.textBoxBA.Location = new System.Drawing.Point( 552, 192 );
			this.textBoxBA.Name = "textBoxBA";
			this.textBoxBA.Size = new System.Drawing.Size( 96, 27 );
			this.textBoxBA.TabIndex = 13;
			this.textBoxBA.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxBA.Leave += new System.EventHandler( this.EventControlLeave );
			// 
			// textBoxBB
			// 
			this.textBoxBB.Location = new System.Drawing.Point( 552, 232 );
			this.textBoxBB.Name = "textBoxBB";
			this.textBoxBB.Size = new System.Drawing.Size( 96, 27 );
			this.textBoxBB.TabIndex = 15;
			this.textBoxBB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxBB.Leave += new System.EventHandler( this.EventControlLeave );
			// 
			// labelXB
			// 
			this.labelXB.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelXB.Font = new System.Drawing.Font( "メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 128 ) ) );
			this.labelXB.Location = new System.Drawing.Point( 32, 304 );
			this.labelXB.Margin = new System.Windows.Forms.Padding( 4, 0, 4, 0 );
			this.labelXB.Name = "labelXB";
			this.labelXB.Size = new System.Drawing.Size( 264, 28 );
			this.labelXB.TabIndex = 16;
			this.labelXB.Tag = "";
			this.labelXB.Text = ".イベント２種類.";
			this.labelXB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelXB.Click += new System.EventHandler( this.EventLabelClick );
			// 
			// labelWB
			// 
			this.labelWB.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelWB.Font = new System.Drawing.Font( "メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 128 ) ) );
			this.labelWB.Location = new System.Drawing.Point( 32, 344 );
			this.labelWB.Margin = new System.Windows.Forms.Padding( 4, 0, 4, 0 );
			this.labelWB.Name = "labelWB";
			this.labelWB.Size = new System.Drawing.Size( 264, 28 );
			this.labelWB.TabIndex = 18;
			this.labelWB.Tag = "";
			this.labelWB.Text = ".イベント２待機動作.";
			this.labelWB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelWB.Click += new System.EventHandler( this.EventLabelClick );
			// 
			// labelHB
			// 
			this.labelHB.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelHB.Font = new System.Drawing.Font( "メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 128 ) ) );
			this.labelHB.Location = new System.Drawing.Point( 32, 504 );
			this.labelHB.Margin = new System.Windows.Forms.Padding( 4, 0, 4, 0 );
			this.labelHB.Name = "labelHB";
			this.labelHB.Size = new System.Drawing.Size( 170, 28 );
			this.labelHB.TabIndex = 26;
			this.labelHB.Tag = "";
			this.labelHB.Text = ".イベント２動作すきま.";
			this.labelHB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelHB.Click += new System.EventHandler( this.EventLabelClick );
			// 
			// labelOB
			// 
			this.labelOB.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelOB.Font = new System.Drawing.Font( "メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 128 ) ) );
			this.labelOB.Location = new System.Drawing.Point( 32, 384 );
			this.labelOB.Margin = new System.Windows.Forms.Padding( 4, 0, 4, 0 );
			this.labelOB.Name = "labelOB";
			this.labelOB.Size = new System.Drawing.Size( 264, 28 );
			this.labelOB.TabIndex = 20;
			this.labelOB.Tag = "";
			this.labelOB.Text = ".入力異常時のイベント２出力動作選択.";
			this.labelOB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelOB.Click += new System.EventHandler( this.EventLabelClick );
			// 
			// labelTG
			// 
			this.labelTG.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelTG.Font = new System.Drawing.Font( "メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 128 ) ) );
			this.labelTG.Location = new System.Drawing.Point( 32, 464 );
			this.labelTG.Margin = new System.Windows.Forms.Padding( 4, 0, 4, 0 );
			this.labelTG.Name = "labelTG";
			this.labelTG.Size = new System.Drawing.Size( 168, 28 );
			this.labelTG.TabIndex = 24;
			this.labelTG.Tag = "";
			this.labelTG.Text = ".イベント２タイマ.";
			this.labelTG.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelTG.Click += new System.EventHandler( this.EventLabelClick );
			// 
			// labelLG
			// 
			this.labelLG.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelLG.Font = new System.Drawing.Font( "メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 128 ) ) );
			this.labelLG.Location = new System.Drawing.Point( 32, 424 );
			this.labelLG.Margin = new System.Windows.Forms.Padding( 4, 0, 4, 0 );
			this.labelLG.Name = "labelLG";
			this.labelLG.Size = new System.Drawing.Size( 264, 28 );
			this.labelLG.TabIndex = 22;
			this.labelLG.Tag = "";
			this.labelLG.Text = ".イベント２インターロック.";
			this.labelLG.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelLG.Click += new System.EventHandler( this.EventLabelClick );
			// 
			// labelBC
			// 
			this.labelBC.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelBC.Font = new System.Drawing.Font( "メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 128 ) ) );
			this.labelBC.Location = new System.Drawing.Point( 344, 464 );
			this.labelBC.Margin = new System.Windows.Forms.Padding( 4, 0, 4, 0 );
			this.labelBC.Name = "labelBC";
			this.labelBC.Size = new System.Drawing.Size( 200, 28 );
			this.labelBC.TabIndex = 28;
			this.labelBC.Tag = "";
			this.labelBC.Text = ".イベント２最低ON時間.";
			this.labelBC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelBC.Click += new System.EventHandler( this.EventLabelClick );
			// 
			// labelBD
			// 
			this.labelBD.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelBD.Font = new System.Drawing.Font( "メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 128 ) ) );
			this.labelBD.Location = new System.Drawing.Point( 344, 504 );
			this.labelBD.Margin = new System.Windows.Forms.Padding( 4, 0, 4, 0 );
			this.labelBD.Name = "labelBD";
			this.labelBD.Size = new System.Drawing.Size( 200, 28 );
			this.labelBD.TabIndex = 30;
			this.labelBD.Tag = "";
			this.labelBD.Text = ".イベント２最低OFF時間.";
			this.labelBD.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelBD.Click += new System.EventHandler( this.EventLabelClick );
			// 
			// comboBoxXB
			// 
			this.comboBoxXB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxXB.FormattingEnabled = true;
			this.comboBoxXB.Location = new System.Drawing.Point( 312, 304 );
			this.comboBoxXB.Name = "comboBoxXB";
			this.comboBoxXB.Size = new System.Drawing.Size( 464, 28 );
			this.comboBoxXB.TabIndex = 17;
			this.comboBoxXB.SelectedIndexChanged += new System.EventHandler( this.EventComboBoxXB_SelectedIndexChanged );
			this.comboBoxXB.Leave += new System.EventHandler( this.EventControlLeave );
			// 
			// comboBoxWB
			// 
			this.comboBoxWB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxWB.FormattingEnabled = true;
			this.comboBoxWB.Location = new System.Drawing.Point( 312, 344 );
			this.comboBoxWB.Name = "comboBoxWB";
			this.comboBoxWB.Size = new System.Drawing.Size( 464, 28 );
			this.comboBoxWB.TabIndex = 19;
			this.comboBoxWB.Leave += new System.EventHandler( this.EventControlLeave );
			// 
			// comboBoxLG
			// 
			this.comboBoxLG.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxLG.FormattingEnabled = true;
			this.comboBoxLG.Location = new System.Drawing.Point( 312, 424 );
			this.comboBoxLG.Name = "comboBoxLG";
			this.comboBoxLG.Size = new System.Drawing.Size( 464, 28 );
			this.comboBoxLG.TabIndex = 23;
			this.comboBoxLG.Leave += new System.EventHandler( this.EventControlLeave );
			// 
			// comboBoxOB
			// 
			this.comboBoxOB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxOB.FormattingEnabled = true;
			this.comboBoxOB.Location = new System.Drawing.Point( 312, 384 );
			this.comboBoxOB.Name = "comboBoxOB";
			this.comboBoxOB.Size = new System.Drawing.Size( 464, 28 );
			this.comboBoxOB.TabIndex = 21;
			this.comboBoxOB.Leave += new System.EventHandler( this.EventControlLeave );
			// 
			// textBoxHB
			// 
			this.textBoxHB.Location = new System.Drawing.Point( 208, 504 );
			this.textBoxHB.Name = "textBoxHB";
			this.textBoxHB.Size = new System.Drawing.Size( 96, 27 );
			this.textBoxHB.TabIndex = 27;
			this.textBoxHB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxHB.Leave += new System.EventHandler( this.EventControlLeave );
			// 
			// textBoxTG
			// 
			this.textBoxTG.Location = new System.Drawing.Point( 208, 464 );
			this.textBoxTG.Name = "textBoxTG";
			this.textBoxTG.Size = new System.Drawing.Size( 96, 27 );
			this.textBoxTG.TabIndex = 25;
			this.textBoxTG.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxTG.Leave += new System.EventHandler( this.EventControlLeave );
			// 
			// textBoxBC
			// 
			this.textBoxBC.Location = new System.Drawing.Point( 552, 464 );
			this.textBoxBC.Name = "textBoxBC";
			this.textBoxBC.Size = new System.Drawing.Size( 96, 27 );
			this.textBoxBC.TabIndex = 29;
			this.textBoxBC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxBC.Leave += new System.EventHandler( this.EventControlLeave );
			// 
			// textBoxBD
			// 
			this.textBoxBD.Location = new System.Drawing.Point( 552, 504 );
			this.textBoxBD.Name = "textBoxBD";
			this.textBoxBD.Size = new System.Drawing.Size( 96, 27 );
			this.textBoxBD.TabIndex = 31;
			this.textBoxBD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxBD.Leave += new System.EventHandler( this.EventControlLeave );
			// 
			// PageE07
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF( 8F, 20F );
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add( this.textBoxBD );
			this.Controls.Add( this.textBoxBB );
			this.Controls.Add( this.textBoxBC );
			this.Controls.Add( this.textBoxBA );
			this.Controls.Add( this.textBoxTG );
			this.Controls.Add( this.textBoxTD );
			this.Controls.Add( this.textBoxHB );
			this.Controls.Add( this.textBoxHA );
			this.Controls.Add( this.comboBoxOB );
			this.Controls.Add( this.comboBoxOA );
			this.Controls.Add( this.comboBoxLG );
			this.Controls.Add( this.comboBoxLF );
			this.Controls.Add( this.comboBoxWB );
			this.Controls.Add( this.comboBoxWA );
			this.Controls.Add( this.comboBoxXB );
			this.Controls.Add( this.comboBoxXA );
			this.Controls.Add( this.labelBD );
			this.Controls.Add( this.labelBC );
			this.Controls.Add( this.labelBB );
			this.Controls.Add( this.labelLG );
			this.Controls.Add( this.labelBA );
			this.Controls.Add( this.labelTG );
			this.Controls.Add( this.labelLF );
			this.Controls.Add( this.labelOB );
			this.Controls.Add( this.labelTD );
			this.Controls.Add( this.labelHB );
			this.Controls.Add( this.labelOA );
			this.Controls.Add( this.labelWB );
			this.Controls.Add( this.labelHA );
			this.Controls.Add( this.labelXB );
			this.Controls.Add( this.labelWA );
			this.Controls.Add( this.labelXA );
			this.Controls.Add( this.buttonRecv );
			this.Controls.Add( this.buttonSend );
			this.Font = new System.Drawing.Font( "メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 128 ) ) );
			this.Margin = new System.Windows.Forms.Padding( 4, 5, 4, 5 );
			this.Name = "PageE07";
			this.Size = new System.Drawing.Size( 804, 632 );
			this.Load += new System.EventHandler( this.EventLoad );
			this.ResumeLayout( false );
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.Button buttonSend;
		private System.Windows.Forms.Button buttonRecv;
		private System.Windows.Forms.ComboBox comboBoxXA;
		private System.Windows.Forms.Label labelXA;
		private System.Windows.Forms.Label labelWA;
		private System.Windows.Forms.Label labelHA;
		private System.Windows.Forms.Label labelOA;
		private System.Windows.Forms.Label labelTD;
		private System.Windows.Forms.Label labelLF;
		private System.Windows.Forms.Label labelBA;
		private System.Windows.Forms.Label labelBB;
		private System.Windows.Forms.ComboBox comboBoxWA;
		private System.Windows.Forms.ComboBox comboBoxLF;
		private System.Windows.Forms.ComboBox comboBoxOA;
		private System.Windows.Forms.TextBox textBoxHA;
		private System.Windows.Forms.TextBox textBoxTD;
		private System.Windows.Forms.TextBox textBoxBA;
		private System.Windows.Forms.TextBox textBoxBB;
		private System.Windows.Forms.Label labelXB;
		private System.Windows.Forms.Label labelWB;
		private System.Windows.Forms.Label labelHB;
		private System.Windows.Forms.Label labelOB;
		private System.Windows.Forms.Label labelTG;
		private System.Windows.Forms.Label labelLG;
		private System.Windows.Forms.Label labelBC;
		private System.Windows.Forms.Label labelBD;
		private System.Windows.Forms.ComboBox comboBoxXB;
		private System.Windows.Forms.ComboBox comboBoxWB;
		private System.Windows.Forms.ComboBox comboBoxLG;
		private System.Windows.Forms.ComboBox comboBoxOB;
		private System.Windows.Forms.TextBox textBoxHB;
		private System.Windows.Forms.TextBox textBoxTG;
		private System.Windows.Forms.TextBox textBoxBC;
		private System.Windows.Forms.TextBox textBoxBD;
	}
}

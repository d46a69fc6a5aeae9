namespace P27PF900Tool1
{
	partial class PageEx02
	{
		#region usercontrol override

		/// <summary> 
		/// クリーンアップ処理 : 使用中のリソースをすべてクリーンアップする
		/// </summary>
		/// <param name="disposing"></param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion

		/// <summary> 
		/// 必要なデザイナー変数です
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary> 
		/// デザイナー サポートに必要なメソッドです
		/// : メソッドの内容を編集ソースで変更しない
		/// </summary>
		private void InitializeComponent()
		{
			this.textBoxO6 = new System.Windows.Forms.TextBox();
			this.labelO6 = new System.Windows.Forms.Label();
			this.buttonSend = new System.Windows.Forms.Button();
			this.buttonRecv = new System.Windows.Forms.Button();
			this.labelO8 = new System.Windows.Forms.Label();
			this.textBoxO8 = new System.Windows.Forms.TextBox();
			this.labelO7 = new System.Windows.Forms.Label();
			this.labelO9 = new System.Windows.Forms.Label();
			this.textBoxO7 = new System.Windows.Forms.TextBox();
			this.textBoxO9 = new System.Windows.Forms.TextBox();
			this.labelI6 = new System.Windows.Forms.Label();
			this.labelI8 = new System.Windows.Forms.Label();
			this.textBoxI6 = new System.Windows.Forms.TextBox();
			this.textBoxI8 = new System.Windows.Forms.TextBox();
			this.labelI7 = new System.Windows.Forms.Label();
			this.labelI9 = new System.Windows.Forms.Label();
			this.textBoxI7 = new System.Windows.Forms.TextBox();
			this.textBoxI9 = new System.Windows.Forms.TextBox();
			this.labelD6 = new System.Windows.Forms.Label();
			this.labelD8 = new System.Windows.Forms.Label();
			this.textBoxD6 = new System.Windows.Forms.TextBox();
			this.textBoxD8 = new System.Windows.Forms.TextBox();
			this.labelD7 = new System.Windows.Forms.Label();
			this.labelD9 = new System.Windows.Forms.Label();
			this.textBoxD7 = new System.Windows.Forms.TextBox();
			this.textBoxD9 = new System.Windows.Forms.TextBox();
			this.labelKC = new System.Windows.Forms.Label();
			this.labelKF = new System.Windows.Forms.Label();
			this.textBoxKC = new System.Windows.Forms.TextBox();
			this.textBoxKF = new System.Windows.Forms.TextBox();
			this.labelKD = new System.Windows.Forms.Label();
			this.labelKG = new System.Windows.Forms.Label();
			this.textBoxKD = new System.Windows.Forms.TextBox();
			this.textBoxKG = new System.Windows.Forms.TextBox();
			this.labelKE = new System.Windows.Forms.Label();
			this.labelKH = new System.Windows.Forms.Label();
			this.textBoxKE = new System.Windows.Forms.TextBox();
			this.textBoxKH = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			// 
			// textBoxO6
			// 
			this.textBoxO6.Location = new System.Drawing.Point(320, 48);
			this.textBoxO6.Name = "textBoxO6";
			this.textBoxO6.Size = new System.Drawing.Size(80, 27);
			this.textBoxO6.TabIndex = 1;
			this.textBoxO6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxO6.Leave += new System.EventHandler(this.EventControlLeave);
			// 
			// labelO6
			// 
			this.labelO6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelO6.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelO6.Location = new System.Drawing.Point(8, 48);
			this.labelO6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelO6.Name = "labelO6";
			this.labelO6.Size = new System.Drawing.Size(304, 28);
			this.labelO6.TabIndex = 0;
			this.labelO6.Tag = "";
			this.labelO6.Text = ".比例帯リミッタ上限[加熱側].";
			this.labelO6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelO6.Click += new System.EventHandler(this.EventLabelClick);
			// 
			// buttonSend
			// 
			this.buttonSend.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.buttonSend.Location = new System.Drawing.Point(288, 584);
			this.buttonSend.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.buttonSend.Name = "buttonSend";
			this.buttonSend.Size = new System.Drawing.Size(88, 32);
			this.buttonSend.TabIndex = 36;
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
			this.buttonRecv.TabIndex = 37;
			this.buttonRecv.Text = ".再受信.";
			this.buttonRecv.UseVisualStyleBackColor = true;
			this.buttonRecv.Click += new System.EventHandler(this.EventButtonRecv_Click);
			// 
			// labelO8
			// 
			this.labelO8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelO8.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelO8.Location = new System.Drawing.Point(416, 48);
			this.labelO8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelO8.Name = "labelO8";
			this.labelO8.Size = new System.Drawing.Size(296, 28);
			this.labelO8.TabIndex = 12;
			this.labelO8.Tag = "";
			this.labelO8.Text = ".比例帯リミッタ上限[冷却側].";
			this.labelO8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelO8.Click += new System.EventHandler(this.EventLabelClick);
			// 
			// textBoxO8
			// 
			this.textBoxO8.Location = new System.Drawing.Point(720, 48);
			this.textBoxO8.Name = "textBoxO8";
			this.textBoxO8.Size = new System.Drawing.Size(80, 27);
			this.textBoxO8.TabIndex = 13;
			this.textBoxO8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxO8.Leave += new System.EventHandler(this.EventControlLeave);
			// 
			// labelO7
			// 
			this.labelO7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelO7.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelO7.Location = new System.Drawing.Point(8, 96);
			this.labelO7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelO7.Name = "labelO7";
			this.labelO7.Size = new System.Drawing.Size(304, 28);
			this.labelO7.TabIndex = 2;
			this.labelO7.Tag = "";
			this.labelO7.Text = ".比例帯リミッタ下限[加熱側].";
			this.labelO7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelO7.Click += new System.EventHandler(this.EventLabelClick);
			// 
			// labelO9
			// 
			this.labelO9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelO9.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelO9.Location = new System.Drawing.Point(416, 96);
			this.labelO9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelO9.Name = "labelO9";
			this.labelO9.Size = new System.Drawing.Size(296, 28);
			this.labelO9.TabIndex = 14;
			this.labelO9.Tag = "";
			this.labelO9.Text = ".比例帯リミッタ下限[冷却側].";
			this.labelO9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelO9.Click += new System.EventHandler(this.EventLabelClick);
			// 
			// textBoxO7
			// 
			this.textBoxO7.Location = new System.Drawing.Point(320, 96);
			this.textBoxO7.Name = "textBoxO7";
			this.textBoxO7.Size = new System.Drawing.Size(80, 27);
			this.textBoxO7.TabIndex = 3;
			this.textBoxO7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxO7.Leave += new System.EventHandler(this.EventControlLeave);
			// 
			// textBoxO9
			// 
			this.textBoxO9.Location = new System.Drawing.Point(720, 96);
			this.textBoxO9.Name = "textBoxO9";
			this.textBoxO9.Size = new System.Drawing.Size(80, 27);
			this.textBoxO9.TabIndex = 15;
			this.textBoxO9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxO9.Leave += new System.EventHandler(this.EventControlLeave);
			// 
			// labelI6
			// 
			this.labelI6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelI6.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelI6.Location = new System.Drawing.Point(8, 144);
			this.labelI6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelI6.Name = "labelI6";
			this.labelI6.Size = new System.Drawing.Size(304, 28);
			this.labelI6.TabIndex = 4;
			this.labelI6.Tag = "";
			this.labelI6.Text = ".積分時間リミッタ上限[加熱側].";
			this.labelI6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelI6.Click += new System.EventHandler(this.EventLabelClick);
			// 
			// labelI8
			// 
			this.labelI8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelI8.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelI8.Location = new System.Drawing.Point(416, 144);
			this.labelI8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelI8.Name = "labelI8";
			this.labelI8.Size = new System.Drawing.Size(296, 28);
			this.labelI8.TabIndex = 16;
			this.labelI8.Tag = "";
			this.labelI8.Text = ".積分時間リミッタ上限[冷却側].";
			this.labelI8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelI8.Click += new System.EventHandler(this.EventLabelClick);
			// 
			// textBoxI6
			// 
			this.textBoxI6.Location = new System.Drawing.Point(320, 144);
			this.textBoxI6.Name = "textBoxI6";
			this.textBoxI6.Size = new System.Drawing.Size(80, 27);
			this.textBoxI6.TabIndex = 5;
			this.textBoxI6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxI6.Leave += new System.EventHandler(this.EventControlLeave);
			// 
			// textBoxI8
			// 
			this.textBoxI8.Location = new System.Drawing.Point(720, 144);
			this.textBoxI8.Name = "textBoxI8";
			this.textBoxI8.Size = new System.Drawing.Size(80, 27);
			this.textBoxI8.TabIndex = 17;
			this.textBoxI8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxI8.Leave += new System.EventHandler(this.EventControlLeave);
			// 
			// labelI7
			// 
			this.labelI7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelI7.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelI7.Location = new System.Drawing.Point(8, 192);
			this.labelI7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelI7.Name = "labelI7";
			this.labelI7.Size = new System.Drawing.Size(304, 28);
			this.labelI7.TabIndex = 6;
			this.labelI7.Tag = "";
			this.labelI7.Text = ".積分時間リミッタ下限[加熱側].";
			this.labelI7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelI7.Click += new System.EventHandler(this.EventLabelClick);
			// 
			// labelI9
			// 
			this.labelI9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelI9.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelI9.Location = new System.Drawing.Point(416, 192);
			this.labelI9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelI9.Name = "labelI9";
			this.labelI9.Size = new System.Drawing.Size(296, 28);
			this.labelI9.TabIndex = 18;
			this.labelI9.Tag = "";
			this.labelI9.Text = ".積分時間リミッタ下限[冷却側].";
			this.labelI9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelI9.Click += new System.EventHandler(this.EventLabelClick);
			// 
			// textBoxI7
			// 
			this.textBoxI7.Location = new System.Drawing.Point(320, 192);
			this.textBoxI7.Name = "textBoxI7";
			this.textBoxI7.Size = new System.Drawing.Size(80, 27);
			this.textBoxI7.TabIndex = 7;
			this.textBoxI7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxI7.Leave += new System.EventHandler(this.EventControlLeave);
			// 
			// textBoxI9
			// 
			this.textBoxI9.Location = new System.Drawing.Point(720, 192);
			this.textBoxI9.Name = "textBoxI9";
			this.textBoxI9.Size = new System.Drawing.Size(80, 27);
			this.textBoxI9.TabIndex = 19;
			this.textBoxI9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxI9.Leave += new System.EventHandler(this.EventControlLeave);
			// 
			// labelD6
			// 
			this.labelD6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelD6.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelD6.Location = new System.Drawing.Point(8, 240);
			this.labelD6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelD6.Name = "labelD6";
			this.labelD6.Size = new System.Drawing.Size(304, 28);
			this.labelD6.TabIndex = 8;
			this.labelD6.Tag = "";
			this.labelD6.Text = ".微分時間リミッタ上限[加熱側].";
			this.labelD6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelD6.Click += new System.EventHandler(this.EventLabelClick);
			// 
			// labelD8
			// 
			this.labelD8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelD8.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelD8.Location = new System.Drawing.Point(416, 240);
			this.labelD8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelD8.Name = "labelD8";
			this.labelD8.Size = new System.Drawing.Size(296, 28);
			this.labelD8.TabIndex = 20;
			this.labelD8.Tag = "";
			this.labelD8.Text = ".微分時間リミッタ上限[冷却側].";
			this.labelD8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelD8.Click += new System.EventHandler(this.EventLabelClick);
			// 
			// textBoxD6
			// 
			this.textBoxD6.Location = new System.Drawing.Point(320, 240);
			this.textBoxD6.Name = "textBoxD6";
			this.textBoxD6.Size = new System.Drawing.Size(80, 27);
			this.textBoxD6.TabIndex = 9;
			this.textBoxD6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxD6.Leave += new System.EventHandler(this.EventControlLeave);
			// 
			// textBoxD8
			// 
			this.textBoxD8.Location = new System.Drawing.Point(720, 240);
			this.textBoxD8.Name = "textBoxD8";
			this.textBoxD8.Size = new System.Drawing.Size(80, 27);
			this.textBoxD8.TabIndex = 21;
			this.textBoxD8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxD8.Leave += new System.EventHandler(this.EventControlLeave);
			// 
			// labelD7
			// 
			this.labelD7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelD7.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelD7.Location = new System.Drawing.Point(8, 288);
			this.labelD7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelD7.Name = "labelD7";
			this.labelD7.Size = new System.Drawing.Size(304, 28);
			this.labelD7.TabIndex = 10;
			this.labelD7.Tag = "";
			this.labelD7.Text = ".微分時間リミッタ下限[加熱側].";
			this.labelD7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelD7.Click += new System.EventHandler(this.EventLabelClick);
			// 
			// labelD9
			// 
			this.labelD9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelD9.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelD9.Location = new System.Drawing.Point(416, 288);
			this.labelD9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelD9.Name = "labelD9";
			this.labelD9.Size = new System.Drawing.Size(296, 28);
			this.labelD9.TabIndex = 22;
			this.labelD9.Tag = "";
			this.labelD9.Text = ".微分時間リミッタ下限[冷却側].";
			this.labelD9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelD9.Click += new System.EventHandler(this.EventLabelClick);
			// 
			// textBoxD7
			// 
			this.textBoxD7.Location = new System.Drawing.Point(320, 288);
			this.textBoxD7.Name = "textBoxD7";
			this.textBoxD7.Size = new System.Drawing.Size(80, 27);
			this.textBoxD7.TabIndex = 11;
			this.textBoxD7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxD7.Leave += new System.EventHandler(this.EventControlLeave);
			// 
			// textBoxD9
			// 
			this.textBoxD9.Location = new System.Drawing.Point(720, 288);
			this.textBoxD9.Name = "textBoxD9";
			this.textBoxD9.Size = new System.Drawing.Size(80, 27);
			this.textBoxD9.TabIndex = 23;
			this.textBoxD9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxD9.Leave += new System.EventHandler(this.EventControlLeave);
			// 
			// labelKC
			// 
			this.labelKC.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelKC.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelKC.Location = new System.Drawing.Point(8, 400);
			this.labelKC.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelKC.Name = "labelKC";
			this.labelKC.Size = new System.Drawing.Size(304, 28);
			this.labelKC.TabIndex = 24;
			this.labelKC.Tag = "";
			this.labelKC.Text = ".比例帯算出調整係数[加熱側].";
			this.labelKC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelKC.Click += new System.EventHandler(this.EventLabelClick);
			// 
			// labelKF
			// 
			this.labelKF.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelKF.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelKF.Location = new System.Drawing.Point(416, 400);
			this.labelKF.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelKF.Name = "labelKF";
			this.labelKF.Size = new System.Drawing.Size(296, 28);
			this.labelKF.TabIndex = 30;
			this.labelKF.Tag = "";
			this.labelKF.Text = ".比例帯算出調整係数[冷却側].";
			this.labelKF.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelKF.Click += new System.EventHandler(this.EventLabelClick);
			// 
			// textBoxKC
			// 
			this.textBoxKC.Location = new System.Drawing.Point(320, 400);
			this.textBoxKC.Name = "textBoxKC";
			this.textBoxKC.Size = new System.Drawing.Size(80, 27);
			this.textBoxKC.TabIndex = 25;
			this.textBoxKC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxKC.Leave += new System.EventHandler(this.EventControlLeave);
			// 
			// textBoxKF
			// 
			this.textBoxKF.Location = new System.Drawing.Point(720, 400);
			this.textBoxKF.Name = "textBoxKF";
			this.textBoxKF.Size = new System.Drawing.Size(80, 27);
			this.textBoxKF.TabIndex = 31;
			this.textBoxKF.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxKF.Leave += new System.EventHandler(this.EventControlLeave);
			// 
			// labelKD
			// 
			this.labelKD.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelKD.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelKD.Location = new System.Drawing.Point(8, 448);
			this.labelKD.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelKD.Name = "labelKD";
			this.labelKD.Size = new System.Drawing.Size(304, 28);
			this.labelKD.TabIndex = 26;
			this.labelKD.Tag = "";
			this.labelKD.Text = ".積分時間算出調整係数[加熱側].";
			this.labelKD.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelKD.Click += new System.EventHandler(this.EventLabelClick);
			// 
			// labelKG
			// 
			this.labelKG.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelKG.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelKG.Location = new System.Drawing.Point(416, 448);
			this.labelKG.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelKG.Name = "labelKG";
			this.labelKG.Size = new System.Drawing.Size(296, 28);
			this.labelKG.TabIndex = 32;
			this.labelKG.Tag = "";
			this.labelKG.Text = ".積分時間算出調整係数[冷却側].";
			this.labelKG.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelKG.Click += new System.EventHandler(this.EventLabelClick);
			// 
			// textBoxKD
			// 
			this.textBoxKD.Location = new System.Drawing.Point(320, 448);
			this.textBoxKD.Name = "textBoxKD";
			this.textBoxKD.Size = new System.Drawing.Size(80, 27);
			this.textBoxKD.TabIndex = 27;
			this.textBoxKD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxKD.Leave += new System.EventHandler(this.EventControlLeave);
			// 
			// textBoxKG
			// 
			this.textBoxKG.Location = new System.Drawing.Point(720, 448);
			this.textBoxKG.Name = "textBoxKG";
			this.textBoxKG.Size = new System.Drawing.Size(80, 27);
			this.textBoxKG.TabIndex = 33;
			this.textBoxKG.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxKG.Leave += new System.EventHandler(this.EventControlLeave);
			// 
			// labelKE
			// 
			this.labelKE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelKE.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelKE.Location = new System.Drawing.Point(8, 496);
			this.labelKE.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelKE.Name = "labelKE";
			this.labelKE.Size = new System.Drawing.Size(304, 28);
			this.labelKE.TabIndex = 28;
			this.labelKE.Tag = "";
			this.labelKE.Text = ".微分時間算出調整係数[加熱側].";
			this.labelKE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelKE.Click += new System.EventHandler(this.EventLabelClick);
			// 
			// labelKH
			// 
			this.labelKH.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelKH.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelKH.Location = new System.Drawing.Point(416, 496);
			this.labelKH.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelKH.Name = "labelKH";
			this.labelKH.Size = new System.Drawing.Size(296, 28);
			this.labelKH.TabIndex = 34;
			this.labelKH.Tag = "";
			this.labelKH.Text = ".微分時間算出調整係数[冷却側].";
			this.labelKH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelKH.Click += new System.EventHandler(this.EventLabelClick);
			// 
			// textBoxKE
			// 
			this.textBoxKE.Location = new System.Drawing.Point(320, 496);
			this.textBoxKE.Name = "textBoxKE";
			this.textBoxKE.Size = new System.Drawing.Size(80, 27);
			this.textBoxKE.TabIndex = 29;
			this.textBoxKE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxKE.Leave += new System.EventHandler(this.EventControlLeave);
			// 
			// textBoxKH
			// 
			this.textBoxKH.Location = new System.Drawing.Point(720, 496);
			this.textBoxKH.Name = "textBoxKH";
			this.textBoxKH.Size = new System.Drawing.Size(80, 27);
			this.textBoxKH.TabIndex = 35;
			this.textBoxKH.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxKH.Leave += new System.EventHandler(this.EventControlLeave);
			// 
			// PageEx02
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.buttonRecv);
			this.Controls.Add(this.buttonSend);
			this.Controls.Add(this.textBoxKH);
			this.Controls.Add(this.textBoxKG);
			this.Controls.Add(this.textBoxKF);
			this.Controls.Add(this.textBoxD9);
			this.Controls.Add(this.textBoxD8);
			this.Controls.Add(this.textBoxI9);
			this.Controls.Add(this.textBoxI8);
			this.Controls.Add(this.textBoxO9);
			this.Controls.Add(this.textBoxO8);
			this.Controls.Add(this.textBoxKE);
			this.Controls.Add(this.textBoxKD);
			this.Controls.Add(this.textBoxKC);
			this.Controls.Add(this.labelKH);
			this.Controls.Add(this.labelKG);
			this.Controls.Add(this.labelKF);
			this.Controls.Add(this.textBoxD7);
			this.Controls.Add(this.labelD9);
			this.Controls.Add(this.textBoxD6);
			this.Controls.Add(this.labelD8);
			this.Controls.Add(this.textBoxI7);
			this.Controls.Add(this.labelI9);
			this.Controls.Add(this.labelKE);
			this.Controls.Add(this.labelKD);
			this.Controls.Add(this.labelKC);
			this.Controls.Add(this.textBoxI6);
			this.Controls.Add(this.labelD7);
			this.Controls.Add(this.labelI8);
			this.Controls.Add(this.labelD6);
			this.Controls.Add(this.textBoxO7);
			this.Controls.Add(this.labelI7);
			this.Controls.Add(this.labelO9);
			this.Controls.Add(this.labelI6);
			this.Controls.Add(this.textBoxO6);
			this.Controls.Add(this.labelO7);
			this.Controls.Add(this.labelO8);
			this.Controls.Add(this.labelO6);
			this.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.Name = "PageEx02";
			this.Size = new System.Drawing.Size(804, 632);
			this.Load += new System.EventHandler(this.EventLoad);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		private System.Windows.Forms.TextBox textBoxO6;
		private System.Windows.Forms.Label labelO6;
		private System.Windows.Forms.Button buttonSend;
		private System.Windows.Forms.Button buttonRecv;
		private System.Windows.Forms.Label labelO8;
		private System.Windows.Forms.TextBox textBoxO8;
		private System.Windows.Forms.Label labelO7;
		private System.Windows.Forms.Label labelO9;
		private System.Windows.Forms.TextBox textBoxO7;
		private System.Windows.Forms.TextBox textBoxO9;
		private System.Windows.Forms.Label labelI6;
		private System.Windows.Forms.Label labelI8;
		private System.Windows.Forms.TextBox textBoxI6;
		private System.Windows.Forms.TextBox textBoxI8;
		private System.Windows.Forms.Label labelI7;
		private System.Windows.Forms.Label labelI9;
		private System.Windows.Forms.TextBox textBoxI7;
		private System.Windows.Forms.TextBox textBoxI9;
		private System.Windows.Forms.Label labelD6;
		private System.Windows.Forms.Label labelD8;
		private System.Windows.Forms.TextBox textBoxD6;
		private System.Windows.Forms.TextBox textBoxD8;
		private System.Windows.Forms.Label labelD7;
		private System.Windows.Forms.Label labelD9;
		private System.Windows.Forms.TextBox textBoxD7;
		private System.Windows.Forms.TextBox textBoxD9;
		private System.Windows.Forms.Label labelKC;
		private System.Windows.Forms.Label labelKF;
		private System.Windows.Forms.TextBox textBoxKC;
		private System.Windows.Forms.TextBox textBoxKF;
		private System.Windows.Forms.Label labelKD;
		private System.Windows.Forms.Label labelKG;
		private System.Windows.Forms.TextBox textBoxKD;
		private System.Windows.Forms.TextBox textBoxKG;
		private System.Windows.Forms.Label labelKE;
		private System.Windows.Forms.Label labelKH;
		private System.Windows.Forms.TextBox textBoxKE;
		private System.Windows.Forms.TextBox textBoxKH;
		
		internal enum IdIndex
		{
			idO6 = 0,
			idO7,
			idI6,
			idI7,
			idD6,
			idD7,
			idO8,
			idO9,
			idI8,
			idI9,
			idD8,
			idD9,
			idKC,
			idKD,
			idKE,
			idKF,
			idKG,
			idKH,
			idEnd
		}

	}
}

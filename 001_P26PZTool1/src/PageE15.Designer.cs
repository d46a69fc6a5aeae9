namespace P26PZTool1
{
	partial class PageE15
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
			this.buttonRecv = new System.Windows.Forms.Button();
			this.buttonSend = new System.Windows.Forms.Button();
			this.checkBoxSend = new System.Windows.Forms.CheckBox();
			this.labelLU = new System.Windows.Forms.Label();
			this.labelLK = new System.Windows.Forms.Label();
			this.labelBQ = new System.Windows.Forms.Label();
			this.labelLD = new System.Windows.Forms.Label();
			this.labelBA = new System.Windows.Forms.Label();
			this.textBoxBA = new System.Windows.Forms.TextBox();
			this.labelBB = new System.Windows.Forms.Label();
			this.textBoxBB = new System.Windows.Forms.TextBox();
			this.labelBC = new System.Windows.Forms.Label();
			this.textBoxBC = new System.Windows.Forms.TextBox();
			this.labelBD = new System.Windows.Forms.Label();
			this.textBoxBD = new System.Windows.Forms.TextBox();
			this.labelBE = new System.Windows.Forms.Label();
			this.textBoxBE = new System.Windows.Forms.TextBox();
			this.labelBF = new System.Windows.Forms.Label();
			this.textBoxBF = new System.Windows.Forms.TextBox();
			this.labelBG = new System.Windows.Forms.Label();
			this.textBoxBG = new System.Windows.Forms.TextBox();
			this.labelBH = new System.Windows.Forms.Label();
			this.textBoxBH = new System.Windows.Forms.TextBox();
			this.labelBI = new System.Windows.Forms.Label();
			this.textBoxBI = new System.Windows.Forms.TextBox();
			this.labelBJ = new System.Windows.Forms.Label();
			this.textBoxBJ = new System.Windows.Forms.TextBox();
			this.labelBK = new System.Windows.Forms.Label();
			this.textBoxBK = new System.Windows.Forms.TextBox();
			this.labelBL = new System.Windows.Forms.Label();
			this.textBoxBL = new System.Windows.Forms.TextBox();
			this.labelBM = new System.Windows.Forms.Label();
			this.textBoxBM = new System.Windows.Forms.TextBox();
			this.labelBN = new System.Windows.Forms.Label();
			this.textBoxBN = new System.Windows.Forms.TextBox();
			this.labelBO = new System.Windows.Forms.Label();
			this.textBoxBO = new System.Windows.Forms.TextBox();
			this.labelBP = new System.Windows.Forms.Label();
			this.textBoxBP = new System.Windows.Forms.TextBox();
			this.buttonList = new System.Windows.Forms.Button();
			this.comboBoxLU = new System.Windows.Forms.ComboBox();
			this.comboBoxBQ = new System.Windows.Forms.ComboBox();
			this.comboBoxLD = new System.Windows.Forms.ComboBox();
			this.checkBoxLK_0 = new System.Windows.Forms.CheckBox();
			this.checkBoxLK_1 = new System.Windows.Forms.CheckBox();
			this.checkBoxLK_2 = new System.Windows.Forms.CheckBox();
			this.checkBoxLK_3 = new System.Windows.Forms.CheckBox();
			this.checkBoxLK_4 = new System.Windows.Forms.CheckBox();
			this.textBoxLK = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			// 
			// buttonRecv
			// 
			this.buttonRecv.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.buttonRecv.Location = new System.Drawing.Point(416, 592);
			this.buttonRecv.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.buttonRecv.Name = "buttonRecv";
			this.buttonRecv.Size = new System.Drawing.Size(88, 32);
			this.buttonRecv.TabIndex = 0;
			this.buttonRecv.Text = ".再受信.";
			this.buttonRecv.UseVisualStyleBackColor = true;
			this.buttonRecv.Click += new System.EventHandler(this.EventButtonRecv_Click);
			// 
			// buttonSend
			// 
			this.buttonSend.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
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
			this.checkBoxSend.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkBoxSend.Location = new System.Drawing.Point(112, 600);
			this.checkBoxSend.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.checkBoxSend.Name = "checkBoxSend";
			this.checkBoxSend.Size = new System.Drawing.Size(168, 24);
			this.checkBoxSend.TabIndex = 2;
			this.checkBoxSend.Text = ".変更したらすぐに送信.";
			this.checkBoxSend.UseVisualStyleBackColor = true;
			this.checkBoxSend.Visible = false;
			this.checkBoxSend.CheckedChanged += new System.EventHandler(this.EventCheckBoxSend_CheckedChanged);
			// 
			// labelLU
			// 
			this.labelLU.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelLU.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelLU.Location = new System.Drawing.Point(32, 24);
			this.labelLU.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
			this.labelLU.Name = "labelLU";
			this.labelLU.Size = new System.Drawing.Size(240, 28);
			this.labelLU.TabIndex = 124;
			this.labelLU.Tag = "";
			this.labelLU.Text = ".設定ﾃﾞｰﾀｱﾝﾛｯｸ／ﾛｯｸ切換:LU.";
			this.labelLU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelLU.Click += new System.EventHandler(this.EventLabelClick);
			// 
			// labelLK
			// 
			this.labelLK.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelLK.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelLK.Location = new System.Drawing.Point(448, 24);
			this.labelLK.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
			this.labelLK.Name = "labelLK";
			this.labelLK.Size = new System.Drawing.Size(216, 28);
			this.labelLK.TabIndex = 6;
			this.labelLK.Tag = "";
			this.labelLK.Text = ".設定ロックレベル:LK.";
			this.labelLK.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelLK.Click += new System.EventHandler(this.EventLabelClick);
			// 
			// labelBQ
			// 
			this.labelBQ.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelBQ.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelBQ.Location = new System.Drawing.Point(32, 64);
			this.labelBQ.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
			this.labelBQ.Name = "labelBQ";
			this.labelBQ.Size = new System.Drawing.Size(240, 28);
			this.labelBQ.TabIndex = 124;
			this.labelBQ.Tag = "";
			this.labelBQ.Text = ".ブラインド機能選択:BQ.";
			this.labelBQ.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelBQ.Click += new System.EventHandler(this.EventLabelClick);
			// 
			// labelLD
			// 
			this.labelLD.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelLD.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelLD.Location = new System.Drawing.Point(32, 104);
			this.labelLD.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
			this.labelLD.Name = "labelLD";
			this.labelLD.Size = new System.Drawing.Size(240, 28);
			this.labelLD.TabIndex = 124;
			this.labelLD.Tag = "";
			this.labelLD.Text = ".パラメータセレクト直接登録:LD.";
			this.labelLD.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelLD.Click += new System.EventHandler(this.EventLabelClick);
			// 
			// labelBA
			// 
			this.labelBA.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelBA.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelBA.Location = new System.Drawing.Point(32, 232);
			this.labelBA.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
			this.labelBA.Name = "labelBA";
			this.labelBA.Size = new System.Drawing.Size(256, 28);
			this.labelBA.TabIndex = 124;
			this.labelBA.Tag = "";
			this.labelBA.Text = ".パラメータセレクト設定1:BA.";
			this.labelBA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelBA.Click += new System.EventHandler(this.EventLabelClick);
			// 
			// textBoxBA
			// 
			this.textBoxBA.Location = new System.Drawing.Point(296, 232);
			this.textBoxBA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.textBoxBA.Name = "textBoxBA";
			this.textBoxBA.Size = new System.Drawing.Size(89, 27);
			this.textBoxBA.TabIndex = 13;
			this.textBoxBA.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxBA.Leave += new System.EventHandler(this.EventControlLeave);
			// 
			// labelBB
			// 
			this.labelBB.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelBB.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelBB.Location = new System.Drawing.Point(32, 272);
			this.labelBB.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
			this.labelBB.Name = "labelBB";
			this.labelBB.Size = new System.Drawing.Size(256, 28);
			this.labelBB.TabIndex = 124;
			this.labelBB.Tag = "";
			this.labelBB.Text = ".パラメータセレクト設定2:BB.";
			this.labelBB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelBB.Click += new System.EventHandler(this.EventLabelClick);
			// 
			// textBoxBB
			// 
			this.textBoxBB.Location = new System.Drawing.Point(296, 272);
			this.textBoxBB.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.textBoxBB.Name = "textBoxBB";
			this.textBoxBB.Size = new System.Drawing.Size(89, 27);
			this.textBoxBB.TabIndex = 14;
			this.textBoxBB.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxBB.Leave += new System.EventHandler(this.EventControlLeave);
			// 
			// labelBC
			// 
			this.labelBC.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelBC.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelBC.Location = new System.Drawing.Point(32, 312);
			this.labelBC.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
			this.labelBC.Name = "labelBC";
			this.labelBC.Size = new System.Drawing.Size(256, 28);
			this.labelBC.TabIndex = 124;
			this.labelBC.Tag = "";
			this.labelBC.Text = ".パラメータセレクト設定3:BC.";
			this.labelBC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelBC.Click += new System.EventHandler(this.EventLabelClick);
			// 
			// textBoxBC
			// 
			this.textBoxBC.Location = new System.Drawing.Point(296, 312);
			this.textBoxBC.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.textBoxBC.Name = "textBoxBC";
			this.textBoxBC.Size = new System.Drawing.Size(89, 27);
			this.textBoxBC.TabIndex = 15;
			this.textBoxBC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxBC.Leave += new System.EventHandler(this.EventControlLeave);
			// 
			// labelBD
			// 
			this.labelBD.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelBD.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelBD.Location = new System.Drawing.Point(32, 352);
			this.labelBD.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
			this.labelBD.Name = "labelBD";
			this.labelBD.Size = new System.Drawing.Size(256, 28);
			this.labelBD.TabIndex = 124;
			this.labelBD.Tag = "";
			this.labelBD.Text = ".パラメータセレクト設定4:BD.";
			this.labelBD.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelBD.Click += new System.EventHandler(this.EventLabelClick);
			// 
			// textBoxBD
			// 
			this.textBoxBD.Location = new System.Drawing.Point(296, 352);
			this.textBoxBD.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.textBoxBD.Name = "textBoxBD";
			this.textBoxBD.Size = new System.Drawing.Size(89, 27);
			this.textBoxBD.TabIndex = 16;
			this.textBoxBD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxBD.Leave += new System.EventHandler(this.EventControlLeave);
			// 
			// labelBE
			// 
			this.labelBE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelBE.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelBE.Location = new System.Drawing.Point(32, 392);
			this.labelBE.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
			this.labelBE.Name = "labelBE";
			this.labelBE.Size = new System.Drawing.Size(256, 28);
			this.labelBE.TabIndex = 124;
			this.labelBE.Tag = "";
			this.labelBE.Text = ".パラメータセレクト設定5:BE.";
			this.labelBE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelBE.Click += new System.EventHandler(this.EventLabelClick);
			// 
			// textBoxBE
			// 
			this.textBoxBE.Location = new System.Drawing.Point(296, 392);
			this.textBoxBE.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.textBoxBE.Name = "textBoxBE";
			this.textBoxBE.Size = new System.Drawing.Size(89, 27);
			this.textBoxBE.TabIndex = 17;
			this.textBoxBE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxBE.Leave += new System.EventHandler(this.EventControlLeave);
			// 
			// labelBF
			// 
			this.labelBF.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelBF.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelBF.Location = new System.Drawing.Point(32, 432);
			this.labelBF.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
			this.labelBF.Name = "labelBF";
			this.labelBF.Size = new System.Drawing.Size(256, 28);
			this.labelBF.TabIndex = 124;
			this.labelBF.Tag = "";
			this.labelBF.Text = ".パラメータセレクト設定6:BF.";
			this.labelBF.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelBF.Click += new System.EventHandler(this.EventLabelClick);
			// 
			// textBoxBF
			// 
			this.textBoxBF.Location = new System.Drawing.Point(296, 432);
			this.textBoxBF.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.textBoxBF.Name = "textBoxBF";
			this.textBoxBF.Size = new System.Drawing.Size(89, 27);
			this.textBoxBF.TabIndex = 18;
			this.textBoxBF.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxBF.Leave += new System.EventHandler(this.EventControlLeave);
			// 
			// labelBG
			// 
			this.labelBG.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelBG.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelBG.Location = new System.Drawing.Point(32, 472);
			this.labelBG.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
			this.labelBG.Name = "labelBG";
			this.labelBG.Size = new System.Drawing.Size(256, 28);
			this.labelBG.TabIndex = 124;
			this.labelBG.Tag = "";
			this.labelBG.Text = ".パラメータセレクト設定7:BG.";
			this.labelBG.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelBG.Click += new System.EventHandler(this.EventLabelClick);
			// 
			// textBoxBG
			// 
			this.textBoxBG.Location = new System.Drawing.Point(296, 472);
			this.textBoxBG.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.textBoxBG.Name = "textBoxBG";
			this.textBoxBG.Size = new System.Drawing.Size(89, 27);
			this.textBoxBG.TabIndex = 19;
			this.textBoxBG.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxBG.Leave += new System.EventHandler(this.EventControlLeave);
			// 
			// labelBH
			// 
			this.labelBH.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelBH.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelBH.Location = new System.Drawing.Point(32, 512);
			this.labelBH.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
			this.labelBH.Name = "labelBH";
			this.labelBH.Size = new System.Drawing.Size(256, 28);
			this.labelBH.TabIndex = 124;
			this.labelBH.Tag = "";
			this.labelBH.Text = ".パラメータセレクト設定8:BH.";
			this.labelBH.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelBH.Click += new System.EventHandler(this.EventLabelClick);
			// 
			// textBoxBH
			// 
			this.textBoxBH.Location = new System.Drawing.Point(296, 512);
			this.textBoxBH.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.textBoxBH.Name = "textBoxBH";
			this.textBoxBH.Size = new System.Drawing.Size(89, 27);
			this.textBoxBH.TabIndex = 20;
			this.textBoxBH.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxBH.Leave += new System.EventHandler(this.EventControlLeave);
			// 
			// labelBI
			// 
			this.labelBI.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelBI.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelBI.Location = new System.Drawing.Point(424, 232);
			this.labelBI.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
			this.labelBI.Name = "labelBI";
			this.labelBI.Size = new System.Drawing.Size(256, 28);
			this.labelBI.TabIndex = 124;
			this.labelBI.Tag = "";
			this.labelBI.Text = ".パラメータセレクト設定9:BI.";
			this.labelBI.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelBI.Click += new System.EventHandler(this.EventLabelClick);
			// 
			// textBoxBI
			// 
			this.textBoxBI.Location = new System.Drawing.Point(688, 232);
			this.textBoxBI.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.textBoxBI.Name = "textBoxBI";
			this.textBoxBI.Size = new System.Drawing.Size(89, 27);
			this.textBoxBI.TabIndex = 21;
			this.textBoxBI.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxBI.Leave += new System.EventHandler(this.EventControlLeave);
			// 
			// labelBJ
			// 
			this.labelBJ.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelBJ.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelBJ.Location = new System.Drawing.Point(424, 272);
			this.labelBJ.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
			this.labelBJ.Name = "labelBJ";
			this.labelBJ.Size = new System.Drawing.Size(256, 28);
			this.labelBJ.TabIndex = 124;
			this.labelBJ.Tag = "";
			this.labelBJ.Text = ".パラメータセレクト設定10:BJ.";
			this.labelBJ.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelBJ.Click += new System.EventHandler(this.EventLabelClick);
			// 
			// textBoxBJ
			// 
			this.textBoxBJ.Location = new System.Drawing.Point(688, 272);
			this.textBoxBJ.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.textBoxBJ.Name = "textBoxBJ";
			this.textBoxBJ.Size = new System.Drawing.Size(89, 27);
			this.textBoxBJ.TabIndex = 22;
			this.textBoxBJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxBJ.Leave += new System.EventHandler(this.EventControlLeave);
			// 
			// labelBK
			// 
			this.labelBK.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelBK.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelBK.Location = new System.Drawing.Point(424, 312);
			this.labelBK.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
			this.labelBK.Name = "labelBK";
			this.labelBK.Size = new System.Drawing.Size(256, 28);
			this.labelBK.TabIndex = 124;
			this.labelBK.Tag = "";
			this.labelBK.Text = ".パラメータセレクト設定11:BK.";
			this.labelBK.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelBK.Click += new System.EventHandler(this.EventLabelClick);
			// 
			// textBoxBK
			// 
			this.textBoxBK.Location = new System.Drawing.Point(688, 312);
			this.textBoxBK.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.textBoxBK.Name = "textBoxBK";
			this.textBoxBK.Size = new System.Drawing.Size(89, 27);
			this.textBoxBK.TabIndex = 23;
			this.textBoxBK.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxBK.Leave += new System.EventHandler(this.EventControlLeave);
			// 
			// labelBL
			// 
			this.labelBL.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelBL.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelBL.Location = new System.Drawing.Point(424, 352);
			this.labelBL.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
			this.labelBL.Name = "labelBL";
			this.labelBL.Size = new System.Drawing.Size(256, 28);
			this.labelBL.TabIndex = 124;
			this.labelBL.Tag = "";
			this.labelBL.Text = ".パラメータセレクト設定12:BL.";
			this.labelBL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelBL.Click += new System.EventHandler(this.EventLabelClick);
			// 
			// textBoxBL
			// 
			this.textBoxBL.Location = new System.Drawing.Point(688, 352);
			this.textBoxBL.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.textBoxBL.Name = "textBoxBL";
			this.textBoxBL.Size = new System.Drawing.Size(89, 27);
			this.textBoxBL.TabIndex = 24;
			this.textBoxBL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxBL.Leave += new System.EventHandler(this.EventControlLeave);
			// 
			// labelBM
			// 
			this.labelBM.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelBM.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelBM.Location = new System.Drawing.Point(424, 392);
			this.labelBM.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
			this.labelBM.Name = "labelBM";
			this.labelBM.Size = new System.Drawing.Size(256, 28);
			this.labelBM.TabIndex = 124;
			this.labelBM.Tag = "";
			this.labelBM.Text = ".パラメータセレクト設定13:BM.";
			this.labelBM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelBM.Click += new System.EventHandler(this.EventLabelClick);
			// 
			// textBoxBM
			// 
			this.textBoxBM.Location = new System.Drawing.Point(688, 392);
			this.textBoxBM.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.textBoxBM.Name = "textBoxBM";
			this.textBoxBM.Size = new System.Drawing.Size(89, 27);
			this.textBoxBM.TabIndex = 25;
			this.textBoxBM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxBM.Leave += new System.EventHandler(this.EventControlLeave);
			// 
			// labelBN
			// 
			this.labelBN.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelBN.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelBN.Location = new System.Drawing.Point(424, 432);
			this.labelBN.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
			this.labelBN.Name = "labelBN";
			this.labelBN.Size = new System.Drawing.Size(256, 28);
			this.labelBN.TabIndex = 124;
			this.labelBN.Tag = "";
			this.labelBN.Text = ".パラメータセレクト設定14:BN.";
			this.labelBN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelBN.Click += new System.EventHandler(this.EventLabelClick);
			// 
			// textBoxBN
			// 
			this.textBoxBN.Location = new System.Drawing.Point(688, 432);
			this.textBoxBN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.textBoxBN.Name = "textBoxBN";
			this.textBoxBN.Size = new System.Drawing.Size(89, 27);
			this.textBoxBN.TabIndex = 26;
			this.textBoxBN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxBN.Leave += new System.EventHandler(this.EventControlLeave);
			// 
			// labelBO
			// 
			this.labelBO.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelBO.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelBO.Location = new System.Drawing.Point(424, 472);
			this.labelBO.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
			this.labelBO.Name = "labelBO";
			this.labelBO.Size = new System.Drawing.Size(256, 28);
			this.labelBO.TabIndex = 124;
			this.labelBO.Tag = "";
			this.labelBO.Text = ".パラメータセレクト設定15:BO.";
			this.labelBO.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelBO.Click += new System.EventHandler(this.EventLabelClick);
			// 
			// textBoxBO
			// 
			this.textBoxBO.Location = new System.Drawing.Point(688, 472);
			this.textBoxBO.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.textBoxBO.Name = "textBoxBO";
			this.textBoxBO.Size = new System.Drawing.Size(89, 27);
			this.textBoxBO.TabIndex = 27;
			this.textBoxBO.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxBO.Leave += new System.EventHandler(this.EventControlLeave);
			// 
			// labelBP
			// 
			this.labelBP.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelBP.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelBP.Location = new System.Drawing.Point(424, 512);
			this.labelBP.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
			this.labelBP.Name = "labelBP";
			this.labelBP.Size = new System.Drawing.Size(256, 28);
			this.labelBP.TabIndex = 124;
			this.labelBP.Tag = "";
			this.labelBP.Text = ".パラメータセレクト設定16:BP.";
			this.labelBP.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labelBP.Click += new System.EventHandler(this.EventLabelClick);
			// 
			// textBoxBP
			// 
			this.textBoxBP.Location = new System.Drawing.Point(688, 512);
			this.textBoxBP.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.textBoxBP.Name = "textBoxBP";
			this.textBoxBP.Size = new System.Drawing.Size(89, 27);
			this.textBoxBP.TabIndex = 28;
			this.textBoxBP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxBP.Leave += new System.EventHandler(this.EventControlLeave);
			// 
			// buttonList
			// 
			this.buttonList.Location = new System.Drawing.Point(152, 176);
			this.buttonList.Name = "buttonList";
			this.buttonList.Size = new System.Drawing.Size(168, 40);
			this.buttonList.TabIndex = 12;
			this.buttonList.Text = ".設定番号一覧.";
			this.buttonList.UseVisualStyleBackColor = true;
			this.buttonList.Click += new System.EventHandler(this.EventButtonList_Click);
			// 
			// comboBoxLU
			// 
			this.comboBoxLU.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxLU.FormattingEnabled = true;
			this.comboBoxLU.Location = new System.Drawing.Point(280, 24);
			this.comboBoxLU.Name = "comboBoxLU";
			this.comboBoxLU.Size = new System.Drawing.Size(128, 28);
			this.comboBoxLU.TabIndex = 3;
			this.comboBoxLU.Leave += new System.EventHandler(this.EventControlLeave);
			// 
			// comboBoxBQ
			// 
			this.comboBoxBQ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxBQ.FormattingEnabled = true;
			this.comboBoxBQ.Location = new System.Drawing.Point(280, 64);
			this.comboBoxBQ.Name = "comboBoxBQ";
			this.comboBoxBQ.Size = new System.Drawing.Size(128, 28);
			this.comboBoxBQ.TabIndex = 4;
			this.comboBoxBQ.Leave += new System.EventHandler(this.EventControlLeave);
			// 
			// comboBoxLD
			// 
			this.comboBoxLD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxLD.FormattingEnabled = true;
			this.comboBoxLD.Location = new System.Drawing.Point(280, 104);
			this.comboBoxLD.Name = "comboBoxLD";
			this.comboBoxLD.Size = new System.Drawing.Size(128, 28);
			this.comboBoxLD.TabIndex = 5;
			this.comboBoxLD.Leave += new System.EventHandler(this.EventControlLeave);
			// 
			// checkBoxLK_0
			// 
			this.checkBoxLK_0.AutoSize = true;
			this.checkBoxLK_0.Location = new System.Drawing.Point(448, 64);
			this.checkBoxLK_0.Name = "checkBoxLK_0";
			this.checkBoxLK_0.Size = new System.Drawing.Size(121, 24);
			this.checkBoxLK_0.TabIndex = 7;
			this.checkBoxLK_0.Text = "checkBoxLK_0";
			this.checkBoxLK_0.UseVisualStyleBackColor = true;
			this.checkBoxLK_0.CheckedChanged += new System.EventHandler(this.EventLK_CheckedChanged);
			// 
			// checkBoxLK_1
			// 
			this.checkBoxLK_1.AutoSize = true;
			this.checkBoxLK_1.Location = new System.Drawing.Point(448, 88);
			this.checkBoxLK_1.Name = "checkBoxLK_1";
			this.checkBoxLK_1.Size = new System.Drawing.Size(121, 24);
			this.checkBoxLK_1.TabIndex = 8;
			this.checkBoxLK_1.Text = "checkBoxLK_1";
			this.checkBoxLK_1.UseVisualStyleBackColor = true;
			this.checkBoxLK_1.CheckedChanged += new System.EventHandler(this.EventLK_CheckedChanged);
			// 
			// checkBoxLK_2
			// 
			this.checkBoxLK_2.AutoSize = true;
			this.checkBoxLK_2.Location = new System.Drawing.Point(448, 112);
			this.checkBoxLK_2.Name = "checkBoxLK_2";
			this.checkBoxLK_2.Size = new System.Drawing.Size(121, 24);
			this.checkBoxLK_2.TabIndex = 9;
			this.checkBoxLK_2.Text = "checkBoxLK_2";
			this.checkBoxLK_2.UseVisualStyleBackColor = true;
			this.checkBoxLK_2.CheckedChanged += new System.EventHandler(this.EventLK_CheckedChanged);
			// 
			// checkBoxLK_3
			// 
			this.checkBoxLK_3.AutoSize = true;
			this.checkBoxLK_3.Location = new System.Drawing.Point(448, 136);
			this.checkBoxLK_3.Name = "checkBoxLK_3";
			this.checkBoxLK_3.Size = new System.Drawing.Size(121, 24);
			this.checkBoxLK_3.TabIndex = 10;
			this.checkBoxLK_3.Text = "checkBoxLK_3";
			this.checkBoxLK_3.UseVisualStyleBackColor = true;
			this.checkBoxLK_3.CheckedChanged += new System.EventHandler(this.EventLK_CheckedChanged);
			// 
			// checkBoxLK_4
			// 
			this.checkBoxLK_4.AutoSize = true;
			this.checkBoxLK_4.Location = new System.Drawing.Point(448, 160);
			this.checkBoxLK_4.Name = "checkBoxLK_4";
			this.checkBoxLK_4.Size = new System.Drawing.Size(121, 24);
			this.checkBoxLK_4.TabIndex = 11;
			this.checkBoxLK_4.Text = "checkBoxLK_4";
			this.checkBoxLK_4.UseVisualStyleBackColor = true;
			this.checkBoxLK_4.CheckedChanged += new System.EventHandler(this.EventLK_CheckedChanged);
			// 
			// textBoxLK
			// 
			this.textBoxLK.Location = new System.Drawing.Point(672, 24);
			this.textBoxLK.Name = "textBoxLK";
			this.textBoxLK.ReadOnly = true;
			this.textBoxLK.Size = new System.Drawing.Size(56, 27);
			this.textBoxLK.TabIndex = 6;
			this.textBoxLK.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// PageE15
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.textBoxLK);
			this.Controls.Add(this.checkBoxLK_4);
			this.Controls.Add(this.checkBoxLK_3);
			this.Controls.Add(this.checkBoxLK_2);
			this.Controls.Add(this.checkBoxLK_1);
			this.Controls.Add(this.checkBoxLK_0);
			this.Controls.Add(this.comboBoxLD);
			this.Controls.Add(this.comboBoxBQ);
			this.Controls.Add(this.comboBoxLU);
			this.Controls.Add(this.buttonList);
			this.Controls.Add(this.textBoxBP);
			this.Controls.Add(this.textBoxBH);
			this.Controls.Add(this.labelBP);
			this.Controls.Add(this.labelBH);
			this.Controls.Add(this.textBoxBO);
			this.Controls.Add(this.textBoxBG);
			this.Controls.Add(this.labelBO);
			this.Controls.Add(this.labelBG);
			this.Controls.Add(this.textBoxBN);
			this.Controls.Add(this.textBoxBF);
			this.Controls.Add(this.labelBN);
			this.Controls.Add(this.labelBF);
			this.Controls.Add(this.textBoxBM);
			this.Controls.Add(this.textBoxBE);
			this.Controls.Add(this.labelBM);
			this.Controls.Add(this.labelBE);
			this.Controls.Add(this.textBoxBL);
			this.Controls.Add(this.textBoxBD);
			this.Controls.Add(this.labelBL);
			this.Controls.Add(this.labelBD);
			this.Controls.Add(this.textBoxBK);
			this.Controls.Add(this.textBoxBC);
			this.Controls.Add(this.labelBK);
			this.Controls.Add(this.labelBC);
			this.Controls.Add(this.textBoxBJ);
			this.Controls.Add(this.textBoxBB);
			this.Controls.Add(this.labelBJ);
			this.Controls.Add(this.labelBB);
			this.Controls.Add(this.textBoxBI);
			this.Controls.Add(this.textBoxBA);
			this.Controls.Add(this.labelBI);
			this.Controls.Add(this.labelBA);
			this.Controls.Add(this.labelLD);
			this.Controls.Add(this.labelBQ);
			this.Controls.Add(this.labelLK);
			this.Controls.Add(this.labelLU);
			this.Controls.Add(this.checkBoxSend);
			this.Controls.Add(this.buttonSend);
			this.Controls.Add(this.buttonRecv);
			this.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.Name = "PageE15";
			this.Size = new System.Drawing.Size(804, 632);
			this.Load += new System.EventHandler(this.EventLoad);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.Button buttonRecv;
		private System.Windows.Forms.Button buttonSend;
		private System.Windows.Forms.CheckBox checkBoxSend;
		private System.Windows.Forms.Label labelLU;
		private System.Windows.Forms.Label labelLK;
		private System.Windows.Forms.Label labelBQ;
		private System.Windows.Forms.Label labelLD;
		private System.Windows.Forms.Label labelBA;
		private System.Windows.Forms.TextBox textBoxBA;
		private System.Windows.Forms.Label labelBB;
		private System.Windows.Forms.TextBox textBoxBB;
		private System.Windows.Forms.Label labelBC;
		private System.Windows.Forms.TextBox textBoxBC;
		private System.Windows.Forms.Label labelBD;
		private System.Windows.Forms.TextBox textBoxBD;
		private System.Windows.Forms.Label labelBE;
		private System.Windows.Forms.TextBox textBoxBE;
		private System.Windows.Forms.Label labelBF;
		private System.Windows.Forms.TextBox textBoxBF;
		private System.Windows.Forms.Label labelBG;
		private System.Windows.Forms.TextBox textBoxBG;
		private System.Windows.Forms.Label labelBH;
		private System.Windows.Forms.TextBox textBoxBH;
		private System.Windows.Forms.Label labelBI;
		private System.Windows.Forms.TextBox textBoxBI;
		private System.Windows.Forms.Label labelBJ;
		private System.Windows.Forms.TextBox textBoxBJ;
		private System.Windows.Forms.Label labelBK;
		private System.Windows.Forms.TextBox textBoxBK;
		private System.Windows.Forms.Label labelBL;
		private System.Windows.Forms.TextBox textBoxBL;
		private System.Windows.Forms.Label labelBM;
		private System.Windows.Forms.TextBox textBoxBM;
		private System.Windows.Forms.Label labelBN;
		private System.Windows.Forms.TextBox textBoxBN;
		private System.Windows.Forms.Label labelBO;
		private System.Windows.Forms.TextBox textBoxBO;
		private System.Windows.Forms.Label labelBP;
		private System.Windows.Forms.TextBox textBoxBP;
		private System.Windows.Forms.Button buttonList;
		private System.Windows.Forms.ComboBox comboBoxLU;
		private System.Windows.Forms.ComboBox comboBoxBQ;
		private System.Windows.Forms.ComboBox comboBoxLD;
		private System.Windows.Forms.CheckBox checkBoxLK_0;
		private System.Windows.Forms.CheckBox checkBoxLK_1;
		private System.Windows.Forms.CheckBox checkBoxLK_2;
		private System.Windows.Forms.CheckBox checkBoxLK_3;
		private System.Windows.Forms.CheckBox checkBoxLK_4;
		private System.Windows.Forms.TextBox textBoxLK;
	}
}

namespace P26PZTool1
{
    partial class PageFree
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.textBoxId1 = new System.Windows.Forms.TextBox();
            this.buttonRecv1 = new System.Windows.Forms.Button();
            this.labelId = new System.Windows.Forms.Label();
            this.labelRecv = new System.Windows.Forms.Label();
            this.labelSend = new System.Windows.Forms.Label();
            this.textBoxRecv1 = new System.Windows.Forms.TextBox();
            this.textBoxSend1 = new System.Windows.Forms.TextBox();
            this.buttonSend1 = new System.Windows.Forms.Button();
            this.label01 = new System.Windows.Forms.Label();
            this.textBoxId2 = new System.Windows.Forms.TextBox();
            this.textBoxRecv2 = new System.Windows.Forms.TextBox();
            this.textBoxSend2 = new System.Windows.Forms.TextBox();
            this.buttonRecv2 = new System.Windows.Forms.Button();
            this.buttonSend2 = new System.Windows.Forms.Button();
            this.label02 = new System.Windows.Forms.Label();
            this.textBoxId3 = new System.Windows.Forms.TextBox();
            this.textBoxRecv3 = new System.Windows.Forms.TextBox();
            this.textBoxSend3 = new System.Windows.Forms.TextBox();
            this.buttonRecv3 = new System.Windows.Forms.Button();
            this.buttonSend3 = new System.Windows.Forms.Button();
            this.label03 = new System.Windows.Forms.Label();
            this.textBoxId4 = new System.Windows.Forms.TextBox();
            this.textBoxRecv4 = new System.Windows.Forms.TextBox();
            this.textBoxSend4 = new System.Windows.Forms.TextBox();
            this.buttonRecv4 = new System.Windows.Forms.Button();
            this.buttonSend4 = new System.Windows.Forms.Button();
            this.label04 = new System.Windows.Forms.Label();
            this.textBoxId5 = new System.Windows.Forms.TextBox();
            this.textBoxRecv5 = new System.Windows.Forms.TextBox();
            this.textBoxSend5 = new System.Windows.Forms.TextBox();
            this.buttonRecv5 = new System.Windows.Forms.Button();
            this.buttonSend5 = new System.Windows.Forms.Button();
            this.label05 = new System.Windows.Forms.Label();
            this.textBoxId6 = new System.Windows.Forms.TextBox();
            this.textBoxRecv6 = new System.Windows.Forms.TextBox();
            this.textBoxId7 = new System.Windows.Forms.TextBox();
            this.textBoxSend6 = new System.Windows.Forms.TextBox();
            this.textBoxId8 = new System.Windows.Forms.TextBox();
            this.textBoxRecv7 = new System.Windows.Forms.TextBox();
            this.textBoxId9 = new System.Windows.Forms.TextBox();
            this.buttonRecv6 = new System.Windows.Forms.Button();
            this.textBoxId10 = new System.Windows.Forms.TextBox();
            this.textBoxRecv8 = new System.Windows.Forms.TextBox();
            this.textBoxSend7 = new System.Windows.Forms.TextBox();
            this.textBoxRecv9 = new System.Windows.Forms.TextBox();
            this.buttonSend6 = new System.Windows.Forms.Button();
            this.textBoxRecv10 = new System.Windows.Forms.TextBox();
            this.textBoxSend8 = new System.Windows.Forms.TextBox();
            this.buttonRecv7 = new System.Windows.Forms.Button();
            this.textBoxSend9 = new System.Windows.Forms.TextBox();
            this.buttonSend7 = new System.Windows.Forms.Button();
            this.textBoxSend10 = new System.Windows.Forms.TextBox();
            this.buttonRecv8 = new System.Windows.Forms.Button();
            this.buttonSend8 = new System.Windows.Forms.Button();
            this.buttonRecv9 = new System.Windows.Forms.Button();
            this.buttonSend9 = new System.Windows.Forms.Button();
            this.buttonRecv10 = new System.Windows.Forms.Button();
            this.buttonSend10 = new System.Windows.Forms.Button();
            this.label06 = new System.Windows.Forms.Label();
            this.label07 = new System.Windows.Forms.Label();
            this.label08 = new System.Windows.Forms.Label();
            this.label09 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // textBoxId1
            // 
            this.textBoxId1.Location = new System.Drawing.Point(88, 96);
            this.textBoxId1.Name = "textBoxId1";
            this.textBoxId1.Size = new System.Drawing.Size(152, 27);
            this.textBoxId1.TabIndex = 0;
            this.textBoxId1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxId1.Leave += new System.EventHandler(this.EventTextBoxId_Leave);
            // 
            // buttonRecv1
            // 
            this.buttonRecv1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonRecv1.Location = new System.Drawing.Point(248, 92);
            this.buttonRecv1.Name = "buttonRecv1";
            this.buttonRecv1.Size = new System.Drawing.Size(88, 32);
            this.buttonRecv1.TabIndex = 10;
            this.buttonRecv1.Text = ".受信.";
            this.buttonRecv1.UseVisualStyleBackColor = true;
            this.buttonRecv1.Click += new System.EventHandler(this.EventFreeButtonRecv_Click);
            // 
            // labelId
            // 
            this.labelId.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelId.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelId.Location = new System.Drawing.Point(88, 56);
            this.labelId.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelId.Name = "labelId";
            this.labelId.Size = new System.Drawing.Size(152, 28);
            this.labelId.TabIndex = 63;
            this.labelId.Tag = "";
            this.labelId.Text = ".RKC通信識別子.";
            this.labelId.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelRecv
            // 
            this.labelRecv.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelRecv.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelRecv.Location = new System.Drawing.Point(344, 56);
            this.labelRecv.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelRecv.Name = "labelRecv";
            this.labelRecv.Size = new System.Drawing.Size(144, 28);
            this.labelRecv.TabIndex = 63;
            this.labelRecv.Tag = "";
            this.labelRecv.Text = ".受信データ.";
            this.labelRecv.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelSend
            // 
            this.labelSend.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelSend.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelSend.Location = new System.Drawing.Point(512, 56);
            this.labelSend.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSend.Name = "labelSend";
            this.labelSend.Size = new System.Drawing.Size(144, 28);
            this.labelSend.TabIndex = 63;
            this.labelSend.Tag = "";
            this.labelSend.Text = ".送信データ.";
            this.labelSend.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBoxRecv1
            // 
            this.textBoxRecv1.Location = new System.Drawing.Point(344, 96);
            this.textBoxRecv1.Name = "textBoxRecv1";
            this.textBoxRecv1.Size = new System.Drawing.Size(144, 27);
            this.textBoxRecv1.TabIndex = 20;
            this.textBoxRecv1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxSend1
            // 
            this.textBoxSend1.Location = new System.Drawing.Point(512, 96);
            this.textBoxSend1.Name = "textBoxSend1";
            this.textBoxSend1.Size = new System.Drawing.Size(144, 27);
            this.textBoxSend1.TabIndex = 30;
            this.textBoxSend1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // buttonSend1
            // 
            this.buttonSend1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonSend1.Location = new System.Drawing.Point(664, 92);
            this.buttonSend1.Name = "buttonSend1";
            this.buttonSend1.Size = new System.Drawing.Size(88, 32);
            this.buttonSend1.TabIndex = 40;
            this.buttonSend1.Text = ".送信.";
            this.buttonSend1.UseVisualStyleBackColor = true;
            this.buttonSend1.Click += new System.EventHandler(this.EventFreeButtonSend_Click);
            // 
            // label01
            // 
            this.label01.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label01.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label01.Location = new System.Drawing.Point(48, 96);
            this.label01.Name = "label01";
            this.label01.Size = new System.Drawing.Size(32, 28);
            this.label01.TabIndex = 64;
            this.label01.Text = "１";
            this.label01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBoxId2
            // 
            this.textBoxId2.Location = new System.Drawing.Point(88, 144);
            this.textBoxId2.Name = "textBoxId2";
            this.textBoxId2.Size = new System.Drawing.Size(152, 27);
            this.textBoxId2.TabIndex = 1;
            this.textBoxId2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxId2.Leave += new System.EventHandler(this.EventTextBoxId_Leave);
            // 
            // textBoxRecv2
            // 
            this.textBoxRecv2.Location = new System.Drawing.Point(344, 144);
            this.textBoxRecv2.Name = "textBoxRecv2";
            this.textBoxRecv2.Size = new System.Drawing.Size(144, 27);
            this.textBoxRecv2.TabIndex = 21;
            this.textBoxRecv2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxSend2
            // 
            this.textBoxSend2.Location = new System.Drawing.Point(512, 144);
            this.textBoxSend2.Name = "textBoxSend2";
            this.textBoxSend2.Size = new System.Drawing.Size(144, 27);
            this.textBoxSend2.TabIndex = 31;
            this.textBoxSend2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // buttonRecv2
            // 
            this.buttonRecv2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonRecv2.Location = new System.Drawing.Point(248, 140);
            this.buttonRecv2.Name = "buttonRecv2";
            this.buttonRecv2.Size = new System.Drawing.Size(88, 32);
            this.buttonRecv2.TabIndex = 11;
            this.buttonRecv2.Text = ".受信.";
            this.buttonRecv2.UseVisualStyleBackColor = true;
            this.buttonRecv2.Click += new System.EventHandler(this.EventFreeButtonRecv_Click);
            // 
            // buttonSend2
            // 
            this.buttonSend2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonSend2.Location = new System.Drawing.Point(664, 140);
            this.buttonSend2.Name = "buttonSend2";
            this.buttonSend2.Size = new System.Drawing.Size(88, 32);
            this.buttonSend2.TabIndex = 41;
            this.buttonSend2.Text = ".送信.";
            this.buttonSend2.UseVisualStyleBackColor = true;
            this.buttonSend2.Click += new System.EventHandler(this.EventFreeButtonSend_Click);
            // 
            // label02
            // 
            this.label02.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label02.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label02.Location = new System.Drawing.Point(48, 144);
            this.label02.Name = "label02";
            this.label02.Size = new System.Drawing.Size(32, 28);
            this.label02.TabIndex = 64;
            this.label02.Text = "2";
            this.label02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBoxId3
            // 
            this.textBoxId3.Location = new System.Drawing.Point(88, 192);
            this.textBoxId3.Name = "textBoxId3";
            this.textBoxId3.Size = new System.Drawing.Size(152, 27);
            this.textBoxId3.TabIndex = 2;
            this.textBoxId3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxId3.Leave += new System.EventHandler(this.EventTextBoxId_Leave);
            // 
            // textBoxRecv3
            // 
            this.textBoxRecv3.Location = new System.Drawing.Point(344, 192);
            this.textBoxRecv3.Name = "textBoxRecv3";
            this.textBoxRecv3.Size = new System.Drawing.Size(144, 27);
            this.textBoxRecv3.TabIndex = 22;
            this.textBoxRecv3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxSend3
            // 
            this.textBoxSend3.Location = new System.Drawing.Point(512, 192);
            this.textBoxSend3.Name = "textBoxSend3";
            this.textBoxSend3.Size = new System.Drawing.Size(144, 27);
            this.textBoxSend3.TabIndex = 32;
            this.textBoxSend3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // buttonRecv3
            // 
            this.buttonRecv3.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonRecv3.Location = new System.Drawing.Point(248, 188);
            this.buttonRecv3.Name = "buttonRecv3";
            this.buttonRecv3.Size = new System.Drawing.Size(88, 32);
            this.buttonRecv3.TabIndex = 12;
            this.buttonRecv3.Text = ".受信.";
            this.buttonRecv3.UseVisualStyleBackColor = true;
            this.buttonRecv3.Click += new System.EventHandler(this.EventFreeButtonRecv_Click);
            // 
            // buttonSend3
            // 
            this.buttonSend3.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonSend3.Location = new System.Drawing.Point(664, 188);
            this.buttonSend3.Name = "buttonSend3";
            this.buttonSend3.Size = new System.Drawing.Size(88, 32);
            this.buttonSend3.TabIndex = 42;
            this.buttonSend3.Text = ".送信.";
            this.buttonSend3.UseVisualStyleBackColor = true;
            this.buttonSend3.Click += new System.EventHandler(this.EventFreeButtonSend_Click);
            // 
            // label03
            // 
            this.label03.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label03.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label03.Location = new System.Drawing.Point(48, 192);
            this.label03.Name = "label03";
            this.label03.Size = new System.Drawing.Size(32, 28);
            this.label03.TabIndex = 64;
            this.label03.Text = "3";
            this.label03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBoxId4
            // 
            this.textBoxId4.Location = new System.Drawing.Point(88, 240);
            this.textBoxId4.Name = "textBoxId4";
            this.textBoxId4.Size = new System.Drawing.Size(152, 27);
            this.textBoxId4.TabIndex = 3;
            this.textBoxId4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxId4.Leave += new System.EventHandler(this.EventTextBoxId_Leave);
            // 
            // textBoxRecv4
            // 
            this.textBoxRecv4.Location = new System.Drawing.Point(344, 240);
            this.textBoxRecv4.Name = "textBoxRecv4";
            this.textBoxRecv4.Size = new System.Drawing.Size(144, 27);
            this.textBoxRecv4.TabIndex = 23;
            this.textBoxRecv4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxSend4
            // 
            this.textBoxSend4.Location = new System.Drawing.Point(512, 240);
            this.textBoxSend4.Name = "textBoxSend4";
            this.textBoxSend4.Size = new System.Drawing.Size(144, 27);
            this.textBoxSend4.TabIndex = 33;
            this.textBoxSend4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // buttonRecv4
            // 
            this.buttonRecv4.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonRecv4.Location = new System.Drawing.Point(248, 236);
            this.buttonRecv4.Name = "buttonRecv4";
            this.buttonRecv4.Size = new System.Drawing.Size(88, 32);
            this.buttonRecv4.TabIndex = 13;
            this.buttonRecv4.Text = ".受信.";
            this.buttonRecv4.UseVisualStyleBackColor = true;
            this.buttonRecv4.Click += new System.EventHandler(this.EventFreeButtonRecv_Click);
            // 
            // buttonSend4
            // 
            this.buttonSend4.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonSend4.Location = new System.Drawing.Point(664, 236);
            this.buttonSend4.Name = "buttonSend4";
            this.buttonSend4.Size = new System.Drawing.Size(88, 32);
            this.buttonSend4.TabIndex = 43;
            this.buttonSend4.Text = ".送信.";
            this.buttonSend4.UseVisualStyleBackColor = true;
            this.buttonSend4.Click += new System.EventHandler(this.EventFreeButtonSend_Click);
            // 
            // label04
            // 
            this.label04.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label04.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label04.Location = new System.Drawing.Point(48, 240);
            this.label04.Name = "label04";
            this.label04.Size = new System.Drawing.Size(32, 28);
            this.label04.TabIndex = 64;
            this.label04.Text = "4";
            this.label04.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBoxId5
            // 
            this.textBoxId5.Location = new System.Drawing.Point(88, 288);
            this.textBoxId5.Name = "textBoxId5";
            this.textBoxId5.Size = new System.Drawing.Size(152, 27);
            this.textBoxId5.TabIndex = 4;
            this.textBoxId5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxId5.Leave += new System.EventHandler(this.EventTextBoxId_Leave);
            // 
            // textBoxRecv5
            // 
            this.textBoxRecv5.Location = new System.Drawing.Point(344, 288);
            this.textBoxRecv5.Name = "textBoxRecv5";
            this.textBoxRecv5.Size = new System.Drawing.Size(144, 27);
            this.textBoxRecv5.TabIndex = 24;
            this.textBoxRecv5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxSend5
            // 
            this.textBoxSend5.Location = new System.Drawing.Point(512, 288);
            this.textBoxSend5.Name = "textBoxSend5";
            this.textBoxSend5.Size = new System.Drawing.Size(144, 27);
            this.textBoxSend5.TabIndex = 34;
            this.textBoxSend5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // buttonRecv5
            // 
            this.buttonRecv5.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonRecv5.Location = new System.Drawing.Point(248, 284);
            this.buttonRecv5.Name = "buttonRecv5";
            this.buttonRecv5.Size = new System.Drawing.Size(88, 32);
            this.buttonRecv5.TabIndex = 14;
            this.buttonRecv5.Text = ".受信.";
            this.buttonRecv5.UseVisualStyleBackColor = true;
            this.buttonRecv5.Click += new System.EventHandler(this.EventFreeButtonRecv_Click);
            // 
            // buttonSend5
            // 
            this.buttonSend5.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonSend5.Location = new System.Drawing.Point(664, 284);
            this.buttonSend5.Name = "buttonSend5";
            this.buttonSend5.Size = new System.Drawing.Size(88, 32);
            this.buttonSend5.TabIndex = 44;
            this.buttonSend5.Text = ".送信.";
            this.buttonSend5.UseVisualStyleBackColor = true;
            this.buttonSend5.Click += new System.EventHandler(this.EventFreeButtonSend_Click);
            // 
            // label05
            // 
            this.label05.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label05.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label05.Location = new System.Drawing.Point(48, 288);
            this.label05.Name = "label05";
            this.label05.Size = new System.Drawing.Size(32, 28);
            this.label05.TabIndex = 64;
            this.label05.Text = "5";
            this.label05.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBoxId6
            // 
            this.textBoxId6.Location = new System.Drawing.Point(88, 344);
            this.textBoxId6.Name = "textBoxId6";
            this.textBoxId6.Size = new System.Drawing.Size(152, 27);
            this.textBoxId6.TabIndex = 5;
            this.textBoxId6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxId6.Leave += new System.EventHandler(this.EventTextBoxId_Leave);
            // 
            // textBoxRecv6
            // 
            this.textBoxRecv6.Location = new System.Drawing.Point(344, 344);
            this.textBoxRecv6.Name = "textBoxRecv6";
            this.textBoxRecv6.Size = new System.Drawing.Size(144, 27);
            this.textBoxRecv6.TabIndex = 25;
            this.textBoxRecv6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxId7
            // 
            this.textBoxId7.Location = new System.Drawing.Point(88, 392);
            this.textBoxId7.Name = "textBoxId7";
            this.textBoxId7.Size = new System.Drawing.Size(152, 27);
            this.textBoxId7.TabIndex = 6;
            this.textBoxId7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxId7.Leave += new System.EventHandler(this.EventTextBoxId_Leave);
            // 
            // textBoxSend6
            // 
            this.textBoxSend6.Location = new System.Drawing.Point(512, 344);
            this.textBoxSend6.Name = "textBoxSend6";
            this.textBoxSend6.Size = new System.Drawing.Size(144, 27);
            this.textBoxSend6.TabIndex = 35;
            this.textBoxSend6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxId8
            // 
            this.textBoxId8.Location = new System.Drawing.Point(88, 440);
            this.textBoxId8.Name = "textBoxId8";
            this.textBoxId8.Size = new System.Drawing.Size(152, 27);
            this.textBoxId8.TabIndex = 7;
            this.textBoxId8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxId8.Leave += new System.EventHandler(this.EventTextBoxId_Leave);
            // 
            // textBoxRecv7
            // 
            this.textBoxRecv7.Location = new System.Drawing.Point(344, 392);
            this.textBoxRecv7.Name = "textBoxRecv7";
            this.textBoxRecv7.Size = new System.Drawing.Size(144, 27);
            this.textBoxRecv7.TabIndex = 26;
            this.textBoxRecv7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxId9
            // 
            this.textBoxId9.Location = new System.Drawing.Point(88, 488);
            this.textBoxId9.Name = "textBoxId9";
            this.textBoxId9.Size = new System.Drawing.Size(152, 27);
            this.textBoxId9.TabIndex = 8;
            this.textBoxId9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxId9.Leave += new System.EventHandler(this.EventTextBoxId_Leave);
            // 
            // buttonRecv6
            // 
            this.buttonRecv6.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonRecv6.Location = new System.Drawing.Point(248, 340);
            this.buttonRecv6.Name = "buttonRecv6";
            this.buttonRecv6.Size = new System.Drawing.Size(88, 32);
            this.buttonRecv6.TabIndex = 15;
            this.buttonRecv6.Text = ".受信.";
            this.buttonRecv6.UseVisualStyleBackColor = true;
            this.buttonRecv6.Click += new System.EventHandler(this.EventFreeButtonRecv_Click);
            // 
            // textBoxId10
            // 
            this.textBoxId10.Location = new System.Drawing.Point(88, 536);
            this.textBoxId10.Name = "textBoxId10";
            this.textBoxId10.Size = new System.Drawing.Size(152, 27);
            this.textBoxId10.TabIndex = 9;
            this.textBoxId10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxId10.Leave += new System.EventHandler(this.EventTextBoxId_Leave);
            // 
            // textBoxRecv8
            // 
            this.textBoxRecv8.Location = new System.Drawing.Point(344, 440);
            this.textBoxRecv8.Name = "textBoxRecv8";
            this.textBoxRecv8.Size = new System.Drawing.Size(144, 27);
            this.textBoxRecv8.TabIndex = 27;
            this.textBoxRecv8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxSend7
            // 
            this.textBoxSend7.Location = new System.Drawing.Point(512, 392);
            this.textBoxSend7.Name = "textBoxSend7";
            this.textBoxSend7.Size = new System.Drawing.Size(144, 27);
            this.textBoxSend7.TabIndex = 36;
            this.textBoxSend7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxRecv9
            // 
            this.textBoxRecv9.Location = new System.Drawing.Point(344, 488);
            this.textBoxRecv9.Name = "textBoxRecv9";
            this.textBoxRecv9.Size = new System.Drawing.Size(144, 27);
            this.textBoxRecv9.TabIndex = 28;
            this.textBoxRecv9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // buttonSend6
            // 
            this.buttonSend6.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonSend6.Location = new System.Drawing.Point(664, 340);
            this.buttonSend6.Name = "buttonSend6";
            this.buttonSend6.Size = new System.Drawing.Size(88, 32);
            this.buttonSend6.TabIndex = 45;
            this.buttonSend6.Text = ".送信.";
            this.buttonSend6.UseVisualStyleBackColor = true;
            this.buttonSend6.Click += new System.EventHandler(this.EventFreeButtonSend_Click);
            // 
            // textBoxRecv10
            // 
            this.textBoxRecv10.Location = new System.Drawing.Point(344, 536);
            this.textBoxRecv10.Name = "textBoxRecv10";
            this.textBoxRecv10.Size = new System.Drawing.Size(144, 27);
            this.textBoxRecv10.TabIndex = 29;
            this.textBoxRecv10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBoxSend8
            // 
            this.textBoxSend8.Location = new System.Drawing.Point(512, 440);
            this.textBoxSend8.Name = "textBoxSend8";
            this.textBoxSend8.Size = new System.Drawing.Size(144, 27);
            this.textBoxSend8.TabIndex = 37;
            this.textBoxSend8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // buttonRecv7
            // 
            this.buttonRecv7.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonRecv7.Location = new System.Drawing.Point(248, 388);
            this.buttonRecv7.Name = "buttonRecv7";
            this.buttonRecv7.Size = new System.Drawing.Size(88, 32);
            this.buttonRecv7.TabIndex = 16;
            this.buttonRecv7.Text = ".受信.";
            this.buttonRecv7.UseVisualStyleBackColor = true;
            this.buttonRecv7.Click += new System.EventHandler(this.EventFreeButtonRecv_Click);
            // 
            // textBoxSend9
            // 
            this.textBoxSend9.Location = new System.Drawing.Point(512, 488);
            this.textBoxSend9.Name = "textBoxSend9";
            this.textBoxSend9.Size = new System.Drawing.Size(144, 27);
            this.textBoxSend9.TabIndex = 38;
            this.textBoxSend9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // buttonSend7
            // 
            this.buttonSend7.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonSend7.Location = new System.Drawing.Point(664, 388);
            this.buttonSend7.Name = "buttonSend7";
            this.buttonSend7.Size = new System.Drawing.Size(88, 32);
            this.buttonSend7.TabIndex = 46;
            this.buttonSend7.Text = ".送信.";
            this.buttonSend7.UseVisualStyleBackColor = true;
            this.buttonSend7.Click += new System.EventHandler(this.EventFreeButtonSend_Click);
            // 
            // textBoxSend10
            // 
            this.textBoxSend10.Location = new System.Drawing.Point(512, 536);
            this.textBoxSend10.Name = "textBoxSend10";
            this.textBoxSend10.Size = new System.Drawing.Size(144, 27);
            this.textBoxSend10.TabIndex = 39;
            this.textBoxSend10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // buttonRecv8
            // 
            this.buttonRecv8.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonRecv8.Location = new System.Drawing.Point(248, 436);
            this.buttonRecv8.Name = "buttonRecv8";
            this.buttonRecv8.Size = new System.Drawing.Size(88, 32);
            this.buttonRecv8.TabIndex = 17;
            this.buttonRecv8.Text = ".受信.";
            this.buttonRecv8.UseVisualStyleBackColor = true;
            this.buttonRecv8.Click += new System.EventHandler(this.EventFreeButtonRecv_Click);
            // 
            // buttonSend8
            // 
            this.buttonSend8.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonSend8.Location = new System.Drawing.Point(664, 436);
            this.buttonSend8.Name = "buttonSend8";
            this.buttonSend8.Size = new System.Drawing.Size(88, 32);
            this.buttonSend8.TabIndex = 47;
            this.buttonSend8.Text = ".送信.";
            this.buttonSend8.UseVisualStyleBackColor = true;
            this.buttonSend8.Click += new System.EventHandler(this.EventFreeButtonSend_Click);
            // 
            // buttonRecv9
            // 
            this.buttonRecv9.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonRecv9.Location = new System.Drawing.Point(248, 484);
            this.buttonRecv9.Name = "buttonRecv9";
            this.buttonRecv9.Size = new System.Drawing.Size(88, 32);
            this.buttonRecv9.TabIndex = 18;
            this.buttonRecv9.Text = ".受信.";
            this.buttonRecv9.UseVisualStyleBackColor = true;
            this.buttonRecv9.Click += new System.EventHandler(this.EventFreeButtonRecv_Click);
            // 
            // buttonSend9
            // 
            this.buttonSend9.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonSend9.Location = new System.Drawing.Point(664, 484);
            this.buttonSend9.Name = "buttonSend9";
            this.buttonSend9.Size = new System.Drawing.Size(88, 32);
            this.buttonSend9.TabIndex = 48;
            this.buttonSend9.Text = ".送信.";
            this.buttonSend9.UseVisualStyleBackColor = true;
            this.buttonSend9.Click += new System.EventHandler(this.EventFreeButtonSend_Click);
            // 
            // buttonRecv10
            // 
            this.buttonRecv10.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonRecv10.Location = new System.Drawing.Point(248, 532);
            this.buttonRecv10.Name = "buttonRecv10";
            this.buttonRecv10.Size = new System.Drawing.Size(88, 32);
            this.buttonRecv10.TabIndex = 19;
            this.buttonRecv10.Text = ".受信.";
            this.buttonRecv10.UseVisualStyleBackColor = true;
            this.buttonRecv10.Click += new System.EventHandler(this.EventFreeButtonRecv_Click);
            // 
            // buttonSend10
            // 
            this.buttonSend10.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.buttonSend10.Location = new System.Drawing.Point(664, 532);
            this.buttonSend10.Name = "buttonSend10";
            this.buttonSend10.Size = new System.Drawing.Size(88, 32);
            this.buttonSend10.TabIndex = 49;
            this.buttonSend10.Text = ".送信.";
            this.buttonSend10.UseVisualStyleBackColor = true;
            this.buttonSend10.Click += new System.EventHandler(this.EventFreeButtonSend_Click);
            // 
            // label06
            // 
            this.label06.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label06.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label06.Location = new System.Drawing.Point(48, 344);
            this.label06.Name = "label06";
            this.label06.Size = new System.Drawing.Size(32, 28);
            this.label06.TabIndex = 64;
            this.label06.Text = "6";
            this.label06.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label07
            // 
            this.label07.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label07.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label07.Location = new System.Drawing.Point(48, 392);
            this.label07.Name = "label07";
            this.label07.Size = new System.Drawing.Size(32, 28);
            this.label07.TabIndex = 64;
            this.label07.Text = "7";
            this.label07.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label08
            // 
            this.label08.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label08.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label08.Location = new System.Drawing.Point(48, 440);
            this.label08.Name = "label08";
            this.label08.Size = new System.Drawing.Size(32, 28);
            this.label08.TabIndex = 64;
            this.label08.Text = "8";
            this.label08.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label09
            // 
            this.label09.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label09.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label09.Location = new System.Drawing.Point(48, 488);
            this.label09.Name = "label09";
            this.label09.Size = new System.Drawing.Size(32, 28);
            this.label09.TabIndex = 64;
            this.label09.Text = "9";
            this.label09.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label10.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label10.Location = new System.Drawing.Point(48, 536);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(32, 28);
            this.label10.TabIndex = 64;
            this.label10.Text = "１0";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PageFree
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label05);
            this.Controls.Add(this.label09);
            this.Controls.Add(this.label04);
            this.Controls.Add(this.label08);
            this.Controls.Add(this.label03);
            this.Controls.Add(this.label07);
            this.Controls.Add(this.label02);
            this.Controls.Add(this.label06);
            this.Controls.Add(this.label01);
            this.Controls.Add(this.labelSend);
            this.Controls.Add(this.labelRecv);
            this.Controls.Add(this.labelId);
            this.Controls.Add(this.buttonSend10);
            this.Controls.Add(this.buttonRecv10);
            this.Controls.Add(this.buttonSend5);
            this.Controls.Add(this.buttonSend9);
            this.Controls.Add(this.buttonRecv5);
            this.Controls.Add(this.buttonRecv9);
            this.Controls.Add(this.buttonSend4);
            this.Controls.Add(this.buttonSend8);
            this.Controls.Add(this.buttonRecv4);
            this.Controls.Add(this.buttonRecv8);
            this.Controls.Add(this.buttonSend3);
            this.Controls.Add(this.textBoxSend10);
            this.Controls.Add(this.buttonRecv3);
            this.Controls.Add(this.buttonSend7);
            this.Controls.Add(this.textBoxSend5);
            this.Controls.Add(this.textBoxSend9);
            this.Controls.Add(this.buttonSend2);
            this.Controls.Add(this.buttonRecv7);
            this.Controls.Add(this.textBoxSend4);
            this.Controls.Add(this.textBoxSend8);
            this.Controls.Add(this.buttonRecv2);
            this.Controls.Add(this.textBoxRecv10);
            this.Controls.Add(this.textBoxSend3);
            this.Controls.Add(this.buttonSend6);
            this.Controls.Add(this.textBoxRecv5);
            this.Controls.Add(this.textBoxRecv9);
            this.Controls.Add(this.buttonSend1);
            this.Controls.Add(this.textBoxSend7);
            this.Controls.Add(this.textBoxRecv4);
            this.Controls.Add(this.textBoxRecv8);
            this.Controls.Add(this.textBoxSend2);
            this.Controls.Add(this.textBoxId10);
            this.Controls.Add(this.textBoxRecv3);
            this.Controls.Add(this.buttonRecv6);
            this.Controls.Add(this.textBoxId5);
            this.Controls.Add(this.textBoxId9);
            this.Controls.Add(this.buttonRecv1);
            this.Controls.Add(this.textBoxRecv7);
            this.Controls.Add(this.textBoxId4);
            this.Controls.Add(this.textBoxId8);
            this.Controls.Add(this.textBoxRecv2);
            this.Controls.Add(this.textBoxSend6);
            this.Controls.Add(this.textBoxId3);
            this.Controls.Add(this.textBoxId7);
            this.Controls.Add(this.textBoxSend1);
            this.Controls.Add(this.textBoxRecv6);
            this.Controls.Add(this.textBoxId2);
            this.Controls.Add(this.textBoxId6);
            this.Controls.Add(this.textBoxRecv1);
            this.Controls.Add(this.textBoxId1);
            this.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "PageFree";
            this.Size = new System.Drawing.Size(804, 632);
            this.Load += new System.EventHandler(this.EventLoad);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox textBoxId1;
        private System.Windows.Forms.Button buttonRecv1;
        private System.Windows.Forms.Label labelId;
        private System.Windows.Forms.Label labelRecv;
        private System.Windows.Forms.Label labelSend;
        private System.Windows.Forms.TextBox textBoxRecv1;
        private System.Windows.Forms.TextBox textBoxSend1;
        private System.Windows.Forms.Button buttonSend1;
        private System.Windows.Forms.Label label01;
        private System.Windows.Forms.TextBox textBoxId2;
        private System.Windows.Forms.TextBox textBoxRecv2;
        private System.Windows.Forms.TextBox textBoxSend2;
        private System.Windows.Forms.Button buttonRecv2;
        private System.Windows.Forms.Button buttonSend2;
        private System.Windows.Forms.Label label02;
        private System.Windows.Forms.TextBox textBoxId3;
        private System.Windows.Forms.TextBox textBoxRecv3;
        private System.Windows.Forms.TextBox textBoxSend3;
        private System.Windows.Forms.Button buttonRecv3;
        private System.Windows.Forms.Button buttonSend3;
        private System.Windows.Forms.Label label03;
        private System.Windows.Forms.TextBox textBoxId4;
        private System.Windows.Forms.TextBox textBoxRecv4;
        private System.Windows.Forms.TextBox textBoxSend4;
        private System.Windows.Forms.Button buttonRecv4;
        private System.Windows.Forms.Button buttonSend4;
        private System.Windows.Forms.Label label04;
        private System.Windows.Forms.TextBox textBoxId5;
        private System.Windows.Forms.TextBox textBoxRecv5;
        private System.Windows.Forms.TextBox textBoxSend5;
        private System.Windows.Forms.Button buttonRecv5;
        private System.Windows.Forms.Button buttonSend5;
        private System.Windows.Forms.Label label05;
        private System.Windows.Forms.TextBox textBoxId6;
        private System.Windows.Forms.TextBox textBoxRecv6;
        private System.Windows.Forms.TextBox textBoxId7;
        private System.Windows.Forms.TextBox textBoxSend6;
        private System.Windows.Forms.TextBox textBoxId8;
        private System.Windows.Forms.TextBox textBoxRecv7;
        private System.Windows.Forms.TextBox textBoxId9;
        private System.Windows.Forms.Button buttonRecv6;
        private System.Windows.Forms.TextBox textBoxId10;
        private System.Windows.Forms.TextBox textBoxRecv8;
        private System.Windows.Forms.TextBox textBoxSend7;
        private System.Windows.Forms.TextBox textBoxRecv9;
        private System.Windows.Forms.Button buttonSend6;
        private System.Windows.Forms.TextBox textBoxRecv10;
        private System.Windows.Forms.TextBox textBoxSend8;
        private System.Windows.Forms.Button buttonRecv7;
        private System.Windows.Forms.TextBox textBoxSend9;
        private System.Windows.Forms.Button buttonSend7;
        private System.Windows.Forms.TextBox textBoxSend10;
        private System.Windows.Forms.Button buttonRecv8;
        private System.Windows.Forms.Button buttonSend8;
        private System.Windows.Forms.Button buttonRecv9;
        private System.Windows.Forms.Button buttonSend9;
        private System.Windows.Forms.Button buttonRecv10;
        private System.Windows.Forms.Button buttonSend10;
        private System.Windows.Forms.Label label06;
        private System.Windows.Forms.Label label07;
        private System.Windows.Forms.Label label08;
        private System.Windows.Forms.Label label09;
        private System.Windows.Forms.Label label10;
    }
}

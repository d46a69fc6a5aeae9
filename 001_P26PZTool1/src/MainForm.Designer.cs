namespace P26PZTool1
{
    partial class MainForm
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

        #region Windows フォーム デザイナーで生成されたコード

        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.MenuFile = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuFileBackup = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuFileLoad = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuFileSaveAs = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuFileRestore = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuFileVerify = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuSetting = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuSettingComPar = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuSettingTrend = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuMode = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuModeDirect = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuModeEngineer = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuModeExEngineer = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.LabelLORBEDEX = new System.Windows.Forms.ToolStripLabel();
            this.ModeLamp = new System.Windows.Forms.ToolStripLabel();
            this.treeViewMain = new System.Windows.Forms.TreeView();
            this.tabControlMain = new System.Windows.Forms.TabControl();
            this.panelWait = new System.Windows.Forms.Panel();
            this.labelWaitPanelMessage = new System.Windows.Forms.Label();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.labelCancel = new System.Windows.Forms.Label();
            this.menuStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.panelWait.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuFile,
            this.MenuSetting,
            this.MenuMode,
            this.MenuHelp});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1040, 24);
            this.menuStrip1.TabIndex = 0;
            // 
            // MenuFile
            // 
            this.MenuFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuFileBackup,
            this.MenuFileLoad,
            this.MenuFileSaveAs,
            this.MenuFileRestore,
            this.MenuFileVerify});
            this.MenuFile.Name = "MenuFile";
            this.MenuFile.Text = ".ファイル.";
            // 
            // MenuFileBackup
            // 
            this.MenuFileBackup.Name = "MenuFileBackup";
            this.MenuFileBackup.Text = ".バックアップ.";
            this.MenuFileBackup.Click += new System.EventHandler(this.Event_MenuFileBackup_Click);
            // 
            // MenuFileLoad
            // 
            this.MenuFileLoad.Name = "MenuFileLoad";
            this.MenuFileLoad.Text = ".開く.";
            this.MenuFileLoad.Click += new System.EventHandler(this.Event_MenuFileLoad_Click);
            // 
            // MenuFileSaveAs
            // 
            this.MenuFileSaveAs.Enabled = false;
            this.MenuFileSaveAs.Name = "MenuFileSaveAs";
            this.MenuFileSaveAs.Text = ".名前を付けて保存.";
            this.MenuFileSaveAs.Click += new System.EventHandler(this.Event_MenuFileSaveAs_Click);
            // 
            // MenuFileRestore
            // 
            this.MenuFileRestore.Enabled = false;
            this.MenuFileRestore.Name = "MenuFileRestore";
            this.MenuFileRestore.Text = ".リストア.";
            this.MenuFileRestore.Click += new System.EventHandler(this.Event_MenuFileRestore_Click);
            // 
            // MenuFileVerify
            // 
            this.MenuFileVerify.Enabled = false;
            this.MenuFileVerify.Name = "MenuFileVerify";
            this.MenuFileVerify.Text = ".照合.";
            this.MenuFileVerify.Click += new System.EventHandler(this.Event_MenuFileVerify_Click);
            // 
            // MenuSetting
            // 
            this.MenuSetting.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuSettingComPar,
            this.MenuSettingTrend});
            this.MenuSetting.Name = "MenuSetting";
            this.MenuSetting.Text = ".設定.";
            // 
            // MenuSettingComPar
            // 
            this.MenuSettingComPar.Name = "MenuSettingComPar";
            this.MenuSettingComPar.Text = ".通信設定.";
            this.MenuSettingComPar.Click += new System.EventHandler(this.Event_MenuSettingComPar_Click);
            // 
            // MenuSettingTrend
            // 
            this.MenuSettingTrend.Name = "MenuSettingTrend";
            this.MenuSettingTrend.Text = ".トレンド設定.";
            this.MenuSettingTrend.Click += new System.EventHandler(this.Event_MenuSettingTrend_Click);
            // 
            // MenuMode
            // 
            this.MenuMode.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuModeDirect,
            this.MenuModeEngineer,
            this.MenuModeExEngineer});
            this.MenuMode.Name = "MenuMode";
            this.MenuMode.Text = ".モード.";
            // 
            // MenuModeDirect
            // 
            this.MenuModeDirect.Enabled = false;
            this.MenuModeDirect.Name = "MenuModeDirect";
            this.MenuModeDirect.Text = ".ダイレクトモード.";
            this.MenuModeDirect.Click += new System.EventHandler(this.Event_MenuModeDirect_Click);
            // 
            // MenuModeEngineer
            // 
            this.MenuModeEngineer.Name = "MenuModeEngineer";
            this.MenuModeEngineer.Text = ".エンジニアモード.";
            this.MenuModeEngineer.Click += new System.EventHandler(this.Event_MenuModeEngineer_Click);
            // 
            // MenuModeExEngineer
            // 
            this.MenuModeExEngineer.Name = "MenuModeExEngineer";
            this.MenuModeExEngineer.Text = ".拡張エンジニアモード.";
            this.MenuModeExEngineer.Click += new System.EventHandler(this.Event_MenuModeExEngineer_Click);
            // 
            // MenuHelp
            // 
            this.MenuHelp.Name = "MenuHelp";
            this.MenuHelp.Text = ".ヘルプ.";
            // 
            // toolStrip1
            // 
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.LabelLORBEDEX,
            this.ModeLamp});
            this.toolStrip1.Location = new System.Drawing.Point(0, 24);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1040, 39);
            this.toolStrip1.TabIndex = 1;
            // 
            // LabelLORBEDEX
            // 
            this.LabelLORBEDEX.Image = global::P26PZTool1.Properties.Resources.LORBEDEX_Logo_H32;
            this.LabelLORBEDEX.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.LabelLORBEDEX.Name = "LabelLORBEDEX";
            // 
            // ModeLamp
            // 
            this.ModeLamp.Image = global::P26PZTool1.Properties.Resources.XM_ERR;
            this.ModeLamp.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.ModeLamp.Name = "ModeLamp";
            // 
            // treeViewMain
            // 
            this.treeViewMain.Dock = System.Windows.Forms.DockStyle.Left;
            this.treeViewMain.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.treeViewMain.HideSelection = false;
            this.treeViewMain.Location = new System.Drawing.Point(0, 63);
            this.treeViewMain.Name = "treeViewMain";
            this.treeViewMain.Size = new System.Drawing.Size(220, 697);
            this.treeViewMain.TabIndex = 2;
            this.treeViewMain.BeforeSelect += new System.Windows.Forms.TreeViewCancelEventHandler(this.Event_TreeNode_BeforeSelect);
            this.treeViewMain.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.Event_TreeNode_AfterSelect);
            // 
            // tabControlMain
            // 
            this.tabControlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlMain.Location = new System.Drawing.Point(220, 63);
            this.tabControlMain.Name = "tabControlMain";
            this.tabControlMain.SelectedIndex = 0;
            this.tabControlMain.Size = new System.Drawing.Size(820, 697);
            this.tabControlMain.TabIndex = 3;
            this.tabControlMain.Deselecting += new System.Windows.Forms.TabControlCancelEventHandler(this.Event_TabControl1_Deselecting);
            this.tabControlMain.Selected += new System.Windows.Forms.TabControlEventHandler(this.Event_TabControl1_Selected);
            // 
            // panelWait
            // 
            this.panelWait.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelWait.Controls.Add(this.labelWaitPanelMessage);
            this.panelWait.Controls.Add(this.progressBar1);
            this.panelWait.Controls.Add(this.labelCancel);
            this.panelWait.Location = new System.Drawing.Point(420, 300);
            this.panelWait.Name = "panelWait";
            this.panelWait.Size = new System.Drawing.Size(400, 120);
            this.panelWait.TabIndex = 4;
            this.panelWait.Visible = false;
            // 
            // labelWaitPanelMessage
            // 
            this.labelWaitPanelMessage.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelWaitPanelMessage.Location = new System.Drawing.Point(16, 12);
            this.labelWaitPanelMessage.Name = "labelWaitPanelMessage";
            this.labelWaitPanelMessage.Size = new System.Drawing.Size(366, 28);
            this.labelWaitPanelMessage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(16, 46);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(366, 24);
            // 
            // labelCancel
            // 
            this.labelCancel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelCancel.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelCancel.Location = new System.Drawing.Point(150, 80);
            this.labelCancel.Name = "labelCancel";
            this.labelCancel.Size = new System.Drawing.Size(100, 28);
            this.labelCancel.Text = ".キャンセル.";
            this.labelCancel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelCancel.Click += new System.EventHandler(this.Event_LabelCancel_Click);
            // 
            // MainForm
            // 
            this.ClientSize = new System.Drawing.Size(1040, 760);
            this.Controls.Add(this.panelWait);
            this.Controls.Add(this.tabControlMain);
            this.Controls.Add(this.treeViewMain);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = ".MainForm.";
            this.Shown += new System.EventHandler(this.Event_MainForm_Shown);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panelWait.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        internal System.Windows.Forms.ToolStripMenuItem MenuFile;
        internal System.Windows.Forms.ToolStripMenuItem MenuFileBackup;
        internal System.Windows.Forms.ToolStripMenuItem MenuFileLoad;
        internal System.Windows.Forms.ToolStripMenuItem MenuFileSaveAs;
        internal System.Windows.Forms.ToolStripMenuItem MenuFileRestore;
        internal System.Windows.Forms.ToolStripMenuItem MenuFileVerify;
        internal System.Windows.Forms.ToolStripMenuItem MenuSetting;
        internal System.Windows.Forms.ToolStripMenuItem MenuSettingComPar;
        internal System.Windows.Forms.ToolStripMenuItem MenuSettingTrend;
        internal System.Windows.Forms.ToolStripMenuItem MenuMode;
        internal System.Windows.Forms.ToolStripMenuItem MenuModeDirect;
        internal System.Windows.Forms.ToolStripMenuItem MenuModeEngineer;
        internal System.Windows.Forms.ToolStripMenuItem MenuModeExEngineer;
        internal System.Windows.Forms.ToolStripMenuItem MenuHelp;
        internal System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripLabel LabelLORBEDEX;
        internal System.Windows.Forms.ToolStripLabel ModeLamp;
        internal System.Windows.Forms.TreeView treeViewMain;
        internal System.Windows.Forms.TabControl tabControlMain;
        internal System.Windows.Forms.Panel panelWait;
        internal System.Windows.Forms.Label labelWaitPanelMessage;
        internal System.Windows.Forms.ProgressBar progressBar1;
        internal System.Windows.Forms.Label labelCancel;
    }
}

/*
 * A WinForms dialog for comparing two backup files. Each file is picked through a file dialog;
 * .csv files are converted to XML with CImportCsv, and other files are loaded as XML directly. The
 * compare button loads both files and checks that FormatVersion is 2.00 or 2.01. It then reads the
 * TypeId and device count from DeviceInfo and collects every Item under BackupData. Both files
 * must share one TypeId and a non-zero device count. The grid then lists Items whose Data differ,
 * Items found only in the first file, and Items found only in the second, matching on Address,
 * Name and Id.
 */
using P03VC1;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace P29OfflineEditor
{
    public class FormCompare : Form
    {
        /// <summary>
        /// Header facts about one backup file, taken from its DeviceInfo children.
        /// buttonCompare_Click compares these between the two files before any items are compared.
        /// </summary>
        public class LoadData
        {
            public int DeviceCount { get; set; }

            public string TypeId { get; set; }

            /// <summary>
            /// Zero and empty are the starting values. They are also the values
            /// MakeBackupCompareList leaves when no DeviceInfo child has a non-empty TypeId.
            /// </summary>
            public LoadData()
            {
                DeviceCount = 0;
                TypeId = "";
            }
        }

        private IContainer components;

        private GroupBox groupBox1;

        private TextBox textBoxFile11;

        private Button buttonOpen11;

        private Label label11;

        private Button buttonEnd;

        private Button buttonSaveReport;

        /// <summary>
        /// Result grid. Its six columns are, in order, result, address, name, id, first file's data
        /// and second file's data; every row array added in ViewCompareResult follows this order.
        /// </summary>
        public DataGridView dataGridViewCompare;

        private Button buttonCompare;

        private ProgressBar progressBar1;

        private TextBox textBoxFile12;

        private Button buttonOpen12;

        private Label label13;

        private Label label12;

        private DataGridViewTextBoxColumn Result;

        private DataGridViewTextBoxColumn Address;

        private DataGridViewTextBoxColumn DataName;

        private DataGridViewTextBoxColumn ID;

        private DataGridViewTextBoxColumn EditData;

        private DataGridViewTextBoxColumn RefData;

        /// <summary>
        /// ファイル
        /// </summary>
        private string FilePathNo1 { get; set; }

        /// <summary>
        /// ファイル
        /// </summary>
        private string FilePathNo2 { get; set; }

        /// <summary>
        /// リソース文字列保存クラス
        /// </summary>
        private CResourceString ResourceString { get; set; }

        /// <summary>
        /// Keeps the resource strings and builds the controls. It then replaces the designer texts
        /// with localized ones.
        /// </summary>
        public FormCompare(CResourceString resourceString)
        {
            // リソースデータの設定
            ResourceString = resourceString;

            // 画面の開始位置を決める
            StartPosition = FormStartPosition.CenterScreen;

            // Must run before UpdateViewString, because that method writes to controls this call
            // creates.
            InitializeComponent();

            // Empty paths mean no file has been chosen yet; the text boxes start empty as well,
            // which is what buttonCompare_Click checks.
            FilePathNo1 = "";
            FilePathNo2 = "";

            UpdateViewString();
        }

        /// <summary>
        /// 表示文字の更新
        /// </summary>
        private void UpdateViewString()
        {
            // このウィンドウのリソースを更新する
            Text = ResourceString.GetString("FormCompare/Title");
            groupBox1.Text = ResourceString.GetString("FormCompare/groupBox2");
            label11.Text = ResourceString.GetString("FormCompare/label11");
            label12.Text = ResourceString.GetString("FormCompare/label12");
            label13.Text = ResourceString.GetString("FormCompare/label13");
            buttonOpen11.Text = ResourceString.GetString("FormCompare/buttonOpen11");
            buttonOpen12.Text = ResourceString.GetString("FormCompare/buttonOpen12");
            buttonCompare.Text = ResourceString.GetString("FormCompare/buttonCompare");
            buttonSaveReport.Text = ResourceString.GetString("FormCompare/buttonSaveReport");
            buttonEnd.Text = ResourceString.GetString("FormCompare/buttonEnd");
        }

        /// <summary>
        /// Chooses the first file. The dialog defaults to *.p18 and only accepts files that exist.
        /// </summary>
        private void buttonOpen1_Click(object sender, EventArgs e)
        {
            // 読み込みのファイル設定ダイアログの設定
            OpenFileDialog openFileDialog = new OpenFileDialog
            {
                Title = ResourceString.GetString("Message/RMDlgTitle1"),
                FileName = "*.p18",
                Filter = ResourceString.GetString("Message/RMDlgFilter1"),
                FilterIndex = 1,
                RestoreDirectory = true,
                CheckFileExists = true,
                CheckPathExists = true,
                DereferenceLinks = true,
                DefaultExt = "p18",
                AddExtension = true,
                Multiselect = false
            };

            // ダイアログを表示して、ファイルが選択された場合
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                // The path goes to both the read-only text box and FilePathNo1. The text box is
                // only filled here, so a non-empty box means a path has been chosen.
                textBoxFile11.Text = FilePathNo1 = openFileDialog.FileName;
            }
        }

        /// <summary>
        /// Same as buttonOpen1_Click, but for the second file, filling textBoxFile12 and
        /// FilePathNo2.
        /// </summary>
        private void buttonOpen2_Click(object sender, EventArgs e)
        {
            // 読み込みのファイル設定ダイアログの設定
            OpenFileDialog openFileDialog = new OpenFileDialog
            {
                Title = ResourceString.GetString("Message/RMDlgTitle1"),
                FileName = "*.p18",
                Filter = ResourceString.GetString("Message/RMDlgFilter1"),
                FilterIndex = 1,
                RestoreDirectory = true,
                CheckFileExists = true,
                CheckPathExists = true,
                DereferenceLinks = true,
                DefaultExt = "p18",
                AddExtension = true,
                Multiselect = false
            };

            // ダイアログを表示して、ファイルが選択された場合
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                textBoxFile12.Text = FilePathNo2 = openFileDialog.FileName;
            }
        }

        /// <summary>
        /// Runs the comparison in a fixed order: both paths chosen, both files loaded, both formats
        /// checked, headers read, TypeId equal, device counts equal, counts non-zero, then the grid
        /// is filled. The first failing step shows a message and stops without touching the grid.
        /// </summary>
        private void buttonCompare_Click(object sender, EventArgs e)
        {
            XmlDocument xml1 = new XmlDocument();
            XmlDocument xml2 = new XmlDocument();
            List<CMakeDataGridView.BackupData> backupList1 = new List<CMakeDataGridView.BackupData>();
            List<CMakeDataGridView.BackupData> backupList2 = new List<CMakeDataGridView.BackupData>();
            bool isOk;

            // エンドユーザファイルが未入力の場合
            if (textBoxFile11.Text == "" || textBoxFile12.Text == "")
            {
                // The check uses the text boxes, which are only ever filled together with the path
                // properties.
                MessageBox.Show(ResourceString.GetString("Message/RMFileErr08"), "Result", MessageBoxButtons.OK);
                return;
            }

            // ファイルの読み込みとXMLChangeファイルへ変更を行う
            xml1 = LoadFile(FilePathNo1, out isOk);
            // LoadFile has already shown RMFileErr01 by this point, so a load failure shows two
            // messages in a row.
            if (!isOk)
            {
                MessageBox.Show(ResourceString.GetString("Message/RMFileErr09"), "Result", MessageBoxButtons.OK);
                return;
            }

            xml2 = LoadFile(FilePathNo2, out isOk);
            if (!isOk)
            {
                MessageBox.Show(ResourceString.GetString("Message/RMFileErr09"), "Result", MessageBoxButtons.OK);
                return;
            }

            // バックアップファイルフォーマットをチェックを行う
            isOk = CheckBackupFileFormat(xml1);
            // CheckBackupFileFormat shows its own message first, so this message follows it.
            if (!isOk)
            {
                MessageBox.Show(ResourceString.GetString("Message/RMFileErr09"), "Result", MessageBoxButtons.OK);
                return;
            }

            // バックアップファイルフォーマットをチェックを行う
            isOk = CheckBackupFileFormat(xml2);
            if (!isOk)
            {
                MessageBox.Show(ResourceString.GetString("Message/RMFileErr09"), "Result", MessageBoxButtons.OK);
                return;
            }

            // These instances are replaced by the out arguments in the next two calls.
            LoadData loadData1 = new LoadData();
            LoadData loadData2 = new LoadData();

            // バックアップからのバックアップデータリストを作成する
            backupList1 = MakeBackupCompareList(xml1, out loadData1);
            backupList2 = MakeBackupCompareList(xml2, out loadData2);

            // 一致不一致のチェック 
            if (loadData1.TypeId != loadData2.TypeId)
            {
                // The TypeId is checked before the device count, so files of different types
                // always get RMFileErr10, even when their counts differ too.
                MessageBox.Show(ResourceString.GetString("Message/RMFileErr10"), "Error", MessageBoxButtons.OK);
                return;
            }

            // 一致不一致のチェック 
            if (loadData1.DeviceCount != loadData2.DeviceCount)
            {
                MessageBox.Show(ResourceString.GetString("Message/RMFileErr11"), "Error", MessageBoxButtons.OK);
                return;
            }

            // 比較するデータ数のチェック 
            if (loadData1.DeviceCount == 0 || loadData2.DeviceCount == 0)
            {
                // A count of 0 also comes from a file whose DeviceInfo mixes TypeIds, because
                // MakeBackupCompareList resets the count in that case.
                MessageBox.Show(ResourceString.GetString("Message/RMFileErr12"), "Error", MessageBoxButtons.OK);
                return;
            }

            // バックアップファイルからの比較一覧を表示する
            ViewCompareResult(backupList1, backupList2);
        }

        /// <summary>
        /// ファイルの読み込みとCSVファイルの場合はXMLChangeに変更する
        /// </summary>
        /// <returns></returns>
        private XmlDocument LoadFile(string filePath, out bool isOk)
        {
            // Picks the loader by extension, ignoring case: ".csv" and ".CSV" both take the CSV
            // branch, and every other extension is parsed as XML.
            FileInfo fileInfo = new FileInfo(filePath);
            XmlDocument xml = new XmlDocument();

            // 変換ファイルが *.csv ではない場合(p18ファイルの場合) ファイルを読み込みます。
            if (fileInfo.Extension.ToUpper() != ".CSV")
            {
                try
                {
                    // With no resolver, Load does not fetch external DTDs or entities referenced
                    // by the file.
                    xml.XmlResolver = null;
                    xml.Load(filePath);
                    isOk = true;
                }
                catch
                {
                    // On a parse or read error, the empty document created above is returned with
                    // isOk false.
                    MessageBox.Show(ResourceString.GetString("Message/RMFileErr01"));
                    isOk = false;
                }
            }
            else
            {
                // The converter takes the path and a target document, then fills its doc during
                // ConvertCsvToXml.
                CImportCsv importCsv = new CImportCsv(ResourceString);

                // 変換するXMLファイルを変換クラスに引き渡す
                importCsv.filepath = filePath;
                importCsv.doc = xml;

                // 変換処理を行う
                if (importCsv.ConvertCsvToXml() == false)
                {
                    // CSVの読み込みでエラーが発生した場合
                    MessageBox.Show(ResourceString.GetString("Message/RMFileErr01"));
                    isOk = false;
                }
                else
                {
                    // 変換したXMLファイルを返却用のXMLにコピーする
                    xml = importCsv.doc;
                    // The returned document is the converter's doc, which may be a different
                    // object from the one passed in.
                    isOk = true;
                }
            }

            // Callers must check isOk; after a failure, the returned document has no BackupRoot.
            return xml;
        }

        /// <summary>
        /// バックアップファイルフォーマットチェック
        /// </summary>
        private bool CheckBackupFileFormat(XmlDocument xml)
        {
            // フォーマットバージョンとしてinnerTextを取得して、"2.00"または"2.01"であるかを判定する。
            XmlNode format = xml.SelectSingleNode("/BackupRoot/FormatVersion");
            // A missing FormatVersion node gives RMFileErr02. This is the only branch that also
            // sets the form's DialogResult to Cancel.
            if (format == null)
            {
                MessageBox.Show(ResourceString.GetString("Message/RMFileErr02"));
                DialogResult = DialogResult.Cancel;

                return false;
            }

            string innerText = format.InnerText;
            // The comparison is exact text, so "2.0" or "2.00 " with surrounding spaces is
            // rejected with RMFileErr03.
            if (innerText != "2.00" &&
                innerText != "2.01")
            {
                MessageBox.Show(ResourceString.GetString("Message/RMFileErr03"));
                return false;
            }

            return true;
        }

        /// <summary>
        /// バックアップリストの作成
        /// </summary>
        private List<CMakeDataGridView.BackupData> MakeBackupCompareList(XmlDocument xml, out LoadData loadData)
        {
            // Reads the header and the item list from a document that has already passed
            // CheckBackupFileFormat.
            LoadData loadDataTemp = new LoadData();
            List<CMakeDataGridView.BackupData> makeBackupList = new List<CMakeDataGridView.BackupData>();
            int deviceCount = 0;
            string deviceId = "";

            // バックアップファイルを読み込んで、バックアップリストを作成する
            XmlNode deviceInfoNode = xml.SelectSingleNode("/BackupRoot/DeviceInfo");

            // Counts DeviceInfo children that carry a TypeId. GetAttribute returns "" for a
            // missing attribute, so those children are skipped.
            foreach (XmlNode node in deviceInfoNode.ChildNodes)
            {
                string temp = ((XmlElement)node).GetAttribute("TypeId");

                if (temp != "")
                {
                    // When a different TypeId appears after at least one match, the count is reset
                    // to 0 and the loop stops. For example, TypeIds A, A, B give TypeId "A" with
                    // count 0, while A, A, A give "A" with 3.
                    if (temp != deviceId && deviceCount != 0)
                    {
                        deviceCount = 0;
                        break;
                    }
                    deviceId = temp;
                    deviceCount += 1;
                }
            }

            loadDataTemp.DeviceCount = deviceCount;
            loadDataTemp.TypeId = deviceId;

            // Each child of BackupData gives the Address shared by all the Items nested inside it.
            XmlNode dataNode = xml.SelectSingleNode("/BackupRoot/BackupData");
            foreach (XmlNode topAddress in dataNode.ChildNodes)
            {
                // 要素のアドレス番地を取得する
                string addressNo = ((XmlElement)topAddress).GetAttribute("Address");

                foreach (XmlNode address in topAddress.ChildNodes)
                {
                    // アイテムの場合
                    if (address.Name == "Item")
                    {
                        // Only child elements named "Item" become entries; any other child names
                        // are ignored.
                        CMakeDataGridView.BackupData backupData = new CMakeDataGridView.BackupData();

                        backupData.Address = addressNo;
                        backupData.Name = ((XmlElement)address).GetAttribute("Name");
                        backupData.Id = ((XmlElement)address).GetAttribute("Id");
                        // Data is trimmed, so values that differ only in leading or trailing
                        // whitespace compare as equal.
                        backupData.SetData = ((XmlElement)address).GetAttribute("Data").Trim();

                        makeBackupList.Add(backupData);
                    }
                }
            }

            loadData = loadDataTemp;

            return makeBackupList;
        }

        /// <summary>
        /// バックアップリストの比較
        /// </summary>
        private void ViewCompareResult(List<CMakeDataGridView.BackupData> backupList1, List<CMakeDataGridView.BackupData> backupList2)
        {
            // プログレスバーの初期化
            progressBar1.Maximum = backupList1.Count + backupList2.Count;
            // The maximum is the sum of both counts, and each outer loop below steps the value
            // once per entry. For example, 3 and 4 entries give a maximum of 7, reached exactly at
            // the end.
            progressBar1.Minimum = 0;
            progressBar1.Value = 0;

            // 差分リストの初期化
            dataGridViewCompare.Rows.Clear();

            // 1番目のバックアップリストとのチェック
            foreach (CMakeDataGridView.BackupData backupData1 in backupList1)
            {
                // For each entry of the first list, the first entry in the second list with the
                // same Address, Name and Id is its match; later duplicates in the second list are
                // not looked at.
                bool isHitBackupList = false;

                foreach (CMakeDataGridView.BackupData backupData2 in backupList2)
                {
                    // ２番目のリストが存在する場合
                    if (backupData1.Address == backupData2.Address && backupData1.Name == backupData2.Name && backupData1.Id == backupData2.Id)
                    {
                        // A matched pair adds a row only when the trimmed Data differ, with each
                        // file's value in its own column.
                        if (backupData1.SetData != backupData2.SetData)
                        {
                            String[] items = { ResourceString.GetString("Message/Status03"), backupData2.Address, backupData2.Name, backupData2.Id, backupData1.SetData, backupData2.SetData };
                            DataGridViewRowCollection itemCollection = dataGridViewCompare.Rows;
                            itemCollection.Add(items);
                        }

                        // A match whose Data are equal still counts as a hit, so it adds no "only
                        // in first" row below.
                        isHitBackupList = true;
                        break;
                    }
                }

                // No match: the row is shown with the second file's data column left empty.
                if (isHitBackupList == false)
                {
                    String[] items = { ResourceString.GetString("Message/Status04"), backupData1.Address, backupData1.Name, backupData1.Id, backupData1.SetData, "" };
                    DataGridViewRowCollection itemCollection = dataGridViewCompare.Rows;
                    itemCollection.Add(items);
                }

                // プログレスバーインクリメント
                progressBar1.Value++;
            }

            // ２番目のバックアップリストとのチェック
            foreach (CMakeDataGridView.BackupData backupData2 in backupList2)
            {
                // The second pass only looks for entries missing from the first list; pairs
                // present in both were already handled above.
                bool isHitData1 = false;

                foreach (CMakeDataGridView.BackupData backupData1 in backupList1)
                {
                    // 1番目のリストのデータが存在する場合
                    if (backupData1.Address == backupData2.Address && backupData1.Name == backupData2.Name && backupData1.Id == backupData2.Id)
                    {
                        isHitData1 = true;
                        break;
                    }
                }

                // The row is shown with the first file's data column left empty.
                if (isHitData1 == false)
                {
                    String[] item = { "データなし", backupData2.Address, backupData2.Name, backupData2.Id, "", backupData2.SetData };
                    DataGridViewRowCollection itemCollection = dataGridViewCompare.Rows;
                    itemCollection.Add(item);
                }

                // プログレスバーインクリメント
                progressBar1.Value++;
            }

            // AllowUserToAddRows keeps its default, so the grid always holds the blank new-row
            // line. A count of 1 therefore means no difference rows were added.
            if (dataGridViewCompare.Rows.Count == 1)
            {
                MessageBox.Show(ResourceString.GetString("Message/RMFileErr13"), "Result", MessageBoxButtons.OK);
            }
        }

        private void buttonEnd_Click(object sender, EventArgs e)
        {
            // Closes the form; any comparison shown in the grid is not saved anywhere.
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container when disposing is true, then lets the
            // base form release the controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The path text boxes are read-only, so paths can only be set through
        /// the open buttons. Most captions set here are replaced by UpdateViewString; the only
        /// exceptions are the grid's column headers.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(FormCompare));
            groupBox1 = new GroupBox();
            label13 = new Label();
            label12 = new Label();
            textBoxFile12 = new TextBox();
            buttonOpen12 = new Button();
            textBoxFile11 = new TextBox();
            buttonOpen11 = new Button();
            label11 = new Label();
            buttonEnd = new Button();
            buttonSaveReport = new Button();
            dataGridViewCompare = new DataGridView();
            Result = new DataGridViewTextBoxColumn();
            Address = new DataGridViewTextBoxColumn();
            DataName = new DataGridViewTextBoxColumn();
            ID = new DataGridViewTextBoxColumn();
            EditData = new DataGridViewTextBoxColumn();
            RefData = new DataGridViewTextBoxColumn();
            buttonCompare = new Button();
            progressBar1 = new ProgressBar();
            groupBox1.SuspendLayout();
            ((ISupportInitialize)dataGridViewCompare).BeginInit();
            SuspendLayout();
            groupBox1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            groupBox1.Controls.Add(label13);
            groupBox1.Controls.Add(label12);
            groupBox1.Controls.Add(textBoxFile12);
            groupBox1.Controls.Add(buttonOpen12);
            groupBox1.Controls.Add(textBoxFile11);
            groupBox1.Controls.Add(buttonOpen11);
            groupBox1.Controls.Add(label11);
            groupBox1.Font = new Font("Meiryo UI", 12f, FontStyle.Regular, GraphicsUnit.Point, 128);
            groupBox1.Location = new Point(14, 15);
            groupBox1.Margin = new Padding(3, 4, 3, 4);
            groupBox1.Name = "groupBox1";
            groupBox1.Padding = new Padding(3, 4, 3, 4);
            groupBox1.Size = new Size(873, 169);
            groupBox1.TabIndex = 9;
            groupBox1.TabStop = false;
            groupBox1.Text = "ファイル設定";
            label13.AutoSize = true;
            label13.Location = new Point(23, 120);
            label13.Name = "label13";
            label13.Size = new Size(51, 20);
            label13.TabIndex = 9;
            label13.Text = "2番目";
            label12.AutoSize = true;
            label12.Location = new Point(23, 64);
            label12.Name = "label12";
            label12.Size = new Size(51, 20);
            label12.TabIndex = 8;
            label12.Text = "1番目";
            textBoxFile12.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            textBoxFile12.Location = new Point(85, 114);
            textBoxFile12.Margin = new Padding(3, 4, 3, 4);
            textBoxFile12.Name = "textBoxFile12";
            textBoxFile12.ReadOnly = true;
            textBoxFile12.Size = new Size(705, 28);
            textBoxFile12.TabIndex = 7;
            buttonOpen12.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            buttonOpen12.Location = new Point(804, 114);
            buttonOpen12.Margin = new Padding(3, 4, 3, 4);
            buttonOpen12.Name = "buttonOpen12";
            buttonOpen12.Size = new Size(62, 35);
            buttonOpen12.TabIndex = 6;
            buttonOpen12.Text = "開く";
            buttonOpen12.UseVisualStyleBackColor = true;
            buttonOpen12.Click += buttonOpen2_Click;
            textBoxFile11.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            textBoxFile11.Location = new Point(85, 60);
            textBoxFile11.Margin = new Padding(3, 4, 3, 4);
            textBoxFile11.Name = "textBoxFile11";
            textBoxFile11.ReadOnly = true;
            textBoxFile11.Size = new Size(705, 28);
            textBoxFile11.TabIndex = 5;
            buttonOpen11.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            buttonOpen11.Location = new Point(804, 60);
            buttonOpen11.Margin = new Padding(3, 4, 3, 4);
            buttonOpen11.Name = "buttonOpen11";
            buttonOpen11.Size = new Size(62, 35);
            buttonOpen11.TabIndex = 2;
            buttonOpen11.Text = "開く";
            buttonOpen11.UseVisualStyleBackColor = true;
            buttonOpen11.Click += buttonOpen1_Click;
            label11.AutoSize = true;
            label11.Location = new Point(20, 30);
            label11.Name = "label11";
            label11.Size = new Size(316, 20);
            label11.TabIndex = 1;
            label11.Text = "比較したいバックアップファイルを選択してください。";
            buttonEnd.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            buttonEnd.Font = new Font("Meiryo UI", 12f, FontStyle.Regular, GraphicsUnit.Point, 128);
            buttonEnd.Location = new Point(957, 675);
            buttonEnd.Margin = new Padding(3, 4, 3, 4);
            buttonEnd.Name = "buttonEnd";
            buttonEnd.Size = new Size(125, 42);
            buttonEnd.TabIndex = 11;
            buttonEnd.Text = "閉じる(&C)";
            buttonEnd.UseVisualStyleBackColor = true;
            buttonEnd.Click += buttonEnd_Click;
            buttonSaveReport.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            buttonSaveReport.Font = new Font("Meiryo UI", 12f, FontStyle.Regular, GraphicsUnit.Point, 128);
            buttonSaveReport.Location = new Point(803, 675);
            buttonSaveReport.Margin = new Padding(3, 4, 3, 4);
            buttonSaveReport.Name = "buttonSaveReport";
            buttonSaveReport.Size = new Size(125, 42);
            buttonSaveReport.TabIndex = 10;
            buttonSaveReport.Text = "レポート出力(&O)";
            buttonSaveReport.UseVisualStyleBackColor = true;
            buttonSaveReport.Visible = false;
            dataGridViewCompare.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            dataGridViewCompare.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCompare.Columns.AddRange(Result, Address, DataName, ID, EditData, RefData);
            dataGridViewCompare.Location = new Point(14, 205);
            dataGridViewCompare.Margin = new Padding(3, 4, 3, 4);
            dataGridViewCompare.Name = "dataGridViewCompare";
            dataGridViewCompare.RowTemplate.Height = 21;
            dataGridViewCompare.Size = new Size(1069, 459);
            dataGridViewCompare.TabIndex = 12;
            Result.HeaderText = "Compare";
            Result.Name = "Result";
            Result.ReadOnly = true;
            Result.SortMode = DataGridViewColumnSortMode.NotSortable;
            Address.HeaderText = "Address";
            Address.Name = "Address";
            Address.ReadOnly = true;
            Address.SortMode = DataGridViewColumnSortMode.NotSortable;
            DataName.HeaderText = "Name";
            DataName.Name = "DataName";
            DataName.ReadOnly = true;
            DataName.SortMode = DataGridViewColumnSortMode.NotSortable;
            ID.HeaderText = "ID";
            ID.Name = "ID";
            ID.ReadOnly = true;
            ID.SortMode = DataGridViewColumnSortMode.NotSortable;
            EditData.HeaderText = "Data No1";
            EditData.Name = "EditData";
            EditData.ReadOnly = true;
            EditData.SortMode = DataGridViewColumnSortMode.NotSortable;
            RefData.HeaderText = "Data No.2";
            RefData.Name = "RefData";
            RefData.ReadOnly = true;
            RefData.SortMode = DataGridViewColumnSortMode.NotSortable;
            buttonCompare.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            buttonCompare.Font = new Font("Meiryo UI", 12f, FontStyle.Regular, GraphicsUnit.Point, 128);
            buttonCompare.Location = new Point(909, 40);
            buttonCompare.Margin = new Padding(3, 4, 3, 4);
            buttonCompare.Name = "buttonCompare";
            buttonCompare.Size = new Size(150, 61);
            buttonCompare.TabIndex = 13;
            buttonCompare.Text = "比較開始(&S)";
            buttonCompare.UseVisualStyleBackColor = true;
            buttonCompare.Click += buttonCompare_Click;
            progressBar1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            progressBar1.Location = new Point(909, 131);
            progressBar1.Margin = new Padding(3, 4, 3, 4);
            progressBar1.Name = "progressBar1";
            progressBar1.Size = new Size(150, 29);
            progressBar1.TabIndex = 14;
            base.AutoScaleDimensions = new SizeF(7f, 15f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(1097, 728);
            base.Controls.Add(progressBar1);
            base.Controls.Add(buttonCompare);
            base.Controls.Add(dataGridViewCompare);
            base.Controls.Add(buttonEnd);
            base.Controls.Add(buttonSaveReport);
            base.Controls.Add(groupBox1);
            base.Font = new Font("Meiryo UI", 9f, FontStyle.Regular, GraphicsUnit.Point, 128);
            base.Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
            base.Margin = new Padding(3, 4, 3, 4);
            base.Name = "FormCompare";
            Text = "バックアップデータ比較";
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ((ISupportInitialize)dataGridViewCompare).EndInit();
            ResumeLayout(false);
        }
    }
}

/*
 * Plots trend log data kept by the main form as four line series on a chart, with a legend strip,
 * a visibility checkbox per series and one master checkbox that turns trend recording on or off.
 * On load, SetStrings reads the checkbox text from the controller profile XML, the series colors
 * from the property XML and the series names from the main form. The legend labels and swatches
 * are then filled from those arrays. The master checkbox and the main form's menu both go through
 * TrendOnOffChange, which starts or stops a timer. Each tick passes one Page2 item to the main
 * form and then calls DispData, which rebuilds the whole chart through DispChart unless the main
 * form is in file mode.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

using System.Windows.Forms.DataVisualization.Charting;
using System.Globalization;

namespace P26PZTool1
{
    public class PageGraph : MyUserControl
    {

        /// <summary>
        /// The series are created here, and reused on every redraw, so DispChart can reset them
        /// without reallocating. Index i of m_CheckBoxArray controls series i. Log values are
        /// parsed with ja-JP rules and NumberStyles.Number, so "1,234.5" reads as 1234.5.
        /// </summary>
        public PageGraph(MainForm pMain)
        {
            InitializeComponent();
            for (int i = 0; i < 4; i++)
                {
                m_series[i] = new System.Windows.Forms.DataVisualization.Charting.Series();
            }
            m_pMain = pMain;
            InitComData();

            m_CheckBoxArray[0] = this.checkBox1;
            m_CheckBoxArray[1] = this.checkBox2;
            m_CheckBoxArray[2] = this.checkBox3;
            m_CheckBoxArray[3] = this.checkBox4;

            m_NumberStyles = NumberStyles.Number;
            m_Culture = CultureInfo.CreateSpecificCulture("ja-JP");
            // CultureInfoぼインスタンスを作成する。

        }
        internal enum IdIndex
        {
            idEnd
        }

        private System.Globalization.NumberStyles m_NumberStyles;
        private System.Globalization.CultureInfo m_Culture;


        private void InitComData()
        {
        }

        /// <summary>
        /// SetStrings must run first because the legend reads the name and color arrays that it
        /// fills; if it fails, the labels stay blank and the swatches keep a default color.
        /// </summary>
        private void EventLoad(object sender, EventArgs e)
        {
            SetStrings();
            this.labelLegend1.Text = m_GraphName[0];
            this.labelLegend2.Text = m_GraphName[1];
            this.labelLegend3.Text = m_GraphName[2];
            this.labelLegend4.Text = m_GraphName[3];

            this.pictureBoxLegend1.BackColor = m_GraphColor[0];
            this.pictureBoxLegend2.BackColor = m_GraphColor[1];
            this.pictureBoxLegend3.BackColor = m_GraphColor[2];
            this.pictureBoxLegend4.BackColor = m_GraphColor[3];
        }

        private void SetStrings()
        {
            // 画面文字列設定

            try
            {
                // A missing node makes a later cast or call throw; the catch below shows the
                // message, and every item after the failing one keeps its previous value.
                XmlNode node = m_pMain.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/PageGraph");

                node = node.SelectSingleNode("CheckBoxGraph");
                this.checkBoxGraph.Text = ((XmlElement)node).GetAttribute("Name");
                string strToolTip = ((XmlElement)node).GetAttribute("ToolTip");
                this.toolTip1.SetToolTip(this.checkBoxGraph, strToolTip);


                // グラフのプロパティを取得する

                XmlNode nodeGraph = m_pMain.m_xmlProperty.SelectSingleNode("PZProperty/TrendGraph");

                node = nodeGraph.SelectSingleNode("Graph1");
                // Color.FromName does not throw on a name it does not know; it returns a color
                // that is not a known color.
                m_GraphColor[0] = Color.FromName(((XmlElement)node).GetAttribute("Color"));

                node = nodeGraph.SelectSingleNode("Graph2");
                m_GraphColor[1] = Color.FromName(((XmlElement)node).GetAttribute("Color"));
                node = nodeGraph.SelectSingleNode("Graph3");
                m_GraphColor[2] = Color.FromName(((XmlElement)node).GetAttribute("Color"));
                node = nodeGraph.SelectSingleNode("Graph4");
                m_GraphColor[3] = Color.FromName(((XmlElement)node).GetAttribute("Color"));


                for (int i = 0; i < 4; i++)
                {
                    // These names become the chart series names in DispChart, and a chart's series
                    // collection needs unique names, so two equal trend names make Series.Add
                    // fail.
                    m_GraphName[i] = m_pMain.m_strTrendName[i];
                }

            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("Error PageGraph.SetStrings() " + ex.Message);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The XM display is refreshed on every call, but the chart is redrawn only when the main
        /// form is not in file mode.
        /// </summary>
        internal override void DispData()
        {
            m_pMain.DispXM();
            if (!m_pMain.m_bFileMode)
            {
                DispChart();
            }
        }


        #region システム名＝[Designer サポートに必要なメソッド。
        /// このメソッドの内容をコード エディターで変更しないでください。
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart1;
        private System.Windows.Forms.Timer timerDispData;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox pictureBoxLegend1;
        private System.Windows.Forms.Label labelLegend1;
        private System.Windows.Forms.Label labelLegend2;
        private System.Windows.Forms.PictureBox pictureBoxLegend2;
        private System.Windows.Forms.PictureBox pictureBoxLegend3;
        private System.Windows.Forms.PictureBox pictureBoxLegend4;
        private System.Windows.Forms.Label labelLegend3;
        private System.Windows.Forms.Label labelLegend4;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.CheckBox checkBox3;
        private System.Windows.Forms.CheckBox checkBox4;
        internal System.Windows.Forms.CheckBox checkBoxGraph;
        private System.Windows.Forms.ToolTip toolTip1;
        /// <summary>
        /// All four per-series arrays share indices 0 to 3, which also match the four log items in
        /// each trend record.
        /// </summary>
        private Series[] m_series = new Series[4];
        private string[] m_GraphName = new string[4];
        private Color[] m_GraphColor = new Color[4];
        private CheckBox[] m_CheckBoxArray = new CheckBox[4];

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            this.chart1 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.checkBoxGraph = new System.Windows.Forms.CheckBox();
            this.timerDispData = new System.Windows.Forms.Timer(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureBoxLegend1 = new System.Windows.Forms.PictureBox();
            this.labelLegend1 = new System.Windows.Forms.Label();
            this.labelLegend2 = new System.Windows.Forms.Label();
            this.pictureBoxLegend2 = new System.Windows.Forms.PictureBox();
            this.pictureBoxLegend3 = new System.Windows.Forms.PictureBox();
            this.pictureBoxLegend4 = new System.Windows.Forms.PictureBox();
            this.labelLegend3 = new System.Windows.Forms.Label();
            this.labelLegend4 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.chart1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLegend1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLegend2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLegend3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLegend4)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // chart1
            // 
            this.chart1.BorderlineColor = System.Drawing.Color.Black;
            chartArea1.Name = "ChartArea1";
            this.chart1.ChartAreas.Add(chartArea1);
            this.chart1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chart1.Location = new System.Drawing.Point(0, 0);
            this.chart1.Name = "chart1";
            series1.ChartArea = "ChartArea1";
            series1.Name = "Series1";
            this.chart1.Series.Add(series1);
            this.chart1.Size = new System.Drawing.Size(792, 560);
            this.chart1.TabIndex = 0;
            this.chart1.Text = "chart1";
            // 
            // checkBoxGraph
            // 
            this.checkBoxGraph.AutoSize = true;
            this.checkBoxGraph.Location = new System.Drawing.Point(8, 8);
            this.checkBoxGraph.Name = "checkBoxGraph";
            this.checkBoxGraph.Size = new System.Drawing.Size(233, 24);
            this.checkBoxGraph.TabIndex = 1;
            this.checkBoxGraph.Text = ".トレンドデータ記録＆グラフ表示.";
            this.checkBoxGraph.UseVisualStyleBackColor = true;
            this.checkBoxGraph.CheckedChanged += new System.EventHandler(this.EventGraph_CheckedChanged);
            // 
            // timerDispData
            // 
            this.timerDispData.Interval = 1000;
            this.timerDispData.Tick += new System.EventHandler(this.EventTimerDispData_Tick);
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.chart1);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(796, 564);
            this.panel1.TabIndex = 13;
            // 
            // pictureBoxLegend1
            // 
            this.pictureBoxLegend1.Location = new System.Drawing.Point(32, 568);
            this.pictureBoxLegend1.Name = "pictureBoxLegend1";
            this.pictureBoxLegend1.Size = new System.Drawing.Size(40, 28);
            this.pictureBoxLegend1.TabIndex = 14;
            this.pictureBoxLegend1.TabStop = false;
            // 
            // labelLegend1
            // 
            this.labelLegend1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelLegend1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLegend1.Location = new System.Drawing.Point(76, 568);
            this.labelLegend1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelLegend1.Name = "labelLegend1";
            this.labelLegend1.Size = new System.Drawing.Size(184, 28);
            this.labelLegend1.TabIndex = 73;
            this.labelLegend1.Tag = "";
            this.labelLegend1.Text = ".測定値.";
            this.labelLegend1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLegend2
            // 
            this.labelLegend2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelLegend2.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLegend2.Location = new System.Drawing.Point(76, 600);
            this.labelLegend2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelLegend2.Name = "labelLegend2";
            this.labelLegend2.Size = new System.Drawing.Size(184, 28);
            this.labelLegend2.TabIndex = 73;
            this.labelLegend2.Tag = "";
            this.labelLegend2.Text = ".設定値.";
            this.labelLegend2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBoxLegend2
            // 
            this.pictureBoxLegend2.Location = new System.Drawing.Point(32, 600);
            this.pictureBoxLegend2.Name = "pictureBoxLegend2";
            this.pictureBoxLegend2.Size = new System.Drawing.Size(40, 28);
            this.pictureBoxLegend2.TabIndex = 14;
            this.pictureBoxLegend2.TabStop = false;
            // 
            // pictureBoxLegend3
            // 
            this.pictureBoxLegend3.Location = new System.Drawing.Point(288, 568);
            this.pictureBoxLegend3.Name = "pictureBoxLegend3";
            this.pictureBoxLegend3.Size = new System.Drawing.Size(40, 28);
            this.pictureBoxLegend3.TabIndex = 14;
            this.pictureBoxLegend3.TabStop = false;
            // 
            // pictureBoxLegend4
            // 
            this.pictureBoxLegend4.Location = new System.Drawing.Point(288, 600);
            this.pictureBoxLegend4.Name = "pictureBoxLegend4";
            this.pictureBoxLegend4.Size = new System.Drawing.Size(40, 28);
            this.pictureBoxLegend4.TabIndex = 14;
            this.pictureBoxLegend4.TabStop = false;
            // 
            // labelLegend3
            // 
            this.labelLegend3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelLegend3.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLegend3.Location = new System.Drawing.Point(332, 568);
            this.labelLegend3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelLegend3.Name = "labelLegend3";
            this.labelLegend3.Size = new System.Drawing.Size(184, 28);
            this.labelLegend3.TabIndex = 73;
            this.labelLegend3.Tag = "";
            this.labelLegend3.Text = ".操作出力1.";
            this.labelLegend3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelLegend4
            // 
            this.labelLegend4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelLegend4.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelLegend4.Location = new System.Drawing.Point(332, 600);
            this.labelLegend4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelLegend4.Name = "labelLegend4";
            this.labelLegend4.Size = new System.Drawing.Size(184, 28);
            this.labelLegend4.TabIndex = 73;
            this.labelLegend4.Tag = "";
            this.labelLegend4.Text = ".操作出力2.";
            this.labelLegend4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.checkBoxGraph);
            this.panel2.Location = new System.Drawing.Point(528, 576);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(264, 40);
            this.panel2.TabIndex = 74;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Checked = true;
            this.checkBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox1.Location = new System.Drawing.Point(16, 576);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(15, 14);
            this.checkBox1.TabIndex = 75;
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.Event_CheckedChanged);
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Checked = true;
            this.checkBox2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox2.Location = new System.Drawing.Point(16, 608);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(15, 14);
            this.checkBox2.TabIndex = 75;
            this.checkBox2.UseVisualStyleBackColor = true;
            this.checkBox2.CheckedChanged += new System.EventHandler(this.Event_CheckedChanged);
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.Checked = true;
            this.checkBox3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox3.Location = new System.Drawing.Point(272, 576);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(15, 14);
            this.checkBox3.TabIndex = 75;
            this.checkBox3.UseVisualStyleBackColor = true;
            this.checkBox3.CheckedChanged += new System.EventHandler(this.Event_CheckedChanged);
            // 
            // checkBox4
            // 
            this.checkBox4.AutoSize = true;
            this.checkBox4.Checked = true;
            this.checkBox4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox4.Location = new System.Drawing.Point(272, 608);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Size = new System.Drawing.Size(15, 14);
            this.checkBox4.TabIndex = 75;
            this.checkBox4.UseVisualStyleBackColor = true;
            this.checkBox4.CheckedChanged += new System.EventHandler(this.Event_CheckedChanged);
            // 
            // PageGraph
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.checkBox2);
            this.Controls.Add(this.checkBox3);
            this.Controls.Add(this.checkBox4);
            this.Controls.Add(this.labelLegend1);
            this.Controls.Add(this.labelLegend2);
            this.Controls.Add(this.labelLegend3);
            this.Controls.Add(this.labelLegend4);
            this.Controls.Add(this.pictureBoxLegend4);
            this.Controls.Add(this.pictureBoxLegend3);
            this.Controls.Add(this.pictureBoxLegend2);
            this.Controls.Add(this.pictureBoxLegend1);
            this.Controls.Add(this.panel2);
            this.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "PageGraph";
            this.Size = new System.Drawing.Size(800, 628);
            this.Load += new System.EventHandler(this.EventLoad);
            ((System.ComponentModel.ISupportInitialize)(this.chart1)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLegend1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLegend2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLegend3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLegend4)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        internal override void EventButtonRecv_Click(object sender, EventArgs e)
        {
        }

        internal override void ComNext()
        {

        }

        private void EventGraph_CheckedChanged(object sender, EventArgs e)
        {
            bool bTrend = checkBoxGraph.Checked;
            // The main form is told first, then the timer and checkbox are synchronised through
            // the same path the menu uses.
            m_pMain.ChangeTrendOnOff(bTrend);
            this.TrendOnOffChange(bTrend);
        }



        /// <summary>
        /// メニューで設定変更後にハンドラから呼ばれる。
        /// </summary>
        internal void TrendOnOffChange(bool bTrend)
        {
            // CheckBoxの状態を変更してもイベントが発生しないように、
            // ハンドラを消して、チェックボックスを変更後、
            // ハンドラをもと通りにする。

            this.checkBoxGraph.CheckedChanged -= new System.EventHandler(this.EventGraph_CheckedChanged);

            if (bTrend)
            {
                checkBoxGraph.Checked = true;
                // m_iDrawingCycle is in seconds, so 5 gives 5000 ms; a value below 1 makes
                // Timer.Interval throw ArgumentOutOfRangeException.
                timerDispData.Interval = this.m_pMain.m_iDrawingCycle * 1000;
                timerDispData.Enabled = true;
                // Draws immediately instead of waiting one full interval for the first tick.
                DispData();
            }
            else
            {
                checkBoxGraph.Checked = false;
                timerDispData.Enabled = false;
            }
            this.checkBoxGraph.CheckedChanged += new System.EventHandler(this.EventGraph_CheckedChanged);
        }


        private void EventTimerDispData_Tick(object sender, EventArgs e)
        {
            // While the page is hidden, a tick neither receives nor redraws.
            if (this.Visible)
            {
                this.m_pMain.OneItemRecv(m_pMain.m_ControllerData.m_Page2Data.GetItem((int)Page2.IdIndex.idRA));
                this.DispData();
            }
        }

        /// <summary>
        /// 画面にの表示項目を表示する（チャートに表示する）
        /// </summary>
        private void DispChart()
        {
            // The reused series are detached here so that adding them again below does not cause a
            // duplicate-name error.
            chart1.Series.Clear();
            chart1.Legends.Clear();

            //チャートエリアのX軸の目盛設定
            //ラベルの書式を設定（G形式で日付表示）
            this.chart1.ChartAreas[0].AxisX.LabelStyle.Format = "G";


            if (this.m_pMain.m_bAutoScale)
            {
                // NaN bounds let the chart choose the Y range from the data.
                this.chart1.ChartAreas[0].AxisY.Maximum = double.NaN;
                this.chart1.ChartAreas[0].AxisY.Minimum = double.NaN;
            }
            else
            {
                double dblMax;
                double dblMin;

                try
                {
                    // This parses with the current culture; a null or unparsable setting falls
                    // back to 800 for the maximum and -20 for the minimum.
                    dblMax = double.Parse(this.m_pMain.m_strMaximum);
                }
                catch
                {
                    dblMax = 800;
                }
                this.chart1.ChartAreas[0].AxisY.Maximum = dblMax;

                try
                {
                    dblMin = double.Parse(this.m_pMain.m_strMinimum);
                }
                catch
                {
                    dblMin = -20;
                }
                this.chart1.ChartAreas[0].AxisY.Minimum = dblMin;
            }


            for(int i=0;i<4;i++)
            {
                // Name and color are applied again on every pass so that changes made in
                // SetStrings take effect, and the old points are dropped so each series holds only
                // the current log.
                m_series[i].ChartType = SeriesChartType.Line;
                m_series[i].XValueType = ChartValueType.DateTime;
                m_series[i].Enabled = true;
                m_series[i].Name = m_GraphName[i];
                m_series[i].Color = this.m_GraphColor[i];
                m_series[i].Points.Clear();
            }

            CTrendData.CLogData[] ldArray;
            ldArray = m_pMain.m_TrendData.GetLogDataArray();

            // With an empty log, no series is attached and the chart stays blank.
            if (ldArray.Length > 0)
            {
                double dblValue;

                for (int j = 0; j < ldArray.Length; j++)
                {
                    DateTime dt = ldArray[j].datetime;

                    for (int i = 0; i < 4; i++)
                    {
                        // The TryParse result is ignored, so an item that fails to parse is
                        // plotted as 0.
                        double.TryParse(ldArray[j].m_LogItem[i].m_strItemData, m_NumberStyles, m_Culture, out dblValue);
                        m_series[i].Points.AddXY(dt, dblValue);
                    }
                }

                // Every series gets its points whether it is checked or not; the checkbox only
                // decides whether the series is attached to the chart.
                for (int i = 0; i < 4; i++)
                {
                    if(this.m_CheckBoxArray[i].Checked)
                    this.chart1.Series.Add(m_series[i]);
                }
            }
        }

        private void Event_CheckedChanged(object sender, EventArgs e)
        {
            // Any of the four series checkboxes triggers a full rebuild, even when the timer is
            // stopped.
            DispChart();
        }
        internal void ChangeDirectFileMode(bool bFile)
        {
            // Only the master checkbox is locked; the timer's current state is not changed here.
            this.checkBoxGraph.Enabled = !bFile;
        }
    }
}

/*
 * Plots up to four logged trend items against time on one chart, with a legend row per line: a
 * check box, a colour swatch and a clickable name. EventLoad takes the colours and names once.
 * DispData re-arms the redraw timer from the current trend settings and calls DispChart, and each
 * timer tick calls DispData again while the page is visible. DispChart rebuilds the chart from
 * scratch each time: it empties it, reapplies both axis scales, refills all four series from
 * m_TrendData and adds only the checked ones.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Xml;

namespace P27PF900Tool1
{
    /// <summary>
    /// Trend graph of the four items PF900Property/TrendGraph/Graph1..4 (m_strTrendId): draws the
    /// samples m_TrendData holds, Graph1 and Graph2 on the left axis, Graph3 and Graph4 on the
    /// right one, with the scales FormTrend keeps in the property file. It redraws every
    /// m_iDrawingCycle seconds while the trend is on.
    /// </summary>
    public class PageGraph : MyUserControl
    {
        private System.ComponentModel.IContainer components = null;
        private Chart chart1;
        private Timer timerDispData;
        /// <summary>
        /// Index i of these arrays belongs to Graph(i+1). The series are created once in
        /// InitializeComponent and refilled by DispChart.
        /// </summary>
        private Series[] m_series = new Series[4];
        private CheckBox[] m_CheckBoxArray = new CheckBox[4];
        private Label[] m_LabelLegend = new Label[4];
        private PictureBox[] m_PictureBoxLegend = new PictureBox[4];
        private Color[] m_GraphColor = new Color[4];

        public PageGraph(MainForm pMain)
        {
            InitializeComponent();
            m_pMain = pMain;
        }

        private void EventLoad(object sender, EventArgs e)
        {
            try
            {
                XmlNode nodeGraph = m_pMain.m_xmlProperty.SelectSingleNode("PF900Property/TrendGraph");
                // If a Graph node is missing, an exception reaches the catch, and that entry and
                // the later ones keep no colour or name.
                for (int i = 0; i < 4; i++)
                {
                    XmlNode node = nodeGraph.SelectSingleNode("Graph" + (i + 1));
                    m_GraphColor[i] = Color.FromName(((XmlElement)node).GetAttribute("Color"));
                    m_PictureBoxLegend[i].BackColor = m_GraphColor[i];
                    m_LabelLegend[i].Text = m_pMain.m_strTrendName[i];
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error PageGraph.SetStrings() " + ex.Message);
            }
        }

        internal override void RecvStart(bool bReReceive)
        {
            // Nothing is received for this page: the trend engine samples the items.
            DispData();
        }

        internal override void DispData()
        {
            m_pMain.DispXM();
            // The redraw timer runs while the trend is on; its interval is the drawing cycle.
            timerDispData.Enabled = false;
            // A cycle of 0 or less leaves the timer off, so the chart is drawn once and not
            // refreshed.
            if (m_pMain.m_bTrendOn && m_pMain.m_iDrawingCycle > 0)
            {
                // Seconds to milliseconds; for example, a cycle of 5 gives 5000.
                timerDispData.Interval = m_pMain.m_iDrawingCycle * 1000;
                timerDispData.Enabled = true;
            }
            DispChart();
        }

        private void EventTimerDispData_Tick(object sender, EventArgs e)
        {
            // Ticks while another page is shown do nothing, but the timer keeps running.
            if (this.Visible)
            {
                DispData();
            }
        }

        /// <summary>
        /// One axis' limits from the property file: NaN (scale to the data) when its AutoScale is
        /// "true" or a limit does not parse.
        /// </summary>
        private void SetAxisScale(Axis axis, string strSide)
        {
            XmlNode node = m_pMain.m_xmlProperty.SelectSingleNode("PF900Property/TrendGraph");
            double dblMax = double.NaN;
            double dblMin = double.NaN;
            // Example: AutoScaleLeft "False" with Maximum "100" and Minimum "0" fixes the axis at
            // 0..100. A Minimum of "abc" resets both limits to NaN, so an axis is never half
            // fixed.
            if (node != null && node.SelectSingleNode("AutoScale" + strSide).InnerText.ToLower() != "true")
            {
                if (!double.TryParse(node.SelectSingleNode("Maximum" + strSide).InnerText, out dblMax)
                    || !double.TryParse(node.SelectSingleNode("Minimum" + strSide).InnerText, out dblMin))
                {
                    dblMax = double.NaN;
                    dblMin = double.NaN;
                }
            }
            axis.Maximum = dblMax;
            axis.Minimum = dblMin;
        }

        /// <summary>
        /// 画面に表示項目を表示する（チャートに表示する）
        /// </summary>
        private void DispChart()
        {
            // Emptying the chart first lets the series be re-added in Graph1..4 order, with only
            // the checked ones.
            chart1.Series.Clear();
            chart1.ChartAreas[0].AxisX.LabelStyle.Format = "G";
            SetAxisScale(chart1.ChartAreas[0].AxisY, "Left");
            SetAxisScale(chart1.ChartAreas[0].AxisY2, "Right");

            for (int i = 0; i < 4; i++)
            {
                m_series[i].ChartType = SeriesChartType.Line;
                m_series[i].XValueType = ChartValueType.DateTime;
                // Graph1 and Graph2 (i = 0, 1) use AxisY; Graph3 and Graph4 use AxisY2.
                m_series[i].YAxisType = (i < 2) ? AxisType.Primary : AxisType.Secondary;
                m_series[i].Name = "Graph" + (i + 1);
                m_series[i].Color = m_GraphColor[i];
                // Points are cleared even when m_TrendData is null, in which case the method
                // returns with the chart holding no series.
                m_series[i].Points.Clear();
            }
            // Until the trend engine has made m_TrendData there is nothing to draw.
            if (m_pMain.m_TrendData == null)
            {
                return;
            }
            // Each record has one time stamp, and its m_LogItem[i] belongs to Graph(i+1).
            CTrendData.CLogData[] ldArray = m_pMain.m_TrendData.GetLogDataArray();
            foreach (CTrendData.CLogData logData in ldArray)
            {
                for (int i = 0; i < 4; i++)
                {
                    double dblValue;
                    // A sample that did not parse (a read error) is left out of its line.
                    if (double.TryParse(logData.m_LogItem[i].m_strItemData, NumberStyles.Number, CultureInfo.InvariantCulture, out dblValue))
                    {
                        m_series[i].Points.AddXY(logData.datetime, dblValue);
                    }
                }
            }
            for (int i = 0; i < 4; i++)
            {
                // An unchecked series is still filled but left out of chart1. Each check box
                // change rebuilds the chart through Event_CheckedChanged.
                if (m_CheckBoxArray[i].Checked)
                {
                    chart1.Series.Add(m_series[i]);
                }
            }
        }

        private void Event_CheckedChanged(object sender, EventArgs e)
        {
            DispChart();
        }

        private void EventLabelClick(object sender, EventArgs e)
        {
            // Array.IndexOf finds which of the four labels was clicked, and that index picks the
            // item id.
            m_pMain.DispHelpNote(m_pMain.m_strTrendId[Array.IndexOf(m_LabelLegend, sender)]);
        }

        internal void ChangeDirectFileMode(bool bFile)
        {
            // A loaded file holds no trend; the graph only shows samples taken in direct mode.
            chart1.Enabled = !bFile;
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
        /// Legend entries sit two per column: x is 16 or 272 and y is 568 or 600. For example, i =
        /// 3 gives 16 + 256 = 272 and 568 + 32 = 600. The timer is created in components, so
        /// Dispose releases it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.chart1 = new Chart();
            this.timerDispData = new Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.chart1)).BeginInit();
            this.SuspendLayout();
            this.chart1.ChartAreas.Add(new ChartArea() { Name = "ChartArea1" });
            this.chart1.Location = new Point(4, 4);
            this.chart1.Name = "chart1";
            this.chart1.Size = new Size(792, 560);
            this.timerDispData.Interval = 1000;
            this.timerDispData.Tick += new EventHandler(this.EventTimerDispData_Tick);
            this.Controls.Add(this.chart1);
            // Legend: a check box that shows or hides the line, its colour and the item name.
            for (int i = 0; i < 4; i++)
            {
                int x = 16 + (i / 2) * 256;
                int y = 568 + (i % 2) * 32;
                this.m_series[i] = new Series();
                this.m_CheckBoxArray[i] = new CheckBox();
                this.m_CheckBoxArray[i].Checked = true;
                this.m_CheckBoxArray[i].Location = new Point(x, y + 6);
                this.m_CheckBoxArray[i].Name = "checkBox" + (i + 1);
                this.m_CheckBoxArray[i].Size = new Size(15, 14);
                this.m_CheckBoxArray[i].CheckedChanged += new EventHandler(this.Event_CheckedChanged);
                this.m_PictureBoxLegend[i] = new PictureBox();
                this.m_PictureBoxLegend[i].Location = new Point(x + 16, y);
                this.m_PictureBoxLegend[i].Name = "pictureBoxLegend" + (i + 1);
                this.m_PictureBoxLegend[i].Size = new Size(40, 28);
                this.m_LabelLegend[i] = new Label();
                this.m_LabelLegend[i].BorderStyle = BorderStyle.Fixed3D;
                this.m_LabelLegend[i].Location = new Point(x + 60, y);
                this.m_LabelLegend[i].Name = "labelLegend" + (i + 1);
                this.m_LabelLegend[i].Size = new Size(184, 28);
                this.m_LabelLegend[i].TextAlign = ContentAlignment.MiddleCenter;
                this.m_LabelLegend[i].Click += new EventHandler(this.EventLabelClick);
                this.Controls.Add(this.m_CheckBoxArray[i]);
                this.Controls.Add(this.m_PictureBoxLegend[i]);
                this.Controls.Add(this.m_LabelLegend[i]);
            }
            this.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "PageGraph";
            this.Size = new System.Drawing.Size(804, 632);
            this.Load += new EventHandler(this.EventLoad);
            ((System.ComponentModel.ISupportInitialize)(this.chart1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

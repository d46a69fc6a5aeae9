using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using P26PZTool1;
using Stubs.Controller;
using Xunit;

namespace ControllerTools.Tests.P001
{
    /// <summary>
    /// 001's trend job against the controller stand-in: sampling into m_TrendData and the log file,
    /// the graph, Settings ▸ Trend, and FormTrend's own checks. Message boxes are closed by a timer
    /// and their text kept; a FormTrend opened by the menu is handed to onFormTrend.
    /// </summary>
    public class TrendTests : IDisposable
    {
        private readonly ControllerStandIn standIn = new ControllerStandIn(null, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "values.txt"));
        private readonly List<string> messages = new List<string>();
        private readonly System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer { Interval = 50 };
        /// <summary>
        /// A Guid makes the folder unique per test instance. Dispose deletes it with everything in
        /// it.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "trend-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// FormTrend instances already passed on. The timer keeps ticking while a dialog stays
        /// open, so without this the callback would run again.
        /// </summary>
        private readonly HashSet<Form> handled = new HashSet<Form>();
        private Action<FormTrend> onFormTrend;
        private readonly MainForm main;

        public TrendTests()
        {
            Directory.CreateDirectory(folder);
            closer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f != main && !handled.Contains(f)).ToList())
                {
                    if (f is FormTrend)
                    {
                        handled.Add(f);
                        // BeginInvoke runs the callback as a later message in the dialog's loop
                        // rather than inside this Tick. The form is then not closed here.
                        f.BeginInvoke((MethodInvoker)(() => onFormTrend((FormTrend)f)));
                        continue;
                    }
                    // Mono's message box keeps its text in the field msgbox_text.
                    FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    messages.Add((string)text?.GetValue(f));
                    f.Close();
                }
            };
            closer.Start();
            main = new MainForm();
            // FormTrend's OK saves the property file: here, not the one beside the exe.
            main.m_strPropertyPath = Path.Combine(folder, "PZProperty.xml");
            Assert.Equal(0, main.m_Com.Open(standIn.PortName, CCommon.ComSpeed.CSP_38400, CCommon.ComDataBit.CDB_8BIT,
                CCommon.ComStopbit.CSB_ONE, CCommon.ComParity.CPR_NONE, 1, 300));
            main.m_iRetryCount = 0;
            main.Show();
            main.tabControlMain.SelectedTab = (TabPage)main.m_pageGraph.Parent;
            Pump(200);
        }

        public void Dispose()
        {
            // Trending is switched off and allowed to stop before the port closes and its log
            // folder is deleted.
            main.ChangeTrendOnOff(false);
            Pump(100);
            closer.Dispose();
            main.m_Com.Close();
            main.Dispose();
            standIn.Dispose();
            Directory.Delete(folder, true);
        }

        private static void WaitUntil(Func<bool> done, int ms = 5000)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!done())
            {
                Assert.True(watch.ElapsedMilliseconds < ms, "timed out");
                Application.DoEvents();
                Thread.Sleep(5);
            }
        }

        private static void Pump(int ms)
        {
            Stopwatch watch = Stopwatch.StartNew();
            // Built on WaitUntil, so ms must stay under its 5000 ms limit or the wait fails as
            // timed out.
            WaitUntil(() => watch.ElapsedMilliseconds >= ms);
        }

        private static T Get<T>(object owner, string field)
        {
            return (T)owner.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        private string[] LogLines()
        {
            // Exactly one log file must exist, with a name matching the trend_ pattern.
            string file = Directory.GetFiles(folder).Single();
            Assert.Matches(@"trend_\d{8}_\d{6}\.csv$", file);
            // FileShare.ReadWrite lets the file be read while the window may still hold it open
            // for writing. Splitting on both characters and dropping empties handles CRLF line
            // ends.
            using (var reader = new StreamReader(new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
                return reader.ReadToEnd().Split(new[] { '\n', '\r' }, StringSplitOptions.RemoveEmptyEntries);
        }

        private void TrendCheckBox(bool on)
        {
            // The check box is the switch the user has. The pump lets the page act on it.
            main.m_pageGraph.checkBoxGraph.Checked = on;
            Pump(100);
        }

        [Fact]
        public void TrendOnSamplesTheStandInIntoTrendDataTheLogFileAndTheGraph()
        {
            main.m_strTrendFolder = folder;
            main.m_strTrendFileName = "trend";
            // Sampling every 200 ms, and a redraw on each drawing cycle.
            main.m_tsInterval = TimeSpan.FromMilliseconds(200);
            main.m_iDrawingCycle = 1;
            string[] ids = { "M1", "MS", "O1", "O2" };
            // The trend names are the dictionary names of these four IDs, in this order.
            Assert.Equal(ids.Select(id => main.m_HelpDictionary[id].m_Name), main.m_strTrendName);

            standIn["M1"] = "12.5";
            TrendCheckBox(true);
            Assert.True(main.m_bTrendOn);
            WaitUntil(() => main.m_TrendData.LogCount >= 2);
            standIn["M1"] = "0031.5";
            // The newest sample shows "0031.5" as "31.5".
            WaitUntil(() => main.m_TrendData.GetLogDataArray().Last().m_LogItem[0].m_strItemData == "31.5");
            // The page redraws on its drawing cycle while shown.
            Chart chart = Get<Chart>(main.m_pageGraph, "chart1");
            // Four series, one per ID. The first gets a point at the new value within 3000 ms.
            WaitUntil(() => chart.Series.Count == 4 && chart.Series[0].Points.Any(p => p.YValue == 31.5), 3000);
            TrendCheckBox(false);
            Assert.False(main.m_bTrendOn);
            Pump(300);

            CTrendData.CLogData[] samples = main.m_TrendData.GetLogDataArray();
            Pump(500);
            // 500 ms after the snapshot the count is unchanged, so sampling stopped with the check
            // box.
            Assert.Equal(samples.Length, main.m_TrendData.LogCount);
            Assert.True(samples.Length >= 3);
            for (int i = 1; i < 4; i++)
                Assert.All(samples, s => Assert.Equal(MyUserControl.ZeroSuppress(standIn[ids[i]]), s.m_LogItem[i].m_strItemData));
            Assert.Equal("12.5", samples[0].m_LogItem[0].m_strItemData);

            // The log: the names, then one line per sample (time, four values).
            string[] lines = LogLines();
            // A header with an empty time column, then the names.
            Assert.Equal("," + string.Join(",", main.m_strTrendName), lines[0]);
            Assert.Equal(samples.Select(s => s.datetime.ToString("yyyy/MM/dd HH:mm:ss.fff") + "," + string.Join(",", s.m_LogItem.Select(it => it.m_strItemData))),
                lines.Skip(1));

            Series series = chart.Series[0];
            // The X values are the sample times as OLE dates, for as many samples as the series
            // holds.
            Assert.Equal(samples.Take(series.Points.Count).Select(s => s.datetime.ToOADate()), series.Points.Select(p => p.XValue));
            Assert.Empty(messages);
        }

        [Fact]
        public void SettingsTrendOkSetsTheSamplingCycleCountAndScaleUsed()
        {
            onFormTrend = f =>
            {
                ((ComboBox)f.Controls["comboBoxSamplingCycle"]).SelectedIndex = 0;     // 0.5 s
                f.Controls["textBoxSampleCount"].Text = "3";                            // below 10: 10
                f.Controls["textBoxLogFolder"].Text = folder;
                ((CheckBox)f.Controls["checkBoxAutoScale"]).Checked = false;
                f.Controls["textBoxMaximum"].Text = "100";
                f.Controls["textBoxMinimum"].Text = "-5";
                ((Button)f.Controls["buttonOk"]).PerformClick();
            };
            CTrendData before = main.m_TrendData;
            // The menu opens FormTrend modally. The closer passes it to onFormTrend, and the OK
            // inside returns here with the settings applied.
            main.MenuSettingTrend.PerformClick();
            Assert.Empty(messages);
            Assert.Equal(TimeSpan.FromMilliseconds(500), main.m_tsInterval);
            // OK builds a new CTrendData for the changed settings.
            Assert.NotSame(before, main.m_TrendData);
            Assert.False(main.m_bAutoScale);
            Assert.Equal("100", main.m_strMaximum);
            Assert.Equal("-5", main.m_strMinimum);

            TrendCheckBox(true);
            WaitUntil(() => main.m_TrendData.LogCount >= 3);
            TrendCheckBox(false);
            CTrendData.CLogData[] samples = main.m_TrendData.GetLogDataArray();
            double gap = (samples[2].datetime - samples[1].datetime).TotalMilliseconds;
            // A sampling cycle of 500 ms, with some room for timing.
            Assert.InRange(gap, 400, 900);
            for (int i = 0; i < 12; i++) main.m_TrendData.AddLogDataCopy(samples[0]);
            // 3 real samples plus 12 copies would make 15, but the store holds at most 10.
            Assert.Equal(10, main.m_TrendData.LogCount);
            main.m_pageGraph.DispData();
            // With auto scale off, the axis uses the maximum entered in the form.
            Assert.Equal(100, Get<Chart>(main.m_pageGraph, "chart1").ChartAreas[0].AxisY.Maximum);
        }

        [Fact]
        public void FormTrendRefusesAMissingFolderMaxNotAboveMinAndOkWhileTrending()
        {
            // Shown modelessly so the test can press OK repeatedly and inspect the form between
            // attempts.
            using (FormTrend form = new FormTrend(main))
            {
                form.Show();
                Button ok = (Button)form.Controls["buttonOk"];
                form.Controls["textBoxLogFolder"].Text = Path.Combine(folder, "none");
                ok.PerformClick();
                Pump(200);
                Assert.Contains(messages, m => m.Contains(XmlMessage(1)));
                // A refused OK leaves DialogResult at None, so the form stays open.
                Assert.Equal(DialogResult.None, form.DialogResult);

                messages.Clear();
                form.Controls["textBoxLogFolder"].Text = folder;
                form.Controls["textBoxMaximum"].Text = "10";
                form.Controls["textBoxMinimum"].Text = "10";
                ok.PerformClick();
                Pump(200);
                Assert.Contains(messages, m => m.Contains(XmlMessage(2)));
                Assert.Equal(DialogResult.None, form.DialogResult);
                // After the refusal, the maximum box reads 800.
                Assert.Equal("800", form.Controls["textBoxMaximum"].Text);
            }

            main.m_strTrendFolder = folder;
            TrendCheckBox(true);
            using (FormTrend form = new FormTrend(main))
            {
                form.Show();
                // While trending is on, the form's OK is disabled.
                Assert.False(form.Controls["buttonOk"].Enabled);
            }
        }

        [Fact]
        public void TrendOnWithoutAnExistingLogFolderIsRefused()
        {
            main.m_strTrendFolder = Path.Combine(folder, "none");
            TrendCheckBox(true);
            Pump(200);
            Assert.False(main.m_bTrendOn);
            // The refusal also unchecks the check box again.
            Assert.False(main.m_pageGraph.checkBoxGraph.Checked);
            Assert.Contains(messages, m => m.Contains(XmlMessage(1)));
            // No sample was taken.
            Assert.Equal(0, main.m_TrendData.LogCount);
        }

        private string XmlMessage(int no)
        {
            // The text of FormTrend's Message0 node for the given number. It fits single-digit
            // numbers only.
            return ((System.Xml.XmlElement)main.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/FormTrend/Message0" + no)).GetAttribute("Text");
        }
    }
}

/*
 * Drives MainForm's menus while its port is opened on a ControllerStandIn: trend sampling and
 * logging, the help note and About, engineer mode and the language setting. The constructor starts
 * a 100 ms timer that answers OK on any form with a msgbox_text field and keeps its text. It then
 * calls Start to build, connect and show the form. WhenShown arms a one-shot timer for other
 * dialogs and must be called before the menu click that opens them. Dispose writes
 * PF900Property.xml back from the bytes read before the test, because settings chosen here persist
 * across a restart, and deletes the temporary folder.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using P27PF900Tool1;
using Stubs.Controller;
using Xunit;

namespace ControllerTools.Tests.P002
{
    /// <summary>
    /// 002's trend, help note, About, language and engineer mode, from the main window as Program
    /// builds it, its port on the controller stand-in. Message boxes are answered OK by a timer,
    /// which keeps their text; a modal dialog is handled by the action given to WhenShown. The
    /// property file beside the program is put back after each test.
    /// </summary>
    public sealed class MenusTests : IDisposable
    {
        /// <summary>
        /// Read per test instance into property below and written back in Dispose.
        /// </summary>
        private static readonly string PropertyPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PF900Property.xml");
        private readonly byte[] property = File.ReadAllBytes(PropertyPath);
        private readonly string folder = Path.Combine(Path.GetTempPath(), "menus002-" + Guid.NewGuid().ToString("N"));
        private readonly List<string> messages = new List<string>();
        private readonly Timer closer = new Timer { Interval = 100 };
        /// <summary>
        /// Built with the path of values.txt beside the test assembly; tests set and read
        /// controller values by id through its indexer.
        /// </summary>
        private readonly ControllerStandIn standIn = new ControllerStandIn(null, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "values.txt"));
        private MainForm main;

        public MenusTests()
        {
            Directory.CreateDirectory(folder);
            // Only forms that have the msgbox_text field are answered, so dialogs such as
            // FormTrend are left to WhenShown.
            closer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    // Mono's message box keeps its text in the field msgbox_text.
                    FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (text != null)
                    {
                        messages.Add((string)text.GetValue(f));
                        // Setting DialogResult ends the box's modal loop, which returns OK to the
                        // code that showed it.
                        f.DialogResult = DialogResult.OK;
                    }
                }
            };
            closer.Start();
            Start();
        }

        /// <summary>
        /// Also called after main.Dispose in the language test, to start the program afresh.
        /// </summary>
        private void Start()
        {
            main = new MainForm(false);
            main.m_Com.Open(standIn.PortName, CCommon.ComSpeed.CSP_9600, CCommon.ComDataBit.CDB_7BIT,
                CCommon.ComStopbit.CSB_ONE, CCommon.ComParity.CPR_EVEN, 1, 1000);
            main.Show();
            Application.DoEvents();
        }

        public void Dispose()
        {
            closer.Dispose();
            // Disposes every form still open, including main and any dialog a failed test left
            // behind.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                f.Dispose();
            standIn.Dispose();
            // The property file is restored only after the forms are gone.
            File.WriteAllBytes(PropertyPath, property);
            Directory.Delete(folder, true);
        }

        private static T Field<T>(object owner, string name)
        {
            // Reads a private instance field by name; used to reach the designer controls of pages
            // and dialogs.
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>Runs act on the first shown form of type T (a modal dialog waits for it).</summary>
        private static void WhenShown<T>(Action<T> act) where T : Form
        {
            // Each call gets its own timer, which keeps polling until a visible T exists and is
            // disposed on that tick, so act runs once.
            Timer t = new Timer { Interval = 50 };
            t.Tick += (s, e) =>
            {
                T f = Application.OpenForms.OfType<T>().FirstOrDefault(x => x.Visible);
                if (f == null) return;
                t.Dispose();
                // act runs on the UI thread inside the dialog's modal loop, so pressing OK there
                // lets the menu click return.
                act(f);
            };
            t.Start();
        }

        /// <summary>
        /// Pumps messages every 10 ms until done holds or ms pass; the last call decides, so a
        /// condition met right at the deadline still counts.
        /// </summary>
        private static bool WaitFor(Func<bool> done, int ms = 10000)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!done() && watch.ElapsedMilliseconds < ms)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
            return done();
        }

        private string Profile(string path, string attribute)
        {
            // Reads from the profile the form loaded, so expected texts follow whichever language
            // profile is active.
            return ((XmlElement)main.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/" + path)).GetAttribute(attribute);
        }

        [Fact]
        public void TrendOnSamplesTheStandInIntoTheGraphAndTheLogUntilTrendOff()
        {
            string[] values = { "12.5", "30", "40", "7" };
            // values[i] is placed under trend id i, so every sample should read 12.5, 30, 40 and 7
            // in that order.
            for (int i = 0; i < 4; i++)
                standIn[main.m_strTrendId[i]] = values[i];

            // Without its folder the trend stays off.
            main.m_strTrendFolder = Path.Combine(folder, "none");
            main.MenuModeTrendOn.PerformClick();
            Assert.False(main.m_bTrendOn);
            // The profile's message must end the box text, and it is the only message so far.
            Assert.EndsWith(Profile("FormTrend/Message01", "Text"), messages.Single());

            // Settings > Trend: half-second sampling, 10 samples kept, the log in the test's folder.
            WhenShown<FormTrend>(f =>
            {
                // Index 0 of the sampling list is checked below to be half a second.
                Field<ComboBox>(f, "comboBoxSamplingCycle").SelectedIndex = 0;
                Field<TextBox>(f, "textBoxSampleCount").Text = "10";
                Field<TextBox>(f, "textBoxLogFolder").Text = folder;
                Field<Button>(f, "buttonOk").PerformClick();
            });
            main.MenuSettingTrend.PerformClick();
            Assert.Equal(TimeSpan.FromSeconds(0.5), main.m_tsInterval);
            Assert.Equal(folder, main.m_strTrendFolder);

            // Shows the graph tab before trend is switched on.
            main.tabControlMain.SelectedTab = (TabPage)main.m_pageGraph.Parent;
            main.MenuModeTrendOn.PerformClick();
            Assert.True(main.m_bTrendOn);
            Assert.Equal(main.m_strTrendOn, main.LabelTrend.Text);
            // At 0.5 s sampling, three logged samples take about a second; WaitFor allows 10 s.
            Assert.True(WaitFor(() => main.m_TrendData.LogCount >= 3));

            main.MenuModeTrendOff.PerformClick();
            Assert.False(main.m_bTrendOn);
            Assert.Equal(main.m_strTrendOff, main.LabelTrend.Text);
            // Pumps messages for a second with no condition, so a sample in progress when trend
            // went off can finish; the range 3 to 4 below allows for one such sample.
            WaitFor(() => false, 1000);
            CTrendData.CLogData[] samples = main.m_TrendData.GetLogDataArray();
            Assert.InRange(samples.Length, 3, 4);
            Assert.All(samples, s => Assert.Equal(values, s.m_LogItem.Select(item => item.m_strItemData)));

            // Exactly one CSV named m_strTrendFileName plus "_" must exist in the folder.
            string[] log = File.ReadAllLines(Directory.GetFiles(folder, main.m_strTrendFileName + "_*.csv").Single());
            // Header: an empty first cell, then the trend names.
            Assert.Equal("," + string.Join(",", main.m_strTrendName), log[0]);
            Assert.Equal(samples.Length, log.Length - 1);
            // Each data line ends with the four values in order, after its leading columns.
            Assert.All(log.Skip(1), line => Assert.EndsWith("," + string.Join(",", values), line));
            // The only message is still the one about the missing folder.
            Assert.Single(messages);
        }

        [Fact]
        public void ALabelClickShowsThatItemsHelpAndAboutShowsTitleAndVersion()
        {
            main.tabControlMain.SelectedTab = (TabPage)main.m_page02.Parent;
            Label label = Field<Label>(main.m_page02, "labelXM");
            // OnClick is invoked through reflection because Label has no PerformClick.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(label, new object[] { EventArgs.Empty });
            CItemInfo xm = main.m_HelpDictionary["XM"];
            FormHelpNote note = main.m_FormHelpNote;
            Assert.True(note.Visible);
            Assert.Equal(Profile("FormHelpNote/FormTitle", "Name"), note.Text);
            // The note shows the item's name and help text, separated by a newline.
            Assert.Equal(xm.m_Name + Environment.NewLine + xm.m_HelpText, note.textBoxHelpNote.Text);

            // Help > Help note brings the same window; once closed, it opens anew.
            note.Close();
            main.MenuHelpNote.PerformClick();
            Assert.True(main.m_FormHelpNote.Visible);

            main.MenuHelpAbout.PerformClick();
            // About text is the title, a newline, "Version " and the assembly version.
            Assert.Equal(main.m_strTitle + Environment.NewLine + "Version " + typeof(MainForm).Assembly.GetName().Version, messages.Single());
        }

        [Fact]
        public void EngineerModeUnlocksAnEngineerItemWhoseSendReachesTheController()
        {
            PageE02 page = main.m_pageE02;
            main.tabControlMain.SelectedTab = (TabPage)page.Parent;
            ComboBox box = Field<ComboBox>(page, "comboBoxDK");
            // Waits for the page's receive to end and for the combo box to show index 0.
            Assert.True(WaitFor(() => !main.panelWait.Visible && box.SelectedIndex == 0));
            // Outside engineer mode the box is disabled.
            Assert.False(box.Enabled);

            main.MenuModeEngineer.PerformClick();
            Assert.True(main.MenuModeEngineer.Checked);
            Assert.True(box.Enabled);
            box.SelectedIndex = 1;
            // EventControlLeave is invoked directly, in place of focus leaving the box, so the
            // page takes the new index before Send.
            page.GetType().GetMethod("EventControlLeave", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(page, new object[] { box, EventArgs.Empty });
            Field<Button>(page, "buttonSend").PerformClick();
            Assert.True(WaitFor(() => !main.panelWait.Visible));
            // Index 1 reaches the controller as "1" under id DK.
            Assert.Equal("1", standIn["DK"]);

            // A second click turns the mode off again.
            main.MenuModeEngineer.PerformClick();
            Assert.False(box.Enabled);
            Assert.Empty(messages);
        }

        [Fact]
        public void TheLanguageChosenIsTheProfileOfTheNextStart()
        {
            // A second profile beside the program, for the language menu to find on the next
            // start.
            string other = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ControllerProfileTest.xml");
            XmlDocument profile = new XmlDocument();
            profile.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ControllerProfile.xml"));
            ((XmlElement)profile.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage/MainTitle")).SetAttribute("Name", "PF900 Test");
            profile.Save(other);
            try
            {
                // Disposing and calling Start again rebuilds the form, which then reads the
                // profiles now present.
                main.Dispose();
                Start();
                ToolStripMenuItem[] items = main.MenuSettingLanguage.DropDownItems.Cast<ToolStripMenuItem>().ToArray();
                // Both profile file names appear without extension; their order is ignored.
                Assert.Equal(new[] { "ControllerProfile", "ControllerProfileTest" }, items.Select(item => item.Text).OrderBy(t => t));
                Assert.True(items.Single(item => item.Text == "ControllerProfile").Checked);

                items.Single(item => item.Text == "ControllerProfileTest").PerformClick();
                // Choosing a language shows the current profile's MessageLanguage01 text; the new
                // profile is only used after the next Start.
                Assert.Equal(Profile("GeneralMessage/MessageLanguage01", "Text"), messages.Single());
                main.Dispose();
                Start();
                Assert.Equal("PF900 Test", main.Text);
                Assert.True(main.MenuSettingLanguage.DropDownItems.Cast<ToolStripMenuItem>().Single(item => item.Checked).Text == "ControllerProfileTest");
            }
            finally
            {
                // Removes the extra profile even if an assertion failed; Dispose restores the
                // property file.
                File.Delete(other);
            }
        }
    }
}

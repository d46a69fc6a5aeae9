/*
 * Drives the main window that MainForm builds through its operation, pattern and level pages
 * against a ControllerStandIn, whose port is written into PZProperty.xml before the window opens.
 * The constructor rewrites that file, starts a UI timer that closes every other open form and
 * records its text, seeds ZA and X0, then shows the window; Dispose puts the file's text back.
 * Select shows a tab, waits for the transfer and sets `shown` so Find searches that page. Edits
 * are committed through the page's private EventControlLeave, and Idle waits out each send before
 * the tests check the controller's values, fonts and the recorded messages.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using P26PZTool1;
using Stubs.Controller;
using Xunit;

namespace ControllerTools.Tests.P001
{
    /// <summary>
    /// 001's operation page (Page2), pattern editor (Page3) and level PID page (Page5) in the main window as Program builds
    /// it, talking to the controller stand-in on a pty (the property file's port points at it).
    /// Every other window is closed by a timer and its text kept; FormPatCopy gets its pattern
    /// number chosen and OK pressed.
    /// </summary>
    public class Page2Page3Tests : IDisposable
    {
        /// <summary>
        /// The file's text is kept in propertyText so Dispose can restore it after the port is
        /// rewritten.
        /// </summary>
        private readonly string propertyPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PZProperty.xml");
        private readonly string propertyText;
        /// <summary>
        /// The indexer reads and sets the controller's values by key, such as ZA or PN02SN01LE.
        /// Tests seed them before a page receives and check them after a send.
        /// </summary>
        private readonly ControllerStandIn controller = new ControllerStandIn(null, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "values.txt"));
        private readonly List<string> messages = new List<string>();
        /// <summary>
        /// A Forms timer ticks through the message loop, so it also runs inside modal dialogs and
        /// message boxes that the code under test opens.
        /// </summary>
        private readonly System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer { Interval = 100 };
        private readonly MainForm main;
        /// <summary>
        /// The pattern number chosen in FormPatCopy, counted from 1; for example, 5 selects combo
        /// index 4.
        /// </summary>
        private int copyTo;

        public Page2Page3Tests()
        {
            propertyText = File.ReadAllText(propertyPath);
            XmlDocument property = new XmlDocument();
            property.Load(propertyPath);
            ((XmlElement)property.SelectSingleNode("PZProperty/ComPar")).SetAttribute("Port", controller.PortName);
            property.Save(propertyPath);

            closer.Tick += (s, e) =>
            {
                // The list is a snapshot because closing a form changes Application.OpenForms
                // during the loop.
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f != main).ToList())
                {
                    if (f is FormPatCopy)
                    {
                        // A message box over the dialog is answered first, as a user must.
                        if (f != Application.OpenForms[Application.OpenForms.Count - 1]) continue;
                        ((ComboBox)f.Controls["comboBoxTo"]).SelectedIndex = copyTo - 1;
                        ((Button)f.Controls["buttonOk"]).PerformClick();
                        // The dialog is left open here; pressing OK is what closes it.
                        continue;
                    }
                    // Mono's message box keeps its text in the field msgbox_text.
                    var text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    // Forms without the field fall back to their caption.
                    messages.Add((string)text?.GetValue(f) ?? f.Text);
                    f.Close();
                }
            };
            closer.Start();
            // Pattern 2 becomes the running pattern, which Page1 later hands to the pattern editor
            // as the pattern to edit.
            controller["ZA"] = "2";
            // The start learns the time unit from X0, as the communication settings do.
            controller["X0"] = "1";
            // The window is created only after the timer has started, so any message it shows at
            // start is answered.
            main = new MainForm();
            main.Show();
        }

        public void Dispose()
        {
            closer.Dispose();
            main.Dispose();
            controller.Dispose();
            File.WriteAllText(propertyPath, propertyText);
        }

        private static void WaitFor(Func<bool> condition)
        {
            // The deadline turns a hang into a failed assertion; DoEvents lets the timer and the
            // transfers run between checks.
            DateTime end = DateTime.Now.AddSeconds(15);
            while (!condition())
            {
                Assert.True(DateTime.Now < end, "timed out");
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>A control of the main window, or of the page shown last (pages reuse names).</summary>
        private T Find<T>(string name) where T : Control
        {
            // The search includes nested children. If nothing matches, indexing [0] throws.
            return (T)(shown ?? (Control)main).Controls.Find(name, true)[0];
        }

        private MyUserControl shown;

        /// <summary>Shows the page's tab (which starts its receive) and waits for the transfer to end.</summary>
        private MyUserControl Select(string page)
        {
            // Clearing `shown` first makes Find look for tabControlMain in the main window, not in
            // the last page.
            shown = null;
            TabControl tabs = Find<TabControl>("tabControlMain");
            tabs.SelectedTab = tabs.TabPages[page];
            // Selecting the tab is what starts the receive, so this waits for it to end.
            Idle();
            return shown = (MyUserControl)tabs.SelectedTab.Controls[0];
        }

        private void Idle()
        {
            // The pause gives a transfer time to show panelWait, so the wait does not pass before
            // the transfer has begun.
            Thread.Sleep(100);
            WaitFor(() => !((Panel)main.Controls.Find("panelWait", true)[0]).Visible);
        }

        /// <summary>Ends an edit as leaving the control does.</summary>
        private static void Leave(MyUserControl page, Control control)
        {
            page.GetType().GetMethod("EventControlLeave", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(page, new object[] { control, EventArgs.Empty });
        }

        private static string Text(string path, string attribute)
        {
            XmlDocument profile = new XmlDocument();
            profile.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PZProfile.xml"));
            // Reads the profile file on disk, so the label removed from main.m_xmlCntProf does not
            // affect the expected texts.
            return ((XmlElement)profile.SelectSingleNode("ControllerProfile/StringsRoot/" + path)).GetAttribute(attribute);
        }

        [Fact]
        public void OperationPageReceivesAndSendsTheRunMode()
        {
            controller["XM"] = "0";
            controller["HO"] = "0";
            MyUserControl page = Select("Page2");
            ComboBox xm = Find<ComboBox>("comboBoxXM");
            Assert.Equal(0, xm.SelectedIndex);
            Assert.Equal("2", Find<TextBox>("textBoxZA").Text);

            xm.SelectedIndex = 1;
            Leave(page, xm);
            ComboBox ho = Find<ComboBox>("comboBoxHO");
            ho.SelectedIndex = 1;
            Leave(page, ho);
            Find<Button>("buttonSend").PerformClick();
            Idle();

            Assert.Equal("1", controller["XM"]);
            Assert.Equal("1", controller["HO"]);
            // After a send, the item's received data holds the value just sent.
            CComData.CItemData item = main.m_ControllerData.m_Page2Data.GetItem((int)Page2.IdIndex.idXM);
            Assert.Equal("1", item.RecvData);
            Assert.Equal(1, xm.SelectedIndex);
            // The original font shows that the combo is no longer marked as modified.
            Assert.Equal(main.m_OriginalFont, xm.Font);
            Assert.Empty(messages);
        }

        [Fact]
        public void PatternEditorReceivesEditsSendsAndCopiesThePattern()
        {
            controller["PN02SN01LE"] = "10";
            controller["PN02EG"] = "4";
            // Page1 takes the pattern to edit from the running pattern (ZA = 2).
            Select("Page1");
            MyUserControl page = Select("Page3");
            // Index 1 is pattern 2, the running pattern seeded as ZA.
            Assert.Equal(1, Find<ComboBox>("comboBoxPN").SelectedIndex);
            Assert.Equal("10", Find<TextBox>("textBoxLE1").Text);
            Assert.Equal("4", Find<TextBox>("textBoxEG").Text);

            TextBox level = Find<TextBox>("textBoxLE2");
            level.Text = "70";
            Leave(page, level);
            TextBox time = Find<TextBox>("textBoxTM2");
            time.Text = "2:15";
            Leave(page, time);
            Assert.Equal(main.m_ModifiedFont, level.Font);
            Find<Button>("buttonSend").PerformClick();
            Idle();
            // The key is built from pattern 02, step 02 and LE, which is the step whose level was
            // edited in textBoxLE2.
            Assert.Equal("70", controller["PN02SN02LE"]);
            Assert.Equal("2:15", controller["PN02SN02TM"]);
            // Both indexes count from 0: [1] is pattern 2 and GetItem(1) is step 2.
            Assert.Equal("70", main.m_ControllerData.m_PatLevelData[1].GetItem(1).RecvData);
            Assert.Equal(main.m_OriginalFont, level.Font);

            // The copy switches the editor to pattern 5. It also carries the unedited step 1 level
            // and the end step EG, not only the sent step.
            copyTo = 5;
            Find<Button>("buttonCopy").PerformClick();
            Idle();
            Assert.Equal(5, main.m_iEditPatternNo);
            Assert.Equal(4, Find<ComboBox>("comboBoxPN").SelectedIndex);
            Assert.Equal("70", controller["PN05SN02LE"]);
            Assert.Equal("2:15", controller["PN05SN02TM"]);
            Assert.Equal("10", controller["PN05SN01LE"]);
            Assert.Equal("4", controller["PN05EG"]);
            Assert.Equal("70", Find<TextBox>("textBoxLE2").Text);
            Assert.Empty(messages);

            // A profile without the dialog's label still offers the patterns; the caption error is reported.
            XmlNode label = main.m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/FormPatCopy/LabelTo");
            label.ParentNode.RemoveChild(label);
            copyTo = 6;
            Find<Button>("buttonCopy").PerformClick();
            Idle();
            Assert.Equal(6, main.m_iEditPatternNo);
            Assert.Equal("70", controller["PN06SN02LE"]);
            // Exactly one message is recorded, so the copy still succeeds despite the missing
            // label.
            Assert.StartsWith("Error FormPatCopy.EventLoad() ", Assert.Single(messages));
        }

        [Fact]
        public void LevelModeCancelShowsTheControllersValueAgain()
        {
            controller["LV"] = "2";
            Select("Page5");
            ComboBox lv = Find<ComboBox>("comboBoxLV");
            Assert.Equal("2", lv.Text);
            // The closer closes the confirmation, which answers it as Cancel does.
            lv.SelectedIndex = lv.Items.IndexOf("5");
            // Only the confirmation's text is recorded. Because the box is closed without
            // confirming, no send takes place.
            Assert.Equal(new[] { Text("GeneralMessage/SendOneItemMessage01", "Text") }, messages);
            Assert.Equal("2", lv.Text);
            Assert.Equal("2", controller["LV"]);
        }

        [Fact]
        public void BadlyFormedTimeOrLevelIsRefusedWithTheProfileMessage()
        {
            MyUserControl page = Select("Page3");
            // Patterns count from 1 in m_iEditPatternNo, hence the - 1. GetItem(0) is step 1's
            // time, whose text is kept to check that the rejected edit restores it.
            CComData.CItemData item = main.m_ControllerData.m_PatTimeData[main.m_iEditPatternNo - 1].GetItem(0);
            string received = item.ItemData;
            TextBox time = Find<TextBox>("textBoxTM1");
            // A dot instead of a colon gives a malformed time, and a letter O instead of a zero
            // gives a non-numeric level.
            time.Text = "1.30";
            Leave(page, time);
            TextBox level = Find<TextBox>("textBoxLE1");
            level.Text = "1O";
            Leave(page, level);
            // The message boxes are closed by the timer, so this pumps events until both have been
            // recorded, in the order the edits were made.
            WaitFor(() => messages.Count == 2);
            Assert.Equal(new[] { Text("GeneralMessage/TimeErrMessage01", "Text"), Text("GeneralMessage/NumericMessage01", "Text") }, messages);
            Assert.Equal(received, time.Text);
            Assert.Equal(received, item.ItemData);
        }

        [Fact]
        public void EndStepBoundsWhatIsDrawn()
        {
            // With end step 3, step 3 is drawn with a transparent pixel and step 4, after the end,
            // is filled grey (208, 208, 208).
            controller["PN02EG"] = "3";
            Select("Page1");
            Assert.EndsWith("(" + Text("GeneralMessage/PU1", "Name") + ")", Find<TextBox>("textBoxTotalTime").Text);
            Select("Page3");
            Bitmap inside = (Bitmap)Find<PictureBox>("pictureBoxStep3").Image;
            Bitmap after = (Bitmap)Find<PictureBox>("pictureBoxStep4").Image;
            Assert.Equal(0, inside.GetPixel(1, 1).A);
            Assert.Equal(Color.FromArgb(255, 208, 208, 208), after.GetPixel(1, 1));
            // Three steps of the stand-in's time count toward the total.
            int seconds = 3 * TimeToSeconds(controller["TM"]);
            Assert.StartsWith(string.Format("{0}:{1:D2} ", seconds / 60, seconds % 60), Find<TextBox>("textBoxTotalTime").Text);
        }

        private static int TimeToSeconds(string time)
        {
            // The string is split at a colon or a dot. Only the first two parts are used, as
            // minutes and seconds.
            string[] parts = time.Split(':', '.');
            return int.Parse(parts[0]) * 60 + int.Parse(parts[1]);
        }
    }
}

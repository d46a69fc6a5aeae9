using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace ControllerTools.Tests.P002
{
    /// <summary>
    /// Answers the dialogs that the code under test opens, from a UI timer that also runs inside
    /// their modal loops: a message box is closed with its first button (OK) and its text kept in
    /// Messages; any other dialog is handed to the test's callback.
    /// </summary>
    internal sealed class DialogAnswerer : IDisposable
    {
        private readonly System.Windows.Forms.Timer m_Timer = new System.Windows.Forms.Timer { Interval = 50 };
        private readonly HashSet<Form> m_Answered = new HashSet<Form>();
        internal readonly List<string> Messages = new List<string>();

        internal DialogAnswerer(Action<Form> dialog = null)
        {
            m_Timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                {
                    if (form.GetType().Name == "MessageBoxForm")
                    {
                        if (!m_Answered.Add(form)) continue;
                        Messages.Add((string)form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form));
                        form.Controls.OfType<Button>().First().PerformClick();
                    }
                    else if (form.Modal && dialog != null)
                    {
                        dialog(form);
                    }
                }
            };
            m_Timer.Start();
        }

        /// <summary>Pumps the UI until the condition holds or the time is up; returns the condition.</summary>
        internal static bool WaitUntil(Func<bool> condition, int milliseconds = 5000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (!condition() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return condition();
        }

        public void Dispose()
        {
            m_Timer.Stop();
            m_Timer.Dispose();
        }
    }
}

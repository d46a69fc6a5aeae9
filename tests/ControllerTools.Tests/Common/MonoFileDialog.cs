using System.Reflection;
using System.Windows.Forms;

namespace ControllerTools.Tests.Common
{
    /// <summary>
    /// Mono's file dialogs open in the folder they remember (FileDialog/LastFolder in ~/.mono/mwf_config),
    /// and hang when that folder no longer exists, as a test's deleted temp folder doesn't. A test points
    /// it at its own folder before a dialog opens.
    /// </summary>
    internal static class MonoFileDialog
    {
        public static void StartIn(string folder)
        {
            typeof(Form).Assembly.GetType("System.Windows.Forms.MWFConfig")?
                .GetMethod("SetValue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)?
                .Invoke(null, new object[] { "FileDialog", "LastFolder", folder });
        }
    }
}

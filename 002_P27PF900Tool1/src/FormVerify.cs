using System.Windows.Forms;

namespace P27PF900Tool1
{
    /// <summary>
    /// Verify report (backup file data against the controller). Minimal until the backup/restore
    /// issue writes it.
    /// </summary>
    public class FormVerify : Form
    {
        internal TextBox textBox1 = new TextBox();

        public FormVerify(MainForm pMain)
        {
        }

        internal bool AppendItemVerifyString(string strDetail, CComData.CItemData item)
        {
            return true;
        }
    }
}

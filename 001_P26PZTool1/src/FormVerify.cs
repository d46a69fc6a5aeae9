using System.Windows.Forms;

namespace P26PZTool1
{
    /// <summary>
    /// 照合結果の表示画面（FormBackupRestore の照合が使う）。
    /// Minimal for now: the backup/file mode issue builds its window and AppendItemVerifyString.
    /// </summary>
    public class FormVerify : Form
    {
        internal TextBox textBox1 = new TextBox();
        private MainForm m_pMain;

        public FormVerify(MainForm pMain)
        {
            m_pMain = pMain;
        }

        internal bool AppendItemVerifyString(string strFormat, CComData.CItemData item)
        {
            return true;
        }
    }
}

using System.Windows.Forms;

namespace P26PZTool1
{
    /// <summary>
    /// 設定番号一覧画面（PageE15 が使う）。
    /// Minimal for now: the help/engineer issue builds its list.
    /// </summary>
    public class FormSelectList : Form
    {
        private MainForm m_pMain;

        public FormSelectList(MainForm pMain)
        {
            m_pMain = pMain;
        }
    }
}

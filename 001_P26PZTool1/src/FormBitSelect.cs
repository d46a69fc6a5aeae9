using System.Windows.Forms;

namespace P26PZTool1
{
    /// <summary>
    /// ビット選択画面（PageE13 が使う）。
    /// Minimal for now: the help/engineer issue builds its window and bit logic.
    /// </summary>
    public class FormBitSelect : Form
    {
        internal Label labelData, labelTitle;
        internal Button buttonOk, buttonCencel;
        internal CheckBox checkBox0, checkBox1, checkBox2, checkBox3, checkBox4, checkBox5, checkBox6, checkBox7,
            checkBox8, checkBox9, checkBox10, checkBox11, checkBox12, checkBox13, checkBox14, checkBox15;
        internal bool m_bEngineerMode;
        private MainForm m_pMain;

        public FormBitSelect(MainForm pMain)
        {
            m_pMain = pMain;
        }
    }
}

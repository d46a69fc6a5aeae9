using System.Windows.Forms;

namespace P27PF900Tool1
{
    /// <summary>
    /// Inserts or deletes one segment of the edited pattern. Minimal until the pages issue writes it.
    /// </summary>
    public class FormSegInsDel : Form
    {
        public FormSegInsDel(MainForm pMain, bool bInsert)
        {
        }
    }
}

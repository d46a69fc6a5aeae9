using System.Windows.Forms;

namespace P27PF900Tool1
{
    /// <summary>
    /// Copies the edited pattern to another pattern. Minimal until the pages issue writes it.
    /// </summary>
    public class FormPatCopy : Form
    {
        public FormPatCopy(MainForm pMain)
        {
        }
    }
}

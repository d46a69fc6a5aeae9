using System.Windows.Forms;

namespace P27PF900Tool1
{
    /// <summary>
    /// Restore selection dialog read by FormBackupRestore: which sections to restore and the
    /// pattern range. Minimal until the backup/restore issue gives it its screen.
    /// </summary>
    public class FormRestoreSelect : Form
    {
        internal CheckBox checkBoxPattern = new CheckBox(), checkBoxTimeSignal = new CheckBox(), checkBoxPid = new CheckBox(), checkBoxEvent = new CheckBox();
        internal CheckBox checkBoxWait = new CheckBox(), checkBoxOutProg = new CheckBox(), checkBoxOthers = new CheckBox(), checkBoxEngineer = new CheckBox();
        internal ComboBox comboBoxFrom = new ComboBox(), comboBoxTo = new ComboBox();
    }
}

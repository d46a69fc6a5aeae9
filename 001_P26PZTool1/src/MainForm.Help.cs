using System;
using System.Windows.Forms;
using System.Xml;

namespace P26PZTool1
{
    public partial class MainForm
    {
        // 項目の説明を一つの説明の窓に出す (FormHelpNote.ShowItem)
        internal void DispHelpNote(string strId)
        {
            FormHelpNote.ShowItem(this, strId);
        }

        /// <summary>
        /// Mode > Engineer turns engineer mode on and off. The shown page redraws, and its
        /// DispData applies the mode to its controls (EnableEngneerModeItem).
        /// </summary>
        private void Event_MenuModeEngineer_Click(object sender, EventArgs e)
        {
            m_bEngneerMode = !m_bEngneerMode;
            MenuModeEngineer.Checked = m_bEngneerMode;
            if (m_MyUserControl != null)
            {
                m_MyUserControl.DispData();
            }
        }

        /// <summary>
        /// Mode > Extended engineer asks for the password. No expected password, nor any way to
        /// check one, is known, so every entry is refused and m_bExEngneerMode stays off.
        /// </summary>
        private void Event_MenuModeExEngineer_Click(object sender, EventArgs e)
        {
            FormExEngineerPassword form = new FormExEngineerPassword(this);
            if (form.ShowDialog(this) == DialogResult.OK)
            {
                try
                {
                    XmlNode node = m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/FormExEngineerPassword/MessagePassword01");
                    MessageBox.Show(((XmlElement)node).GetAttribute("Text"));
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Error MainForm.Event_MenuModeExEngineer_Click() " + ex.Message);
                }
            }
            form.Dispose();
        }
    }
}

using System;
using System.Windows.Forms;
using System.Xml;

namespace P26PZTool1
{
    public partial class MainForm
    {
        /// <summary>
        /// Shows one item's name, help text and symbol in the one help window, which is opened on
        /// the first call and brought forward on later ones. An id not in the dictionary, such as
        /// the empty id of a label with no item, shows an empty note.
        /// </summary>
        internal void DispHelpNote(string strId)
        {
            if (m_FormHelpNote == null)
            {
                m_FormHelpNote = new FormHelpNote(this);
                try
                {
                    XmlNode node = m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/FormHelpNote/FormTitle");
                    m_FormHelpNote.Text = ((XmlElement)node).GetAttribute("Name");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Error MainForm.DispHelpNote() " + ex.Message);
                }
                m_FormHelpNote.Show(this);
            }
            CItemInfo itemInfo;
            if (!m_HelpDictionary.TryGetValue(strId, out itemInfo))
            {
                itemInfo = new CItemInfo();
            }
            m_FormHelpNote.textBoxHelpNote.Text = itemInfo.m_Name + Environment.NewLine + itemInfo.m_HelpText;
            m_FormHelpNote.textBoxSymbol.Text = itemInfo.m_Symbol;
            m_FormHelpNote.Activate();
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

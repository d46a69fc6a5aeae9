using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;

namespace P27PF900Tool1
{
	/// <summary>
	/// Help note of one item (label click, Help ▸ Help note), Help ▸ About, Mode ▸ Engineer and
	/// Settings ▸ Language.
	/// </summary>
	public partial class MainForm
	{
		internal FormHelpNote m_FormHelpNote;

		// 項目の説明を一つの説明の窓に出す (FormHelpNote.ShowItem)
		internal void DispHelpNote(string strId)
		{
			FormHelpNote.ShowItem(this, strId);
		}

		// ヘルプ ▸ ヘルプノート : 説明の窓を開く (項目のラベルをクリックすると、その項目の説明になる)
		private void EventMenuHelpNote_Click(object sender, EventArgs e)
		{
			DispHelpNote("");
		}

		// ヘルプ ▸ バージョン情報 : タイトルとバージョン
		private void EventMenuHelpAbout_Click(object sender, EventArgs e)
		{
			MessageBox.Show(m_strTitle + Environment.NewLine + "Version " + Assembly.GetExecutingAssembly().GetName().Version, MenuHelpAbout.Text.TrimEnd('.'));
		}

		/// <summary>
		/// Mode > Engineer turns engineer mode on and off. The shown page redraws, and its
		/// DispData applies the mode to its controls (EnableEngneerModeItem).
		/// </summary>
		private void EventMenuModeEngineer_Click(object sender, EventArgs e)
		{
			m_bEngneerMode = !m_bEngneerMode;
			MenuModeEngineer.Checked = m_bEngneerMode;
			if (m_MyUserControl != null)
			{
				m_MyUserControl.DispData();
			}
		}

		/// <summary>
		/// The controller profile is the language: the one named in PF900Property/Language, else
		/// ControllerProfile.xml.
		/// </summary>
		private string LanguageProfileName()
		{
			XmlNode node = m_xmlProperty.SelectSingleNode("PF900Property/Language");
			return (node == null || node.InnerText == "") ? CntProfFileName : node.InnerText;
		}

		// 設定 ▸ 言語 : 実行ファイルと同じフォルダにあるコントローラプロファイル (ControllerProfile*.xml) を並べる
		private void InitLanguageMenu()
		{
			foreach (string strPath in Directory.GetFiles(Path.GetDirectoryName(m_strPropertyPath), "ControllerProfile*.xml"))
			{
				ToolStripMenuItem item = new ToolStripMenuItem(Path.GetFileNameWithoutExtension(strPath));
				item.Tag = Path.GetFileName(strPath);
				item.Checked = (string)item.Tag == LanguageProfileName();
				item.Click += new EventHandler(EventMenuSettingLanguageItem_Click);
				MenuSettingLanguage.DropDownItems.Add(item);
			}
		}

		// 選んだプロファイルをプロパティファイルに残し、次回の起動から使う
		private void EventMenuSettingLanguageItem_Click(object sender, EventArgs e)
		{
			foreach (ToolStripMenuItem item in MenuSettingLanguage.DropDownItems)
			{
				item.Checked = item == sender;
			}
			try
			{
				m_xmlProperty.SelectSingleNode("PF900Property/Language").InnerText = (string)((ToolStripMenuItem)sender).Tag;
				m_xmlProperty.Save(m_strPropertyPath);
				XmlNode node = m_xmlCntProf.SelectSingleNode("ControllerProfile/StringsRoot/GeneralMessage/MessageLanguage01");
				MessageBox.Show(((XmlElement)node).GetAttribute("Text"));
			}
			catch (Exception ex)
			{
				MessageBox.Show("MainForm.EventMenuSettingLanguageItem_Click " + ex.Message);
			}
		}
	}
}

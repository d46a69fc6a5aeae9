using System.Windows.Forms;

namespace P27PF900Tool1
{
	/// <summary>
	/// Help note of one item. Minimal (a message box) until the help issue gives it its form.
	/// </summary>
	public partial class MainForm
	{
		internal void DispHelpNote(string strId)
		{
			CItemInfo itemInfo = GetItemInfoFromHelpDic(strId);
			if (itemInfo != null)
			{
				MessageBox.Show(itemInfo.m_HelpText, itemInfo.m_Name);
			}
		}
	}
}

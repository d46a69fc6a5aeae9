using System.Xml;

namespace P27PF900Tool1
{
	/// <summary>
	/// Backup file check code. Minimal (no code) until the backup/file-mode issue writes it.
	/// </summary>
	public partial class MainForm
	{
		private string MakeBackupCheckCode(XmlDocument doc)
		{
			return "";
		}
	}
}

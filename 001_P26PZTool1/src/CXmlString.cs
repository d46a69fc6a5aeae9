/*
 * Loads an XML file once, at construction, and answers text lookups by XPath through GetInnerText.
 * A null path, a missing file or a failed load leaves XmlDoc null, and from then on every lookup
 * returns an empty string instead of throwing.
 */
using System.Xml;
using System.IO;

namespace P26PZTool1
{
    // XML file manager
    public class CXmlString
    {
        public string FilePathAndName { get; set; }
        private XmlDocument XmlDoc { get; set; }

        public CXmlString(string filePathAndName)
        {
            FilePathAndName = filePathAndName;
            LoadFile();
        }

        private bool LoadFile()
        {
            try
            {
                if (FilePathAndName != null)
                {
                    if (File.Exists(FilePathAndName))
                    {
                        XmlDoc = new XmlDocument();
                        // With no resolver, Load does not fetch external DTDs or entities that the
                        // file refers to.
                        XmlDoc.XmlResolver = null;
                        XmlDoc.Load(FilePathAndName);
                        return true;
                    }
                }
            }
            catch
            {
            }
            XmlDoc = null;
            return false;
        }

        public string GetInnerText(string tagString)
        {
            if ((FilePathAndName == "") || (XmlDoc == null))
            {
                return "";
            }
            string s;
            try
            {
                // If the path matches no node, SelectSingleNode returns null and reading InnerText
                // throws. The catch turns that, and a malformed XPath, into an empty string.
                s = XmlDoc.SelectSingleNode(tagString).InnerText;
            }
            catch
            {
                s = "";
            }
            return s;
        }
    }
}

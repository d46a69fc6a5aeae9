using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace P03VC1
{
    /// <summary>
    /// Turns a CSV backup file into the backup XML that FormCompare reads. The first line is the
    /// header "Address,TypeId,Name,Id,Data" and is skipped; each further line is one Item of the
    /// device at Address. Blank lines are skipped.
    /// </summary>
    public class CImportCsv
    {
        public string filepath;

        public XmlDocument doc;

        // FormCompare shows the error messages itself, so the strings are not used here.
        public CImportCsv(CResourceString resourceString)
        {
        }

        /// <summary>
        /// false when the file cannot be read or a line does not have five fields.
        /// </summary>
        public bool ConvertCsvToXml()
        {
            string[] lines;
            try
            {
                lines = File.ReadAllLines(filepath);
            }
            catch
            {
                return false;
            }

            XmlElement root = doc.CreateElement("BackupRoot");
            doc.AppendChild(root);
            // The newest format version FormCompare accepts.
            root.AppendChild(doc.CreateElement("FormatVersion")).InnerText = "2.01";
            XmlNode deviceInfo = root.AppendChild(doc.CreateElement("DeviceInfo"));
            XmlNode backupData = root.AppendChild(doc.CreateElement("BackupData"));
            Dictionary<string, XmlElement> devices = new Dictionary<string, XmlElement>();

            for (int i = 1; i < lines.Length; i++)
            {
                if (lines[i].Trim() == "")
                {
                    continue;
                }
                string[] fields = lines[i].Split(',');
                if (fields.Length != 5)
                {
                    return false;
                }

                // The first line of an Address gives its device and TypeId.
                XmlElement device;
                if (!devices.TryGetValue(fields[0], out device))
                {
                    XmlElement info = doc.CreateElement("Device");
                    info.SetAttribute("TypeId", fields[1]);
                    deviceInfo.AppendChild(info);
                    device = doc.CreateElement("Device");
                    device.SetAttribute("Address", fields[0]);
                    backupData.AppendChild(device);
                    devices.Add(fields[0], device);
                }

                XmlElement item = doc.CreateElement("Item");
                item.SetAttribute("Name", fields[2]);
                item.SetAttribute("Id", fields[3]);
                item.SetAttribute("Data", fields[4]);
                device.AppendChild(item);
            }
            return true;
        }
    }
}

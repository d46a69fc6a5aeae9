using P26PZTool1;

namespace P03VC1
{
    /// <summary>
    /// リソース文字列保存クラス: the strings of the string file, looked up by keys such as
    /// "FormCompare/Title" below its root element.
    /// </summary>
    public class CResourceString : CXmlString
    {
        public CResourceString(string filePathAndName) : base(filePathAndName)
        {
        }

        public string GetString(string key)
        {
            return GetInnerText("/*/" + key);
        }
    }
}

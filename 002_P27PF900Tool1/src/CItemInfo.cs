/*
 * Plain record of one item's metadata, the type returned by the main form's help-dictionary
 * lookup, with an optional link to a CComData container and index.
 */
using System;

namespace P27PF900Tool1
{
    public class CItemInfo
    {
        // 通信識別ID
        public String m_Id;
        // 項目名称
        public String m_Name;
        // 通信上の識別
        public String m_Symbol;
        // ヘルプテキスト要素
        public String m_HelpText;
        // 書込み待時間
        public int m_iWriteWaitTime;
        // 書込み可/書込み不可
        public Boolean m_bWritable;
        // 読み込みレベル
        public int m_iReadOnlyLevel;
        // 時間表示必要ﾌﾗｸﾞ
        public Boolean m_bTimeData;

        // 対応するｺﾝﾋﾟｭｰﾀﾃﾞｰﾀ
        public CComData m_comData;
        // 対応するｺﾝﾋﾟｭｰﾀﾃﾞｰﾀのｲﾝﾃﾞｯｸｽ
        public int m_indexId;

        /// <summary>
        /// Strings start empty rather than null; numbers are 0, flags false and m_comData null
        /// until assigned.
        /// </summary>
        public CItemInfo()
        {
            m_Id = "";
            m_Name = "";
            m_Symbol = "";
            m_HelpText = "";
        }   // ｺﾝｽﾄﾗｸﾀ
    }
}

namespace P27PF900Tool1
{
    /// <summary> 画面表示用の定数 (Page04) </summary>
    internal static class ComCommon
    {
        internal static class ItemDisp
        {
            // コンボボックスの先頭値 (EndEditComboBoxのiComboStartと同じ0)
            internal const int Page_Edit = 0;
        }
    }

    /// <summary> ComNextPattern*のフェーズ </summary>
    internal static class ComPhaseId
    {
        // case 90で通信を止めた後に返るフェーズ
        internal const int ID_90_END = 91;
    }
}

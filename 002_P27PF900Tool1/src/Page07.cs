namespace P27PF900Tool1
{
    /// <summary>
    /// Event memory groups AN1..AN8: the 8 item IDs of m_Page07Data, prefixed by the group in
    /// m_EventGroupData. One group is shown, received and sent at a time, on Page06's screen.
    /// </summary>
    public class Page07 : Page06
    {
        public Page07(MainForm pMain)
            : base(pMain, "Page07", "AN", pMain.m_ControllerData.m_Page07Data, pMain.m_ControllerData.m_EventGroupData)
        {
        }
    }
}

namespace P27PF900Tool1
{
    /// <summary>
    /// Page 10: the 7 items of m_Page10Data, received and sent together, on Page06's screen
    /// without a group choice.
    /// </summary>
    public class Page10 : Page06
    {
        public Page10(MainForm pMain)
            : base(pMain, "Page10", null, pMain.m_ControllerData.m_Page10Data, new[] { pMain.m_ControllerData.m_Page10Data })
        {
        }
    }
}

// Stand-in for the maker's cash-desk event codes (QuaneRen.MP2003.Globals.CashDesk.CashDeskEvents).
namespace QuaneRen.MP2003.Globals.CashDesk
{
    /// <summary>
    /// Cash-desk event codes handed to IEventCenterClient.OnEvent.
    /// </summary>
    public enum CashDeskEvents
    {
    }
}

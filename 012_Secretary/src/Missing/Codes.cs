// Event codes the screens compare with EventId (frmReporSelectActivity, frmMultiplePost.13), written from those callers.
namespace Secretary
{
    public class DocNoGen
    {
        /// <summary>Other-activity events: 4 is the increase in ordinary authorised capital (frmMultiplePost.12).</summary>
        public enum TransFormat
        {
            f004 = 4
        }
    }

    public class EventInfo
    {
        /// <summary>AGM / meeting events (1 and 2 exclude each other, 4 appoints auditors, 6 is edited at once: frmMultiplePost.11/.13).</summary>
        public enum AGMEventMeeting
        {
            AdoptReport = 1,
            AdoptReport_Tabled = 2,
            AdoptDirectorReport = 3,
            Auditors = 4,
            DirectorReport = 5,
            AdoptPostBudget = 6
        }
    }
}

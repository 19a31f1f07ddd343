// Event codes the screens compare with EventId (frmReporSelectActivity, frmMultiplePost).
namespace Secretary
{
    public class DocNoGen
    {
        /// <summary>Other-activity events: 4 is the increase in ordinary authorised capital (frmMultiplePost).</summary>
        public enum TransFormat
        {
            f004 = 4
        }
    }

    public class EventInfo
    {
        /// <summary>AGM / meeting events, numbered as the forms that edit them (1 and 2 exclude each other and open frmAGMEvent1,
        /// 3 frmAGMEvent3, 4 frmAGMEvent4, 5 the auditors in frmAGMEvent5, 6 is edited at once: frmMultiplePost).</summary>
        public enum AGMEventMeeting
        {
            AdoptReport = 1,
            AdoptReport_Tabled = 2,
            DirectorReport = 3,
            AdoptDirectorReport = 4,
            Auditors = 5,
            AdoptPostBudget = 6
        }
    }
}

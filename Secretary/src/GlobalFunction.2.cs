// Codes GlobalFunction's callers cast to int (frmTransferInfoTo.3.cs), with the values the other member screens write.
namespace Secretary
{
    public partial class GlobalFunction
    {
        /// <summary>EventId of a member activity row (2 transfer and 6 cancelled certificate, as in frmTransferInfoTo.2 and frmAllotInfo.2).</summary>
        public enum EventCode
        {
            Transfer = 2,
            Cancel = 6
        }

        /// <summary>IsNew of a member activity row: 1 for a new element.</summary>
        public enum IsNewFlag
        {
            ElementNew = 1
        }
    }
}

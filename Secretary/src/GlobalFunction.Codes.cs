// Codes GlobalFunction's callers cast to int (frmTransferInfoTo.SaveAndBind.cs), with the values the other member screens write.
namespace Secretary
{
    public partial class GlobalFunction
    {
        /// <summary>EventId of a member activity row (2 transfer and 6 cancelled certificate, as in frmTransferInfoTo.Validation and frmAllotInfo.SaveRecord).</summary>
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

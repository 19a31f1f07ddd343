// Stand-in for DevExpress, written from this project's calls: DevExpress.XtraEditors.Mask.
namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Regular, Simple, Custom }

    public class MaskProperties
    {
        public string EditMask { get; set; } = "";
        /// <summary>
        /// Of the mask types, this stub's editors enforce only RegEx, unlike DevExpress.
        /// </summary>
        public MaskType MaskType { get; set; }
        public bool ShowPlaceHolders { get; set; } = true;
        public bool BeepOnError { get; set; }
        public bool UseMaskAsDisplayFormat { get; set; }
    }
}

namespace Secretary.Common {
    /// <summary>
    /// Share categories as the screens name them; each value is the SCatId of its row in the
    /// ShareCategory table (DsShare).
    /// </summary>
    public class DsShareCat {
        public enum Category {
            Preference = 1,
            Ordinary = 2
        }
    }
}

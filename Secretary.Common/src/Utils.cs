namespace Secretary.Common {
    /// <summary>
    /// Codes the screens store in a company's request record (TypeId, PurposeId, StatusId).
    /// </summary>
    public class Utils {
        public enum CompanyRequestType {
            OTHERS = 0
        }

        public enum PurposeType {
            OTHERS = 0
        }

        /// <summary>
        /// Status 4 is a company in normal standing: Main opens a company file in that status
        /// (statuses 0 to 3 are the search-name stages).
        /// </summary>
        public enum CompanyStatus {
            NORMAL = 4
        }
    }
}

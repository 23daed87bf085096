/*
 * Adds four public string fields, not properties, to UserLicInfo.
 */
namespace BasicWeb {
    public partial class UserLicInfo {
        public string WebImpNote;
        public string WebSoftName;
        public string WebUnitName;
        public string WebCreateDate;
    }
}

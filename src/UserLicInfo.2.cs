namespace BasicWeb {
    /// <summary>
    /// Licence details held in public fields, not properties. Binding or serialization that reads
    /// only properties will skip them.
    /// </summary>
    public class UserLicInfo {
        public string WebImpNote;
        public string WebIP;
        public string WebMac;
        public string WebUrl;
        public string WebPort;
        public string WebRegdate;
        public string WebEnddate;
        public string WebRegtype;
        public string WebOnline;
        public string WebSoftName;
        public string WebUnitName;
        public string WebTel;
        public string WebAssemblyVersion;
        public string WebModelLic;
        public string WebCreateDate;
    }
}

namespace BasicWeb {
    /// <summary>
    /// Import request. Unlike the table records, iOprType and iSleepTime are real ints and default
    /// to 0.
    /// </summary>
    public class ImportClass {
        public string sFilePath { get; set; }
        public int iOprType { get; set; }
        public int iSleepTime { get; set; }
        public string sAdd1 { get; set; }
        public ImportEnum iImpType { get; set; }
    }
}

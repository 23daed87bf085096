/*
 * Adds two auto-implemented string properties to the partial TB_SysConfig class.
 */
namespace BasicWeb {
    public partial class TB_SysConfig {
        public string sSoftPackState { get; set; }
        public string sSoftUserState { get; set; }
    }
}

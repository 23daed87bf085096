/*
 * Exposes fITypePercent as a pass-through string property over sITypePercent, with no parsing.
 */
namespace BasicWeb {
    public partial class TB_InnovateType {
        public string fITypePercent
        {
            get { return sITypePercent; }
            set { sITypePercent = value; }
        }
    }
}

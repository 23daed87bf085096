/*
 * Exposes eEValueALL and eEValue as pass-through string properties over sEValueALL and sEValue,
 * with no conversion.
 */
namespace BasicWeb {
    public partial class TB_Score_Bak {
        public string eEValueALL
        {
            get { return sEValueALL; }
            set { sEValueALL = value; }
        }
        public string eEValue
        {
            get { return sEValue; }
            set { sEValue = value; }
        }
    }
}

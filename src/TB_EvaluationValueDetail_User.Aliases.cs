/*
 * Exposes fEValue and fEMaxValue as pass-through string properties: each get or set goes straight
 * to sEValue or sEMaxValue.
 */
namespace BasicWeb
{
    public partial class TB_EvaluationValueDetail_User
    {
        public string fEValue
        {
            get { return sEValue; }
            set { sEValue = value; }
        }

        public string fEMaxValue
        {
            get { return sEMaxValue; }
            set { sEMaxValue = value; }
        }

    }
}

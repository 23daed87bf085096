/*
 * Exposes fEValue as a pass-through string property over sEValue, with no checks.
 */
namespace BasicWeb
{
    public partial class TB_EvaluationValue_USelf
    {
        public string fEValue
        {
            get { return sEValue; }
            set { sEValue = value; }
        }

    }
}

namespace BasicWeb
{
    /// <summary>
    /// Implicit values run 0 to 6. Inserting a member shifts every later value.
    /// </summary>
    public enum ImportEnum
    {
        DepartMent,
        User,
        EvaluationDetail,
        DepartMentScore,
        UserScore,
        DepartMentScoreQS,
        UserScoreQS
    }
}

namespace BasicWeb
{
    /// <summary>
    /// Insert is 0, so default(OprType) reads as Insert.
    /// </summary>
    public enum OprType
    {
        Insert,
        Update,
        Delete,
        Select
    }
}

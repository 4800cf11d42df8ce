namespace Alpha.TalkGuard.Model.Enums
{
    /// <summary>
    /// The project that a token or notification belongs to.
    /// </summary>
    public enum EProjectType
    {
        TalkGuard
    }
}

namespace Alpha.TalkGuard.Model.Enums
{
    /// <summary>
    /// The callee's answer to a call.
    /// </summary>
    public enum ECallUserResponse
    {
        Accept,
        Reject
    }
}

namespace Alpha.TalkGuard.Model.Enums
{
    /// <summary>
    /// A member's role in a chat.
    /// </summary>
    public enum EChatMemberRole
    {
        Member,
        Admin,
        Owner
    }
}

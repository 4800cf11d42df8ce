namespace Alpha.TalkGuard.Model.Enums
{
    /// <summary>
    /// How long after that moment a chat's messages are removed.
    /// </summary>
    public enum ERemoveMessagesAfterTime : short
    {
        None,
        OneHour,
        OneDay,
        OneWeek
    }
}

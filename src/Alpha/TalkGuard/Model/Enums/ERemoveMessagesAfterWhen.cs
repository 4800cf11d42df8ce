namespace Alpha.TalkGuard.Model.Enums
{
    /// <summary>
    /// From which moment a chat's messages are counted for removal.
    /// </summary>
    public enum ERemoveMessagesAfterWhen : short
    {
        None,
        AfterRead,
        AfterSend
    }
}

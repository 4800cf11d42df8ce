namespace Alpha.TalkGuard.Model.Enums
{
    /// <summary>
    /// How far a message has got to its reader.
    /// </summary>
    public enum EMessageReadStatus
    {
        Delivered,
        Read
    }
}

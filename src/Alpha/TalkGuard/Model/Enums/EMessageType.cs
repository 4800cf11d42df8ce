namespace Alpha.TalkGuard.Model.Enums
{
    /// <summary>
    /// What a message carries: text, files or a location.
    /// </summary>
    public enum EMessageType
    {
        Text,
        File,
        Location
    }
}

namespace Alpha.TalkGuard.Model.Enums
{
    /// <summary>
    /// The kind of file uploaded into a chat.
    /// </summary>
    public enum ETgUploadFileType
    {
        Image,
        File
    }
}

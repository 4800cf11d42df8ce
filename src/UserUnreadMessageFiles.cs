namespace Alpha.TalkGuard.Model.Models
{
    /// <summary>
    /// One file attached to a sent message, named by the access key that DownloadFileRequestModel
    /// takes.
    /// </summary>
    public class UserUnreadMessageFiles
    {
        public string AccessKey { get; set; }
    }
}

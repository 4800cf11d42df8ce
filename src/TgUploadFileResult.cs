/*
 * Returns the chat GUID and the file key for an upload.
 */
namespace Alpha.TalkGuard.Model.Models
{
    public class TgUploadFileResult
    {
        public Guid ChatGuid { get; set; }

        public string FileKey { get; set; }
    }
}

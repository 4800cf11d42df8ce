namespace Alpha.TalkGuard.Model.Models
{
    /// <summary>
    /// Name, stored path and size in bytes of an uploaded file.
    /// </summary>
    public class UploadFileResult
    {
        public string FileName { get; set; }

        public string FilePath { get; set; }

        public long FileSize { get; set; }
    }
}

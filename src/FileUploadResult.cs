/*
 * Holds the full path reported for an uploaded file.
 */
namespace Alpha.TalkGuard.Model.Models
{
    public class FileUploadResult
    {
        public string fullPath { get; set; }
    }

}

/*
 * Multipart upload request: the target chat, the file type, an optional file key and the uploaded
 * IFormFile content.
 */
using Alpha.TalkGuard.Model.Enums;
using Microsoft.AspNetCore.Http;

namespace Alpha.TalkGuard.Model.Models
{
    public class TgUploadFile
    {
        public Guid ChatGuid { get; set; }

        public ETgUploadFileType FileType { get; set; }

        public string? FileKey { get; set; }

        public IFormFile File { get; set; } = null!;
    }
}

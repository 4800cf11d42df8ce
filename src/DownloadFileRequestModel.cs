/*
 * Carries the optional access key that identifies the file to download.
 */
using System.ComponentModel.DataAnnotations;

namespace Alpha.TalkGuard.Model.Models
{
    public class DownloadFileRequestModel
    {
        public string? AccessKey { get; set; }
    }
}

/*
 * Request to send a message, addressed through an optional UserName or an optional GroupGuid. It
 * carries text content, an untyped data object, an optional reply target, string metadata, file
 * access keys and an optional location. The constructor creates FileInfo with an empty
 * AccessKeyList, so a body that omits FileInfo still yields a non-null, empty key list.
 */
using Alpha.TalkGuard.Model.Enums;
using System.ComponentModel.DataAnnotations;

namespace Alpha.TalkGuard.Model.Models
{
    public class SendNewPrivateMessage
    {
        public SendNewPrivateMessage()
        {
            FileInfo = new SendNewPrivateMessageFileInfo();
        }

        [Required]
        public EMessageType Type { get; set; } = EMessageType.Text;

        public string? UserName { get; set; }

        public Guid? GroupGuid { get; set; }

        public string? Content { get; set; }

        public object? Data { get; set; }

        public Guid? ReplyToMessageGuid { get; set; }

        public Dictionary<string, string>? Metadata { get; set; }

        public SendNewPrivateMessageFileInfo? FileInfo { get; set; }

        public SendNewPrivateMessageLocationInfo? Location { get; set; }
    }

    public class SendNewPrivateMessageFileInfo
    {
        public SendNewPrivateMessageFileInfo()
        {
            AccessKeyList = new List<string>();
        }

        /// <summary>
        /// Declared nullable despite the constructor default, so an explicit null in the body
        /// replaces the empty list.
        /// </summary>
        public List<string>? AccessKeyList { get; set; }


    }

    /// <summary>
    /// The place that a location message points at.
    /// </summary>
    public class SendNewPrivateMessageLocationInfo
    {
        public double Latitude { get; set; }

        public double Longitude { get; set; }
    }
}

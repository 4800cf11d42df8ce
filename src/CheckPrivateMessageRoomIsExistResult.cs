/*
 * Carries the chat GUID that answers a private room existence check.
 */
namespace Alpha.TalkGuard.Model.Models
{
    public class CheckPrivateMessageRoomIsExistResult
    {
        public Guid ChatGuid { get; set; }
    }
}

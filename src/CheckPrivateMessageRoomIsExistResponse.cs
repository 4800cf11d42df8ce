/*
 * Carries a single username for a private room existence check.
 */
namespace Alpha.TalkGuard.Model.Models
{
    public class CheckPrivateMessageRoomIsExistResponse
    {
        public string UserName { get; set; }
    }
}

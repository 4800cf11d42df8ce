/*
 * One friendship entry: its GUID, the other user's photo, nickname and username, the creation
 * date, and flags showing whether the request was received or sent.
 */
namespace Alpha.TalkGuard.Model.Models
{
    public class UserFriendshipInfo
    {
        public Guid Guid { get; set; }

        public string? ProfilePhoto { get; set; }

        public DateTime CreatedDate { get; set; }

        public string? NickName { get; set; }

        public bool IsReceivedRequest { get; set; }

        public bool IsSendRequest { get; set; }

        public string UserName { get; set; }
    }
}

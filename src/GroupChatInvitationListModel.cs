/*
 * One group chat invitation as listed. It holds the chat's creation time and GUID; the type id,
 * code and title; an optional description and image; the group title; and the sender's username
 * with an optional nickname.
 */
namespace Alpha.TalkGuard.Model.Models
{
    public class GroupChatInvitationListModel
    {
        public DateTime ChatCreatedAt { get; set; }

        public Guid ChatGuid { get; set; }

        public long ChatTypeId { get; set; }

        public string ChatTypeCode { get; set; }

        public string? ChatDescription { get; set; }

        public string? ChatImage { get; set; }

        public string? SenderNickname { get; set; }

        public string ChatTypeTitle { get; set; }

        public string SenderUserName { get; set; }

        public string GroupTitle { get; set; }
    }
}

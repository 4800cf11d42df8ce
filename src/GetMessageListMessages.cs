/*
 * Describes one chat in a chat listing. It holds the chat's creation time, GUID and type id, code
 * and title; an optional description and image; the friend's username, nickname, image and public
 * key; a group title; deletion settings; and the member list. ChatMessageDeleteSettingsInfo holds
 * the two deletion settings for the entry.
 */
namespace Alpha.TalkGuard.Model.Models
{
    public class GetMessageListMessages
    {
        public DateTime ChatCreatedAt { get; set; }

        public Guid ChatGuid { get; set; }

        public long ChatTypeId { get; set; }

        public string ChatTypeCode { get; set; }

        public string? ChatDescription { get; set; }

        public string? ChatImage { get; set; }

        public string FriendNickname { get; set; }

        public string ChatTypeTitle { get; set; }

        public string FriendUsername { get; set; }

        public string? FriendProfileImage { get; set; }

        public string? FriendPublicKey { get; set; }

        public string GroupTitle { get; set; }

        public ChatMessageDeleteSettingsInfo DeleteSettings { get; set; }

        public List<GetMessageListUserList> UserLists { get; set; }
    }

    /// <summary>
    /// Both settings are nullable shorts, unlike the ERemoveMessagesAfterWhen and
    /// ERemoveMessagesAfterTime enums on UpdateChatDeleteMessageSettings, so the two sides must
    /// agree on the numeric codes.
    /// </summary>
    public class ChatMessageDeleteSettingsInfo
    {
        public short? RemoveMessagesAfterWhen { get; set; }
        public short? RemoveMessagesAfterTime { get; set; }
    }
}

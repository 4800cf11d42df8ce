/*
 * Describes a group chat invitation together with the user who made it. It holds the chat's
 * identity, type, title, description and image, and the requester's username, nickname and image.
 * It also records whether the requester is already a friend and lists the chat's members. Unlike
 * GroupChatInvitationListModel, it carries the member list and the friendship flag, and only
 * RequesterUsername is declared nullable.
 */
namespace Alpha.TalkGuard.Model.Models
{
    public class GroupChatInvitationsModel
    {
        public Guid ChatGuid
        {
            get;
            set;
        }

        public DateTime ChatCreatedAt
        {
            get;
            set;
        }

        public long ChatTypeId
        {
            get;
            set;
        }

        public string ChatTypeCode
        {
            get;
            set;
        }

        public string ChatTypeTitle
        {
            get;
            set;
        }

        public string ChatTitle
        {
            get;
            set;
        }

        public string ChatDescription
        {
            get;
            set;
        }

        public string ChatImage
        {
            get;
            set;
        }

        public string? RequesterUsername
        {
            get;
            set;
        }

        public string RequesterNickname
        {
            get;
            set;
        }

        public string RequesterProfileImage
        {
            get;
            set;
        }

        public bool RequesterUserIsFriend
        {
            get;
            set;
        }

        /// <summary>
        /// This list has no initializer, so it is null until it is set, unlike the lists that
        /// GetMessageList and InviteUserRequestModel create in their constructors.
        /// </summary>
        public List<GetMessageListUserList> UserLists
        {
            get;
            set;
        }
    }
}

/*
 * Reply to a sent message: the chat and message GUIDs, the reply target, the files as
 * UserUnreadMessageFiles, and the edit deadline with its EditableUntilHash.
 */
using Alpha.TalkGuard.Model.Enums;

namespace Alpha.TalkGuard.Model.Models
{
    public class SendNewPrivateMessageResponse
    {
        public Guid ChatGuid { get; set; }

        public Guid MessageGuid { get; set; }

        public Guid? ReplyToMessageGuid { get; set; }

        public List<UserUnreadMessageFiles> Files { get; set; }

        public DateTime EditableUntil { get; set; }

        public string EditableUntilHash { get; set; }
    }
}

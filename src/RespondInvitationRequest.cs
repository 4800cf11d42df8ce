/*
 * Answers the invitation to one chat with an ERespondInvitationRequestStatus value.
 */
using Alpha.TalkGuard.Model.Enums;

namespace Alpha.TalkGuard.Model.Models
{
    public class RespondInvitationRequest
    {
        public Guid ChatGuid { get; set; }

        public ERespondInvitationRequestStatus Status { get; set; }

    }
}

/*
 * Identifies one invitation within one chat, both by GUID, with no validation attributes.
 */
namespace Alpha.TalkGuard.Model.Models
{
    public class DeleteInvitationRequest
    {
        public Guid ChatGuid { get; set; }
        public Guid InvitationGuid { get; set; }
    }
}

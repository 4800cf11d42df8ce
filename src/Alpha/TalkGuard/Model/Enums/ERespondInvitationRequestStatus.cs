/*
 * Lists the two answers, accept or reject, to an invitation request.
 */
namespace Alpha.TalkGuard.Model.Enums
{
    public enum ERespondInvitationRequestStatus
    {
        Accept,
        Reject
    }
}

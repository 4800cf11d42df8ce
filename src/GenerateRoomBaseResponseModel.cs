/*
 * Response for starting a call room: an access token, the call id, a video flag and the domain to
 * connect to.
 */
namespace Alpha.TalkGuard.Model.Models
{
    public class GenerateRoomBaseResponseModel
    {
        public string Token { get; set; }

        public string CallId { get; set; }

        public bool IsVideoCall { get; set; }

        public string CallConnectDomain { get; set; }
    }
}

/*
 * Names the user to whom a friendship request is sent.
 */
namespace Alpha.TalkGuard.Model.Models
{
    public class SendFriendShipRequest
    {
        public string UserName { get; set; }
    }
}

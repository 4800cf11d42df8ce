/*
 * An invitation's key, its deeplink and its expiry time in UTC.
 */
using Newtonsoft.Json;

namespace Alpha.TalkGuard.Model.Models
{
    public class UserInvitationInfo
    {
        public string Key { get; set; }

        public string Deeplink { get; set; }

        public DateTime ExpireDateUtc { get; set; }
    }
}

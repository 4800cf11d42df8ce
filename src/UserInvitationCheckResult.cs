/*
 * Result of checking an invitation key: the user's name, nickname and photo, whether that user is
 * the caller, and three friendship flags that start as false.
 */
using Table = Supabase.Postgrest.Attributes.TableAttribute;

namespace Alpha.TalkGuard.Model.Models
{
    public class UserInvitationCheckResult
    {
        public string UserName { get; set; }
        
        public string? NickName { get; set; }

        public string? ProfilPhoto { get; set; }

        public bool IsSameUser { get; set; }

        public bool IsFriend { get; set; } = false;

        public bool IsFriendRequestSend { get; set; } = false;

        public bool IsFriendRequestRecevived { get; set; } = false;
    }
}

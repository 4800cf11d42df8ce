/*
 * Carries the invitation key to be checked.
 */
using Table = Supabase.Postgrest.Attributes.TableAttribute;

namespace Alpha.TalkGuard.Model.Models
{
    public class UserInvitationCheck
    {
        public string Key { get; set; }
    }
}

/*
 * Carries an optional new nickname for the profile.
 */
namespace Alpha.TalkGuard.Model.Models
{
    public class UpdateProfile
    {
        public string? NickName { get; set; }
    }
}

/*
 * Carries the optional ProfilPhoto string for a profile image change.
 */
namespace Alpha.TalkGuard.Model.Models
{
    public class UpdateProfileImage
    {
        public string? ProfilPhoto { get; set; }
    }
}

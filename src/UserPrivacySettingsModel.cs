namespace Alpha.TalkGuard.Model.Models
{
    /// <summary>
    /// The user's own privacy settings, as sent back after login.
    /// </summary>
    public class UserPrivacySettingsModel : UpdateUserPrivacySettings
    {
    }
}

namespace Alpha.TalkGuard.Model.Models
{
    /// <summary>
    /// A chat member's privacy settings, as shown to the other members.
    /// </summary>
    public class UserPrivacySettingsModelShared : UserPrivacySettingsModel
    {
    }
}

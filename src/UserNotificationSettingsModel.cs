namespace Alpha.TalkGuard.Model.Models
{
    /// <summary>
    /// The user's notification settings, as sent back after login.
    /// </summary>
    public class UserNotificationSettingsModel : UpdateNotificationSettings
    {
    }
}

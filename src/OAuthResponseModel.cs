/*
 * Returned after authentication. It carries access and refresh tokens, a table name, an SbId, an
 * anon key, a URL, the user's optional public key and username, and their privacy and notification
 * settings.
 */
using System.ComponentModel.DataAnnotations;

namespace Alpha.TalkGuard.Model.Models
{
    public class OAuthResponseModel
    {
        public string AccessToken { get; set; } = null!;

        public string RefreshToken { get; set; }

        public string TableName { get; set; }
        public string SbId { get; set; }
        public string AnonKey { get; set; }

        public string Url { get; set; }
        public string? PublicKey { get; set; }

        public string UserName { get; set; }

        public UserPrivacySettingsModel PrivacySettings { get; set; }

        public UserNotificationSettingsModel NotificationSettings { get; set; }
    }
}

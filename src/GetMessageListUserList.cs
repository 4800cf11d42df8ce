/*
 * One chat member as listed: username, a user id string, an optional public key, nickname and
 * image, the member's EChatMemberRole, and their shared privacy settings.
 */
using Alpha.TalkGuard.Model.Enums;

namespace Alpha.TalkGuard.Model.Models
{
    public class GetMessageListUserList
    {
        public UserPrivacySettingsModelShared PrivacySettings { get; set; }
        public string UserName { get; set; }
        public string SbUserId { get; set; }
        public string? PublicKey { get; set; }
        public string? Nickname { get; set; }
        public string? ProfileImage { get; set; }
        public EChatMemberRole Role { get; set; }
    }
}

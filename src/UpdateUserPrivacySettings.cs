/*
 * A user's privacy settings. Five are raw short codes covering last-seen date, online status,
 * message removal timing and message clearing. Ten are booleans for read info, sharing,
 * screenshots, group invites, voice and video calls, and uploads. None carries a validation
 * attribute, so any short value is accepted.
 */
using Alpha.TalkGuard.Model.Enums;
using Alpha.TalkGuard.Model.Validations;
using System.ComponentModel.DataAnnotations;

namespace Alpha.TalkGuard.Model.Models
{
    public class UpdateUserPrivacySettings
    {
        public short LastSeenDate { get; set; }

        public short OnlineStatus { get; set; }

        /// <summary>
        /// Same names as the ChatMessageDeleteSettingsInfo fields, but not nullable here.
        /// </summary>
        public short RemoveMessagesAfterWhen { get; set; }

        public short RemoveMessagesAfterTime { get; set; }

        public short ClearMessagesWhen { get; set; }

        public bool ReadInfo { get; set; }
        public bool MessagesCanShareOnChats { get; set; }
        public bool CanTakeScreenshotInChat { get; set; }
        public bool CanInviteToGroupChat { get; set; }
        public bool VoiceCall { get; set; }
        public bool VideoCall { get; set; }
        public bool CanTakeScreenshot { get; set; }
        public bool CanUploadFile { get; set; }
        public bool CanUploadPhoto { get; set; }
        public bool CanSaveMyUploadedFilesAndPhotos { get; set; }
    }
}

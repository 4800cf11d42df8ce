/*
 * Notification payload: optional chat and message GUIDs, plus a type string and a username.
 */
namespace Alpha.TalkGuard.Model.Models
{
    public class NotificationContentData
    {
        public Guid? ChatGuid { get; set; }

        public Guid? MessageGuid { get; set; }

        public string Type { get; set; }

        public string UserName { get; set; }

    }
}

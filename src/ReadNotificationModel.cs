/*
 * Marks one notification, by numeric id, within a project; ReadAllNotification carries only the
 * project for the all-notifications case.
 */
using Alpha.TalkGuard.Model.Enums;

namespace Alpha.TalkGuard.Model.Models
{
    public class ReadNotificationModel
    {
        public long Id { get; set; }
        public EProjectType ProjectType { get; set; }
    }


    public sealed class ReadAllNotification
    {
        public EProjectType ProjectType { get; set; }
    }
}

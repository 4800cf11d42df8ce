/*
 * Six notification switches, split between personal and group chats: whether notifications are
 * active, whether they show content, and whether they show sender information.
 */
using Alpha.TalkGuard.Model.Validations;

namespace Alpha.TalkGuard.Model.Models
{
    public class UpdateNotificationSettings
    {
        public bool PersonalIsActive { get; set; }

        public bool PersonalIsShowContent { get; set; }

        public bool PersonalIsShowSenderUserInfo { get; set; }


        public bool GroupIsActive { get; set; }

        public bool GroupIsShowContent { get; set; }

        public bool GroupIsShowSenderUserInfo { get; set; }
    }
}

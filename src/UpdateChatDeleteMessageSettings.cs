/*
 * Updates one chat's message deletion settings. Both settings are nullable enums, and each is
 * marked EnumValid with its own enum type.
 */
using Alpha.TalkGuard.Model.Enums;
using Alpha.TalkGuard.Model.Validations;

namespace Alpha.TalkGuard.Model.Models
{
    public class UpdateChatDeleteMessageSettings
    {
        public Guid ChatGuid { get; set; }

        [EnumValid(typeof(ERemoveMessagesAfterWhen))]
        public ERemoveMessagesAfterWhen? RemoveMessagesAfterWhen { get; set; }

        [EnumValid(typeof(ERemoveMessagesAfterTime))]
        public ERemoveMessagesAfterTime? RemoveMessagesAfterTime { get; set; }
    }
}

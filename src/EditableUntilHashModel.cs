/*
 * Bundles an edit deadline with the message GUID, the chat GUID and the numeric user id it applies
 * to.
 */
using Alpha.TalkGuard.Model.Enums;
using System.ComponentModel.DataAnnotations;

namespace Alpha.TalkGuard.Model.Models
{
    public class EditableUntilHashModel
    {
        public DateTime EditableUntil { get; set; }

        public Guid MessageGuid { get; set; }

        public Guid ChatGuid { get; set; }

        public long UserId { get; set; }
    }
}

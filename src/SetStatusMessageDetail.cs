/*
 * One message's GUID together with the EMessageReadStatus value to set for it.
 */
using Alpha.TalkGuard.Model.Enums;

namespace Alpha.TalkGuard.Model.Models
{
    public class SetStatusMessageDetail
    {
        public Guid MessageGuid { get; set; }

        public EMessageReadStatus Status { get; set; }
    }
}

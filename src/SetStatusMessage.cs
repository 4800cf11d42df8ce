/*
 * Sets read statuses for several messages within one chat.
 */
namespace Alpha.TalkGuard.Model.Models
{
    public class SetStatusMessage
    {
        public Guid ChatGuid { get; set; }

        public List<SetStatusMessageDetail> StatusList { get; set; }
    }
}

/*
 * Wraps a list of chat entries; the constructor starts Messages as an empty list, so a new
 * instance serializes an empty array rather than null.
 */
namespace Alpha.TalkGuard.Model.Models
{
    public class GetMessageList
    {
        public GetMessageList()
        {
            Messages = new List<GetMessageListMessages>();
        }

        public List<GetMessageListMessages> Messages { get; set; }
    }
}

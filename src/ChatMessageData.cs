/*
 * Pairs an optional map location with an optional, untyped data payload.
 */
namespace Alpha.TalkGuard.Model.Models
{
    public class ChatMessageData
    {
        public SendNewPrivateMessageLocationInfo? Location { get; set; }

        public object? Data { get; set; }
    }
}

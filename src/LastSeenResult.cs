/*
 * A user's last-seen time, held both as a DateTime and as Unix milliseconds, each nullable.
 */
namespace Alpha.TalkGuard.Model.Models
{
    public class LastSeenResult
    {
        public string UserName { get; set; } = null!;
        public DateTime? LastSeen { get; set; }
        public long? LastSeenUnixMs { get; set; }
    }
}

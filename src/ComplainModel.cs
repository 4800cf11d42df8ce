/*
 * Complaint submission: two integer codes, a numeric target id, and optional free text.
 */
namespace Alpha.TalkGuard.Model.Models
{
    public class ComplainModel
    {
        public int Type { get; set; }

        public int ComplainType { get; set; }

        public long TargetId { get; set; }

        public string? Description { get; set; }

    }
}

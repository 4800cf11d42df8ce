/*
 * A complaint description paired with its integer code.
 */
namespace Alpha.TalkGuard.Model.Models
{
    public class GetComplaintsResult
    {
        public string Description { get; set; }

        public int Code { get; set; }
    }
}

/*
 * Minimal response that reports only whether an operation succeeded.
 */
namespace Alpha.TalkGuard.Model.Models
{
    public class SuccessResponse
    {
        public bool Success { get; set; }
    }
}

/*
 * Carries only the identifier of a call, as a string.
 */
namespace Alpha.TalkGuard.Model.Models
{
    public class CallInformationModel
    {
        public string CallId { get; set; }
    }
}

/*
 * Request to call a named user, with a flag selecting a video call.
 */
using System.ComponentModel.DataAnnotations;

namespace Alpha.TalkGuard.Model.Models
{
    public class CallUserModel
    {
        public string UserName { get; set; }

        public bool IsVideoCall { get; set; }
    }
}

/*
 * A user's answer to a call: who answers, the ECallUserResponse value, and the CallId it belongs
 * to.
 */
using Alpha.TalkGuard.Model.Enums;
using System.ComponentModel.DataAnnotations;

namespace Alpha.TalkGuard.Model.Models
{
    public class CallUserResponseModel
    {
        public string UserName { get; set; }

        public ECallUserResponse Response { get; set; }

        public string CallId { get; set; }
    }

}

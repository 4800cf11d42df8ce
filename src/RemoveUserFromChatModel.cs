/*
 * Removes a named user from one chat; both fields carry Required.
 */
using System.ComponentModel.DataAnnotations;

namespace Alpha.TalkGuard.Model.Models
{
    public class RemoveUserFromChatModel
    {
        [Required]
        public Guid ChatGuid { get; set; }

        [Required]
        public string UserName { get; set; }
    }

}

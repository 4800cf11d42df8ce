/*
 * Identifies the group chat to leave by its GUID.
 */
using System.ComponentModel.DataAnnotations;

namespace Alpha.TalkGuard.Model.Models
{
    public class LeaveGroupRequestModel
    {
        [Required]
        public Guid ChatGuid { get; set; }
    }
}

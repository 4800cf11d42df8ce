/*
 * Identifies the group chat to delete by its GUID.
 */
using System.ComponentModel.DataAnnotations;

namespace Alpha.TalkGuard.Model.Models
{
    public class DeleteGroupRequestModel
    {
        [Required]
        public Guid ChatGuid { get; set; }
    }
}

/*
 * Invites usernames into one chat. Users starts as an empty list, which Required accepts, so an
 * invitation with no users passes validation.
 */
using System.ComponentModel.DataAnnotations;

namespace Alpha.TalkGuard.Model.Models
{
    public class InviteUserRequestModel
    {
        public InviteUserRequestModel()
        {
            Users = new List<string>();
        }
        [Required]
        public Guid ChatGuid { get; set; }
        [Required]
        public List<string> Users { get; set; }
    }
}

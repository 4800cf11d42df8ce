/*
 * Request body for adding a reaction to one message in one chat; both GUIDs are required, while
 * the four reaction descriptors are optional strings.
 */
using System.ComponentModel.DataAnnotations;

namespace Alpha.TalkGuard.Model.Models
{
    public class AddReactionMessageModel
    {
        [Required]
        public Guid ChatGuid { get; set; }

        [Required]
        public Guid MessageGuid { get; set; }

        public string? Code { get; set; }

        public string? Unicode { get; set; }

        public string? ShortCode { get; set; }

        public string? ReactionStyle { get; set; }
    }

}

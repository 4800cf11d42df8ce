/*
 * Names the chat to delete by GUID.
 */
using System.ComponentModel.DataAnnotations;

namespace Alpha.TalkGuard.Model.Models
{
    public class DeleteChatModel
    {
        /// <summary>
        /// Required rejects only null, so a Guid.Empty value still passes validation.
        /// </summary>
        [Required]
        public Guid ChatGuid { get; set; }
    }

}

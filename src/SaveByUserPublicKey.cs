/*
 * Stores two public keys for the user, one for chat and one for events. Required rejects null and
 * empty strings for both.
 */
using System.ComponentModel.DataAnnotations;

namespace Alpha.TalkGuard.Model.Models
{
    public class SaveByUserPublicKey
    {
        [Required]
        public string ChatPublicKey { get; set; }
        
        [Required]
        public string EventPublicKey { get; set; }
    }
}

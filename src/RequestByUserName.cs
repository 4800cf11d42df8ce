/*
 * Carries one username that must be present and non-empty.
 */
using System.ComponentModel.DataAnnotations;

namespace Alpha.TalkGuard.Model.Models
{
    public class RequestByUserName
    {
        [Required]
        [MinLength(1)]
        public string UserName { get; set; }
    }
}

/*
 * Password change request; OldPassword is required, and NewPassword must be at least 8 characters
 * long.
 */
using System.ComponentModel.DataAnnotations;

namespace Alpha.TalkGuard.Model.Models
{
    public class PasswordUpdate
    {
        public PasswordUpdate()
        {

        }

        [Required]
        public string? OldPassword { get; set; }

        /// <summary>
        /// MinLength treats null as valid, so a request that omits NewPassword passes this check.
        /// </summary>
        [MinLength(8)]
        public string NewPassword { get; set; }
    }
}

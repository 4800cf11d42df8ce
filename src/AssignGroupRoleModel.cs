/*
 * Request to give a named user an EChatMemberRole in one chat; all three properties carry
 * Required.
 */
using Alpha.TalkGuard.Model.Enums;
using System.ComponentModel.DataAnnotations;

namespace Alpha.TalkGuard.Model.Models
{
    public class AssignGroupRoleModel
    {
        [Required]
        public Guid ChatGuid { get; set; }

        [Required]
        public EChatMemberRole Role { get; set; }

        [Required]
        public string UserName { get; set; }
    }
}

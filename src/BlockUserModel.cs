/*
 * Request naming a user to block; the nullable UserName carries no validation attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace Alpha.TalkGuard.Model.Models
{
    public class BlockUserModel
    {
        public string? UserName { get; set; }
    }

}

/*
 * Submits a group key rotation: the chat, a rotation version number, and one wrapped key per
 * member. The constructor starts UserKeys as an empty list, and Required rejects only null, so an
 * empty key list passes validation.
 */
using System.ComponentModel.DataAnnotations;

namespace Alpha.TalkGuard.Model.Models
{
    public class GroupKeyRotationModel
    {
        public GroupKeyRotationModel()
        {
            UserKeys = new List<GroupKeyRotationDetail>();
        }

        [Required]
        public Guid ChatGuid { get; set; }

        /// <summary>
        /// Required on an int always passes, since 0 is not null.
        /// </summary>
        [Required]
        public int RotationVersion { get; set; }
        [Required]
        public List<GroupKeyRotationDetail> UserKeys { get; set; }
    }

    /// <summary>
    /// The new group key wrapped for one member.
    /// </summary>
    public class GroupKeyRotationDetail
    {
        public string UserName { get; set; }

        public string EncryptedKey { get; set; }
    }
}

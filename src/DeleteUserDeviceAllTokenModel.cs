/*
 * Scopes token removal to one project and one device.
 */
using Alpha.TalkGuard.Model.Enums;
using System.ComponentModel.DataAnnotations;

namespace Alpha.TalkGuard.Model.Models
{
    public sealed class DeleteUserDeviceAllTokenModel
    {
        /// <summary>
        /// Required on a non-nullable enum never fails, because any value, including the default,
        /// is not null.
        /// </summary>
        [Required]
        public EProjectType ProjectType { get; set; }

        [Required]
        public string DeviceId { get; set; }
    }
}

/*
 * Registers a token for one device: the token string, the device type, the device identifier and
 * the project.
 */
using Alpha.TalkGuard.Model.Enums;

namespace Alpha.TalkGuard.Model.Models
{
    public sealed class CreateTokenModel
    {
        public string Token { get; set; }
        public EDeviceType DeviceType { get; set; }
        public string DeviceId { get; set; }
        public EProjectType ProjectType { get; set; }
    }
}

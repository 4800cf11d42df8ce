/*
 * Removes a single token, matched with its device type and project; it carries no device id.
 */
using Alpha.TalkGuard.Model.Enums;

namespace Alpha.TalkGuard.Model.Models
{
    public sealed class DeleteOneTokenModel
    {
        public string Token { get; set; }
        public EDeviceType DeviceType { get; set; }
        public EProjectType ProjectType { get; set; }
    }
}

/*
 * Carries only the device id whose language code is updated.
 */
namespace Alpha.TalkGuard.Model.Models
{
    public class UpdateLangCodeByDeviceId
    {
        public string DeviceId { get; set; }
    }
}

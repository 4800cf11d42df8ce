/*
 * Two profile view settings, carried as raw short codes with no validation attributes.
 */
using Alpha.TalkGuard.Model.Validations;
using System.ComponentModel.DataAnnotations;

namespace Alpha.TalkGuard.Model.Models
{
    public class UpdateProfileSettings
    {
        public short ProfilePhotoView { get; set; }

        public short UsernamePhotoView { get; set; }
    }
}

/*
 * Replaces a group's image: the required chat GUID and the uploaded image as an IFormFile.
 */
using Microsoft.AspNetCore.Http;
using System.ComponentModel.DataAnnotations;

namespace Alpha.TalkGuard.Model.Models
{
    public class UpdateGroupImageRequestModel
    {
        [Required]
        public Guid ChatGuid { get; set; }

        public IFormFile File { get; set; } = null!;
    }
}

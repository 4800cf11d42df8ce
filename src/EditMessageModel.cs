/*
 * Edit request: the new message text plus an EditableUntilHash string, matching the field of that
 * name in SendNewPrivateMessageResponse.
 */
using Alpha.TalkGuard.Model.Enums;
using System.ComponentModel.DataAnnotations;

namespace Alpha.TalkGuard.Model.Models
{
    public class EditMessageModel
    {
        public string? Message { get; set; }

        public string EditableUntilHash { get; set; }
    }
}

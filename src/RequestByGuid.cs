/*
 * Generic request carrying one GUID, with no validation attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace Alpha.TalkGuard.Model.Models
{
    public class RequestByGuid
    {
        public Guid Guid { get; set; }
    }
}

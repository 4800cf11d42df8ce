/*
 * Result of group creation: the new chat GUID and the usernames that could not be added.
 */
namespace Alpha.TalkGuard.Model.Models
{
    public class CreateNewGroupResult
    {
        public List<string>? CannotBeAdded { get; set; }

        public Guid ChatGuid { get; set; }
    }
}

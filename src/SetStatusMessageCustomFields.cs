/*
 * Pairs a numeric active user id with that user's username.
 */
namespace Alpha.TalkGuard.Model.Models
{
    public class SetStatusMessageCustomFields
    {
        public long ActiveUserId { get; set; }

        public string ActiveUserOctaUsername { get; set; }
    }
}

/*
 * Carries only the project type, which scopes removal of all of a user's tokens.
 */
using Alpha.TalkGuard.Model.Enums;

namespace Alpha.TalkGuard.Model.Models
{
    public sealed class DeleteUserAllTokenModel
    {
        public EProjectType ProjectType { get; set; }
    }
}

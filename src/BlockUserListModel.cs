/*
 * One entry in a blocked-users list: a username plus an optional nickname and image.
 */
namespace Alpha.TalkGuard.Model.Models
{
    public class BlockUserListModel
    {
        public string UserName { get; set; }

        public string? NickName { get; set; }

        public string? ProfileImage { get; set; }
    }
}

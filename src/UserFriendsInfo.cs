/*
 * Describes one friend of a user. The properties marked with Newtonsoft's JsonIgnore are skipped
 * when Newtonsoft.Json serializes or deserializes the type: the event key, table name, Octa GUID,
 * Supabase user id and numeric user id. Only the friendship and user GUIDs, photo, date, names and
 * public key reach the JSON.
 */
using Newtonsoft.Json;

namespace Alpha.TalkGuard.Model.Models
{
    public class UserFriendsInfo
    {
        public Guid FriendshipGuid { get; set; }

        public Guid UserGuid { get; set; }

        public string? ProfilePhoto { get; set; }

        public DateTime CreatedDate { get; set; }

        public string? NickName { get; set; }

        public string UserName { get; set; }

        public string PublicKey { get; set; }

        /// <summary>
        /// System.Text.Json does not honor this Newtonsoft attribute, so it would still write these
        /// fields.
        /// </summary>
        [JsonIgnore]
        public string PublicEventKey { get; set; }

        [JsonIgnore]
        public string FriendTableName { get; set; }

        [JsonIgnore]
        public Guid FriendOctaGuid { get; set; }

        [JsonIgnore]
        public string FriendSupabaseSystemUserId { get; set; }

        [JsonIgnore]
        public long UserId { get; set; }
    }
}

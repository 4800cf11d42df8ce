/*
 * Serializes a filled UserFriendsInfo with Newtonsoft.Json and checks that UserName and PublicKey
 * are written while its JsonIgnore fields are left out.
 */
using Alpha.TalkGuard.Model.Models;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Alpha.TalkGuard.Model.Tests
{
    /// <summary>
    /// A response model is written as JSON.
    /// </summary>
    public class WriteResponseTests
    {
        [Fact]
        public void UserFriendsInfoSendsNoneOfItsJsonIgnoreFields()
        {
            // Each ignored field is set, so its absence from the JSON shows it was skipped, not
            // merely empty.
            var friend = new UserFriendsInfo
            {
                UserName = "ayse",
                PublicKey = "pk",
                PublicEventKey = "event-key",
                FriendTableName = "tbl_friends",
                FriendOctaGuid = Guid.NewGuid(),
                FriendSupabaseSystemUserId = "sb-1",
                UserId = 42
            };

            var json = JObject.Parse(JsonConvert.SerializeObject(friend));

            Assert.Equal("ayse", (string?)json["UserName"]);
            Assert.Equal("pk", (string?)json["PublicKey"]);
            var ignored = new[]
            {
                "PublicEventKey", "FriendTableName", "FriendOctaGuid", "FriendSupabaseSystemUserId",
                "UserId"
            };
            // Filtering to the names present makes a failure list exactly which ignored fields
            // were written.
            Assert.Empty(ignored.Where(name => json.ContainsKey(name)));
        }
    }
}

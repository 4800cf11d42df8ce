/*
 * Checks that Newtonsoft.Json binds a client's JSON body into SendNewPrivateMessage: the message
 * type from its enum name, the nested file access keys and location, and Text when no type is
 * sent.
 */
using Alpha.TalkGuard.Model.Enums;
using Alpha.TalkGuard.Model.Models;
using Newtonsoft.Json;
using Xunit;

namespace Alpha.TalkGuard.Model.Tests
{
    /// <summary>
    /// A client's JSON body becomes its request model.
    /// </summary>
    public class BindRequestTests
    {
        [Fact]
        public void SendNewPrivateMessageBindsTypeByNameFileKeysAndLocation()
        {
            // Type arrives as the string "File"; Newtonsoft.Json's default enum handling accepts
            // member names as well as numbers.
            var message = JsonConvert.DeserializeObject<SendNewPrivateMessage>(
                "{\"Type\":\"File\",\"UserName\":\"ayse\","
                + "\"FileInfo\":{\"AccessKeyList\":[\"k1\",\"k2\"]},"
                + "\"Location\":{\"Latitude\":41.01,\"Longitude\":28.97}}")!;

            Assert.Equal(EMessageType.File, message.Type);
            Assert.Equal(new[] { "k1", "k2" }, message.FileInfo!.AccessKeyList);
            Assert.Equal(41.01, message.Location!.Latitude);
            Assert.Equal(28.97, message.Location.Longitude);
        }

        [Fact]
        public void SendNewPrivateMessageWithoutTypeIsText()
        {
            // No Type is sent, so the test relies on the model's default for that property being
            // Text.
            var message = JsonConvert.DeserializeObject<SendNewPrivateMessage>(
                "{\"UserName\":\"ayse\"}")!;

            Assert.Equal(EMessageType.Text, message.Type);
        }
    }
}

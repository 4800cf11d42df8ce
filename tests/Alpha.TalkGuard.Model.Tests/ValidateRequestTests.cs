/*
 * Binds JSON bodies with Newtonsoft.Json and validates them with DataAnnotations through the
 * shared Validate helper, checking that EnumValid passes null and defined members but turns away
 * an undefined number, and that PasswordUpdate reports each bad member.
 */
using System.ComponentModel.DataAnnotations;
using Alpha.TalkGuard.Model.Models;
using Newtonsoft.Json;
using Xunit;

namespace Alpha.TalkGuard.Model.Tests
{
    /// <summary>
    /// A bound request is validated with DataAnnotations over all its properties.
    /// </summary>
    public class ValidateRequestTests
    {
        /// <summary>
        /// A number such as 7 still binds, so only EnumValid can reject it.
        /// </summary>
        [Theory]
        [InlineData("null", true)]
        [InlineData("\"AfterRead\"", true)]
        [InlineData("7", false)]
        public void EnumValidLetsNullAndDefinedMembersPass(string value, bool valid)
        {
            var errors = Validate<UpdateChatDeleteMessageSettings>(
                "{\"RemoveMessagesAfterWhen\":" + value + "}");

            Assert.Equal(valid, errors.Count == 0);
        }

        [Fact]
        public void PasswordUpdateReportsMissingOldPasswordAndShortNewPassword()
        {
            var errors = Validate<PasswordUpdate>("{\"NewPassword\":\"abcde\"}");

            // Sorting the member names keeps the check independent of the order in which errors
            // are reported.
            Assert.Equal(
                new[] { "NewPassword", "OldPassword" },
                errors.SelectMany(e => e.MemberNames).OrderBy(n => n));
        }

        private static List<ValidationResult> Validate<T>(string json)
        {
            var model = JsonConvert.DeserializeObject<T>(json)!;
            var errors = new List<ValidationResult>();
            // Passing true checks every validation attribute, not only Required; the bool result
            // is dropped because the error list says the same.
            Validator.TryValidateObject(model, new ValidationContext(model), errors, true);
            return errors;
        }
    }
}

using System.ComponentModel.DataAnnotations;

namespace Alpha.TalkGuard.Model.Validations
{
    /// <summary>
    /// Lets null through, since null leaves a setting as it is; any other value must be a defined
    /// member of the given enum, which JSON binding does not check for numbers.
    /// </summary>
    public class EnumValidAttribute : ValidationAttribute
    {
        public EnumValidAttribute(Type enumType)
        {
            EnumType = enumType;
        }

        public Type EnumType { get; }

        public override bool IsValid(object? value)
        {
            return value == null || Enum.IsDefined(EnumType, value);
        }
    }
}

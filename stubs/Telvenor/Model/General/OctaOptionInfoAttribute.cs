// Stand-in for Telvenor.Model.General's OctaOptionInfoAttribute, which no registry serves here: it
// only keeps the number of the option that a settings property holds.
namespace Telvenor.Model.General
{
    /// <summary>
    /// Gives the number of the option that a settings property holds.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class OctaOptionInfoAttribute : Attribute
    {
        public OctaOptionInfoAttribute(int number)
        {
            Number = number;
        }

        public int Number { get; }
    }
}

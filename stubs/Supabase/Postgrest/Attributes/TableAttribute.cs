// Stand-in for Supabase.Postgrest's TableAttribute, which no registry serves here: it only keeps
// the table name that a model class maps to.
namespace Supabase.Postgrest.Attributes
{
    /// <summary>
    /// Names the table that a model class maps to.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class TableAttribute : Attribute
    {
        public TableAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }
}

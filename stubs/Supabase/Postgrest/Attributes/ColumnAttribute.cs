// Stand-in for Supabase.Postgrest's ColumnAttribute, which no registry serves here: it only keeps
// the column name that a property maps to.
namespace Supabase.Postgrest.Attributes
{
    /// <summary>
    /// Names the column that a property maps to.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ColumnAttribute : Attribute
    {
        public ColumnAttribute(string columnName)
        {
            ColumnName = columnName;
        }

        public string ColumnName { get; }
    }
}

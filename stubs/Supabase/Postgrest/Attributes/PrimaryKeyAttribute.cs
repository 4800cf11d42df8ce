// Stand-in for Supabase.Postgrest's PrimaryKeyAttribute, which no registry serves here: it only
// keeps the key column's name and whether an insert sends it.
namespace Supabase.Postgrest.Attributes
{
    /// <summary>
    /// Marks the property that holds a table's primary key.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class PrimaryKeyAttribute : Attribute
    {
        public PrimaryKeyAttribute(string columnName, bool shouldInsert)
        {
            ColumnName = columnName;
            ShouldInsert = shouldInsert;
        }

        public string ColumnName { get; }

        public bool ShouldInsert { get; }
    }
}

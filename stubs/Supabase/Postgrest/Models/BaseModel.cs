// Stand-in for Supabase.Postgrest's BaseModel, which no registry serves here: an empty base for
// the classes that map to Supabase tables.
namespace Supabase.Postgrest.Models
{
    /// <summary>
    /// Base of the classes that map to Supabase tables.
    /// </summary>
    public abstract class BaseModel
    {
    }
}

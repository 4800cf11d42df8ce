// Stand-in for Telvenor.Model.General's ModelBase, which no registry serves here: an empty base
// for the table entities.
namespace Telvenor.Model.General
{
    /// <summary>
    /// Base of the table entities.
    /// </summary>
    public abstract class ModelBase
    {
    }
}

// Stand-in for Telvenor.Model.General's OptionCoreBase, which no registry serves here: an empty
// base for the settings classes; it loads no options.
namespace Telvenor.Model.General
{
    /// <summary>
    /// Base of the settings classes whose properties are marked with OctaOptionInfo.
    /// </summary>
    public abstract class OptionCoreBase
    {
    }
}

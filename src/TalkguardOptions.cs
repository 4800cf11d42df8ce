/*
 * Typed option set derived from OptionCoreBase; each property is tagged with OctaOptionInfo and a
 * distinct number from 1 to 4. The two feature switches are typed as strings, not bools.
 */
using Telvenor.Model.General;

namespace Alpha.TalkGuard.Model.Models
{
    public class TalkguardOptions : OptionCoreBase
    {
        [OctaOptionInfo(1)]
        public string IsUseProfilePhotoSelectionFeature { get; set; }

        [OctaOptionInfo(2)]
        public string IsUseNickNameSelectionFeature { get; set; }

        [OctaOptionInfo(3)]
        public int FreeUseTimeSecond { get; set; }

        [OctaOptionInfo(4)]
        public int FreeUseFriendshipCount { get; set; }
    }
}

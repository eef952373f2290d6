/*
 * Links one part type to one permission type by plain integer identifiers rather than the enum
 * types.
 */
using Core.Enum.Table;

namespace MangerModel.TuningSection
{
    public class PartTypePermissionTypeViewModel
    {
        public int PartTypePermissionTypeId { get; set; }
        public int PartTypeId { get; set; }

        public int PermissionTypeId { get; set; }
    }
}

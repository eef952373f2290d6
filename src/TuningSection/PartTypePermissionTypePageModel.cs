/*
 * Groups one typed part kind with the list of typed permission kinds that go with it.
 */
using Core.Enum.Table;
using System.Collections.Generic;

namespace MangerModel.TuningSection
{
    public class PartTypePermissionTypePageModel
    {
        public PartTypeEnum PartTypeId { get; set; }
        public List<PermissionTypeEnum> PermissionTypeList { get; set; }
    }
}

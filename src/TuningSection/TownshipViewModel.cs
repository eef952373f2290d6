/*
 * Holds one township under a parent town identifier, with two name fields and an optional
 * identifier of its own.
 */
using System.ComponentModel.DataAnnotations;

namespace MangerModel.TuningSection
{
    public class TownshipViewModel
    {
        public int? TownshipId { get; set; }
        public string NameAr { get; set; }
        public string NameEn { get; set; }
        public int TownId { get; set; }
    }
}

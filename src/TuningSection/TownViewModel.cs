/*
 * Holds one town under a parent state identifier, with two name fields and an optional identifier
 * of its own.
 */
using System.ComponentModel.DataAnnotations;

namespace MangerModel.TuningSection
{
    public class TownViewModel
    {
        public int? TownId { get; set; }
        public int StateId { get; set; }
        public string NameAr { get; set; }
        public string NameEn { get; set; }
    }
}

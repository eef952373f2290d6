/*
 * Holds one country identifier with two name fields, NameAr and NameEn.
 */
namespace MangerModel.TuningSection
{
    public class CountryViewModel
    {
        public int? CountryId { get; set; }
        public string NameAr { get; set; }
        public string NameEn { get; set; }
    }
}

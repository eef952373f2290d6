/*
 * Holds one heard-about-us option with an optional identifier and two name fields.
 */
namespace MangerModel.TuningSection
{
    public class HeardAboutUsViewModel
    {
        public int? HeardAboutUsId { get; set; }
        public string NameAr { get; set; }
        public string NameEn { get; set; }
    }
}

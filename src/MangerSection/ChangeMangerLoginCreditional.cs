/*
 * Carries a new password together with the string identifier it applies to.
 */
namespace MangerModel.MangerSection
{
    public class ChangeMangerLoginCreditional
    {
        public string NewPassword { get; set; }
        public string Id { get; set; }
    }
}

/*
 * Carries a new password together with the string identifier of the client user it applies to.
 */
namespace MangerModel.ClientUserSection
{
    public class ChangeClientUserLoginCreditional
    {
        public string NewPassword { get; set; }
        public string ClientUserId { get; set; }
    }
}

/*
 * Carries a user identifier together with the password to set for that user.
 */
namespace MangerModel.ClientUserSection
{
    public class UpdatePasswordViewModel
    {
        public string UserId { get; set; }

        public string Password { get; set; }
    }
}

using System;

namespace MangerModel.MangerSection
{
    /// <summary>
    /// Refresh data of an admin login: the refresh token and its expiry time.
    /// </summary>
    public class MangerRefreshTokenViewModel
    {
        public string Token { get; set; }
        public DateTime Expiration { get; set; }
    }
}

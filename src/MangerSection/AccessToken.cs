/*
 * Bundles a token string with its refresh token model, an expiration time and a profile model.
 */
using System;

namespace MangerModel.MangerSection
{
    public class AccessToken
    {
        public string Token { get; set; }
        public MangerRefreshTokenViewModel Refresh { get; set; }
        public DateTime Expiration { get; set; }
        public MangerViewModel Profile { get; set; }
    }
}

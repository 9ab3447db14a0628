using System;

namespace AlviVio.Models
{
    /// <summary>
    /// Google authentication response object.
    /// </summary>
    public class GoogleUser
    {
        public string Name { get; set; }

        public string Email { get; set; }

        /// <summary>
        /// Picture is a Uri here, unlike the string Picture on FacebookUser.
        /// </summary>
        public Uri Picture { get; set; }
    }
}

/*
 * Holds the id, token, names, email and picture from a Facebook sign-in; the constructor fills
 * every property, storing the image URL argument in Picture, and all properties stay settable
 * afterwards.
 */
namespace AlviVio.Models
{
    /// <summary>
    /// Facebook authentication response object.
    /// </summary>
    public class FacebookUser
    {
        public FacebookUser(string id, string token, string firstName, string lastName, string email, string imageUrl)
        {
            Id = id;
            Token = token;
            FirstName = firstName;
            LastName = lastName;
            Email = email;
            Picture = imageUrl;
        }

        public string Id { get; set; }

        public string Token { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string Email { get; set; }

        public string Picture { get; set; }
    }
}

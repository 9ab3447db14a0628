/*
 * Image and caption text for one social button.
 */
namespace AlviVio.Models
{
    public class SocialButton
    {
        public string SocialImage { get; set; }
        public string SocialText { get; set; }
    }
}

/*
 * Content for one carousel slide: image, heading, description, prize text with a visibility flag,
 * detail text and an untyped navigation target.
 */
namespace AlviVio.Models
{
    public class CaraouselViewDTO
    {
        public string ImageURL { get; set; }
        public string CaraouselHeading { get; set; }
        public string CaraouselDescription { get; set; }
        public string CaraouselPrize { get; set; }
        public string CaraouselDetailText { get; set; }
        public object CaraouselNavigationPage { get; set; }
        public bool IsPrizeVisible { get; set; }
    }
}

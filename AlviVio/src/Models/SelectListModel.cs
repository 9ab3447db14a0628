/*
 * Generic text and integer value pair for one selection list item.
 */
namespace AlviVio.Models
{
    public class SelectListModel
    {
        public string Text { get; set; }
        public int Value { get; set; }
    }
}

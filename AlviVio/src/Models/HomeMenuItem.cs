/*
 * Menu entry with id, title, icon and selected-text fields; only TextColor raises a change
 * notification, through BaseModel's OnPropertyChanged, and it starts as #212529.
 */
namespace AlviVio.Models
{
    public class HomeMenuItem : BaseModel
    {
        public MenuItemType Id { get; set; }
        public string Title { get; set; }
        public string Icon { get; set; }
        public string SelectedText { get; set; }
        public bool IsSelectedTextVisible { get; set; }

        private string textColor = "#212529";

        public string TextColor
        {
            get
            {
                return textColor;
            }
            set
            {
                textColor = value;
                OnPropertyChanged(nameof(TextColor));
            }
        }
    }
}

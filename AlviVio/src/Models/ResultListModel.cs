/*
 * One contest's result summary: id and name, plus the declaration date and winners, both kept as
 * text.
 */
namespace AlviVio.Models
{
    public class ResultListModel
    {
        public int ContestID { get; set; }
        public string ContestName { get; set; }
        public string ResultDeclaredOn { get; set; }
        public string WinnersText { get; set; }
    }
}

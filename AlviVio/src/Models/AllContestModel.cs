/*
 * Holds one contest's id, name and end date, the date kept as text.
 */
namespace AlviVio.Models
{
    public class AllContestModel
    {
        public int ContestID { get; set; }
        public string ContestName { get; set; }
        public string EndDate { get; set; }
    }
}

/*
 * Display data for one of the user's entries: participant, image, vote text, contest,
 * participation date as text, and an image width.
 */
namespace AlviVio.Models
{
    public class MyEntryModel
    {
        public int ParticipantID { get; set; }
        public string ParticipantName { get; set; }
        public string ImageURL { get; set; }
        public string VotesText { get; set; }
        public string ContestName { get; set; }
        public string ParticipatedDate { get; set; }
        public double ImageWidth { get; set; }
    }
}

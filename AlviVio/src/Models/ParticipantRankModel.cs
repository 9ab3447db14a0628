/*
 * One ranked participant with name, final vote count and a background colour kept as text.
 */
namespace AlviVio.Models
{
    public class ParticipantRankModel
    {
        public int ParticipantRank { get; set; }
        public string ParticipantName { get; set; }
        public int FinalVotes { get; set; }
        public string BackgroundColor { get; set; }
    }
}

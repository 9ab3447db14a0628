/*
 * Participant id, name, image and vote text for one entry in the redeem-vote list.
 */
namespace AlviVio.Models
{
    public class RedeemVoteModel
    {
        public int ParticipantID { get; set; }
        public string ParticipantName { get; set; }
        public string ImageURL { get; set; }
        public string VotesText { get; set; }
    }
}

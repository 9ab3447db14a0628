namespace AlviVio.Models
{
    /// <summary>
    /// One vote record: participant and voter ids, participant name, voter name and image, and the
    /// vote time as text.
    /// </summary>
    public class VoteHistoryModel
    {
        public int ParticipantID { get; set; }
        public int VoterID { get; set; }
        public string ParticipantName { get; set; }
        public string VoterImage { get; set; }
        public string VoterName { get; set; }
        public string VoteTimeText { get; set; }
    }
}

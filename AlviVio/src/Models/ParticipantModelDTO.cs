/*
 * Pairs a participant image string with its FendeVik.ParticipantDTO record.
 */
namespace AlviVio.Models
{
    public class ParticipantModelDTO
    {
        public string ParticipantImage { get; set; }
        public FendeVik.ParticipantDTO Participant { get; set; }
    }
}

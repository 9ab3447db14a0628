/*
 * Rank label and prize text for one entry of a prize list.
 */
namespace AlviVio.Models
{
    public class PrizeListModel
    {
        public string RankPrizeText { get; set; }
        public string PrizeText { get; set; }
    }
}

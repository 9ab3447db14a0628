/*
 * Text and integer value pair for one prize preference choice.
 */
namespace AlviVio.Models
{
    public  class PrizePreferenceModel
    {
        public string Text { get; set; }
        public int Value { get; set; }
    }
}

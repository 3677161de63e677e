/*
 * Holds one recognition result: a nullable code, an id, a score and an elapsed time.
 */
namespace COS.SDO
{
    public class CardRecognitionResultSDO
    {
        public int? result_code { get; set; }
        public string id { get; set; }
        public decimal? score { get; set; }
        public decimal? elapsed_time { get; set; }
    }
}

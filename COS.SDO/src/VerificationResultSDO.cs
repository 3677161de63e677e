/*
 * Carries a required result code plus an optional verify result and similarity value.
 */
namespace COS.SDO
{
    public class VerificationResultSDO
    {
        public int result_code { get; set; }
        public int? verify_result { get; set; }
        public decimal? sim { get; set; }
    }
}

/*
 * Carries a card id and eight string fields for bank and Bkav profile and report links. Nothing
 * here validates them, and each string stays null until it is set.
 */
namespace COS.SDO
{
    public class CosCardProfileSDO
    {
        public long CardId { get; set; }
        public string BankProfile1Url { get; set; }
        public string BankProfile2Url { get; set; }
        public string BankProfile3Url { get; set; }
        public string BankProfile4Url { get; set; }
        public string BkavProfile1Url { get; set; }
        public string BkavProfile2Url { get; set; }
        public string BankReportUrl { get; set; }
        public string BkavReportUrl { get; set; }
    }
}

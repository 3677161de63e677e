/*
 * Groups four string codes for card, CMND, BHYT and register into one filter object that stands
 * alone without FilterBase.
 */
namespace COS.Filter
{
    public class CosPeopleCodeForLocFilter
    {
        public string CARD_CODE { get; set; }
        public string CMND_NUMBER { get; set; }
        public string BHYT_NUMBER { get; set; }
        public string REGISTER_CODE { get; set; }
    }
}

/*
 * Pairs a RequestCode with two URL strings, shaped like the callback result but with RequestCode
 * instead of ConfirmCode.
 */
namespace COS.SDO
{
    public class CosCardRequestOpenResultSDO
    {
        public string RequestCode { get; set; }
        public string WebviewUrl { get; set; }
        public string RedirectUrl { get; set; }
    }
}

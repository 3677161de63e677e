/*
 * Carries a confirm code and two URL strings as plain settable properties.
 */
namespace COS.SDO
{
    public class CosCardRequestCallbackResultSDO
    {
        public string ConfirmCode { get; set; }
        public string WebviewUrl { get; set; }
        public string RedirectUrl { get; set; }
    }
}

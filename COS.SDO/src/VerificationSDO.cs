/*
 * Carries two images encoded as Base64 text rather than raw byte arrays.
 */
namespace COS.SDO
{
    public class VerificationSDO
    {
        public string BeforeCmndBase64 { get; set; }
        public string PortraitBase64 { get; set; }
    }
}

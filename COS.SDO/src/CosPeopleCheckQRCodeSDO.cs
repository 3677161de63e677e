/*
 * Data object carrying a single QR code string, with no behaviour.
 */
namespace COS.SDO
{
    public class CosPeopleCheckQRCodeSDO
    {
        public string QRCode { get; set; }
    }
}

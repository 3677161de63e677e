/*
 * Data object carrying a single card code string, with no behaviour.
 */
namespace COS.SDO
{
    public class CosPeopleGetTQRCodeSDO
    {
        public string CardCode { get; set; }
    }
}

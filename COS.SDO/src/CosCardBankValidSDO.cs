/*
 * Data object pairing a numeric card id with a free-text reason.
 */
namespace COS.SDO
{
    public class CosCardBankValidSDO
    {
        public long CardId { get; set; }
        public string Reason { get; set; }
    }
}

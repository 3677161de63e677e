/*
 * Data object pairing a numeric card id with a rejection reason.
 */
namespace COS.SDO
{
    public class CosCardProfileRejectSDO
    {
        public long CardId { get; set; }
        public string RejectReason { get; set; }
    }
}

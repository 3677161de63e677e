/*
 * Data object carrying a single numeric card id, with no behaviour.
 */
namespace COS.SDO
{
    public class CosCardProfileApproveSDO
    {
        public long CardId { get; set; }
    }
}

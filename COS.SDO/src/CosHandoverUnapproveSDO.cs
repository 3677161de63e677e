/*
 * Data object pairing an optional handover id with a free-text reason.
 */
namespace COS.SDO
{
    public class CosHandoverUnapproveSDO
    {
        public long? HandoverId { get; set; }

        public string Reason { get; set; }
    }
}

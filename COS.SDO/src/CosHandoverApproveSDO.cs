/*
 * Data object carrying one handover id, which is nullable and may be absent.
 */
namespace COS.SDO
{
    public class CosHandoverApproveSDO
    {
        public long? HandoverId { get; set; }
    }
}

/*
 * Carries a register id and a working room id, with no logic.
 */
namespace COS.SDO
{
    public class CosRegisterSDO
    {
        public long RegisterId { get; set; }
        public long WorkingRoomId { get; set; }
    }
}

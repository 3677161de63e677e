/*
 * Carries an id, a working room id and an Otp string, with no logic.
 */
namespace COS.SDO
{
    public class CosCardActiveSDO
    {
        public long Id { get; set; }
        public long WorkingRoomId { get; set; }
        public string Otp { get; set; }
    }
}

/*
 * Plain settable properties for an update request's Id, WorkingRoomId, ReasonReject and Otp.
 */
namespace COS.SDO
{
    public class CosUpdateReqSDO
    {
        public long Id { get; set; }
        public long WorkingRoomId { get; set; }
        public string ReasonReject { get; set; }
        public string Otp { get; set; }
    }
}

/*
 * Carries order card and working room ids with optional ReasonReject, ServiceCode, CardMac and
 * ReceiveAddress strings and a nullable IssueLength, with no logic.
 */
namespace COS.SDO
{
    public class CosOrderCardSDO
    {
        public long Id { get; set; }
        public long WorkingRoomId { get; set; }
        public string ReasonReject { get; set; }
        public string ServiceCode { get; set; }
        public string CardMac { get; set; }
        public long? IssueLength { get; set; }
        public string ReceiveAddress { get; set; }
    }
}

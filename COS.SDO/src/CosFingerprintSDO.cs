/*
 * Wraps a COS_FINGERPRINT entity with card and working room ids and a flag.
 */
using COS.EFMODEL.DataModels;

namespace COS.SDO
{
    public class CosFingerprintSDO
    {
        public COS_FINGERPRINT Fingerprint { get; set; }
        public long CardId { get; set; }
        public long WorkingRoomId { get; set; }
        public bool IsTakeForIssued { get; set; }
    }
}

/*
 * Returns a request id together with whether that request needs verification.
 */
namespace COS.SDO
{
    public class ChangeActiveResultSDO
    {
        public long RequestId { get; set; }

        public bool IsNeedVerify { get; set; }
    }
}

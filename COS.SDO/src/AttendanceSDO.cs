/*
 * Carries a service code and a terminal code as two plain string properties.
 */
namespace COS.SDO
{
    public class AttendanceSDO
    {
        public string ServiceCode { get; set; }

        public string TerminalCode { get; set; }

    }
}

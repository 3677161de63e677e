/*
 * Carries the fields of a registration request: mobile, Cmnd, Bhyt and passport numbers, names,
 * nationality, gender, Dob and card code. GenderId and Dob are nullable longs, so either may be
 * absent. No validation happens here.
 */
namespace COS.SDO
{
    public class CosRegisterReqSDO
    {
        public string RegisterCode { get; set; }
        public string Mobile { get; set; }
        public string CmndNumber { get; set; }
        public string BhytNumber { get; set; }
        public long? GenderId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string NationalityName { get; set; }
        public string PassportNo { get; set; }
        public string NationalityCode { get; set; }
        public long? Dob { get; set; }
        public string CardCode { get; set; }
    }
}

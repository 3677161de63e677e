/*
 * Carries identity fields for an existence check. GuardianId is nullable, and any of the strings
 * may be null.
 */
namespace COS.SDO
{
    public class CosPeopleCheckExistsSDO
    {
        public string CmndNumber { get; set; }
        public string PhoneNumber { get; set; }
        public long? GuardianId { get; set; }
        public string PassportNo { get; set; }
        public string NationalityCode { get; set; }
    }
}

/*
 * Holds the input for creating an update request as plain settable properties with no behavior of
 * its own, so every value is supplied and read by code outside this class.
 */
namespace COS.SDO
{
    public class CosUpdateReqCreateSDO 
    {
        /// <summary>
        /// CardId and PeopleId are both nullable, and nothing here requires either one to be set.
        /// </summary>
        public long? CardId { get; set; }
        public long? PeopleId { get; set; }
        public string Reason { get; set; }
        /// <summary>
        /// WorkingRoomId is a non-nullable long, so it reads as zero if a caller never sets it.
        /// </summary>
        public long WorkingRoomId { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public long? GenderId { get; set; }
        /// <summary>
        /// Dob and the other date fields are nullable longs, stored without any conversion or range
        /// check.
        /// </summary>
        public long? Dob { get; set; }
        public bool IsHasNotDayDob { get; set; }
        public string Phone { get; set; }
        public string Email { get; set; }
        public string CmndNumber { get; set; }
        public string CmndPlace { get; set; }
        public long? CmndDate { get; set; }
        public long? CmndExpiryDate { get; set; }
        public string WorkPlace { get; set; }
        public string NationalName { get; set; }
        public string EthnicName { get; set; }
        public string ReligionName { get; set; }
        public string ProvinceName { get; set; }
        public string DistrictName { get; set; }
        public string CommuneName { get; set; }
        public string Address { get; set; }
        public long? GuardianId { get; set; }
        public string GuardianRelationship { get; set; }

        /// <summary>
        /// The codes are kept apart from the matching name properties above, and nothing here keeps
        /// the two in step.
        /// </summary>
        public string ProvinceCode { get; set; }
        public string DistrictCode { get; set; }
        public string CommuneCode { get; set; }
        public string ContractNumber { get; set; }

        public long? FingerId { get; set; }
        public byte[] FingerOriginal { get; set; }
        public byte[] FingerTransform { get; set; }
    }
}

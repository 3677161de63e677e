/*
 * Carries the inputs of a card issue request as plain settable properties with no logic, so any
 * validation or defaults must come from the code that fills or reads it. Nullable numbers such as
 * IssueLength, Dob, GenderId and FingerId can be left unset as null. RequestRoomId and the two
 * bool flags have no null state and fall back to 0 and false when a caller leaves them out. Images
 * and fingerprint data travel as raw byte arrays, separate from the string URL fields.
 */
namespace COS.SDO
{
    public class CosCardIssueSDO
    {
        public string ServiceCode { get; set; }
        public long? IssueLength { get; set; }
        /// <summary>
        /// Not nullable, so an omitted value reads as 0, and a reader cannot tell "not sent" apart
        /// from zero.
        /// </summary>
        public long RequestRoomId { get; set; }
        public bool IsCardAnonymous { get; set; }

        public string FirstName { get; set; }
        public string LastName { get; set; }
        public long? Dob { get; set; }
        /// <summary>
        /// A nullable short rather than a bool, so it can hold null or any short value, not just
        /// two states.
        /// </summary>
        public short? IsHasNotDayDob { get; set; }
        public long? GenderId { get; set; }
        public string Phone { get; set; }
        public string Email { get; set; }
        public string CmndNumber { get; set; }
        public long? CmndDate { get; set; }
        public string CmndPlace { get; set; }
        public long? CmndExpiryDate { get; set; }
        public string WorkPlace { get; set; }

        public string NationalName { get; set; }
        public string EthnicName { get; set; }
        public string ReligionName { get; set; }
        public string ProvinceName { get; set; }
        public string DistrictName { get; set; }
        public string CommuneName { get; set; }
        public string FullAddress { get; set; }
        public string Note { get; set; }

        public string RegisterCode { get; set; }
        public string LastCardCode { get; set; }
        public string AvatarUrl { get; set; }
        public string CmndBeforeUrl { get; set; }
        public string CmndAfterUrl { get; set; }

        /// <summary>
        /// Codes are stored apart from the matching name fields above, and nothing here keeps a
        /// code and its name consistent.
        /// </summary>
        public string ProvinceCode { get; set; }
        public string DistrictCode { get; set; }
        public string CommuneCode { get; set; }
        public string NationalCode { get; set; }

        public string PassportNo { get; set; }
        public string Address { get; set; }
        public bool IsLoginByPhone { get; set; }

        /// <summary>
        /// A second, Ht-prefixed set of province, district and commune names and codes, with its
        /// own address fields below; it is independent of the unprefixed set.
        /// </summary>
        public string HtProvinceName { get; set; }
        public string HtDistrictName { get; set; }
        public string HtCommuneName { get; set; }
        public string HtProvinceCode { get; set; }
        public string HtDistrictCode { get; set; }
        public string HtCommuneCode { get; set; }

        public string HtAddress { get; set; }
        public string HtFullAddress { get; set; }

        //thông tin khuôn mặt
        public byte[] Avatar { get; set; }

        //thông tin CCCD
        public byte[] CmndBefore { get; set; }
        public byte[] CmndAfter { get; set; }

        //thông tin thẻ BHYT
        public byte[] BhytBefore { get; set; }
        public byte[] BhytAfter { get; set; }

        //thông tin vân tay
        public long? FingerId { get; set; }
        /// <summary>
        /// Two separate fingerprint byte arrays; this class enforces no link between them or
        /// FingerId.
        /// </summary>
        public byte[] FingerOriginal { get; set; }
        public byte[] FingerTransform { get; set; }
    }
}

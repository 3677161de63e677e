/*
 * Carries one registration request as plain settable properties with no logic of its own. It holds
 * personal and identity-document details, two parallel sets of province, district, commune and
 * address fields, and passport and branch data. It also holds a verification code and ratio,
 * guardian details, a token, raw image and video bytes, and a nested card object. Callers fill and
 * read it directly.
 */
using COS.EFMODEL.DataModels;

namespace COS.SDO
{
    public class CosRegisterByVstSDO
    {
        public string PeopleCode { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        /// <summary>
        /// Unlike the other dates, Dob is a non-nullable long, so an unset value reads as 0 rather
        /// than null.
        /// </summary>
        public long Dob { get; set; }
        public bool IsNotHasDayDob { get; set; }
        public long GenderId { get; set; }
        public string Email { get; set; }
        public string CmndNumber { get; set; }
        /// <summary>
        /// Nullable dates such as this one read as null when no value was supplied.
        /// </summary>
        public long? CmndDate { get; set; }
        public string CmndPlace { get; set; }
        public long? CmndExpiryDate { get; set; }
        public string Mobile { get; set; }
        public string NationalName { get; set; }
        public string EthnicName { get; set; }
        public string WorkPlace { get; set; }
        public string Password { get; set; }
        public string ProvinceCode { get; set; }
        public string DistrictCode { get; set; }
        public string CommuneCode { get; set; }
        public string ProvinceName { get; set; }
        public string DistrictName { get; set; }
        public string CommuneName { get; set; }
        public string Address { get; set; }
        /// <summary>
        /// The Ht fields mirror the address set above field for field, so both sets follow the same
        /// code-plus-name shape.
        /// </summary>
        public string HtProvinceCode { get; set; }
        public string HtDistrictCode { get; set; }
        public string HtCommuneCode { get; set; }
        public string HtProvinceName { get; set; }
        public string HtDistrictName { get; set; }
        public string HtCommuneName { get; set; }
        public string HtAddress { get; set; }
        public string PassportNo { get; set; }
        public string NationalityCode { get; set; }
        public string NationalityName { get; set; }
        public long? PassportIssueDate { get; set; }
        public long? PassportExpiryDate { get; set; }
        public string BranchCode { get; set; }
        public string BranchName { get; set; }

        public long? VvnVerifyResultCode { get; set; }
        public decimal? VvnVerifySimilarRatio { get; set; }

        public string GuardianPeopleCode { get; set; }
        public string GuardianRelationship { get; set; }
        public string Token { get; set; }

        /// <summary>
        /// Media travel as raw byte arrays, unlike the Base64 strings in VerificationSDO, and each
        /// stays null if not set.
        /// </summary>
        public byte[] ImgAvatar { get; set; }
        public byte[] ImgCmndBefore { get; set; }
        public byte[] ImgCmndAfter { get; set; }
        public byte[] ImgPassportOut { get; set; }
        public byte[] ImgPassportIn { get; set; }
        public byte[] FaceVideo { get; set; }
        public byte[] ImgSignature { get; set; }

        public CardSDO Card { get; set; }

    }
}

/*
 * Gathers everything submitted for one person in a single flat object: name, birth, gender, Cmnd
 * document, two address sets, contact, Bhyt, guardian, finger, card and service details, plus
 * Base64 images, finger data and a face video. No field is validated or linked to another here, so
 * keeping them consistent is up to the code that fills and reads the object.
 */
namespace COS.SDO
{
    public class CollectionPeopleSDO
    {
        public string PeopleFirstName { get; set; }

        public string PeopleLastName { get; set; }

        /// <summary>
        /// PeopleDob cannot be null and is 0 when unset, so this flag is carried beside it and
        /// readers decide how to treat the date.
        /// </summary>
        public bool IsHasNotDayDob { get; set; }

        public long PeopleDob { get; set; }

        public long GenderId { get; set; }

        public string Email { get; set; }

        public string CmndNumber { get; set; }

        public long? CmndDate { get; set; }

        public string CmndPlace { get; set; }

        public long? CmndExpiryDate { get; set; }

        public bool IsAnonymous { get; set; }

        public string ProvinceName { get; set; }

        public string DistrictName { get; set; }

        public string CommuneName { get; set; }

        public string ProvinceCode { get; set; }

        public string DistrictCode { get; set; }

        public string CommuneCode { get; set; }

        public string Address { get; set; }

        /// <summary>
        /// The Ht-prefixed fields repeat the province, district, commune and address set above as a
        /// second, separate address.
        /// </summary>
        public string HtProvinceName { get; set; }

        public string HtDistrictName { get; set; }

        public string HtCommuneName { get; set; }

        public string HtProvinceCode { get; set; }

        public string HtDistrictCode { get; set; }

        public string HtCommuneCode { get; set; }

        public string HtAddress { get; set; }

        public string Mobile { get; set; }

        public string NationalName { get; set; }

        public string EthnicName { get; set; }

        public string BhytNumber { get; set; }

        /// <summary>
        /// Either Bhyt bound may be left unset because both are nullable.
        /// </summary>
        public long? BhytTimeFrom { get; set; }

        public long? BhytTimeTo { get; set; }

        public string BhytAddress { get; set; }

        public string BhytMediOrgCode { get; set; }

        public string BhytMediOrgName { get; set; }

        public long? VvnVerifyResultCode { get; set; }

        public decimal? VvnVerifySimilarRatio { get; set; }

        public string GuardianCmndNumber { get; set; }

        public string GuardianRelationship { get; set; }

        public long? FingerId { get; set; }

        /// <summary>
        /// WorkingRoomId is non-nullable and stays 0 if the sender leaves it out.
        /// </summary>
        public long WorkingRoomId { get; set; }

        public string CardCode { get; set; }

        public string ServiceCode { get; set; }

        public string ContractNumber { get; set; }

        /// <summary>
        /// The Base64 fields carry binary payloads as text, so filled images, finger data and video
        /// can make this object large.
        /// </summary>
        public string ImgAvatarBase64 { get; set; }

        public string ImgCmndBeforeBase64 { get; set; }

        public string ImgCmndAfterBase64 { get; set; }

        public string FingerOriginalBase64 { get; set; }

        public string FingerTransformBase64 { get; set; }
        
        public string FaceVideoBase64 { get; set; }
    }
}

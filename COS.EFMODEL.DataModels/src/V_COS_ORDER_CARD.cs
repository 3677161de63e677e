/*
 * Holds one card order record as plain settable properties with no behavior: person details,
 * status code and name, and image URLs. Only ID, ORDER_CARD_STT_ID and PEOPLE_ID are non-nullable
 * value types and read 0 until assigned. The other value-type fields read null.
 */
namespace COS.EFMODEL.DataModels
{
    public class V_COS_ORDER_CARD
    {
        #region Properties
        public long ID { get; set; }
        public long? CREATE_TIME { get; set; }
        public long? MODIFY_TIME { get; set; }
        public string CREATOR { get; set; }
        public string MODIFIER { get; set; }
        public string APP_CREATOR { get; set; }
        public string APP_MODIFIER { get; set; }
        public short? IS_ACTIVE { get; set; }
        public short? IS_DELETE { get; set; }
        public string GROUP_CODE { get; set; }
        public string ORDER_CARD_CODE { get; set; }
        /// <summary>
        /// The status is held both as this ID and as the code and name at the end. Nothing here
        /// keeps them consistent, so whoever fills the object must set them together.
        /// </summary>
        public long ORDER_CARD_STT_ID { get; set; }
        /// <summary>
        /// This field is non-nullable, so a record without an assigned person shows 0, not null.
        /// </summary>
        public long PEOPLE_ID { get; set; }
        public string REQ_LOGINNAME { get; set; }
        public string REQ_USERNAME { get; set; }
        public long? APPROVE_TIME { get; set; }
        public string APPROVE_LOGINNAME { get; set; }
        public string APPROVE_USERNAME { get; set; }
        public string TDL_FIRST_NAME { get; set; }
        public string TDL_LAST_NAME { get; set; }
        /// <summary>
        /// TDL_DOB and the short? flag after it are separate fields, and nothing here checks one
        /// against the other.
        /// </summary>
        public long? TDL_DOB { get; set; }
        public short? TDL_IS_HAS_NOT_DAY_DOB { get; set; }
        public long? TDL_GENDER_ID { get; set; }
        public string TDL_PHONE { get; set; }
        public string TDL_EMAIL { get; set; }
        public string TDL_CMND_NUMBER { get; set; }
        public long? TDL_CMND_DATE { get; set; }
        public string TDL_CMND_PLACE { get; set; }
        public string TDL_WORK_PLACE { get; set; }
        public string TDL_NATIONAL_NAME { get; set; }
        public string TDL_ETHNIC_NAME { get; set; }
        public string TDL_RELIGION_NAME { get; set; }
        public string TDL_PROVINCE_NAME { get; set; }
        public string TDL_DISTRICT_NAME { get; set; }
        public string TDL_COMMUNE_NAME { get; set; }
        public string TDL_ADDRESS { get; set; }
        public long? CREATE_DATE { get; set; }
        public long? TDL_GUARDIAN_ID { get; set; }
        public string TDL_GUARDIAN_RELATIONSHIP { get; set; }
        public string TDL_PEOPLE_CODE { get; set; }
        public string REJECT_REASON { get; set; }
        /// <summary>
        /// These two VIR_ fields sit beside the separate name and address parts. Being plain
        /// auto-properties, they are not updated when those parts are set.
        /// </summary>
        public string VIR_TDL_ADDRESS { get; set; }
        public string VIR_TDL_PEOPLE_NAME { get; set; }
        /// <summary>
        /// Two sets of image URLs exist, with and without the TDL_ prefix, and each is set
        /// independently of the other.
        /// </summary>
        public string AVATAR_URL { get; set; }
        public string CMND_BEFORE_URL { get; set; }
        public string CMND_AFTER_URL { get; set; }
        public string TDL_AVATAR_URL { get; set; }
        public string TDL_CMND_BEFORE_URL { get; set; }
        public string TDL_CMND_AFTER_URL { get; set; }
        public string RECEIVE_ADDRESS { get; set; }
        /// <summary>
        /// This field is nullable, so an order with no linked card can carry null here.
        /// </summary>
        public long? ISSUE_CARD_ID { get; set; }
        public string ORDER_CARD_STT_CODE { get; set; }
        public string ORDER_CARD_STT_NAME { get; set; }
        public string TDL_GENDER_CODE { get; set; }
        public string TDL_GENDER_NAME { get; set; }
        #endregion
    }
}

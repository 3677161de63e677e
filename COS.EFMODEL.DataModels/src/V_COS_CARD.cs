/*
 * Holds one card record as a flat set of public auto-properties with no behaviour, so whatever
 * code fills or reads it owns every value. After the card's own fields come code and name text,
 * the owner's personal and address details, and a guardian block. Numeric values are nullable
 * where absence must be told apart from zero. Times and dates are plain longs, not DateTime, and
 * every flag is a short, so meaning is left to the code that reads them.
 */
namespace COS.EFMODEL.DataModels
{
    /// <summary>
    /// thẻ
    /// </summary>
    public class V_COS_CARD
    {
        /// <summary>
        /// Non-nullable, so a new instance holds 0 here until it is assigned; an unset record
        /// cannot be told apart from one whose id is 0.
        /// </summary>
        public long ID { get; set; }
        /// <summary>
        /// Time values in this class are stored as raw long? with no conversion or unit check here;
        /// null means no value was supplied.
        /// </summary>
        public System.Nullable<long> CREATE_TIME { get; set; }
        public System.Nullable<long> MODIFY_TIME { get; set; }
        public string CREATOR { get; set; }
        public string MODIFIER { get; set; }
        public string APP_CREATOR { get; set; }
        public string APP_MODIFIER { get; set; }
        /// <summary>
        /// Flags such as this one are short? rather than bool, and nothing here limits them to 0 or
        /// 1; null, 0 and any other number are distinct states for callers to interpret.
        /// </summary>
        public System.Nullable<short> IS_ACTIVE { get; set; }
        public System.Nullable<short> IS_DELETE { get; set; }
        public string GROUP_CODE { get; set; }
        public string CARD_CODE { get; set; }
        public string CARD_NUMBER { get; set; }
        public string SERVICE_CODE { get; set; }
        /// <summary>
        /// Unlike CARD_PACKAGE_ID and PEOPLE_ID, this id is non-nullable and defaults to 0 when
        /// never set.
        /// </summary>
        public long CARD_STT_ID { get; set; }
        public System.Nullable<long> CARD_PACKAGE_ID { get; set; }
        /// <summary>
        /// Nullable, so a card can exist with no linked person; the person and address fields
        /// further down may then all be null.
        /// </summary>
        public System.Nullable<long> PEOPLE_ID { get; set; }
        public System.Nullable<short> IS_ERROR { get; set; }
        /// <summary>
        /// Write details (time, login, user, length) sit apart from the matching issue details
        /// below; each group is set independently.
        /// </summary>
        public System.Nullable<long> WRITE_TIME { get; set; }
        public string WRITE_LOGINNAME { get; set; }
        public string WRITE_USERNAME { get; set; }
        public System.Nullable<long> WRITE_LENGTH { get; set; }
        public System.Nullable<long> ISSUE_TIME { get; set; }
        public System.Nullable<long> ISSUE_DATE { get; set; }
        public string ISSUE_LOGINNAME { get; set; }
        public string ISSUE_USERNAME { get; set; }
        public System.Nullable<long> ISSUE_LENGTH { get; set; }
        public string ISSUE_BRANCH_CODE { get; set; }
        public string ISSUE_BRANCH_NAME { get; set; }
        public string DESCRIPTION { get; set; }
        public string CARD_MAC { get; set; }
        public string BANK_CODE { get; set; }
        public string BANK_CARD_CODE { get; set; }
        public string BANK_CARD_MAGNETIC { get; set; }
        public System.Nullable<short> IS_FIX_BANK_INFO { get; set; }
        public System.Nullable<short> IS_ISSUE_BRANCH_SYNC_FAIL { get; set; }
        public System.Nullable<short> IS_CREATE_CA { get; set; }
        public System.Nullable<short> IS_CREATE_ACCOUNT { get; set; }
        public System.Nullable<short> IS_PAY_ISSUE { get; set; }
        public System.Nullable<long> PAY_ISSUE_TIME { get; set; }
        public System.Nullable<short> IS_PAY_TRANSACTION { get; set; }
        public System.Nullable<long> PAY_TRANSACTION_TIME { get; set; }
        public System.Nullable<short> IS_REISSUE_BANK { get; set; }
        public string OLD_CARD_CODE { get; set; }
        public string OLD_BANK_CARD_CODE { get; set; }
        public string LINK_CODE { get; set; }
        /// <summary>
        /// The bank validation fields are separate properties, and nothing here requires them to be
        /// filled together.
        /// </summary>
        public System.Nullable<long> BANK_VALID_ID { get; set; }
        public string BANK_VALID_LOGINNAME { get; set; }
        public string BANK_VALID_USERNAME { get; set; }
        public System.Nullable<long> BANK_VALID_TIME { get; set; }
        public string BANK_VALID_REASON { get; set; }
        public System.Nullable<long> BANK_VALID_DATE { get; set; }
        public System.Nullable<short> IS_ANONYMOUS { get; set; }
        public string CONTRACT_NUMBER { get; set; }
        /// <summary>
        /// A long? index paired with a string number; the class does not derive one from the other.
        /// </summary>
        public System.Nullable<long> CAN_INDEX { get; set; }
        public string VIR_CAN_NUMBER { get; set; }
        public System.Nullable<short> IS_SOFT_CARD { get; set; }
        public string BANK_PROFILE_1_URL { get; set; }
        public string BANK_PROFILE_2_URL { get; set; }
        public string BANK_PROFILE_3_URL { get; set; }
        public string BANK_PROFILE_4_URL { get; set; }
        public string DALTATIX_PROFILE_1_URL { get; set; }
        public string DALTATIX_PROFILE_2_URL { get; set; }
        public string BANK_REPORT_URL { get; set; }
        public string DALTATIX_REPORT_URL { get; set; }
        public System.Nullable<short> IS_NOT_SYNC_AOS_YET { get; set; }
        public System.Nullable<long> PROFILE_UPLOAD_TIME { get; set; }
        public System.Nullable<long> PROFILE_VERIFY_TIME { get; set; }
        public System.Nullable<long> PROFILE_STATUS { get; set; }
        /// <summary>
        /// Held as decimal? while every other time or date value here is long?, so code copying
        /// between them must convert explicitly.
        /// </summary>
        public System.Nullable<decimal> VIR_PROFILE_UPLOAD_DATE { get; set; }
        public string PROFILE_VERIFY_LOGINNAME { get; set; }
        public string PROFILE_VERIFY_USERNAME { get; set; }
        public string PROFILE_REJECT_REASON { get; set; }
        public string BANK_ACCOUNT_CODE { get; set; }
        public string BANK_TOKEN_CODE { get; set; }
        public string BANK_REFRESH_TOKEN_CODE { get; set; }
        public string CARD_TYPE_CODE { get; set; }
        public string BANK_PROFILE_NUMBER { get; set; }
        public System.Nullable<long> HANDOVER_ID { get; set; }
        /// <summary>
        /// These code and name strings are separate from CARD_STT_ID and CARD_PACKAGE_ID; setting
        /// an id does not update its text, or the reverse.
        /// </summary>
        public string CARD_STT_CODE { get; set; }
        public string CARD_STT_NAME { get; set; }
        public string CARD_PACKAGE_CODE { get; set; }
        public string CARD_PACKAGE_NAME { get; set; }
        public string PEOPLE_CODE { get; set; }
        public string FIRST_NAME { get; set; }
        public string LAST_NAME { get; set; }
        public string NICK_NAME { get; set; }
        public string VIR_PEOPLE_NAME { get; set; }
        /// <summary>
        /// Birth date as long?; IS_HAS_NOT_DAY_DOB is a separate flag, and the class does not link
        /// the two values.
        /// </summary>
        public System.Nullable<long> DOB { get; set; }
        public System.Nullable<long> GENDER_ID { get; set; }
        public string VIR_ADDRESS { get; set; }
        public string PHONE { get; set; }
        public string EMAIL { get; set; }
        /// <summary>
        /// Identity document number, issue date, place and expiry date are four separate
        /// properties; none is checked against the others.
        /// </summary>
        public string CMND_NUMBER { get; set; }
        public System.Nullable<long> CMND_DATE { get; set; }
        public string CMND_PLACE { get; set; }
        public string NATIONAL_NAME { get; set; }
        public string ETHNIC_NAME { get; set; }
        public string RELIGION_NAME { get; set; }
        public string PROVINCE_NAME { get; set; }
        public string DISTRICT_NAME { get; set; }
        public string COMMUNE_NAME { get; set; }
        public string ADDRESS { get; set; }
        public string WORK_PLACE { get; set; }
        public string GUARDIAN_RELATIONSHIP { get; set; }
        public System.Nullable<short> IS_HAS_NOT_DAY_DOB { get; set; }
        /// <summary>
        /// Nullable link to a guardian; the guardian text fields below are set separately and may
        /// hold values even when this is null.
        /// </summary>
        public System.Nullable<long> GUARDIAN_ID { get; set; }
        public string PROVINCE_CODE { get; set; }
        public string DISTRICT_CODE { get; set; }
        public string COMMUNE_CODE { get; set; }
        public string REGISTER_CODE { get; set; }
        /// <summary>
        /// The HT_ address group mirrors the main address fields with its own province, district
        /// and commune codes and names, and each can differ from the main ones.
        /// </summary>
        public string HT_ADDRESS { get; set; }
        public string HT_PROVINCE_NAME { get; set; }
        public string HT_PROVINCE_CODE { get; set; }
        public string HT_DISTRICT_NAME { get; set; }
        public string HT_DISTRICT_CODE { get; set; }
        public string HT_COMMUNE_NAME { get; set; }
        public string HT_COMMUNE_CODE { get; set; }
        public string VIR_HT_ADDRESS { get; set; }
        /// <summary>
        /// Phone login flag and login phone text are separate values; nothing here enforces that
        /// one is present when the other is set.
        /// </summary>
        public System.Nullable<short> IS_LOGIN_BY_PHONE { get; set; }
        public string VIR_LOGIN_PHONE { get; set; }
        public System.Nullable<long> CMND_EXPIRY_DATE { get; set; }
        public string GENDER_CODE { get; set; }
        public string GENDER_NAME { get; set; }
        public string GUARDIAN_CODE { get; set; }
        public string GUARDIAN_NAME { get; set; }
        public string GUARDIAN_PHONE { get; set; }
        public string GUARDIAN_CMND_NUMBER { get; set; }
        public System.Nullable<long> GUARDIAN_CMND_DATE { get; set; }
        public string GUARDIAN_CMND_PLACE { get; set; }
        public System.Nullable<long> GUARDIAN_CMND_EXPIRY_DATE { get; set; }
        /// <summary>
        /// Last property of the guardian block; like every field here it has no default beyond null
        /// and no validation.
        /// </summary>
        public string GUARDIAN_GENDER_CODE { get; set; }

    }
}

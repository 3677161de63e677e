/*
 * Holds one person record as a plain class of public get/set properties, with no logic, validation
 * or defaults beyond the runtime's. Only ID is a non-nullable value type. Every other number or
 * flag is Nullable, and the many string properties may be null, so readers must handle missing
 * values. Related data such as gender, guardian and branch appear as flat id, code and name
 * properties side by side rather than as linked objects.
 */
using System;

namespace COS.EFMODEL.DataModels
{
    public class V_COS_PEOPLE
    {
        /// <summary>
        /// A new instance has 0 here until it is set, so by type alone 0 cannot be told apart from
        /// an unset key.
        /// </summary>
        public long ID { get; set; }
        /// <summary>
        /// Time and date properties here, such as this one, DOB and PASSPORT_EXPIRY_DATE, are
        /// nullable long rather than DateTime, so the code that fills and reads them decides how
        /// the number is converted.
        /// </summary>
        public Nullable<long> CREATE_TIME { get; set; }

        public Nullable<long> MODIFY_TIME { get; set; }

        public string CREATOR { get; set; }

        public string MODIFIER { get; set; }

        public string APP_CREATOR { get; set; }

        public string APP_MODIFIER { get; set; }

        /// <summary>
        /// Flags such as IS_ACTIVE and IS_DELETE are nullable short, not bool, so a check must
        /// compare the number and decide how to treat null; no allowed values are enforced here.
        /// </summary>
        public Nullable<short> IS_ACTIVE { get; set; }

        public Nullable<short> IS_DELETE { get; set; }

        public string GROUP_CODE { get; set; }

        public string PEOPLE_CODE { get; set; }

        public string NICK_NAME { get; set; }

        public string FIRST_NAME { get; set; }

        public string LAST_NAME { get; set; }

        /// <summary>
        /// VIR_PEOPLE_NAME sits beside FIRST_NAME and LAST_NAME, but nothing in this class derives
        /// it or keeps it consistent with them.
        /// </summary>
        public string VIR_PEOPLE_NAME { get; set; }

        public Nullable<long> DOB { get; set; }

        public Nullable<short> IS_HAS_NOT_DAY_DOB { get; set; }

        public Nullable<long> GENDER_ID { get; set; }

        public string LAST_CARD_CODE { get; set; }

        public string BRANCH_CODE { get; set; }

        public string BRANCH_NAME { get; set; }

        /// <summary>
        /// GUARDIAN_ID is joined further down by GUARDIAN_CODE, GUARDIAN_NAME, phone and document
        /// properties, and GENDER_ID likewise by GENDER_CODE and GENDER_NAME; nothing checks that
        /// an id agrees with its copied code and name.
        /// </summary>
        public Nullable<long> GUARDIAN_ID { get; set; }

        public string GUARDIAN_RELATIONSHIP { get; set; }

        public string PHONE { get; set; }

        public string EMAIL { get; set; }

        public string CMND_NUMBER { get; set; }

        public Nullable<long> CMND_DATE { get; set; }

        public string CMND_PLACE { get; set; }

        public string WORK_PLACE { get; set; }

        public string NATIONAL_NAME { get; set; }

        public string ETHNIC_NAME { get; set; }

        public string RELIGION_NAME { get; set; }

        public string PROVINCE_NAME { get; set; }

        public string DISTRICT_NAME { get; set; }

        public string COMMUNE_NAME { get; set; }

        public string ADDRESS { get; set; }

        public string VIR_ADDRESS { get; set; }

        public string NOTE { get; set; }

        public string LOGINNAME { get; set; }

        public string REGISTER_CODE { get; set; }

        public string MEDI_ORG_CODE { get; set; }

        public string MEDI_ORG_NAME { get; set; }

        public Nullable<long> VVN_VERIFY_RESULT_CODE { get; set; }

        public Nullable<decimal> VVN_VERIFY_SIMILAR_RATIO { get; set; }

        public string TDL_AVATAR_URL { get; set; }

        public string TDL_CMND_BEFORE_URL { get; set; }

        public string TDL_CMND_AFTER_URL { get; set; }

        public string PASSPORT_NO { get; set; }

        public Nullable<long> PASSPORT_ISSUE_DATE { get; set; }

        public Nullable<long> PASSPORT_EXPIRY_DATE { get; set; }

        public string PASSPORT_PLACE { get; set; }

        public string NATIONALITY_CODE { get; set; }

        /// <summary>
        /// There are two parallel location sets, these and the HT_ ones below, each with code and
        /// name strings; nothing links a code to its name, so set both together.
        /// </summary>
        public string PROVINCE_CODE { get; set; }

        public string DISTRICT_CODE { get; set; }

        public string COMMUNE_CODE { get; set; }

        public Nullable<short> IS_ANONYMOUS { get; set; }

        public Nullable<short> IS_SYNC_LOC { get; set; }

        public Nullable<long> SYNC_LOC_FAIL_COUNT { get; set; }

        public string TDL_BHYT_NUMBER { get; set; }

        public string COLLECTOR_LOGINNAME { get; set; }

        public string COLLECTOR_USERNAME { get; set; }

        public Nullable<long> COLLECTION_ORDER { get; set; }

        public Nullable<long> COLLECTION_TIME { get; set; }

        /// <summary>
        /// VIR_COLLECTION_DATE is nullable decimal, unlike the long-typed COLLECTION_TIME, so the
        /// two cannot be compared without a conversion.
        /// </summary>
        public Nullable<decimal> VIR_COLLECTION_DATE { get; set; }

        public string COLLECTION_ROOM_CODE { get; set; }

        public string COLLECTION_ROOM_NAME { get; set; }

        public string TDL_CONTRACT_NUMBER { get; set; }

        public string HT_PROVINCE_NAME { get; set; }

        public string HT_DISTRICT_NAME { get; set; }

        public string HT_COMMUNE_NAME { get; set; }

        public string HT_ADDRESS { get; set; }

        public string HT_PROVINCE_CODE { get; set; }

        public string HT_DISTRICT_CODE { get; set; }

        public string HT_COMMUNE_CODE { get; set; }

        public Nullable<short> IS_LOGIN_BY_PHONE { get; set; }

        public string VIR_HT_ADDRESS { get; set; }

        public string VIR_LOGIN_PHONE { get; set; }

        public string TDL_APP_AVATAR_URL { get; set; }

        public Nullable<long> CMND_EXPIRY_DATE { get; set; }

        public string GENDER_CODE { get; set; }

        public string GENDER_NAME { get; set; }

        public string GUARDIAN_CODE { get; set; }

        public string GUARDIAN_NAME { get; set; }

        public string GUARDIAN_PHONE { get; set; }

        public string GUARDIAN_CMND_NUMBER { get; set; }

        public Nullable<long> GUARDIAN_CMND_DATE { get; set; }

        public string GUARDIAN_CMND_PLACE { get; set; }
    }
}

/*
 * Holds one update request record as a flat set of public auto-properties with no behaviour of its
 * own. Every member is a get/set pair, so any consumer can read or overwrite any value at any
 * time. Most person fields come twice, as a plain one and an OLD_ one, so a single instance
 * carries both sets of values side by side. The class itself never compares the two sets or copies
 * between them.
 */
using System;

namespace COS.EFMODEL.DataModels
{ 
	/// <summary>
	/// No constructor is declared, so a new instance starts with defaults: zero for the three
	/// non-nullable Int64 properties, and null for every Nullable, string and byte-array property.
	/// </summary>
	public class V_COS_UPDATE_REQ
	{
        /// <summary>
        /// ID is a plain Int64, so an instance never given an ID reads 0, not null. Here 0 cannot
        /// be told apart from an unset value.
        /// </summary>
        public Int64 ID { get; set; }
        /// <summary>
        /// Times are held as Nullable&lt;Int64&gt; with no conversion in this class, so whatever
        /// encoding the caller stores is returned unchanged, and null means nothing was set.
        /// </summary>
        public Nullable<Int64> CREATE_TIME { get; set; }
        public Nullable<Int64> MODIFY_TIME { get; set; }
        public System.String CREATOR { get; set; }
        public System.String MODIFIER { get; set; }
        public System.String APP_CREATOR { get; set; }
        public System.String APP_MODIFIER { get; set; }
        /// <summary>
        /// Flags are Nullable&lt;Int16&gt;, and the class does not limit them to any set of values,
        /// so null, 0, 1 or any other Int16 can be stored.
        /// </summary>
        public Nullable<System.Int16> IS_ACTIVE { get; set; }
        public Nullable<System.Int16> IS_DELETE { get; set; }
        public System.String GROUP_CODE { get; set; }
        public System.String UPDATE_REQ_CODE { get; set; }
        /// <summary>
        /// Like ID and UPDATE_REQ_STT_ID, this is non-nullable, so a missing type reads as 0.
        /// </summary>
        public Int64 UPDATE_REQ_TYPE_ID { get; set; }
        public Nullable<Int64> PEOPLE_ID { get; set; }
        public Nullable<Int64> CARD_ID { get; set; }
        public System.String REASON { get; set; }
        public System.String BRANCH_CODE { get; set; }
        public System.String REQ_LOGINNAME { get; set; }
        public System.String REQ_USERNAME { get; set; }
        public Nullable<Int64> APPROVE_TIME { get; set; }
        public System.String APPROVE_LOGINNAME { get; set; }
        public System.String APPROVE_USERNAME { get; set; }
        public System.String FIRST_NAME { get; set; }
        public System.String LAST_NAME { get; set; }
        public Nullable<Int64> DOB { get; set; }
        public Nullable<System.Int16> IS_HAS_NOT_DAY_DOB { get; set; }
        public Nullable<Int64> GENDER_ID { get; set; }
        public System.String PHONE { get; set; }
        public System.String EMAIL { get; set; }
        public System.String CMND_NUMBER { get; set; }
        public Nullable<Int64> CMND_DATE { get; set; }
        public System.String CMND_PLACE { get; set; }
        public System.String WORK_PLACE { get; set; }
        public System.String NATIONAL_NAME { get; set; }
        public System.String ETHNIC_NAME { get; set; }
        public System.String RELIGION_NAME { get; set; }
        public System.String PROVINCE_NAME { get; set; }
        public System.String DISTRICT_NAME { get; set; }
        public System.String COMMUNE_NAME { get; set; }
        public System.String ADDRESS { get; set; }
        /// <summary>
        /// VIR_ values are separate settable strings. The class does not build them from the name
        /// or address parts, so they change only when assigned directly.
        /// </summary>
        public System.String VIR_PEOPLE_NAME { get; set; }
        public System.String VIR_ADDRESS { get; set; }
        public Nullable<Int64> CREATE_DATE { get; set; }
        public Nullable<Int64> GUARDIAN_ID { get; set; }
        public System.String GUARDIAN_RELATIONSHIP { get; set; }
        /// <summary>
        /// OLD_ properties mirror the current ones but are independent storage: assigning
        /// FIRST_NAME leaves OLD_FIRST_NAME untouched, and nothing here checks whether the two
        /// sides differ.
        /// </summary>
        public System.String OLD_FIRST_NAME { get; set; }
        public System.String OLD_LAST_NAME { get; set; }
        public Nullable<Int64> OLD_DOB { get; set; }
        public Nullable<System.Int16> OLD_IS_HAS_NOT_DAY_DOB { get; set; }
        public Nullable<Int64> OLD_GENDER_ID { get; set; }
        public System.String OLD_PHONE { get; set; }
        public System.String OLD_EMAIL { get; set; }
        public System.String OLD_CMND_NUMBER { get; set; }
        public Nullable<Int64> OLD_CMND_DATE { get; set; }
        public System.String OLD_CMND_PLACE { get; set; }
        public System.String OLD_WORK_PLACE { get; set; }
        public System.String OLD_NATIONAL_NAME { get; set; }
        public System.String OLD_ETHNIC_NAME { get; set; }
        public System.String OLD_RELIGION_NAME { get; set; }
        public System.String OLD_PROVINCE_NAME { get; set; }
        public System.String OLD_DISTRICT_NAME { get; set; }
        public System.String OLD_COMMUNE_NAME { get; set; }
        public System.String OLD_ADDRESS { get; set; }
        public Nullable<Int64> OLD_GUARDIAN_ID { get; set; }
        public System.String OLD_GUARDIAN_RELATIONSHIP { get; set; }
        public System.String TDL_PEOPLE_CODE { get; set; }
        public System.String VIR_OLD_PEOPLE_NAME { get; set; }
        public System.String VIR_OLD_ADDRESS { get; set; }
        public Int64 UPDATE_REQ_STT_ID { get; set; }
        public System.String REJECT_REASON { get; set; }
        public Nullable<Int64> OLD_FINGER_ID { get; set; }
        /// <summary>
        /// Byte-array properties hand back the array reference itself. A caller that writes into
        /// the returned array changes the data this instance holds, so assign a copy if the
        /// original must stay intact.
        /// </summary>
        public System.Byte[] OLD_FINGER_ORIGINAL { get; set; }
        public System.Byte[] OLD_FINGER_TRANSFORM { get; set; }
        public Nullable<Int64> FINGER_ID { get; set; }
        public System.Byte[] FINGER_ORIGINAL { get; set; }
        public System.Byte[] FINGER_TRANSFORM { get; set; }
        public System.String OLD_PROVINCE_CODE { get; set; }
        public System.String OLD_DISTRICT_CODE { get; set; }
        public System.String OLD_COMMUNE_CODE { get; set; }
        public System.String PROVINCE_CODE { get; set; }
        public System.String DISTRICT_CODE { get; set; }
        public System.String COMMUNE_CODE { get; set; }
        public System.String CONTRACT_NUMBER { get; set; }
        public System.String OLD_CONTRACT_NUMBER { get; set; }

        /// <summary>
        /// The expiry dates follow the same Nullable&lt;Int64&gt; pattern as the other date fields,
        /// with the OLD_ and current values kept apart.
        /// </summary>
        public Nullable<Int64> OLD_CMND_EXPIRY_DATE { get; set; }
        public Nullable<Int64> CMND_EXPIRY_DATE { get; set; }

        public System.String BANK_REQUEST_ID { get; set; }
        /// <summary>
        /// Code and name strings sit beside the numeric ids but are not linked to them. Setting
        /// UPDATE_REQ_TYPE_ID does not refresh UPDATE_REQ_TYPE_CODE or UPDATE_REQ_TYPE_NAME, so a
        /// caller filling one must fill the others to keep them consistent.
        /// </summary>
        public System.String UPDATE_REQ_TYPE_CODE { get; set; }
        public System.String UPDATE_REQ_TYPE_NAME { get; set; }
        public System.String UPDATE_REQ_STT_CODE { get; set; }
        public System.String UPDATE_REQ_STT_NAME { get; set; }
        public System.String CARD_CODE { get; set; }
        public System.String SERVICE_CODE { get; set; }
        public System.String BANK_CARD_CODE { get; set; }
        public System.String BANK_CODE { get; set; }
        public System.String GENDER_CODE { get; set; }
        public System.String GENDER_NAME { get; set; }
        public System.String OLD_GENDER_CODE { get; set; }
        public System.String OLD_GENDER_NAME { get; set; }
        /// <summary>
        /// Guardian details also come as current and OLD_ sets. GUARDIAN_ID and these strings are
        /// stored independently, so an instance can carry a guardian code and name alongside a null
        /// id.
        /// </summary>
        public System.String GUARDIAN_CODE { get; set; }
        public System.String GUARDIAN_NAME { get; set; }
        public System.String GUARDIAN_CMND_NUMBER { get; set; }
        public System.String OLD_GUARDIAN_CODE { get; set; }
        public System.String OLD_GUARDIAN_NAME { get; set; }
        public System.String OLD_GUARDIAN_CMND_NUMBER { get; set; }
    }
}

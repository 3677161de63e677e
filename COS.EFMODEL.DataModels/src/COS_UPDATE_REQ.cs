/*
 * Holds one update request as plain settable properties: proposed personal, identity-document,
 * address, contract and fingerprint values, a matching set of OLD_ values, plus request, approval,
 * status and audit fields, and references to related records. The class has no logic of its own.
 * Nothing here checks that the new and OLD_ values differ, that the two sets agree, or that any
 * field is filled. Whatever code fills and saves an instance decides all of that.
 */
namespace COS.EFMODEL.DataModels
{
    using System;
    
    public class COS_UPDATE_REQ
    {
        /// <summary>
        /// A plain long, so it reads zero until assigned; the same holds for UPDATE_REQ_TYPE_ID and
        /// UPDATE_REQ_STT_ID, unlike the Nullable columns, which can stay null.
        /// </summary>
        public long ID { get; set; }
        public Nullable<long> CREATE_TIME { get; set; }
        public Nullable<long> MODIFY_TIME { get; set; }
        public string CREATOR { get; set; }
        public string MODIFIER { get; set; }
        public string APP_CREATOR { get; set; }
        public string APP_MODIFIER { get; set; }
        /// <summary>
        /// These short flags are nullable and unconstrained here, so null, zero and any other value
        /// are all accepted as stored.
        /// </summary>
        public Nullable<short> IS_ACTIVE { get; set; }
        public Nullable<short> IS_DELETE { get; set; }
        public string GROUP_CODE { get; set; }
        public string UPDATE_REQ_CODE { get; set; }
        public long UPDATE_REQ_TYPE_ID { get; set; }
        public Nullable<long> PEOPLE_ID { get; set; }
        public Nullable<long> CARD_ID { get; set; }
        public string REASON { get; set; }
        public string BRANCH_CODE { get; set; }
        public string REQ_LOGINNAME { get; set; }
        public string REQ_USERNAME { get; set; }
        public Nullable<long> APPROVE_TIME { get; set; }
        public string APPROVE_LOGINNAME { get; set; }
        public string APPROVE_USERNAME { get; set; }
        public string FIRST_NAME { get; set; }
        public string LAST_NAME { get; set; }
        public Nullable<long> DOB { get; set; }
        public Nullable<short> IS_HAS_NOT_DAY_DOB { get; set; }
        public Nullable<long> GENDER_ID { get; set; }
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
        /// <summary>
        /// VIR_PEOPLE_NAME and VIR_ADDRESS are ordinary settable strings. Nothing in this class
        /// builds them from FIRST_NAME, LAST_NAME or ADDRESS, so they change only when assigned.
        /// </summary>
        public string VIR_PEOPLE_NAME { get; set; }
        public string VIR_ADDRESS { get; set; }
        public Nullable<long> CREATE_DATE { get; set; }
        public Nullable<long> GUARDIAN_ID { get; set; }
        public string GUARDIAN_RELATIONSHIP { get; set; }
        /// <summary>
        /// Each OLD_ property is independent of its counterpart above; setting one never updates
        /// the other.
        /// </summary>
        public string OLD_FIRST_NAME { get; set; }
        public string OLD_LAST_NAME { get; set; }
        public Nullable<long> OLD_DOB { get; set; }
        public Nullable<short> OLD_IS_HAS_NOT_DAY_DOB { get; set; }
        public Nullable<long> OLD_GENDER_ID { get; set; }
        public string OLD_PHONE { get; set; }
        public string OLD_EMAIL { get; set; }
        public string OLD_CMND_NUMBER { get; set; }
        public Nullable<long> OLD_CMND_DATE { get; set; }
        public string OLD_CMND_PLACE { get; set; }
        public string OLD_WORK_PLACE { get; set; }
        public string OLD_NATIONAL_NAME { get; set; }
        public string OLD_ETHNIC_NAME { get; set; }
        public string OLD_RELIGION_NAME { get; set; }
        public string OLD_PROVINCE_NAME { get; set; }
        public string OLD_DISTRICT_NAME { get; set; }
        public string OLD_COMMUNE_NAME { get; set; }
        public string OLD_ADDRESS { get; set; }
        public Nullable<long> OLD_GUARDIAN_ID { get; set; }
        public string OLD_GUARDIAN_RELATIONSHIP { get; set; }
        public string TDL_PEOPLE_CODE { get; set; }
        public string VIR_OLD_PEOPLE_NAME { get; set; }
        public string VIR_OLD_ADDRESS { get; set; }
        public long UPDATE_REQ_STT_ID { get; set; }
        public string REJECT_REASON { get; set; }
        public Nullable<long> OLD_FINGER_ID { get; set; }
        /// <summary>
        /// An auto-property keeps the array reference it is given without copying, so later changes
        /// to that array show through this property.
        /// </summary>
        public byte[] OLD_FINGER_ORIGINAL { get; set; }
        public byte[] OLD_FINGER_TRANSFORM { get; set; }
        public Nullable<long> FINGER_ID { get; set; }
        public byte[] FINGER_ORIGINAL { get; set; }
        public byte[] FINGER_TRANSFORM { get; set; }
        public string OLD_PROVINCE_CODE { get; set; }
        public string OLD_DISTRICT_CODE { get; set; }
        public string OLD_COMMUNE_CODE { get; set; }
        public string PROVINCE_CODE { get; set; }
        public string DISTRICT_CODE { get; set; }
        public string COMMUNE_CODE { get; set; }
        public string CONTRACT_NUMBER { get; set; }
        public string OLD_CONTRACT_NUMBER { get; set; }
        public Nullable<long> OLD_CMND_EXPIRY_DATE { get; set; }
        public Nullable<long> CMND_EXPIRY_DATE { get; set; }
        public string BANK_REQUEST_ID { get; set; }
    
        /// <summary>
        /// These references are virtual, so a subclass can override them. COS_FINGER and COS_PEOPLE
        /// each appear twice, told apart only by the trailing 1, and this class does not say which
        /// foreign-key column each one follows.
        /// </summary>
        public virtual COS_CARD COS_CARD { get; set; }
        public virtual COS_FINGER COS_FINGER { get; set; }
        public virtual COS_FINGER COS_FINGER1 { get; set; }
        public virtual COS_GENDER COS_GENDER { get; set; }
        public virtual COS_PEOPLE COS_PEOPLE { get; set; }
        public virtual COS_PEOPLE COS_PEOPLE1 { get; set; }
        public virtual COS_UPDATE_REQ_TYPE COS_UPDATE_REQ_TYPE { get; set; }
        public virtual COS_UPDATE_REQ_STT COS_UPDATE_REQ_STT { get; set; }
    }
}

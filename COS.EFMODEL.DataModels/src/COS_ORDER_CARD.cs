/*
 * Data record for one order-card row: audit fields, a status id, a people id, request and approval
 * names, copied personal detail fields, image URLs and a receive address, with single references
 * to card, gender, status and two people entities. It has no constructor because it holds no
 * collections that need to start empty.
 */
namespace COS.EFMODEL.DataModels
{
    using System;
    
    public partial class COS_ORDER_CARD
    {
        public long ID { get; set; }
        public Nullable<long> CREATE_TIME { get; set; }
        public Nullable<long> MODIFY_TIME { get; set; }
        public string CREATOR { get; set; }
        public string MODIFIER { get; set; }
        public string APP_CREATOR { get; set; }
        public string APP_MODIFIER { get; set; }
        public Nullable<short> IS_ACTIVE { get; set; }
        public Nullable<short> IS_DELETE { get; set; }
        public string GROUP_CODE { get; set; }
        public string ORDER_CARD_CODE { get; set; }
        /// <summary>
        /// ORDER_CARD_STT_ID and PEOPLE_ID are non-nullable longs, so they read 0 until assigned,
        /// while the other ids and times may be null.
        /// </summary>
        public long ORDER_CARD_STT_ID { get; set; }
        public long PEOPLE_ID { get; set; }
        public string REQ_LOGINNAME { get; set; }
        public string REQ_USERNAME { get; set; }
        public Nullable<long> APPROVE_TIME { get; set; }
        public string APPROVE_LOGINNAME { get; set; }
        public string APPROVE_USERNAME { get; set; }
        public string TDL_FIRST_NAME { get; set; }
        public string TDL_LAST_NAME { get; set; }
        public Nullable<long> TDL_DOB { get; set; }
        public Nullable<short> TDL_IS_HAS_NOT_DAY_DOB { get; set; }
        public Nullable<long> TDL_GENDER_ID { get; set; }
        public string TDL_PHONE { get; set; }
        public string TDL_EMAIL { get; set; }
        public string TDL_CMND_NUMBER { get; set; }
        public Nullable<long> TDL_CMND_DATE { get; set; }
        public string TDL_CMND_PLACE { get; set; }
        public string TDL_WORK_PLACE { get; set; }
        public string TDL_NATIONAL_NAME { get; set; }
        public string TDL_ETHNIC_NAME { get; set; }
        public string TDL_RELIGION_NAME { get; set; }
        public string TDL_PROVINCE_NAME { get; set; }
        public string TDL_DISTRICT_NAME { get; set; }
        public string TDL_COMMUNE_NAME { get; set; }
        public string TDL_ADDRESS { get; set; }
        public Nullable<long> CREATE_DATE { get; set; }
        public Nullable<long> TDL_GUARDIAN_ID { get; set; }
        public string TDL_GUARDIAN_RELATIONSHIP { get; set; }
        public string TDL_PEOPLE_CODE { get; set; }
        public string REJECT_REASON { get; set; }
        /// <summary>
        /// These VIR_ fields are plain settable strings, and nothing in this class builds them from
        /// the name or address fields.
        /// </summary>
        public string VIR_TDL_ADDRESS { get; set; }
        public string VIR_TDL_PEOPLE_NAME { get; set; }
        public string AVATAR_URL { get; set; }
        public string CMND_BEFORE_URL { get; set; }
        public string CMND_AFTER_URL { get; set; }
        public string TDL_AVATAR_URL { get; set; }
        public string TDL_CMND_BEFORE_URL { get; set; }
        public string TDL_CMND_AFTER_URL { get; set; }
        public string RECEIVE_ADDRESS { get; set; }
        public Nullable<long> ISSUE_CARD_ID { get; set; }
    
        /// <summary>
        /// Each navigation is a single virtual reference that Entity Framework can load lazily; it
        /// stays null on a new instance until it is assigned or loaded.
        /// </summary>
        public virtual COS_CARD COS_CARD { get; set; }
        public virtual COS_GENDER COS_GENDER { get; set; }
        public virtual COS_ORDER_CARD_STT COS_ORDER_CARD_STT { get; set; }
        /// <summary>
        /// COS_PEOPLE and COS_PEOPLE1 share one type, so two separate relationships lead to that
        /// entity, and the property name alone does not show which key each one follows.
        /// </summary>
        public virtual COS_PEOPLE COS_PEOPLE { get; set; }
        public virtual COS_PEOPLE COS_PEOPLE1 { get; set; }
    }
}

/*
 * Holds one card record as a plain data object: scalar columns for identity, audit, issuing, bank,
 * payment and profile details, plus navigation properties to related records. Nothing here
 * validates or computes; the constructor only prepares the seven collection properties so that a
 * new card starts with empty, non-null sets, and every other member is an auto-property that
 * callers read and write freely.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace COS.EFMODEL.DataModels
{
   public class COS_CARD
    {
        /// <summary>
        /// Every collection property starts as an empty HashSet, so code can call Add or enumerate
        /// on a newly built card without a null check. A setter can still replace a set later,
        /// including with null.
        /// </summary>
        public COS_CARD()
        {
            // Being a HashSet, each set ignores a second Add of the same instance, judged by the
            // related class's own equality.
            this.COS_CARD_ACTIVE = new HashSet<COS_CARD_ACTIVE>();
            this.COS_CARD_HANDOVER = new HashSet<COS_CARD_HANDOVER>();
            this.COS_CARD_ISSUE_HISTORY = new HashSet<COS_CARD_ISSUE_HISTORY>();
            this.COS_CARD_RETURN = new HashSet<COS_CARD_RETURN>();
            this.COS_FINGERPRINT = new HashSet<COS_FINGERPRINT>();
            this.COS_ORDER_CARD = new HashSet<COS_ORDER_CARD>();
            this.COS_UPDATE_REQ = new HashSet<COS_UPDATE_REQ>();
        }

        /// <summary>
        /// Only ID and CARD_STT_ID are non-nullable longs, so each defaults to 0 on a new instance
        /// rather than null.
        /// </summary>
        public long ID { get; set; }
        /// <summary>
        /// Times and dates in this class are stored as Nullable&lt;long&gt;, not DateTime; null
        /// means no value, and no conversion or format is applied here.
        /// </summary>
        public Nullable<long> CREATE_TIME { get; set; }
        public Nullable<long> MODIFY_TIME { get; set; }
        public string CREATOR { get; set; }
        public string MODIFIER { get; set; }
        public string APP_CREATOR { get; set; }
        public string APP_MODIFIER { get; set; }
        /// <summary>
        /// Flags such as this one are Nullable&lt;short&gt;, not bool, so a flag can be null as
        /// well as any short value; the class does not limit the range.
        /// </summary>
        public Nullable<short> IS_ACTIVE { get; set; }
        public Nullable<short> IS_DELETE { get; set; }
        public string GROUP_CODE { get; set; }
        public string CARD_CODE { get; set; }
        public string CARD_NUMBER { get; set; }
        public string SERVICE_CODE { get; set; }
        /// <summary>
        /// Because this is a plain long, leaving it unset gives 0, never null.
        /// </summary>
        public long CARD_STT_ID { get; set; }
        /// <summary>
        /// Null here means no package id is recorded; the package reference lower down is a
        /// separate property that this class does not keep in step with this value.
        /// </summary>
        public Nullable<long> CARD_PACKAGE_ID { get; set; }
        public Nullable<long> PEOPLE_ID { get; set; }
        public Nullable<short> IS_ERROR { get; set; }
        public Nullable<long> WRITE_TIME { get; set; }
        public string WRITE_LOGINNAME { get; set; }
        public string WRITE_USERNAME { get; set; }
        public Nullable<long> WRITE_LENGTH { get; set; }
        public Nullable<long> ISSUE_TIME { get; set; }
        public Nullable<long> ISSUE_DATE { get; set; }
        public string ISSUE_LOGINNAME { get; set; }
        public string ISSUE_USERNAME { get; set; }
        public Nullable<long> ISSUE_LENGTH { get; set; }
        public string ISSUE_BRANCH_CODE { get; set; }
        public string ISSUE_BRANCH_NAME { get; set; }
        public string DESCRIPTION { get; set; }
        public string CARD_MAC { get; set; }
        public string BANK_CODE { get; set; }
        public string BANK_CARD_CODE { get; set; }
        public string BANK_CARD_MAGNETIC { get; set; }
        public Nullable<short> IS_FIX_BANK_INFO { get; set; }
        public Nullable<short> IS_ISSUE_BRANCH_SYNC_FAIL { get; set; }
        public Nullable<short> IS_CREATE_CA { get; set; }
        public Nullable<short> IS_CREATE_ACCOUNT { get; set; }
        public Nullable<short> IS_PAY_ISSUE { get; set; }
        public Nullable<long> PAY_ISSUE_TIME { get; set; }
        public Nullable<short> IS_PAY_TRANSACTION { get; set; }
        public Nullable<long> PAY_TRANSACTION_TIME { get; set; }
        public Nullable<short> IS_REISSUE_BANK { get; set; }
        public string OLD_CARD_CODE { get; set; }
        public string OLD_BANK_CARD_CODE { get; set; }
        public string LINK_CODE { get; set; }
        public Nullable<long> BANK_VALID_ID { get; set; }
        public string BANK_VALID_LOGINNAME { get; set; }
        public string BANK_VALID_USERNAME { get; set; }
        public Nullable<long> BANK_VALID_TIME { get; set; }
        public string BANK_VALID_REASON { get; set; }
        public Nullable<long> BANK_VALID_DATE { get; set; }
        public Nullable<short> IS_ANONYMOUS { get; set; }
        public string CONTRACT_NUMBER { get; set; }
        public Nullable<long> CAN_INDEX { get; set; }
        public string VIR_CAN_NUMBER { get; set; }
        public Nullable<short> IS_SOFT_CARD { get; set; }
        public string BANK_PROFILE_1_URL { get; set; }
        public string BANK_PROFILE_2_URL { get; set; }
        public string BANK_PROFILE_3_URL { get; set; }
        public string BANK_PROFILE_4_URL { get; set; }
        public string DALTATIX_PROFILE_1_URL { get; set; }
        public string DALTATIX_PROFILE_2_URL { get; set; }
        public string BANK_REPORT_URL { get; set; }
        public string DALTATIX_REPORT_URL { get; set; }
        public Nullable<short> IS_NOT_SYNC_AOS_YET { get; set; }
        public Nullable<long> PROFILE_UPLOAD_TIME { get; set; }
        public Nullable<long> PROFILE_VERIFY_TIME { get; set; }
        public Nullable<long> PROFILE_STATUS { get; set; }
        /// <summary>
        /// This is the single decimal column; the other time and date values here are longs.
        /// </summary>
        public Nullable<decimal> VIR_PROFILE_UPLOAD_DATE { get; set; }
        public string PROFILE_VERIFY_LOGINNAME { get; set; }
        public string PROFILE_VERIFY_USERNAME { get; set; }
        public string PROFILE_REJECT_REASON { get; set; }
        public string BANK_ACCOUNT_CODE { get; set; }
        public string BANK_TOKEN_CODE { get; set; }
        public string BANK_REFRESH_TOKEN_CODE { get; set; }
        public string CARD_TYPE_CODE { get; set; }
        public string BANK_PROFILE_NUMBER { get; set; }
        public Nullable<long> HANDOVER_ID { get; set; }

        /// <summary>
        /// The navigation properties are virtual, so a derived class, such as a proxy produced by a
        /// data framework, can override their getters and setters.
        /// </summary>
        public virtual ICollection<COS_CARD_ACTIVE> COS_CARD_ACTIVE { get; set; }
        /// <summary>
        /// The single-object references (people, package, handover) get no initial value, so each
        /// stays null until it is assigned.
        /// </summary>
        public virtual COS_PEOPLE COS_PEOPLE { get; set; }
        public virtual COS_CARD_PACKAGE COS_CARD_PACKAGE { get; set; }
        public virtual COS_HANDOVER COS_HANDOVER { get; set; }
        public virtual ICollection<COS_CARD_HANDOVER> COS_CARD_HANDOVER { get; set; }
        public virtual ICollection<COS_CARD_ISSUE_HISTORY> COS_CARD_ISSUE_HISTORY { get; set; }
        public virtual ICollection<COS_CARD_RETURN> COS_CARD_RETURN { get; set; }
        public virtual ICollection<COS_FINGERPRINT> COS_FINGERPRINT { get; set; }
        public virtual ICollection<COS_ORDER_CARD> COS_ORDER_CARD { get; set; }
        public virtual ICollection<COS_UPDATE_REQ> COS_UPDATE_REQ { get; set; }
    }
}

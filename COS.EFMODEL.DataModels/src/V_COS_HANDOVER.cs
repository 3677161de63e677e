/*
 * Holds one handover record as plain settable properties with no behavior or validation. Only ID
 * and HANDOVER_STT_ID are non-nullable value types, so they read 0 until assigned. Every other
 * field reads null when unset.
 */
namespace COS.EFMODEL.DataModels
{
    public class V_COS_HANDOVER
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
        public string HANDOVER_CODE { get; set; }
        /// <summary>
        /// This status reference is not nullable, unlike the approval fields, so an unassigned
        /// object carries 0 here rather than null.
        /// </summary>
        public long HANDOVER_STT_ID { get; set; }
        public string HANDER_LOGINNAME { get; set; }
        public string HANDER_USERNAME { get; set; }
        public string RECEIVER_LOGINNAME { get; set; }
        public string RECEIVER_USERNAME { get; set; }
        public long? APPROVE_TIME { get; set; }
        public string APPROVER_LOGINNAME { get; set; }
        public string APPROVER_USERNAME { get; set; }
        public string THE_BRANCH_CODE { get; set; }
        public string THE_BRANCH_NAME { get; set; }
        public string NOTE { get; set; }
        public string UNAPPROVE_REASON { get; set; }
        public decimal? VIR_CREATE_DATE { get; set; }
        public decimal? VIR_APPROVE_DATE { get; set; }
        /// <summary>
        /// CARD_COUNT is a decimal? rather than an integer type, so it can be null and needs an
        /// explicit cast before use as an int.
        /// </summary>
        public decimal? CARD_COUNT { get; set; }
        #endregion
    }
}

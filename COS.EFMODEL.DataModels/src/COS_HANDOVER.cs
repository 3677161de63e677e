/*
 * Data record for one handover row, holding audit fields, a status id, login and user names,
 * approval details, a note and two collections of related card entities. Being partial, the class
 * can be extended in another file of the same namespace.
 */
namespace COS.EFMODEL.DataModels
{
    using System;
    using System.Collections.Generic;
    
    public partial class COS_HANDOVER
    {
        /// <summary>
        /// Both collections start empty, so related items can be added to a new instance without a
        /// null check.
        /// </summary>
        public COS_HANDOVER()
        {
            this.COS_CARD = new HashSet<COS_CARD>();
            this.COS_CARD_HANDOVER = new HashSet<COS_CARD_HANDOVER>();
        }
    
        public long ID { get; set; }
        /// <summary>
        /// Times are nullable long values rather than DateTime, so callers must do any conversion
        /// themselves.
        /// </summary>
        public Nullable<long> CREATE_TIME { get; set; }
        public Nullable<long> MODIFY_TIME { get; set; }
        public string CREATOR { get; set; }
        public string MODIFIER { get; set; }
        public string APP_CREATOR { get; set; }
        public string APP_MODIFIER { get; set; }
        /// <summary>
        /// The flags are nullable shorts, so null is kept apart from any stored number.
        /// </summary>
        public Nullable<short> IS_ACTIVE { get; set; }
        public Nullable<short> IS_DELETE { get; set; }
        public string GROUP_CODE { get; set; }
        public string HANDOVER_CODE { get; set; }
        /// <summary>
        /// HANDOVER_STT_ID is a non-nullable long, so it reads 0 until it is assigned.
        /// </summary>
        public long HANDOVER_STT_ID { get; set; }
        public string HANDER_LOGINNAME { get; set; }
        public string HANDER_USERNAME { get; set; }
        public string RECEIVER_LOGINNAME { get; set; }
        public string RECEIVER_USERNAME { get; set; }
        public Nullable<long> APPROVE_TIME { get; set; }
        public string APPROVER_LOGINNAME { get; set; }
        public string APPROVER_USERNAME { get; set; }
        public string THE_BRANCH_CODE { get; set; }
        public string THE_BRANCH_NAME { get; set; }
        public string NOTE { get; set; }
        public string UNAPPROVE_REASON { get; set; }
        public Nullable<decimal> VIR_CREATE_DATE { get; set; }
        public Nullable<decimal> VIR_APPROVE_DATE { get; set; }
    
        /// <summary>
        /// Virtual collections let Entity Framework use lazy-loading proxies when that feature is
        /// on.
        /// </summary>
        public virtual ICollection<COS_CARD> COS_CARD { get; set; }
        public virtual ICollection<COS_CARD_HANDOVER> COS_CARD_HANDOVER { get; set; }
    }
}

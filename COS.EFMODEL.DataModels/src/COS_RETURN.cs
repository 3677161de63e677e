/*
 * Holds one card return slip: who returned and who received the cards, an approval by login and
 * user name, a note, an unapproval reason and a status id.
 */
namespace COS.EFMODEL.DataModels
{
    using System;
    
    /// <summary>
    /// Entity Framework entity for one card return slip; RETURN_CODE is generated, so DummyDecorator blanks it on a new record.
    /// </summary>
    public class COS_RETURN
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
        /// <summary>
        /// Set turns this into an empty string, not null, and leaves fields such as NOTE as they
        /// were, as the decorator tests check.
        /// </summary>
        public string RETURN_CODE { get; set; }
        /// <summary>
        /// Never null; 0 when not set.
        /// </summary>
        public long RETURN_STT_ID { get; set; }
        public string RETURNER_LOGINNAME { get; set; }
        public string RETURNER_USERNAME { get; set; }
        public string RECEIVER_LOGINNAME { get; set; }
        public string RECEIVER_USERNAME { get; set; }
        public Nullable<long> APPROVE_TIME { get; set; }
        public string APPROVER_LOGINNAME { get; set; }
        public string APPROVER_USERNAME { get; set; }
        public string NOTE { get; set; }
        public string UNAPPROVE_REASON { get; set; }
        /// <summary>
        /// Nullable decimals, unlike the long time columns, so code reading them gets a decimal?.
        /// </summary>
        public Nullable<decimal> VIR_CREATE_DATE { get; set; }
        public Nullable<decimal> VIR_APPROVE_DATE { get; set; }
    }
}

/*
 * Holds one row read from a view over COS_BHYT: a BHYT_NUMBER, a FROM_TIME and TO_TIME pair, an
 * address and medical organisation fields.
 */
namespace COS.EFMODEL.DataModels
{
    using System;
    
    /// <summary>
    /// Read-only row of the view over COS_BHYT.
    /// </summary>
    public class V_COS_BHYT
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
        /// Never null here, so each row names a person; the example selects a person's COS_BHYT
        /// rows by the same column.
        /// </summary>
        public long PEOPLE_ID { get; set; }
        public string BHYT_NUMBER { get; set; }
        /// <summary>
        /// Either end may be null, and nothing in this class checks that FROM_TIME comes before
        /// TO_TIME.
        /// </summary>
        public Nullable<long> FROM_TIME { get; set; }
        public Nullable<long> TO_TIME { get; set; }
        public string ADDRESS { get; set; }
        public string MEDI_ORG_CODE { get; set; }
        public string MEDI_ORG_NAME { get; set; }
        public string LIVE_CODE { get; set; }
        public string BHXH_CODE { get; set; }
    }
}

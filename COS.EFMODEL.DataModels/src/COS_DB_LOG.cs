/*
 * Holds one database log row, which carries only the shared key, audit and flag columns and no
 * column of its own.
 */
namespace COS.EFMODEL.DataModels
{
    using System;
    
    /// <summary>
    /// Entity Framework entity for one database log row.
    /// </summary>
    public class COS_DB_LOG
    {
        /// <summary>
        /// A non-nullable long, so a new instance holds 0 rather than null until a value is set.
        /// </summary>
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
    }
}

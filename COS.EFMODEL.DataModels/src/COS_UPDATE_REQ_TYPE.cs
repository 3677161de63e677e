/*
 * Maps one update-request type row. It has the same audit, flag and group fields as the status
 * row, its own code and name, and a collection of the update requests of this type.
 */
namespace COS.EFMODEL.DataModels
{
    using System;
    using System.Collections.Generic;
    
    public class COS_UPDATE_REQ_TYPE
    {
        public COS_UPDATE_REQ_TYPE()
        {
            // An empty set rather than null lets a newly built type take requests at once, before
            // anything is loaded from the database.
            this.COS_UPDATE_REQ = new HashSet<COS_UPDATE_REQ>();
        }
    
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
        public string UPDATE_REQ_TYPE_CODE { get; set; }
        public string UPDATE_REQ_TYPE_NAME { get; set; }
    
        public virtual ICollection<COS_UPDATE_REQ> COS_UPDATE_REQ { get; set; }
    }
}

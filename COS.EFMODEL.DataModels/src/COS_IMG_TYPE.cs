/*
 * Data record for one image-type row, with audit fields, a code and a name, linked to a collection
 * of COS_PEOPLE_IMG_TYPE entities.
 */
namespace COS.EFMODEL.DataModels
{
    using System;
    using System.Collections.Generic;
    
    public partial class COS_IMG_TYPE
    {
        /// <summary>
        /// The collection starts empty, so related entries can be added to a new instance without a
        /// null check.
        /// </summary>
        public COS_IMG_TYPE()
        {
            this.COS_PEOPLE_IMG_TYPE = new HashSet<COS_PEOPLE_IMG_TYPE>();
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
        public string IMG_TYPE_CODE { get; set; }
        public string IMG_TYPE_NAME { get; set; }
    
        public virtual ICollection<COS_PEOPLE_IMG_TYPE> COS_PEOPLE_IMG_TYPE { get; set; }
    }
}

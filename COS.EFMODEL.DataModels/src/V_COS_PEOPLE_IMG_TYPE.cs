/*
 * Holds one image record for a person as plain get/set properties: the PEOPLE_ID and IMG_TYPE_ID
 * links, the URL, and copies of the image type's code and name plus PEOPLE_CODE, so a reader gets
 * them without a further lookup.
 */
using System;

namespace COS.EFMODEL.DataModels
{
    public class V_COS_PEOPLE_IMG_TYPE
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
        /// Both link ids are non-nullable long and stay 0 if never set.
        /// </summary>
        public long PEOPLE_ID { get; set; }

        public long IMG_TYPE_ID { get; set; }

        public string URL { get; set; }

        public string IMG_TYPE_CODE { get; set; }

        public string IMG_TYPE_NAME { get; set; }

        public string PEOPLE_CODE { get; set; }
    }
}

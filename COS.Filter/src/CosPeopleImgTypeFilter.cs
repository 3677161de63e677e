/*
 * Extends FilterBase with people and image type IDs, each offered both as one nullable value and
 * as a list.
 */
using System.Collections.Generic;

namespace COS.Filter
{
    public class CosPeopleImgTypeFilter : FilterBase
    {
        public long? PEOPLE_ID { get; set; }
        public long? IMG_TYPE_ID { get; set; }
        /// <summary>
        /// The lists default to null because nothing in this class creates them.
        /// </summary>
        public List<long> IMG_TYPE_IDs { get; set; }
        public List<long> PEOPLE_IDs { get; set; }
    }
}

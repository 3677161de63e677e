/*
 * Extends FilterBase for the view, pairing single and list image type IDs with a people ID and an
 * exact people code.
 */
using System.Collections.Generic;

namespace COS.Filter
{
    public class CosPeopleImgTypeViewFilter : FilterBase
    {
        public long? PEOPLE_ID { get; set; }
        public long? IMG_TYPE_ID { get; set; }
        public List<long> IMG_TYPE_IDs { get; set; }
        /// <summary>
        /// The view filter can select a person by a code string, where CosPeopleImgTypeFilter
        /// offers a list of people IDs.
        /// </summary>
        public string PEOPLE_CODE__EXACT { get; set; }
    }
}

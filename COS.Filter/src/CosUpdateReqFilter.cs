/*
 * Extends FilterBase with update request criteria: an exact code, type, status, people and card
 * IDs, and an approval flag.
 */
using System.Collections.Generic;

namespace COS.Filter
{
    //filter for table cos_update_req
    public class CosUpdateReqFilter : FilterBase
    {
        public string UPDATE_REQ_CODE__EXACT { get; set; }
        public long? UPDATE_REQ_TYPE_ID { get; set; }
        public long? UPDATE_REQ_STT_ID { get; set; }
        public long? PEOPLE_ID { get; set; }
        public long? CARD_ID { get; set; }
        /// <summary>
        /// Each nullable ID above has a list counterpart here, and the class does not stop both
        /// forms being set together.
        /// </summary>
        public List<long> UPDATE_REQ_TYPE_IDs { get; set; }
        public List<long> UPDATE_REQ_STT_IDs { get; set; }
        public List<long> PEOPLE_IDs { get; set; }
        public List<long> CARD_IDs { get; set; }
        /// <summary>
        /// As a nullable bool this has three states: true, false, or unset.
        /// </summary>
        public bool? HAS_APPROVE_TIME { get; set; }
    }
}

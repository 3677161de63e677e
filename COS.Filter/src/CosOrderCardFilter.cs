/*
 * Holds the order card search criteria as settable strings, nullable ids, id lists and date
 * bounds, with no logic. Every property starts as null.
 */
using System.Collections.Generic;

namespace COS.Filter
{
    public class CosOrderCardFilter : FilterBase
    {
        /// <summary>
        /// ORDER_CARD_CODE
        /// </summary>
        public string ORDER_CARD_CODE__EXACT { get; set; }
        /// <summary>
        /// PEOPLE_CODE
        /// </summary>
        public string PEOPLE_CODE__EXACT { get; set; }
        /// <summary>
        /// REQ_LOGINNAME
        /// </summary>
        public string REQ_LOGINNAME__EXACT { get; set; }
        /// <summary>
        /// APPROVE_LOGINNAME
        /// </summary>
        public string APPROVE_LOGINNAME__EXACT { get; set; }
        /// <summary>
        /// ORDER_CARD_STT_ID
        /// </summary>
        public long? ORDER_CARD_STT_ID { get; set; }
        /// <summary>
        /// PEOPLE_ID
        /// </summary>
        public long? PEOPLE_ID { get; set; }
        /// <summary>
        /// The lists default to null and sit beside the single-id properties, with no check that
        /// the two agree.
        /// </summary>
        public List<long> ORDER_CARD_STT_IDs { get; set; }
        public List<long> PEOPLE_IDs { get; set; }
        /// <summary>
        /// The two bounds are independent nullable longs, so either may be left null.
        /// </summary>
        public long? CREATE_DATE_FROM { get; set; }
        public long? CREATE_DATE_TO { get; set; }
    }
}

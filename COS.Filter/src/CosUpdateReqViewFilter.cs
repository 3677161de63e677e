/*
 * Extends FilterBase for the update request view with exact string codes, single and list IDs,
 * approval and creation ranges, and an approval flag.
 */
using System.Collections.Generic;

namespace COS.Filter
{
    //FILTER OF VIEW
    public class CosUpdateReqViewFilter : FilterBase
    {
        public string UPDATE_REQ_CODE__EXACT { get; set; }
        public string BRANCH_CODE__EXACT { get; set; }
        public string REQ_LOGINNAME__EXACT { get; set; }
        public string APPROVE_LOGINNAME__EXACT { get; set; }
        /// <summary>
        /// One string holds a CMND number whose name covers both the new and the old value.
        /// </summary>
        public string NEW_OR_OLD_CMND_NUMBER__EXACT { get; set; }
        public string UPDATE_REQ_TYPE_CODE__EXACT { get; set; }
        public string CARD_CODE__EXACT { get; set; }
        public string SERVICE_CODE__EXACT { get; set; }
        public string BANK_CARD_CODE__EXACT { get; set; }
        public long? UPDATE_REQ_TYPE_ID { get; set; }
        public long? UPDATE_REQ_STT_ID { get; set; }
        public long? PEOPLE_ID { get; set; }
        public long? CARD_ID { get; set; }
        /// <summary>
        /// These lists mirror the nullable IDs above, and each list defaults to null.
        /// </summary>
        public List<long> UPDATE_REQ_TYPE_IDs { get; set; }
        public List<long> UPDATE_REQ_STT_IDs { get; set; }
        public List<long> PEOPLE_IDs { get; set; }
        public List<long> CARD_IDs { get; set; }
        /// <summary>
        /// The approval range is two nullable longs, so either bound can be given alone.
        /// </summary>
        public long? APPROVE_TIME_FROM { get; set; }
        public long? APPROVE_TIME_TO { get; set; }
        /// <summary>
        /// Creation date bounds follow the same nullable FROM and TO pattern as approval time.
        /// </summary>
        public long? CREATE_DATE_FROM { get; set; }
        public long? CREATE_DATE_TO { get; set; }
        /// <summary>
        /// As a nullable bool this has three states: true, false, or unset.
        /// </summary>
        public bool? HAS_APPROVE_TIME { get; set; }
    }
}

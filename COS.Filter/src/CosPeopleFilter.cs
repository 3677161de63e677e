using System.Collections.Generic;

namespace COS.Filter
{
    /// <summary>
    /// Conditions ending in __NOT_EQUAL, __EQUAL and __EXACT are separate members, so one value may
    /// be given to several of them.
    /// </summary>
    public class CosPeopleFilter : FilterBase
    {
        /// <summary>
        /// VIR_PEOPLE_NAME
        /// </summary>
        public string VIR_PEOPLE_NAME__EXACT { get; set; }
        /// <summary>
        /// GENDER_ID
        /// </summary>
        public long? GENDER_ID { get; set; }
        /// <summary>
        /// DOB
        /// </summary>
        public long? DOB { get; set; }
        /// <summary>
        /// CMND_NUMBER
        /// </summary>
        public string CMND_NUMBER__EXACT { get; set; }
        /// <summary>
        /// PHONE
        /// </summary>
        public string PHONE__EXACT { get; set; }
        /// <summary>
        /// PASSPORT_NO
        /// </summary>
        public string PASSPORT_NO__EXACT { get; set; }
        /// <summary>
        /// NATIONALITY_CODE
        /// </summary>
        public string NATIONALITY_CODE__EXACT { get; set; }
        /// <summary>
        /// REGISTER_CODE
        /// </summary>
        public string REGISTER_CODE__EXACT { get; set; }
        /// <summary>
        /// BRANCH_CODE
        /// </summary>
        public string BRANCH_CODE__EXACT { get; set; }
        /// <summary>
        /// COLLECTION_ROOM_CODE
        /// </summary>
        public string COLLECTION_ROOM_CODE__EXACT { get; set; }
        /// <summary>
        /// COLLECTOR_LOGINNAME
        /// </summary>
        public string COLLECTOR_LOGINNAME__EXACT { get; set; }
        /// <summary>
        /// TDL_CONTRACT_NUMBER
        /// </summary>
        public string TDL_CONTRACT_NUMBER__EXACT { get; set; }
        /// <summary>
        /// ID
        /// </summary>
        public long? ID__NOT_EQUAL { get; set; }
        /// <summary>
        /// CARD_CODE
        /// </summary>
        public bool? HAS_LAST_CARD_CODE { get; set; }
        /// <summary>
        /// This list starts as null and is a separate property from ID__NOT_EQUAL, so either one,
        /// both or neither may be set.
        /// </summary>
        public List<long> IDs__NOT_EQUAL { get; set; }
        /// <summary>
        /// GUARDIAN_ID
        /// </summary>
        public long? GUARDIAN_ID__NOT_EQUAL { get; set; }
        /// <summary>
        /// COLLECTION_DATE
        /// </summary>
        public long? COLLECTION_DATE__EQUAL { get; set; }
        /// <summary>
        /// CONTRACT_NUMBER
        /// </summary>
        public string CONTRACT_NUMBER_OR_CARD_CODE__EQUAL { get; set; }
    }
}

/*
 * Extends FilterBase with person view criteria, mostly exact string codes for identity, card,
 * contract, branch and collection, plus gender, birth, card presence and collection date values.
 */
namespace COS.Filter
{
    public class CosPeopleViewFilter : FilterBase
    {
        public string VIR_PEOPLE_NAME__EXACT { get; set; }
        public long? GENDER_ID { get; set; }
        public long? DOB { get; set; }
        public string CMND_NUMBER__EXACT { get; set; }
        public string PEOPLE_CODE__EXACT { get; set; }
        public string LAST_CARD_CODE__EXACT { get; set; }
        public string REGISTER_CODE__EXACT { get; set; }
        public string PHONE__EXACT { get; set; }
        public string TDL_CONTRACT_NUMBER__EXACT { get; set; }
        public string BRANCH_CODE__EXACT { get; set; }
        public string COLLECTION_ROOM_CODE__EXACT { get; set; }
        public string COLLECTOR_LOGINNAME__EXACT { get; set; }
        /// <summary>
        /// One string carries a value whose name covers either a contract number or a card code.
        /// </summary>
        public string CONTRACT_NUMBER_OR_CARD_CODE__EQUAL { get; set; }
        /// <summary>
        /// As a nullable bool this has three states: true, false, or unset.
        /// </summary>
        public bool? HAS_LAST_CARD_CODE { get; set; }
        /// <summary>
        /// The collection date is held as a nullable long, in the same way as DOB.
        /// </summary>
        public long? COLLECTION_DATE__EQUAL { get; set; }
    }
}

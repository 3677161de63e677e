/*
 * Holds the search criteria for card views as plain settable properties and has no logic of its
 * own. Each property is a string, a nullable long or bool, or a List<long>, so a new instance
 * starts with every criterion null and a caller sets only the ones it needs. Several criteria
 * appear both as a single value and as a list, and the date criteria come as FROM and TO pairs.
 * The class does not check that these agree with each other.
 */
using System.Collections.Generic;

namespace COS.Filter
{
    public class CosCardViewFilter : FilterBase
    {
        /// <summary>
        /// CARD_CODE
        /// </summary>
        public string CARD_CODE { get; set; }
        /// <summary>
        /// CARD_STT_ID
        /// </summary>
        public long? CARD_STT_ID { get; set; }
        /// <summary>
        /// CARD_STT_IDs is separate from CARD_STT_ID and CARD_STT_ID__NOT_EQUAL, and nothing here
        /// stops a caller from setting all three at once.
        /// </summary>
        public List<long> CARD_STT_IDs { get; set; }
        /// <summary>
        /// List properties default to null rather than to an empty list, so code that reads them
        /// must test for null before iterating.
        /// </summary>
        public List<long> CARD_PACKAGE_IDs { get; set; }
        public string SERVICE_CODE { get; set; }
        public long? PEOPLE_ID { get; set; }
        /// <summary>
        /// CARD_PACKAGE_ID
        /// </summary>
        public long? CARD_PACKAGE_ID { get; set; }
        public List<long> PEOPLE_IDs { get; set; }
        /// <summary>
        /// CARD_PACKAGE_CODE
        /// </summary>
        public string CARD_PACKAGE_CODE__EXACT { get; set; }
        /// <summary>
        /// CARD_STT_ID
        /// </summary>
        public long? CARD_STT_ID__NOT_EQUAL { get; set; }
        public string ISSUE_BRANCH_CODE__EXACT { get; set; }
        /// <summary>
        /// CARD_CODE
        /// </summary>
        public string CARD_CODE__EXACT { get; set; }
        /// <summary>
        /// CMND_NUMBER
        /// </summary>
        public string CMND_NUMBER__EXACT { get; set; }
        /// <summary>
        /// PHONE
        /// </summary>
        public string PHONE__EXACT { get; set; }
        public string BANK_CARD_CODE__EXACT { get; set; }
        public string LINK_CODE__EXACT { get; set; }
        public string BANK_VALID_LOGINNAME__EXACT { get; set; }
        public string REGISTER_CODE__EXACT { get; set; }
        public string PEOPLE_CODE__EXACT { get; set; }
        public string CONTRACT_NUMBER__EXACT { get; set; }
        /// <summary>
        /// The FROM and TO bounds are separate nullable longs. Either one may be set without the
        /// other, and nothing here checks that FROM is not greater than TO.
        /// </summary>
        public long? ISSUE_DATE_FROM { get; set; }
        public long? ISSUE_DATE_TO { get; set; }
        /// <summary>
        /// These flags are bool?, so each has three states: null, true or false.
        /// </summary>
        public bool? IS_ISSUE_BRANCH_SYNC_FAIL { get; set; }
        public bool? IS_CREATE_CA { get; set; }
        public bool? IS_CREATE_ACCOUNT { get; set; }
        public bool? IS_PAY_ISSUE { get; set; }
        public bool? IS_PAY_TRANSACTION { get; set; }
        public bool? HAS_LINK_CODE { get; set; }
        public long? BANK_VALID_ID { get; set; }
        public List<long> BANK_VALID_IDs { get; set; }
        public long? BANK_VALID_DATE_FROM { get; set; }
        public long? BANK_VALID_DATE_TO { get; set; }
        public long? PROFILE_STATUS { get; set; }
        public List<long> PROFILE_STATUSs { get; set; }
        public long? PROFILE_UPLOAD_DATE_FROM { get; set; }
        public long? PROFILE_UPLOAD_DATE_TO { get; set; }
    }
}

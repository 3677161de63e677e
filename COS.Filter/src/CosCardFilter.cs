/*
 * Carries query criteria for cards on top of FilterBase. It covers card code, number, package,
 * STT, people, bank, issue and IS_PAY fields, and every property stays null until a caller sets
 * it.
 */
using System.Collections.Generic;

namespace COS.Filter
{
    public class CosCardFilter : FilterBase
    {
        #region Filter
    /// <summary>
    /// Unlike the other single string criteria in this class, CARD_CODE has no __EXACT suffix, and
    /// it sits beside the CARD_CODEs list.
    /// </summary>
    public string CARD_CODE { get; set; }
    public List<string> CARD_NUMBERs { get; set; }
    public List<string> CARD_CODEs { get; set; }
    public long? CARD_PACKAGE_ID { get; set; }
    public long? CARD_STT_ID { get; set; }
    public List<long> CARD_PACKAGE_IDs { get; set; }
    public List<long> CARD_STT_IDs { get; set; }
    public List<long> PEOPLE_IDs { get; set; }
    public long? PEOPLE_ID { get; set; }
    /// <summary>
    /// The __NOT_EQUAL properties for CARD_STT_ID and ID are separate from the equality ones, so
    /// one filter can hold both.
    /// </summary>
    public long? CARD_STT_ID__NOT_EQUAL { get; set; }
    public string CARD_MAC__EXACT { get; set; }
    public string BANK_CARD_CODE__EXACT { get; set; }
    public string ISSUE_BRANCH_CODE__EXACT { get; set; }
    public long? ID__NOT_EQUAL { get; set; }
    public string LINK_CODE__EXACT { get; set; }
    public string CONTRACT_NUMBER__EXACT { get; set; }
    public long? ISSUE_DATE_FROM { get; set; }
    public long? ISSUE_DATE_TO { get; set; }
    public bool? IS_PAY_ISSUE { get; set; }
    public bool? IS_PAY_TRANSACTION { get; set; }
    public long? BANK_VALID_ID { get; set; }
    public List<long> BANK_VALID_IDs { get; set; }
    public long? BANK_VALID_DATE_FROM { get; set; }
    public long? BANK_VALID_DATE_TO { get; set; }
        #endregion
    }
}

/*
 * Carries query criteria for the CosCardActive view on FilterBase. It has every
 * CosCardActiveFilter property plus card code, people, CMND, issue, bank-approval, card STT and
 * gender criteria. Every property stays null until a caller sets it.
 */
using System.Collections.Generic;

namespace COS.Filter
{
    public class CosCardActiveViewFilter : FilterBase
    {

    #region  Filter
    public string BRANCH_CODE__EXACT { get; set; }
    public string REQ_LOGINNAME__EXACT { get; set; }
    public string APPROVE_LOGINNAME__EXACT { get; set; }
    public string CARD_CODE__EXACT { get; set; }
    public string PEOPLE_CODE__EXACT { get; set; }
    public string ISSUE_LOGINNAME__EXACT { get; set; }
    public string CMND_NUMBER__EXACT { get; set; }
    /// <summary>
    /// Time bounds come as _FROM/_TO pairs of long?, so either end can be left null.
    /// </summary>
    public long? APPROVE_TIME_FROM { get; set; }
    public long? APPROVE_TIME_TO { get; set; }
    public long? ISSUE_TIME_FROM { get; set; }
    public long? ISSUE_TIME_TO { get; set; }
    public long? APPROVE_BANK_TIME_FROM { get; set; }
    public long? APPROVE_BANK_TIME_TO { get; set; }
    public bool? IS_APPROVE { get; set; }
    public bool? IS_APPROVE_BANK { get; set; }
    public long? CARD_ID { get; set; }
    public long? CARD_STT_ID { get; set; }
    public long? PEOPLE_ID { get; set; }
    public long? GENDER_ID { get; set; }
    /// <summary>
    /// Each list criterion here has a single-id property of the same base name above it.
    /// </summary>
    public List<long> CARD_IDs { get; set; }
    public List<long> CARD_STT_IDs { get; set; }
    public List<long> PEOPLE_IDs { get; set; }
    public List<long> GENDER_IDs { get; set; }
    #endregion
  }
}

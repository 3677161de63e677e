/*
 * Carries query criteria for CosCardActive records on top of FilterBase, and every property stays
 * null until a caller sets it.
 */
using System.Collections.Generic;

namespace COS.Filter
{
  public  class CosCardActiveFilter : FilterBase
    {

    #region  Filter
    public string BRANCH_CODE__EXACT { get; set; }
    public string REQ_LOGINNAME__EXACT { get; set; }
    public string APPROVE_LOGINNAME__EXACT { get; set; }
    public long? APPROVE_TIME_FROM { get; set; }
    public long? APPROVE_TIME_TO { get; set; }
    /// <summary>
    /// Because it is bool?, IS_APPROVE can be left unset as well as set to true or false.
    /// </summary>
    public bool? IS_APPROVE { get; set; }
    public long? CARD_ID { get; set; }
    public List<long> CARD_IDs { get; set; }
    #endregion
  }
}

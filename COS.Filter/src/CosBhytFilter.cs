/*
 * Carries query criteria for BHYT records on top of FilterBase, and every property stays null
 * until a caller sets it.
 */
using System.Collections.Generic;

namespace COS.Filter
{
    public class CosBhytFilter : FilterBase
    {
        #region Filter
  public long? PEOPLE_ID { get; set; }
    public string BHYT_NUMBER__EQUAL { get; set; }
    public long? FROM_TIME { get; set; }
    public long? TO_TIME { get; set; }
    public List<long> PEOPLE_IDs { get; set; }
    public long? PEOPLE_ID__NOT_EQUAL { get; set; }
        #endregion
    }
}

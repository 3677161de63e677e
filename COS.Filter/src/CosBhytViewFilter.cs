/*
 * Carries the four single-value criteria of CosBhytFilter on FilterBase, without its list and
 * not-equal ones.
 */
namespace COS.Filter
{
    public class CosBhytViewFilter : FilterBase
    {
        #region Filter
  public long? PEOPLE_ID { get; set; }
    public string BHYT_NUMBER__EQUAL { get; set; }
    public long? FROM_TIME { get; set; }
    public long? TO_TIME { get; set; }
        #endregion
    }
}

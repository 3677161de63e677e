/*
 * Wraps one exact mobile value in a standalone filter without FilterBase.
 */
namespace COS.Filter
{
    public class CosRegisterByMobileFilter
    {
        public string MOBILE__EXACT { get; set; }
    }
}

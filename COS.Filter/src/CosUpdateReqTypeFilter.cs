/*
 * Declares a filter type that adds no properties to FilterBase.
 */
namespace COS.Filter
{
    public class CosUpdateReqTypeFilter : FilterBase
    {
    }
}

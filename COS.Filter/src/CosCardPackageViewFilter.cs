/*
 * Has an empty body, so only the members FilterBase declares are available on it.
 */
namespace COS.Filter
{
    public class CosCardPackageViewFilter : FilterBase
    {
    }
}

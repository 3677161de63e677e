/*
 * Adds nothing to FilterBase, so any criteria it carries are inherited ones.
 */
namespace COS.Filter
{
    public class CosCardPackageFilter : FilterBase
    {
    }
}

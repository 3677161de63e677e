/*
 * Declares no criteria beyond those it inherits from FilterBase.
 */
namespace COS.Filter
{
    public class CosCardSttFilter : FilterBase
    {
    }
}

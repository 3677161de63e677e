/*
 * Declares no properties of its own, so all of its criteria come from FilterBase.
 */
namespace COS.Filter
{
    public class CosCardIssueHistoryFilter : FilterBase
    {
    }
}

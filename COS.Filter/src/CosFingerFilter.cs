/*
 * Declares no members of its own and exposes only what it inherits through FilterBase.
 */
namespace COS.Filter
{
    public class CosFingerFilter : FilterBase
    {
    }
}

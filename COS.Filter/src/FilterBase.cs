namespace COS.Filter
{
    /// <summary>
    /// Base of every filter in this part; it declares no criteria of its own.
    /// </summary>
    public class FilterBase
    {
    }
}

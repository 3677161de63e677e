/*
 * Data object carrying two key values as plain strings, with no behaviour.
 */
namespace COS.SDO
{
    public class CosKeyReadCardSDO
    {
        public string IMKKey { get; set; }
        public string KCAKey { get; set; }
    }
}

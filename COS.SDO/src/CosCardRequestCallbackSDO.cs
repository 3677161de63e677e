/*
 * Bundles a people code, a status and a request code as strings, with no checks on Status.
 */
namespace COS.SDO
{
    public class CosCardRequestCallbackSDO
    {
        public string PeopleCode { get; set; }
        public string Status { get; set; }
        public string RequestCode { get; set; }
    }
}

/*
 * Groups a confirm code and a people code with State, SessionState and Code strings, all settable
 * and unchecked.
 */
namespace COS.SDO
{
    public class CosCardRequestCallbackTokenSDO
    {
        public string ConfirmCode { get; set; }
        public string PeopleCode { get; set; }

        public string State { get; set; }
        public string SessionState { get; set; }
        public string Code { get; set; }
    }
}

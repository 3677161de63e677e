/*
 * Carries four optional string criteria, people code, register code, phone and card code, in a
 * class that does not derive from FilterBase.
 */
namespace COS.Filter
{
    public class CosPeopleGuardianshipFilter
    {
        public string PEOPLE_CODE { get; set; }
        public string REGISTER_CODE { get; set; }
        public string PHONE { get; set; }
        public string CARD_CODE { get; set; }
    }
}

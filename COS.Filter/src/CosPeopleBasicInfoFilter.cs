/*
 * Holds six optional string criteria that all start as null. It has no base class, so unlike the
 * other filters it inherits nothing from FilterBase.
 */
namespace COS.Filter
{
    public class CosPeopleBasicInfoFilter
    {
        public string CMND_NUMBER__EXACT { get; set; }
        public string CARD_CODE__EXACT { get; set; }
        public string REGISTER_CODE__EXACT { get; set; }
        public string BHXH_CODE__EXACT { get; set; }
        public string PEOPLE_CODE__EXACT { get; set; }
        public string PHONE__EXACT { get; set; }
    }
}

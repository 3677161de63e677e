/*
 * Data object carrying a single phone number string, with no behaviour.
 */
namespace COS.SDO
{
    public class CosPeopleUpdatePhoneSDO
    {
        public string PhoneNumber { get; set; }
    }
}

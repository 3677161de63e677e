/*
 * Holds only a PeopleCode string, which stays null unless a caller sets it.
 */
namespace COS.SDO
{
    public class CosCardRequestOpenSDO
    {
        public string PeopleCode { get; set; }
    }
}

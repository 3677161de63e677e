/*
 * Carries a people id with a phone, a card code and an IsReidentifyBank flag.
 */
namespace COS.SDO
{
    public class CosPeopleUpdateSDO
    {
        public long Id { get; set; }
        public string Phone { get; set; }
        public string CardCode { get; set; }
        public bool IsReidentifyBank { get; set; }
    }
}

/*
 * Names a card and a people code, with an IsPartner flag.
 */
namespace COS.SDO
{
    public class CosCardChangeActiveSDO
    {
        public string CardCode { get; set; }

        public string PeopleCode { get; set; }

        public bool IsPartner { get; set; }
    }
}

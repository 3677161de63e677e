/*
 * Describes one card by Id with its card, service, bank-card, link and bank codes and a nullable
 * short IsActive flag.
 */
namespace COS.SDO
{
    public class CardSDO
    {
        public long Id { get; set; }

        public string CardCode { get; set; }

        public string ServiceCode { get; set; }

        public string BankCardCode { get; set; }

        public string LinkCode { get; set; }

        public short? IsActive { get; set; }

        public string BankCode { get; set; }

        public CardSDO()
        {
        }
    }
}

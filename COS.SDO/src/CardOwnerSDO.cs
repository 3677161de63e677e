/*
 * Bundles a V_COS_PEOPLE row and its COS_BHYT list with card, service and bank-card codes into one
 * result object. Its only constructor requires all seven values and stores the People and Bhyts
 * references as given, so changes the caller makes to those objects show through here.
 */
using COS.EFMODEL.DataModels;
using System.Collections.Generic;

namespace COS.SDO
{
    public class CardOwnerSDO
    {
        public V_COS_PEOPLE People { get; set; }

        public List<COS_BHYT> Bhyts { get; set; }

        public string CardNumber { get; set; }

        public string ServiceCode { get; set; }

        public string CardCode { get; set; }

        public string BankCardCode { get; set; }

        public bool IsCardAnonymous { get; set; }

        public CardOwnerSDO(V_COS_PEOPLE people, List<COS_BHYT> bhyts, string serviceCode, string cardCode, string cardNumber, string bankCardCode, bool isCardAnonymous)
        {
            this.People = people;
            // The constructor does no check, so Bhyts may be null or empty.
            this.Bhyts = bhyts;
            this.ServiceCode = serviceCode;
            this.CardCode = cardCode;
            this.CardNumber = cardNumber;
            this.BankCardCode = bankCardCode;
            this.IsCardAnonymous = isCardAnonymous;
        }
    }
}

/*
 * Pairs a card package id with a card count, and its only constructor takes the count first, then
 * the package id.
 */
namespace COS.SDO
{
    public class MakeCardSDO
    {
        public long CardPackageId { get; set; }
        public int CountCardMake { get; set; }

        public MakeCardSDO(int count,long cardPackageId)
        {
            this.CountCardMake = count;
            this.CardPackageId = cardPackageId;
        }
    }
}

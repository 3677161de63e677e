/*
 * Carries people and order card codes, a receive address and three images as raw byte arrays. Each
 * of these stays null until it is set.
 */
namespace COS.SDO
{
    public class CosOrderCardRequestSDO
    {
        public string PeopleCode { get; set; }
        public string OrderCardCode { get; set; }
        public string ReceiveAddress { get; set; }
        public byte[] ImgAvatar { get; set; }
        public byte[] ImgCmndBefore { get; set; }
        public byte[] ImgCmndAfter { get; set; }
    }
}

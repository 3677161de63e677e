/*
 * Returns a person's name, card code and avatar URL together.
 */
namespace COS.SDO
{
    public class CosCardGetInfoByCardOrServiceResultSDO
    {
        public string PeopleName { get; set; }

        public string CardCode { get; set; }

        public string AvatarUrl { get; set; }
    }
}

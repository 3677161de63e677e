/*
 * Describes one image of a person: people code, image type id, code, name and URL.
 */
namespace COS.SDO
{
    public class CosPeopleImageSDO
    {
        public string PeopleCode { get; set; }
        public long ImgTypeId { get; set; }
        public string ImgTypeCode { get; set; }
        public string ImgTypeName { get; set; }
        public string Url { get; set; }
    }
}

/*
 * Carries a people id and five image link strings. Each string stays null until it is set, and
 * nothing here checks them.
 */
namespace COS.SDO
{
    public class PeopleImageSDO
    {
        public long PeopleId { get; set; }
        public string AvatarUrl { get; set; }
        public string CmndBeforeUrl { get; set; }
        public string CmndAfterUrl { get; set; }
        public string BhytBeforeUrl { get; set; }
        public string BhytAfterUrl { get; set; }
    }
}

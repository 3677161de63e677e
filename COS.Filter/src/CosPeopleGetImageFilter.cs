namespace COS.Filter
{
    /// <summary>
    /// This type does not derive from FilterBase; it has only PEOPLE_ID and three exact codes, and
    /// all four are null on a new instance.
    /// </summary>
    public class CosPeopleGetImageFilter
    {
        /// <summary>
        /// PEOPLE_ID
        /// </summary>
        public long? PEOPLE_ID { get; set; }
        /// <summary>
        /// PEOPLE_CODE
        /// </summary>
        public string PEOPLE_CODE__EXACT { get; set; }
        /// <summary>
        /// REGISTER_CODE
        /// </summary>
        public string REGISTER_CODE__EXACT { get; set; }
        /// <summary>
        /// CARD_CODE
        /// </summary>
        public string CARD_CODE__EXACT { get; set; }
    }
}

/*
 * Collects person lookup values in a standalone class: exact phone and CMND, BHYT number, full
 * name, birth values and gender.
 */
namespace COS.Filter
{
    public class CosPeopleSdoByFilter
    {
        public string PHONE__EXACT { get; set; }
        public string CMND_NUMBER__EXACT { get; set; }
        public string BHYT_NUMBER { get; set; }
        public string FULL_NAME { get; set; }
        /// <summary>
        /// DOB and YEAR_DOB are separate nullable longs, so either can be set without the other.
        /// </summary>
        public long? DOB { get; set; }
        public long? GENDER_ID { get; set; }
        public long? YEAR_DOB { get; set; }
    }
}

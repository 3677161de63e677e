/*
 * Holds one registration's contact and identity strings and a date of birth as plain properties,
 * with the shared key, audit and flag columns.
 */
namespace COS.EFMODEL.DataModels
{
    using System;
    
    /// <summary>
    /// Entity Framework entity for one registration, linked to the person once one exists.
    /// </summary>
    public class COS_REGISTER
    {
        public long ID { get; set; }
        public Nullable<long> CREATE_TIME { get; set; }
        public Nullable<long> MODIFY_TIME { get; set; }
        public string CREATOR { get; set; }
        public string MODIFIER { get; set; }
        public string APP_CREATOR { get; set; }
        public string APP_MODIFIER { get; set; }
        public Nullable<short> IS_ACTIVE { get; set; }
        public Nullable<short> IS_DELETE { get; set; }
        public string GROUP_CODE { get; set; }
        /// <summary>
        /// Nullable, unlike the PEOPLE_ID of a fingerprint, so a registration can be saved with no
        /// person.
        /// </summary>
        public Nullable<long> PEOPLE_ID { get; set; }
        public string REGISTER_CODE { get; set; }
        public string MOBILE { get; set; }
        public string CMND_NUMBER { get; set; }
        public string HEIN_CARD_NUMBER { get; set; }
        public string VIR_REGISTER_NAME { get; set; }
        /// <summary>
        /// A nullable long like the time columns, so a registration may have no birth date.
        /// </summary>
        public Nullable<long> DOB { get; set; }
    }
}

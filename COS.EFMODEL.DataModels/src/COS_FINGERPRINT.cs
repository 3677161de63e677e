/*
 * Holds one fingerprint as two byte arrays, with non-nullable long PEOPLE_ID and FINGER_ID and a
 * nullable CARD_ID.
 */
namespace COS.EFMODEL.DataModels
{
    using System;
    
    /// <summary>
    /// Entity Framework entity for one fingerprint of a person, optionally tied to a card.
    /// </summary>
    public class COS_FINGERPRINT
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
        public long PEOPLE_ID { get; set; }
        public long FINGER_ID { get; set; }
        /// <summary>
        /// A null here stores the print with no card.
        /// </summary>
        public Nullable<long> CARD_ID { get; set; }
        /// <summary>
        /// Plain arrays with no length or content check in this class; null is accepted.
        /// </summary>
        public byte[] FINGER_ORIGINAL { get; set; }
        public byte[] FINGER_TRANSFORM { get; set; }
    }
}

/*
 * Holds one person record as a flat set of nullable scalar columns, plus navigation properties
 * that link it to related records of other types and to other people. The constructor fills every
 * collection navigation with an empty set, so callers can add related items right after
 * construction. The two single-reference navigations are not filled and start as null. No
 * behaviour lives here beyond that initialisation, so any checks on these values must happen in
 * the code that reads or saves them.
 */
namespace COS.EFMODEL.DataModels
{
    using System;
    using System.Collections.Generic;
    
    public class COS_PEOPLE
    {
        /// <summary>
        /// Creates an empty HashSet for each of the twelve collection properties so that a newly
        /// created person never exposes a null collection. Because the sets are HashSets, an item
        /// already present is not added twice. Whether two items count as equal depends on the
        /// element type's own equality, which is reference equality unless that type overrides it.
        /// </summary>
        public COS_PEOPLE()
        {
            // The setters are public, so code that replaces a collection with null brings back the
            // null case this constructor avoids, and later Add calls would then throw.
            this.COS_BHYT = new HashSet<COS_BHYT>();
            this.COS_CARD = new HashSet<COS_CARD>();
            this.COS_CARD_ISSUE_HISTORY = new HashSet<COS_CARD_ISSUE_HISTORY>();
            this.COS_CARD_REQUEST = new HashSet<COS_CARD_REQUEST>();
            this.COS_FINGERPRINT = new HashSet<COS_FINGERPRINT>();
            this.COS_ORDER_CARD = new HashSet<COS_ORDER_CARD>();
            // COS_ORDER_CARD1 has the same element type as COS_ORDER_CARD but is a separate set,
            // so an order added to one does not appear in the other; COS_UPDATE_REQ1 works the
            // same way.
            this.COS_ORDER_CARD1 = new HashSet<COS_ORDER_CARD>();
            // COS_PEOPLE1 is a collection of people on this person, paired with the single
            // COS_PEOPLE2 reference below, so a person can point to one other person and be
            // pointed to by many.
            this.COS_PEOPLE1 = new HashSet<COS_PEOPLE>();
            this.COS_PEOPLE_IMG_TYPE = new HashSet<COS_PEOPLE_IMG_TYPE>();
            this.COS_REGISTER = new HashSet<COS_REGISTER>();
            this.COS_UPDATE_REQ = new HashSet<COS_UPDATE_REQ>();
            this.COS_UPDATE_REQ1 = new HashSet<COS_UPDATE_REQ>();
        }
    
        /// <summary>
        /// ID is the only non-nullable numeric key, so a new instance starts at 0 until it is
        /// assigned.
        /// </summary>
        public long ID { get; set; }
        /// <summary>
        /// Times and dates here are stored as nullable long values, not DateTime, and this class
        /// does no conversion, so callers must use whatever encoding the rest of the program
        /// writes.
        /// </summary>
        public Nullable<long> CREATE_TIME { get; set; }
        public Nullable<long> MODIFY_TIME { get; set; }
        public string CREATOR { get; set; }
        public string MODIFIER { get; set; }
        public string APP_CREATOR { get; set; }
        public string APP_MODIFIER { get; set; }
        /// <summary>
        /// Flag-like columns are nullable shorts, not bools, so they have three states: null, zero,
        /// and other values; each reader has to decide how to treat null.
        /// </summary>
        public Nullable<short> IS_ACTIVE { get; set; }
        public Nullable<short> IS_DELETE { get; set; }
        public string GROUP_CODE { get; set; }
        public string PEOPLE_CODE { get; set; }
        public string NICK_NAME { get; set; }
        public string FIRST_NAME { get; set; }
        public string LAST_NAME { get; set; }
        public string VIR_PEOPLE_NAME { get; set; }
        public Nullable<long> DOB { get; set; }
        public Nullable<short> IS_HAS_NOT_DAY_DOB { get; set; }
        public Nullable<long> GENDER_ID { get; set; }
        public string LAST_CARD_CODE { get; set; }
        public string BRANCH_CODE { get; set; }
        public string BRANCH_NAME { get; set; }
        public Nullable<long> GUARDIAN_ID { get; set; }
        public string GUARDIAN_RELATIONSHIP { get; set; }
        public string PHONE { get; set; }
        public string EMAIL { get; set; }
        public string CMND_NUMBER { get; set; }
        public Nullable<long> CMND_DATE { get; set; }
        public string CMND_PLACE { get; set; }
        public string WORK_PLACE { get; set; }
        public string NATIONAL_NAME { get; set; }
        public string ETHNIC_NAME { get; set; }
        public string RELIGION_NAME { get; set; }
        public string PROVINCE_NAME { get; set; }
        public string DISTRICT_NAME { get; set; }
        public string COMMUNE_NAME { get; set; }
        public string ADDRESS { get; set; }
        public string VIR_ADDRESS { get; set; }
        public string NOTE { get; set; }
        public string LOGINNAME { get; set; }
        public string REGISTER_CODE { get; set; }
        public string MEDI_ORG_CODE { get; set; }
        public string MEDI_ORG_NAME { get; set; }
        public Nullable<long> VVN_VERIFY_RESULT_CODE { get; set; }
        public Nullable<decimal> VVN_VERIFY_SIMILAR_RATIO { get; set; }
        public string TDL_AVATAR_URL { get; set; }
        public string TDL_CMND_BEFORE_URL { get; set; }
        public string TDL_CMND_AFTER_URL { get; set; }
        public string PASSPORT_NO { get; set; }
        public Nullable<long> PASSPORT_ISSUE_DATE { get; set; }
        public Nullable<long> PASSPORT_EXPIRY_DATE { get; set; }
        public string PASSPORT_PLACE { get; set; }
        public string NATIONALITY_CODE { get; set; }
        public string PROVINCE_CODE { get; set; }
        public string DISTRICT_CODE { get; set; }
        public string COMMUNE_CODE { get; set; }
        public Nullable<short> IS_ANONYMOUS { get; set; }
        public Nullable<short> IS_SYNC_LOC { get; set; }
        public Nullable<long> SYNC_LOC_FAIL_COUNT { get; set; }
        public string TDL_BHYT_NUMBER { get; set; }
        public string COLLECTOR_LOGINNAME { get; set; }
        public string COLLECTOR_USERNAME { get; set; }
        public Nullable<long> COLLECTION_ORDER { get; set; }
        public Nullable<long> COLLECTION_TIME { get; set; }
        public Nullable<decimal> VIR_COLLECTION_DATE { get; set; }
        public string COLLECTION_ROOM_CODE { get; set; }
        public string COLLECTION_ROOM_NAME { get; set; }
        public string TDL_CONTRACT_NUMBER { get; set; }
        public string HT_PROVINCE_NAME { get; set; }
        public string HT_DISTRICT_NAME { get; set; }
        public string HT_COMMUNE_NAME { get; set; }
        public string HT_ADDRESS { get; set; }
        public string HT_PROVINCE_CODE { get; set; }
        public string HT_DISTRICT_CODE { get; set; }
        public string HT_COMMUNE_CODE { get; set; }
        public Nullable<short> IS_LOGIN_BY_PHONE { get; set; }
        public string VIR_HT_ADDRESS { get; set; }
        public string VIR_LOGIN_PHONE { get; set; }
        public string TDL_APP_AVATAR_URL { get; set; }
        public Nullable<long> CMND_EXPIRY_DATE { get; set; }
    
        public virtual ICollection<COS_BHYT> COS_BHYT { get; set; }
        public virtual ICollection<COS_CARD> COS_CARD { get; set; }
        public virtual ICollection<COS_CARD_ISSUE_HISTORY> COS_CARD_ISSUE_HISTORY { get; set; }
        public virtual ICollection<COS_CARD_REQUEST> COS_CARD_REQUEST { get; set; }
        public virtual ICollection<COS_FINGERPRINT> COS_FINGERPRINT { get; set; }
        /// <summary>
        /// Single-reference navigation that is not set in the constructor, so it stays null until
        /// it is assigned or loaded; check for null before using it.
        /// </summary>
        public virtual COS_GENDER COS_GENDER { get; set; }
        public virtual ICollection<COS_ORDER_CARD> COS_ORDER_CARD { get; set; }
        public virtual ICollection<COS_ORDER_CARD> COS_ORDER_CARD1 { get; set; }
        public virtual ICollection<COS_PEOPLE> COS_PEOPLE1 { get; set; }
        /// <summary>
        /// Also left null by the constructor, unlike the collection side in COS_PEOPLE1.
        /// </summary>
        public virtual COS_PEOPLE COS_PEOPLE2 { get; set; }
        public virtual ICollection<COS_PEOPLE_IMG_TYPE> COS_PEOPLE_IMG_TYPE { get; set; }
        public virtual ICollection<COS_REGISTER> COS_REGISTER { get; set; }
        public virtual ICollection<COS_UPDATE_REQ> COS_UPDATE_REQ { get; set; }
        public virtual ICollection<COS_UPDATE_REQ> COS_UPDATE_REQ1 { get; set; }
    }
}

/*
 * Holds one flat record of card data as a mutable object: the shared audit columns, card request
 * and approval details, issue details, card status, and the holder's personal details. Each of
 * these is a get/set property over its own private field. No property validates, converts or
 * derives anything, so whatever a caller or a mapper assigns is returned unchanged on the next
 * read. Key columns such as ID, CARD_ID and CARD_STT_ID are non-nullable longs, so an unset
 * instance reads them as 0, while the other columns are nullable values or strings and read as
 * null until assigned.
 */
namespace COS.EFMODEL.DataModels
{
    public class V_COS_CARD_ACTIVE

    {
        /// <summary>
        /// The first ten fields, from ID through GROUP_CODE, repeat with the same names and types
        /// in the other record classes of this namespace, so code that reads audit columns can
        /// treat all of them alike.
        /// </summary>
        private long _id;
        private long? _createTime;
        private long? _modifyTime;
        private string _creator;
        private string _modifier;
        private string _appCreator;
        private string _appModifier;
        /// <summary>
        /// Flags are kept as nullable short rather than bool, and no setter limits them to 0 or 1,
        /// so any short value, or null, is stored as given.
        /// </summary>
        private short? _isActive;
        private short? _isDelete;
        private string _groupCode;
        private long _cardId;
        private string _branchCode;
        private string _reqLoginname;
        private string _reqUsername;
        /// <summary>
        /// Times here and elsewhere in the class are plain nullable longs with no conversion, so
        /// their unit and epoch depend on whatever writes them, not on this class.
        /// </summary>
        private long? _approveTime;
        private string _approveLoginname;
        private string _approveUsername;
        private long? _approveBankTime;
        private string _approveBankLoginname;
        private string _approveBankUsername;
        private string _cardCode;
        private long _cardSttId;
        private long? _peopleId;
        private long? _issueTime;
        private string _issueLoginname;
        private string _issueUsername;
        private short? _isReissueBank;
        private string _oldCardCode;
        private string _cardSttCode;
        private string _cardSttName;
        private string _peopleCode;
        private string _virPeopleName;
        private long? _dob;
        private long? _genderId;
        private string _cmndNumber;
        private long? _cmndDate;
        private string _cmndPlace;
        private string _virAddress;

        /// <summary>
        /// Setters overwrite the backing field directly and raise no change notification, so a
        /// caller that needs to detect edits must compare old and new values itself.
        /// </summary>
        public long ID { get => _id; set => _id = value; }
        public long? CREATE_TIME { get => _createTime; set => _createTime = value; }
        public long? MODIFY_TIME { get => _modifyTime; set => _modifyTime = value; }
        public string CREATOR { get => _creator; set => _creator = value; }
        public string MODIFIER { get => _modifier; set => _modifier = value; }
        public string APP_CREATOR { get => _appCreator; set => _appCreator = value; }
        public string APP_MODIFIER { get => _appModifier; set => _appModifier = value; }
        public short? IS_ACTIVE { get => _isActive; set => _isActive = value; }
        public short? IS_DELETE { get => _isDelete; set => _isDelete = value; }
        public string GROUP_CODE { get => _groupCode; set => _groupCode = value; }
        public long CARD_ID { get => _cardId; set => _cardId = value; }
        public string BRANCH_CODE { get => _branchCode; set => _branchCode = value; }
        public string REQ_LOGINNAME { get => _reqLoginname; set => _reqLoginname = value; }
        public string REQ_USERNAME { get => _reqUsername; set => _reqUsername = value; }
        public long? APPROVE_TIME { get => _approveTime; set => _approveTime = value; }
        public string APPROVE_LOGINNAME { get => _approveLoginname; set => _approveLoginname = value; }
        public string APPROVE_USERNAME { get => _approveUsername; set => _approveUsername = value; }
        public long? APPROVE_BANK_TIME { get => _approveBankTime; set => _approveBankTime = value; }
        public string APPROVE_BANK_LOGINNAME { get => _approveBankLoginname; set => _approveBankLoginname = value; }
        public string APPROVE_BANK_USERNAME { get => _approveBankUsername; set => _approveBankUsername = value; }
        public string CARD_CODE { get => _cardCode; set => _cardCode = value; }
        /// <summary>
        /// CARD_STT_ID is non-nullable while CARD_STT_CODE and CARD_STT_NAME are strings, so a
        /// record with no status assigned still reports id 0 alongside a null code and name.
        /// </summary>
        public long CARD_STT_ID { get => _cardSttId; set => _cardSttId = value; }
        public long? PEOPLE_ID { get => _peopleId; set => _peopleId = value; }
        public long? ISSUE_TIME { get => _issueTime; set => _issueTime = value; }
        public string ISSUE_LOGINNAME { get => _issueLoginname; set => _issueLoginname = value; }
        public string ISSUE_USERNAME { get => _issueUsername; set => _issueUsername = value; }
        public short? IS_REISSUE_BANK { get => _isReissueBank; set => _isReissueBank = value; }
        public string OLD_CARD_CODE { get => _oldCardCode; set => _oldCardCode = value; }
        public string CARD_STT_CODE { get => _cardSttCode; set => _cardSttCode = value; }
        public string CARD_STT_NAME { get => _cardSttName; set => _cardSttName = value; }
        public string PEOPLE_CODE { get => _peopleCode; set => _peopleCode = value; }
        public string VIR_PEOPLE_NAME { get => _virPeopleName; set => _virPeopleName = value; }
        public long? DOB { get => _dob; set => _dob = value; }
        public long? GENDER_ID { get => _genderId; set => _genderId = value; }
        public string CMND_NUMBER { get => _cmndNumber; set => _cmndNumber = value; }
        public long? CMND_DATE { get => _cmndDate; set => _cmndDate = value; }
        public string CMND_PLACE { get => _cmndPlace; set => _cmndPlace = value; }
        public string VIR_ADDRESS { get => _virAddress; set => _virAddress = value; }
    }
}

/*
 * Describes one card package as a mutable object. It holds the shared audit columns, the package
 * code and name, a bank code, an anonymity flag and three counts. Each value sits in a private
 * field behind a plain get/set property.
 */
namespace COS.EFMODEL.DataModels
{
    public class V_COS_CARD_PACKAGE
    {
        private long _id;
        private long? _createTime;
        private long? _modifyTime;
        private string _creator;
        private string _modifier;
        private string _appCreator;
        private string _appModifier;
        private short? _isActive;
        private short? _isDelete;
        private string _groupCode;
        private string _cardPackageCode;
        private string _cardPackageName;
        private string _bankCode;
        /// <summary>
        /// IS_ANONYMOUS is a nullable short flag while IS_SOFT_CARD is a nullable decimal, so code
        /// that compares or tests the two must handle different types.
        /// </summary>
        private short? _isAnonymous;
        private decimal? _isSoftCard;
        /// <summary>
        /// The three counts are nullable decimals that are not summed or checked here. Null means
        /// no value was assigned, which is distinct from 0, and the setter accepts fractional or
        /// negative values exactly as given.
        /// </summary>
        private decimal? _rawCount;
        private decimal? _whiteCount;
        private decimal? _issueCount;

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
        public string CARD_PACKAGE_CODE { get => _cardPackageCode; set => _cardPackageCode = value; }
        public string CARD_PACKAGE_NAME { get => _cardPackageName; set => _cardPackageName = value; }
        public string BANK_CODE { get => _bankCode; set => _bankCode = value; }
        public short? IS_ANONYMOUS { get => _isAnonymous; set => _isAnonymous = value; }
        public decimal? IS_SOFT_CARD { get => _isSoftCard; set => _isSoftCard = value; }
        public decimal? RAW_COUNT { get => _rawCount; set => _rawCount = value; }
        public decimal? WHITE_COUNT { get => _whiteCount; set => _whiteCount = value; }
        public decimal? ISSUE_COUNT { get => _issueCount; set => _issueCount = value; }
    }
}

/*
 * Carries one card's return row as a mutable object. It holds the shared audit columns, the card
 * and return links, the card's code and status id, and bank codes. Each value is a get/set
 * property over a private field, with no checks.
 */
namespace COS.EFMODEL.DataModels
{
    public class V_COS_CARD_RETURN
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
        private long _cardId;
        /// <summary>
        /// Unlike the handover record, RETURN_ID here is a non-nullable long, so an instance built
        /// without one reads 0 rather than null.
        /// </summary>
        private long _returnId;
        private string _cardCode;
        private long _cardSttId;
        private string _bankCardCode;
        private string _bankCode;

        /// <summary>
        /// No property validates or normalises its input, so values such as bank codes come back
        /// exactly as they were set, including null or empty strings.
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
        public long RETURN_ID { get => _returnId; set => _returnId = value; }
        public string CARD_CODE { get => _cardCode; set => _cardCode = value; }
        public long CARD_STT_ID { get => _cardSttId; set => _cardSttId = value; }
        public string BANK_CARD_CODE { get => _bankCardCode; set => _bankCardCode = value; }
        public string BANK_CODE { get => _bankCode; set => _bankCode = value; }
    }
}

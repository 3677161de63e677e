/*
 * Holds one stored fingerprint entry for a person as a mutable object. It holds the shared audit
 * columns, the person and finger links, two byte arrays named ORIGINAL and TRANSFORM, and the
 * finger's code and name. Each value is a plain get/set property over a private field.
 */
namespace COS.EFMODEL.DataModels
{
    public class V_COS_FINGERPRINT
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
        private long _peopleId;
        private long _fingerId;
        /// <summary>
        /// Both arrays are held by reference. Assigning one stores the caller's array, and reading
        /// returns that same array, so writing into it from outside changes the data this object
        /// holds.
        /// </summary>
        private byte[] _original;
        private byte[] _transform;
        private string _fingerCode;
        private string _fingerName;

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
        /// <summary>
        /// PEOPLE_ID and FINGER_ID are non-nullable longs and read 0 until assigned.
        /// </summary>
        public long PEOPLE_ID { get => _peopleId; set => _peopleId = value; }
        public long FINGER_ID { get => _fingerId; set => _fingerId = value; }
        public byte[] ORIGINAL { get => _original; set => _original = value; }
        public byte[] TRANSFORM { get => _transform; set => _transform = value; }
        public string FINGER_CODE { get => _fingerCode; set => _fingerCode = value; }
        public string FINGER_NAME { get => _fingerName; set => _fingerName = value; }
    }
}

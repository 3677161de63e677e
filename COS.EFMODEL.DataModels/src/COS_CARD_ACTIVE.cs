/*
 * Holds one row of card activation data as a plain object. It carries audit stamps, flags, the
 * card it concerns, the branch, the requester, and two separate approval steps, each with its own
 * time and login and user names. Every property only reads or writes its own private field, with
 * no checks, so any rule about which fields go together is kept by the code that fills the object.
 * Value-type keys such as ID and CARD_ID start at 0 and cannot be null, while the nullable times
 * and flags start as null. The card is reachable both by CARD_ID and by the COS_CARD reference,
 * which are held in separate fields.
 */
namespace COS.EFMODEL.DataModels
{
    using System;
    
    public class COS_CARD_ACTIVE
    {
        /// <summary>
        /// Non-nullable, so a new object reads 0 here until a value is assigned.
        /// </summary>
        private long _ID;
        private Nullable<long> _CREATE_TIME;
        private Nullable<long> _MODIFY_TIME;
        private string _CREATOR;
        private string _MODIFIER;
        private string _APP_CREATOR;
        private string _APP_MODIFIER;
        /// <summary>
        /// These short flags are nullable, so null is a third state distinct from 0; the class
        /// gives no meaning to any particular value.
        /// </summary>
        private Nullable<short> _IS_ACTIVE;
        private Nullable<short> _IS_DELETE;
        private string _GROUP_CODE;
        /// <summary>
        /// Not linked to _COS_CARD: setting one leaves the other unchanged, so both must be set for
        /// them to agree.
        /// </summary>
        private long _CARD_ID;
        private string _BRANCH_CODE;
        private string _REQ_LOGINNAME;
        private string _REQ_USERNAME;
        /// <summary>
        /// First of two approval records; each has its own nullable time plus login and user name,
        /// and nothing here requires the three to be set together.
        /// </summary>
        private Nullable<long> _APPROVE_TIME;
        private string _APPROVE_LOGINNAME;
        private string _APPROVE_USERNAME;
        /// <summary>
        /// Second approval record, kept apart from the first so each step's time and names can be
        /// read on their own; all are null until assigned.
        /// </summary>
        private Nullable<long> _APPROVE_BANK_TIME;
        private string _APPROVE_BANK_LOGINNAME;
        private string _APPROVE_BANK_USERNAME;
        private COS_CARD _COS_CARD;

        public long ID
        {
            get { return this._ID; }
            set { this._ID = value; }
        }

        public Nullable<long> CREATE_TIME
        {
            get { return this._CREATE_TIME; }
            set { this._CREATE_TIME = value; }
        }

        public Nullable<long> MODIFY_TIME
        {
            get { return this._MODIFY_TIME; }
            set { this._MODIFY_TIME = value; }
        }

        public string CREATOR
        {
            get { return this._CREATOR; }
            set { this._CREATOR = value; }
        }

        public string MODIFIER
        {
            get { return this._MODIFIER; }
            set { this._MODIFIER = value; }
        }

        public string APP_CREATOR
        {
            get { return this._APP_CREATOR; }
            set { this._APP_CREATOR = value; }
        }

        public string APP_MODIFIER
        {
            get { return this._APP_MODIFIER; }
            set { this._APP_MODIFIER = value; }
        }

        public Nullable<short> IS_ACTIVE
        {
            get { return this._IS_ACTIVE; }
            set { this._IS_ACTIVE = value; }
        }

        public Nullable<short> IS_DELETE
        {
            get { return this._IS_DELETE; }
            set { this._IS_DELETE = value; }
        }

        public string GROUP_CODE
        {
            get { return this._GROUP_CODE; }
            set { this._GROUP_CODE = value; }
        }

        public long CARD_ID
        {
            get { return this._CARD_ID; }
            set { this._CARD_ID = value; }
        }

        public string BRANCH_CODE
        {
            get { return this._BRANCH_CODE; }
            set { this._BRANCH_CODE = value; }
        }

        public string REQ_LOGINNAME
        {
            get { return this._REQ_LOGINNAME; }
            set { this._REQ_LOGINNAME = value; }
        }

        public string REQ_USERNAME
        {
            get { return this._REQ_USERNAME; }
            set { this._REQ_USERNAME = value; }
        }

        public Nullable<long> APPROVE_TIME
        {
            get { return this._APPROVE_TIME; }
            set { this._APPROVE_TIME = value; }
        }

        public string APPROVE_LOGINNAME
        {
            get { return this._APPROVE_LOGINNAME; }
            set { this._APPROVE_LOGINNAME = value; }
        }

        public string APPROVE_USERNAME
        {
            get { return this._APPROVE_USERNAME; }
            set { this._APPROVE_USERNAME = value; }
        }

        public Nullable<long> APPROVE_BANK_TIME
        {
            get { return this._APPROVE_BANK_TIME; }
            set { this._APPROVE_BANK_TIME = value; }
        }

        public string APPROVE_BANK_LOGINNAME
        {
            get { return this._APPROVE_BANK_LOGINNAME; }
            set { this._APPROVE_BANK_LOGINNAME = value; }
        }

        public string APPROVE_BANK_USERNAME
        {
            get { return this._APPROVE_BANK_USERNAME; }
            set { this._APPROVE_BANK_USERNAME = value; }
        }

        //cac lien ket 1-n hoac n-n thi phai khai bao virtual
        public virtual COS_CARD COS_CARD
        {
            // Returns whatever reference was stored, which is null on a new object; because the
            // property is virtual, a subclass may override both accessors.
            get { return this._COS_CARD; }
            set { this._COS_CARD = value; }
        }
    }
}

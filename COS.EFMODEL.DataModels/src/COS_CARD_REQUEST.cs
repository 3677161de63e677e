/*
 * Holds one card request made to a bank for a person. It covers the request code and time, the
 * bank's result, an optional confirmation, bank account and card codes, a redirect address, and
 * two bank token strings. REQUEST_TIME and PEOPLE_ID are non-nullable and read 0 until set, while
 * CONFIRM_TIME is nullable and starts null. All properties are bare field accessors with no
 * validation, so the order in which result, confirmation and token fields are filled is set
 * entirely by the callers. The person is reachable by PEOPLE_ID and by a separate virtual
 * reference.
 */
namespace COS.EFMODEL.DataModels
{
    using System;
    
    public class COS_CARD_REQUEST
    {
        private long _ID;
        private Nullable<long> _CREATE_TIME;
        private Nullable<long> _MODIFY_TIME;
        private string _CREATOR;
        private string _MODIFIER;
        private string _APP_CREATOR;
        private string _APP_MODIFIER;
        private Nullable<short> _IS_ACTIVE;
        private Nullable<short> _IS_DELETE;
        private string _GROUP_CODE;
        private string _REQUEST_CODE;
        /// <summary>
        /// A plain long, so unlike CONFIRM_TIME it has no null state; an unset request time reads
        /// as 0.
        /// </summary>
        private long _REQUEST_TIME;
        /// <summary>
        /// The result code and its description are two independent strings; nothing here keeps them
        /// in step or limits their values.
        /// </summary>
        private string _RESULT_CODE;
        private string _RESULT_DESC;
        private string _CONFIRM_CODE;
        /// <summary>
        /// Nullable, so HasValue tells whether a confirmation time was recorded, whether or not
        /// CONFIRM_CODE is set.
        /// </summary>
        private Nullable<long> _CONFIRM_TIME;
        private string _BANK_CODE;
        private string _BANK_ACCOUNT_CODE;
        private string _BANK_CARD_CODE;
        private long _PEOPLE_ID;
        /// <summary>
        /// Stored as an ordinary string; this class does no URL parsing or format check.
        /// </summary>
        private string _REDIRECT_URL;
        /// <summary>
        /// The token and refresh token are plain strings, and this class holds no expiry or link
        /// between them.
        /// </summary>
        private string _BANK_TOKEN_CODE;
        private string _BANK_REFRESH_TOKEN_CODE;
        private COS_PEOPLE _COS_PEOPLE;
        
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
    
        public string REQUEST_CODE
        {
            get { return this._REQUEST_CODE; }
            set { this._REQUEST_CODE = value; }
        }
    
        public long REQUEST_TIME
        {
            get { return this._REQUEST_TIME; }
            set { this._REQUEST_TIME = value; }
        }
    
        public string RESULT_CODE
        {
            get { return this._RESULT_CODE; }
            set { this._RESULT_CODE = value; }
        }
    
        public string RESULT_DESC
        {
            get { return this._RESULT_DESC; }
            set { this._RESULT_DESC = value; }
        }
    
        public string CONFIRM_CODE
        {
            get { return this._CONFIRM_CODE; }
            set { this._CONFIRM_CODE = value; }
        }
    
        public Nullable<long> CONFIRM_TIME
        {
            get { return this._CONFIRM_TIME; }
            set { this._CONFIRM_TIME = value; }
        }
    
        public string BANK_CODE
        {
            get { return this._BANK_CODE; }
            set { this._BANK_CODE = value; }
        }
    
        public string BANK_ACCOUNT_CODE
        {
            get { return this._BANK_ACCOUNT_CODE; }
            set { this._BANK_ACCOUNT_CODE = value; }
        }
    
        public string BANK_CARD_CODE
        {
            get { return this._BANK_CARD_CODE; }
            set { this._BANK_CARD_CODE = value; }
        }
    
        public long PEOPLE_ID
        {
            get { return this._PEOPLE_ID; }
            set { this._PEOPLE_ID = value; }
        }
    
        public string REDIRECT_URL
        {
            get { return this._REDIRECT_URL; }
            set { this._REDIRECT_URL = value; }
        }
    
        public string BANK_TOKEN_CODE
        {
            get { return this._BANK_TOKEN_CODE; }
            set { this._BANK_TOKEN_CODE = value; }
        }
    
        public string BANK_REFRESH_TOKEN_CODE
        {
            get { return this._BANK_REFRESH_TOKEN_CODE; }
            set { this._BANK_REFRESH_TOKEN_CODE = value; }
        }

        //cac lien ket 1-n hoac n-n thi phai khai bao virtual
        public virtual COS_PEOPLE COS_PEOPLE
        {
            // Returns null on a new object even when PEOPLE_ID is set, because the id and the
            // reference live in separate fields.
            get { return this._COS_PEOPLE; }
            set { this._COS_PEOPLE = value; }
        }
    }
}

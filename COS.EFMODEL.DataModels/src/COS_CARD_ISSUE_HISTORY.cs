/*
 * Records one action taken on a card for a person: which action type, when it ran, and who ran it
 * from which branch, plus the shared audit stamps and flags. Unlike the creation and modification
 * times, EXECUTE_TIME and EXECUTE_DATE are non-nullable longs, so each row always carries both and
 * reads 0 for any that was never assigned. The card and the person are each reachable by id and by
 * a virtual reference. These are stored in separate fields, and the accessors do not keep them in
 * step.
 */
namespace COS.EFMODEL.DataModels
{
    using System;
    
    public class COS_CARD_ISSUE_HISTORY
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
        private long _CARD_ID;
        private long _PEOPLE_ID;
        /// <summary>
        /// The action type is held only as an id; no reference to a type object is declared here,
        /// so resolving it is left to whoever reads the row.
        /// </summary>
        private long _ACCTION_TYPE_ID;
        /// <summary>
        /// Time and date are separate longs with no conversion and no check that they agree; their
        /// format is whatever the writing code uses.
        /// </summary>
        private long _EXECUTE_TIME;
        private string _EXECUTE_LOGINNAME;
        private string _EXECUTE_USERNAME;
        private string _EXECUTE_BRANCH_CODE;
        /// <summary>
        /// The branch name is stored as text in this row beside the branch code, not through a
        /// reference, so the two values are whatever the writer put in.
        /// </summary>
        private string _EXECUTE_BRANCH_NAME;
        private long _EXECUTE_DATE;
        private COS_CARD _COS_CARD;
        /// <summary>
        /// Person reference, separate from _PEOPLE_ID; a new object holds null here even when
        /// PEOPLE_ID is set.
        /// </summary>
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
    
        public long CARD_ID
        {
            get { return this._CARD_ID; }
            set { this._CARD_ID = value; }
        }
    
        public long PEOPLE_ID
        {
            get { return this._PEOPLE_ID; }
            set { this._PEOPLE_ID = value; }
        }
    
        public long ACCTION_TYPE_ID
        {
            get { return this._ACCTION_TYPE_ID; }
            set { this._ACCTION_TYPE_ID = value; }
        }
    
        public long EXECUTE_TIME
        {
            get { return this._EXECUTE_TIME; }
            set { this._EXECUTE_TIME = value; }
        }
    
        public string EXECUTE_LOGINNAME
        {
            get { return this._EXECUTE_LOGINNAME; }
            set { this._EXECUTE_LOGINNAME = value; }
        }
    
        public string EXECUTE_USERNAME
        {
            get { return this._EXECUTE_USERNAME; }
            set { this._EXECUTE_USERNAME = value; }
        }
    
        public string EXECUTE_BRANCH_CODE
        {
            get { return this._EXECUTE_BRANCH_CODE; }
            set { this._EXECUTE_BRANCH_CODE = value; }
        }
    
        public string EXECUTE_BRANCH_NAME
        {
            get { return this._EXECUTE_BRANCH_NAME; }
            set { this._EXECUTE_BRANCH_NAME = value; }
        }
    
        public long EXECUTE_DATE
        {
            get { return this._EXECUTE_DATE; }
            set { this._EXECUTE_DATE = value; }
        }

        //cac lien ket 1-n hoac n-n thi phai khai bao virtual
        public virtual COS_CARD COS_CARD
        {
            get { return this._COS_CARD; }
            set { this._COS_CARD = value; }
        }

        public virtual COS_PEOPLE COS_PEOPLE
        {
            // Virtual like COS_CARD above, so a subclass may override both accessors.
            get { return this._COS_PEOPLE; }
            set { this._COS_PEOPLE = value; }
        }
    }
}

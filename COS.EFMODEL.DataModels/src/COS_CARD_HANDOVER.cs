/*
 * Links one card to one handover record, and optionally to a return record, with the usual audit
 * stamps and flags. CARD_ID and HANDOVER_ID are non-nullable and read 0 until set, while RETURN_ID
 * starts null. Each id is held apart from its matching navigation reference. The accessors only
 * store and return fields, so keeping ids and references consistent is up to the caller.
 */
namespace COS.EFMODEL.DataModels
{
    using System;
    
    public class COS_CARD_HANDOVER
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
        /// <summary>
        /// Required link: as a plain long it can never be null, only 0 by default.
        /// </summary>
        private long _HANDOVER_ID;
        private Nullable<long> _RETURN_ID;//neu tra ve tra den 1 phieu atm khac nhau theo phieu return, nen phai co truong ReturnId
        private COS_CARD _COS_CARD;
        private COS_HANDOVER _COS_HANDOVER;
        private COS_RETURN _COS_RETURN;
        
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
    
        public long HANDOVER_ID
        {
            get { return this._HANDOVER_ID; }
            set { this._HANDOVER_ID = value; }
        }
    
        public Nullable<long> RETURN_ID
        {
            // Returns null when no return record is linked; HasValue tells that case apart from an
            // id of 0.
            get { return this._RETURN_ID; }
            set { this._RETURN_ID = value; }
        }

        //cac lien ket 1-n hoac n-n thi phai khai bao virtual
        public virtual COS_CARD COS_CARD
        {
            get { return this._COS_CARD; }
            set { this._COS_CARD = value; }
        }

        public virtual COS_HANDOVER COS_HANDOVER
        {
            get { return this._COS_HANDOVER; }
            set { this._COS_HANDOVER = value; }
        }

        public virtual COS_RETURN COS_RETURN
        {
            // Null on a new object and independent of RETURN_ID, so RETURN_ID can hold a value
            // while this still returns null.
            get { return this._COS_RETURN; }
            set { this._COS_RETURN = value; }
        }
    }
}

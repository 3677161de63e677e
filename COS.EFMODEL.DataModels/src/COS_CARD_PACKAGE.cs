/*
 * Describes a card package, with its code, name, bank code and two card-kind flags, along with the
 * audit stamps and the set of cards belonging to it. The constructor gives each new instance an
 * empty HashSet of cards, so cards can be added at once without a null check. After that, the
 * property setter can replace the collection with any ICollection, including null.
 */
namespace COS.EFMODEL.DataModels
{
    using System;
    using System.Collections.Generic;
    
    public class COS_CARD_PACKAGE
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
        private string _CARD_PACKAGE_CODE;
        private string _CARD_PACKAGE_NAME;
        private string _BANK_CODE;
        private Nullable<short> _IS_ANONYMOUS;
        /// <summary>
        /// Typed as nullable decimal, unlike the nullable short IS_ANONYMOUS beside it, so code
        /// comparing these flags must use the matching numeric type.
        /// </summary>
        private Nullable<decimal> _IS_SOFT_CARD;
        private ICollection<COS_CARD> _COS_CARD;
        
        public COS_CARD_PACKAGE()
        {
            // Assigns through the virtual property rather than the field, so a subclass overriding
            // the setter runs here, before the subclass constructor body. A HashSet keeps one
            // entry when a card equal by COS_CARD's own equality is added again.
            this.COS_CARD = new HashSet<COS_CARD>();
        }
        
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
    
        public string CARD_PACKAGE_CODE
        {
            get { return this._CARD_PACKAGE_CODE; }
            set { this._CARD_PACKAGE_CODE = value; }
        }
    
        public string CARD_PACKAGE_NAME
        {
            get { return this._CARD_PACKAGE_NAME; }
            set { this._CARD_PACKAGE_NAME = value; }
        }
    
        public string BANK_CODE
        {
            get { return this._BANK_CODE; }
            set { this._BANK_CODE = value; }
        }
    
        public Nullable<short> IS_ANONYMOUS
        {
            get { return this._IS_ANONYMOUS; }
            set { this._IS_ANONYMOUS = value; }
        }
    
        public Nullable<decimal> IS_SOFT_CARD
        {
            get { return this._IS_SOFT_CARD; }
            set { this._IS_SOFT_CARD = value; }
        }

        //cac lien ket 1-n hoac n-n thi phai khai bao virtual
        public virtual ICollection<COS_CARD> COS_CARD
        {
            // Returns the stored collection itself, so adding or removing cards through it changes
            // this package's set directly.
            get { return this._COS_CARD; }
            set { this._COS_CARD = value; }
        }
    }
}

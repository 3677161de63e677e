/*
 * Holds one record in the same plain data style: every property passes straight through to its
 * private field, with no checks or derived values. The record links to a COS_PEOPLE in two
 * separate ways, through the PEOPLE_ID number and through a COS_PEOPLE object reference. The class
 * does not keep these two in step: setting one leaves the other as it was, so a caller that
 * changes the link must set both. The validity range FROM_TIME to TO_TIME is also stored as given,
 * with no ordering check.
 */
using System;

namespace COS.EFMODEL.DataModels
{
    public class COS_BHYT
    {
        private long _ID;
        public long ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        private Nullable<long> _CREATE_TIME;
        public Nullable<long> CREATE_TIME
        {
            get { return _CREATE_TIME; }
            set { _CREATE_TIME = value; }
        }
        private Nullable<long> _MODIFY_TIME;
        public Nullable<long> MODIFY_TIME
        {
            get { return _MODIFY_TIME; }
            set { _MODIFY_TIME = value; }
        }
        private string _CREATOR;
        public string CREATOR
        {
            get { return _CREATOR; }
            set { _CREATOR = value; }
        }
        private string _MODIFIER;
        public string MODIFIER
        {
            get { return _MODIFIER; }
            set { _MODIFIER = value; }
        }
        private string _APP_CREATOR;
        public string APP_CREATOR
        {
            get { return _APP_CREATOR; }
            set { _APP_CREATOR = value; }
        }
        private string _APP_MODIFIER;
        public string APP_MODIFIER
        {
            get { return _APP_MODIFIER; }
            set { _APP_MODIFIER = value; }
        }
        /// <summary>
        /// Flags are nullable short, so null, 0 and any other short value are all stored unchanged,
        /// and null stays distinct from 0.
        /// </summary>
        private Nullable<short> _IS_ACTIVE;
        public Nullable<short> IS_ACTIVE
        {
            get { return _IS_ACTIVE; }
            set { _IS_ACTIVE = value; }
        }
        private Nullable<short> _IS_DELETE;
        public Nullable<short> IS_DELETE
        {
            get { return _IS_DELETE; }
            set { _IS_DELETE = value; }
        }
        private string _GROUP_CODE;
        public string GROUP_CODE
        {
            get { return _GROUP_CODE; }
            set { _GROUP_CODE = value; }
        }
        /// <summary>
        /// Unlike the time fields, PEOPLE_ID is a non-nullable long, so an unassigned instance
        /// reports 0 rather than null.
        /// </summary>
        private long _PEOPLE_ID;
        public long PEOPLE_ID
        {
            get { return _PEOPLE_ID; }
            set { _PEOPLE_ID = value; }
        }
        private string _BHYT_NUMBER;
        public string BHYT_NUMBER
        {
            get { return _BHYT_NUMBER; }
            set { _BHYT_NUMBER = value; }
        }
        /// <summary>
        /// Either end of the range may be null independently. Because neither setter compares them,
        /// a FROM_TIME later than TO_TIME is accepted as is.
        /// </summary>
        private Nullable<long> _FROM_TIME;
        public Nullable<long> FROM_TIME
        {
            get { return _FROM_TIME; }
            set { _FROM_TIME = value; }
        }
        private Nullable<long> _TO_TIME;
        public Nullable<long> TO_TIME
        {
            get { return _TO_TIME; }
            set { _TO_TIME = value; }
        }
        private string _ADDRESS;
        public string ADDRESS
        {
            get { return _ADDRESS; }
            set { _ADDRESS = value; }
        }
        private string _MEDI_ORG_CODE;
        public string MEDI_ORG_CODE
        {
            get { return _MEDI_ORG_CODE; }
            set { _MEDI_ORG_CODE = value; }
        }
        private string _MEDI_ORG_NAME;
        public string MEDI_ORG_NAME
        {
            get { return _MEDI_ORG_NAME; }
            set { _MEDI_ORG_NAME = value; }
        }
        private string _LIVE_CODE;
        public string LIVE_CODE
        {
            get { return _LIVE_CODE; }
            set { _LIVE_CODE = value; }
        }
        /// <summary>
        /// All the code and name strings are stored verbatim: no trimming, length limit or format
        /// check is applied.
        /// </summary>
        private string _BHXH_CODE;
        public string BHXH_CODE
        {
            get { return _BHXH_CODE; }
            set { _BHXH_CODE = value; }
        }
        /// <summary>
        /// Holds the object reference to the linked record. It stays null until a caller assigns
        /// it, even when PEOPLE_ID is nonzero.
        /// </summary>
        private COS_PEOPLE _COS_PEOPLE;
        /// <summary>
        /// The property is virtual, so a derived class can override its getter and setter and add
        /// behaviour when the reference is read or assigned.
        /// </summary>
        public virtual COS_PEOPLE COS_PEOPLE
        {
            get { return _COS_PEOPLE; }
            set { _COS_PEOPLE = value; }
        }
    }
}

/*
 * Holds one record as a plain data object: each public property reads and writes its own private
 * backing field directly, with no validation, conversion or side effects. Any value, including
 * null for the string and nullable fields, is stored exactly as given. Bookkeeping fields (times,
 * creator and modifier names, active and delete flags) sit beside the controller, method, action
 * and role strings. No property depends on another, so they can be set in any order.
 */
using System;

namespace COS.EFMODEL.DataModels
{
    public class COS_ACCESS_CONTROL_POLICY
    {
        /// <summary>
        /// A long cannot be null, so a new instance has ID 0 until it is assigned.
        /// </summary>
        private long _ID;
        public long ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        /// <summary>
        /// Times are kept as nullable long rather than DateTime. Nothing here enforces a format, so
        /// null means unset, while 0 is a stored value.
        /// </summary>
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
        /// The flags are nullable short, not bool, so the setter accepts null, 0, 1 or any other
        /// short value unchanged.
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
        private string _CONTROLLER_NAME;
        public string CONTROLLER_NAME
        {
            get { return _CONTROLLER_NAME; }
            set { _CONTROLLER_NAME = value; }
        }
        private string _METHOD_NAME;
        public string METHOD_NAME
        {
            get { return _METHOD_NAME; }
            set { _METHOD_NAME = value; }
        }
        private string _ACTION_NAME;
        public string ACTION_NAME
        {
            get { return _ACTION_NAME; }
            set { _ACTION_NAME = value; }
        }
        private string _ROLE_CODE;
        public string ROLE_CODE
        {
            get { return _ROLE_CODE; }
            set { _ROLE_CODE = value; }
        }
    }
}

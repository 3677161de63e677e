/*
 * Holds one row of a return-document view as a flat object, where each private backing field is
 * paired with a public property whose setter stores the value as given and whose getter returns it
 * unchanged. No property checks, converts or links to another. Any consistency between status,
 * approval fields and timestamps has to be kept by whatever code fills or reads the object.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace COS.EFMODEL.DataModels
{
    /// <summary>
    /// 高值耗材退货单-视图
    /// </summary>
    public class V_COS_RETURN
    {
        #region Model
        /// <summary>
        /// Each backing field starts at its type default: zero for the two non-nullable Int64
        /// members, and null for every nullable number and every string.
        /// </summary>
        private Int64 _id;
        /// <summary>
        /// Times are kept as nullable 64-bit integers rather than DateTime, so callers must apply
        /// the conversion the stored values follow. Null means no value was supplied.
        /// </summary>
        private Int64? _create_time;
        private Int64? _modify_time;
        private String _creator;
        private String _modifier;
        private String _app_creator;
        private String _app_modifier;
        /// <summary>
        /// Both flags are nullable Int16, so they can be null, zero or another number. A check such
        /// as IS_DELETE == 1 treats null the same as any non-matching value.
        /// </summary>
        private Int16? _is_active;
        private Int16? _is_delete;
        private String _group_code;
        private String _return_code;
        private Int64 _return_stt_id;
        private String _returner_loginname;
        private String _returner_username;
        private String _receiver_loginname;
        private String _receiver_username;
        private Int64? _approve_time;
        private String _approver_loginname;
        private String _approver_username;
        private String _note;
        private String _unapprove_reason;
        /// <summary>
        /// ID is not nullable, so a freshly constructed instance reports 0 here until a value is
        /// assigned.
        /// </summary>
        public Int64 ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        public Int64? CREATE_TIME
        {
            set { _create_time = value; }
            get { return _create_time; }
        }
        /// <summary>
        /// 修改时间
        /// </summary>
        public Int64? MODIFY_TIME
        {
            set { _modify_time = value; }
            get { return _modify_time; }
        }
        /// <summary>
        /// 创建用户Code
        /// </summary>
        public String CREATOR
        {
            set { _creator = value; }
            get { return _creator; }
        }
        /// <summary>
        /// 修改用户Code
        /// </summary>
        public String MODIFIER
        {
            set { _modifier = value; }
            get { return _modifier; }
        }
        /// <summary>
        /// 应用创建者
        /// </summary>
        public String APP_CREATOR
        {
            set { _app_creator = value; }
            get { return _app_creator; }
        }
        /// <summary>
        /// 应用修改者
        /// </summary>
        public String APP_MODIFIER
        {
            set { _app_modifier = value; }
            get { return _app_modifier; }
        }
        /// <summary>
        /// 活动IS_ACTIVE
        /// </summary>
        public Int16? IS_ACTIVE
        {
            set { _is_active = value; }
            get { return _is_active; }
        }
        /// <summary>
        /// 删除标记
        /// </summary>
        public Int16? IS_DELETE
        {
            set { _is_delete = value; }
            get { return _is_delete; }
        }
        /// <summary>
        /// 集团编码
        /// </summary>
        public String GROUP_CODE
        {
            set { _group_code = value; }
            get { return _group_code; }
        }
        /// <summary>
        /// 退货单编码
        /// </summary>
        public String RETURN_CODE
        {
            set { _return_code = value; }
            get { return _return_code; }
        }
        /// <summary>
        /// 退货状态 COS_RETURN_STT
        /// </summary>
        public Int64 RETURN_STT_ID
        {
            // The status identifier is a plain Int64, so an unassigned instance reads 0 rather
            // than null. Comparisons cannot tell an unset status from a stored 0.
            set { _return_stt_id = value; }
            get { return _return_stt_id; }
        }
        /// <summary>
        /// 退货人
        /// </summary>
        public String RETURNER_LOGINNAME
        {
            set { _returner_loginname = value; }
            get { return _returner_loginname; }
        }
        /// <summary>
        /// 退货人姓名
        /// </summary>
        public String RETURNER_USERNAME
        {
            set { _returner_username = value; }
            get { return _returner_username; }
        }
        /// <summary>
        /// 接收人
        /// </summary>
        public String RECEIVER_LOGINNAME
        {
            set { _receiver_loginname = value; }
            get { return _receiver_loginname; }
        }
        /// <summary>
        /// 接收人姓名
        /// </summary>
        public String RECEIVER_USERNAME
        {
            set { _receiver_username = value; }
            get { return _receiver_username; }
        }
        /// <summary>
        /// 审批时间
        /// </summary>
        public Int64? APPROVE_TIME
        {
            // APPROVE_TIME is independent of the approver name fields, and nothing here makes them
            // be set or cleared together.
            set { _approve_time = value; }
            get { return _approve_time; }
        }
        /// <summary>
        /// 审批人登录账户
        /// </summary>
        public String APPROVER_LOGINNAME
        {
            set { _approver_loginname = value; }
            get { return _approver_loginname; }
        }
        /// <summary>
        /// 审批人姓名
        /// </summary>
        public String APPROVER_USERNAME
        {
            set { _approver_username = value; }
            get { return _approver_username; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public String NOTE
        {
            set { _note = value; }
            get { return _note; }
        }
        /// <summary>
        /// 反审批原因
        /// </summary>
        public String UNAPPROVE_REASON
        {
            set { _unapprove_reason = value; }
            get { return _unapprove_reason; }
        }
        /// <summary>
        /// The last three members use nullable Decimal instead of the Int64 and Int16 types above.
        /// Arithmetic on them yields decimal results, and any null operand makes the whole lifted
        /// expression null.
        /// </summary>
        private Decimal? _vir_create_date;
        public Decimal? VIR_CREATE_DATE
        {
            get { return _vir_create_date; }
            set { _vir_create_date = value; }
        }
        private Decimal? _vir_approve_date;
        public Decimal? VIR_APPROVE_DATE
        {
            get { return _vir_approve_date; }
            set { _vir_approve_date = value; }
        }
        /// <summary>
        /// CARD_COUNT can be null as well as zero. Adding it with + gives null if any term is null,
        /// while LINQ Sum over nullable decimals skips the nulls.
        /// </summary>
        private Decimal? _card_count;
        public Decimal? CARD_COUNT
        {
            get { return _card_count; }
            set { _card_count = value; }
        }
        #endregion Model

    }
}

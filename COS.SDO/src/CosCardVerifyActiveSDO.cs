namespace COS.SDO
{
    /// <summary>
    /// Xác nhận kích hoạt thẻ
    /// </summary>
    public class CosCardVerifyActiveSDO
    {
        /// <summary>
        /// Mã yêu cầu xác thực
        /// </summary>
        public long RequestId { get; set; }
        /// <summary>
        /// Mã OTP được gửi đến thuê bao của dịch vụ
        /// </summary>
        public string Otp { get; set; }
        /// <summary>
        /// Bên thứ 3, false thì các value thêm sau này không cần
        /// </summary>
        public bool IsPartner { get; set; }
    }
}

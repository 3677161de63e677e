namespace COS.SDO
{
    /// <summary>
    /// Read IsSuccess before CardCode; the flag defaults to false when unset.
    /// </summary>
    public class CosPeopleCheckQRCodeResultSDO
    {
        /// <summary>
        /// True nếu QR Code được tạo đúng bởi Cosy
        /// </summary>
        public bool IsSuccess { get; set; }
        /// <summary>
        /// Nếu như IsSuccess thì sẽ trả ra được mã thẻ
        /// </summary>
        public string CardCode { get; set; }
    }
}

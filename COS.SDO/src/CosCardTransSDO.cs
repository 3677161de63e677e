namespace COS.SDO
{
    /// <summary>
    /// Carries one card transaction to the card service in a single object: card and service codes,
    /// bank-side card, account and token, the reference link code, two flags, and the fields read
    /// off the card. Nothing here checks or links the fields to each other. FullName is not built
    /// from FirstName and LastName, and Address is kept apart from the province, district and
    /// commune names, so a caller that changes one must set the others itself. Every string may be
    /// left null. Both flags default to false, so a sender that omits IsAnonymous or IsSoftCard
    /// reports the card as neither. Dob is nullable, so a missing birth date is null rather than
    /// zero. IsHasNotDayDob is a separate flag and is never derived from Dob. The guardian fields
    /// are independent of the holder's fields and may be filled or left empty on their own.
    /// </summary>
    public class CosCardTransSDO
    {
        /// <summary>
        /// Mã thẻ
        /// </summary>
        public string CardCode { get; set; }
        /// <summary>
        /// Mã dịch vụ
        /// </summary>
        public string ServiceCode { get; set; }
        /// <summary>
        /// Mã ngân hàng
        /// </summary>
        public string BankCode { get; set; }
        /// <summary>
        /// Mã loại thẻ ngân hàng
        /// </summary>
        public string CardTypeCode { get; set; }
        /// <summary>
        /// Mã thẻ của ngân hàng
        /// </summary>
        public string BankCardCode { get; set; }
        /// <summary>
        /// Mã tài khoản ngân hàng
        /// </summary>
        public string BankAccountCode { get; set; }
        /// <summary>
        /// Mã Token của ngân hàng
        /// </summary>
        public string BankToken { get; set; }
        /// <summary>
        /// Mã định danh tham chiếu của thẻ (MS03)
        /// </summary>
        public string LinkCode { get; set; }
        /// <summary>
        /// Có danh ngân hay không, được lưu lại khi đọc thẻ thì phải truyền vào đây luôn
        /// Dữ liệu được cập nhật vào hồ sơ (nếu done) nếu là thẻ danh ngân
        /// Nếu thẻ danh tính có danh ngân (nếu done) thì sẽ lưu danh ngân vào hồ sơ
        /// Nếu thẻ định danh và hồ sơ không có danh ngân nhưng gói dịch vụ chọn có gói bảo hiểm (sau này có thể lấy thêm thông tin gì không)
        /// Nếu thẻ có gắn mã định danh tham chiếu mà cần thiết tạo mới người thì cũng lưu vào
        /// Nếu thẻ giả danh tính thì không lưu (nếu done) (vì thẻ giả danh phải gắn với thẻ thật)
        /// Nếu thẻ ATM hoặc VisaMater thì không lưu (nếu done)
        /// </summary>
        public bool IsAnonymous { get; set; }
        /// <summary>
        /// Là thẻ định danh dạng thẻ - ứng dụng hay không.
        /// Nếu là thẻ - ứng dụng thì sẽ không lưu dữ liệu cào thẻ và chứng minh thư thường vào hồ sơ
        /// </summary>
        public bool IsSoftCard { get; set; }
        /// <summary>
        /// Dữ liệu cào thẻ
        /// Mã người
        /// </summary>
        public string PeopleCode { get; set; }
        /// <summary>
        /// Dữ liệu cào thẻ
        /// Tên
        /// </summary>
        public string FirstName { get; set; }
        /// <summary>
        /// Dữ liệu cào thẻ
        /// Họ đệm
        /// </summary>
        public string LastName { get; set; }
        /// <summary>
        /// Dữ liệu cào thẻ
        /// Họ tên
        /// </summary>
        public string FullName { get; set; }
        /// <summary>
        /// Dữ liệu cào thẻ 
        /// Ngày sinh
        /// </summary>
        public long? Dob { get; set; }
        /// <summary>
        /// Dữ liệu cào thẻ 
        /// Có thiếu ngày sinh hay không
        /// </summary>
        public bool IsHasNotDayDob { get; set; }
        /// <summary>
        /// Dữ liệu cào thẻ 
        /// Mã giới tính
        /// </summary>
        public string GenderCode { get; set; }
        /// <summary>
        /// Dữ liệu cào thẻ 
        /// Tên giới tính
        /// </summary>
        public string GenderName { get; set; }
        /// <summary>
        /// Dữ liệu cào thẻ 
        /// Số điện thoại
        /// </summary>
        public string Phone { get; set; }
        /// <summary>
        /// Dữ liệu cào thẻ 
        /// Email
        /// </summary>
        public string Email { get; set; }
        /// <summary>
        /// Dữ liệu cào thẻ 
        /// Số CMND, nếu null hoặc rỗng thì nghĩa là chưa cào thẻ
        /// </summary>
        public string CmndNumber { get; set; }
        /// <summary>
        /// Dữ liệu cào thẻ 
        /// Quốc gia
        /// </summary>
        public string NationalName { get; set; }
        /// <summary>
        /// Dữ liệu cào thẻ 
        /// Tỉnh/Thành phố
        /// </summary>
        public string ProvinceName { get; set; }
        /// <summary>
        /// Dữ liệu cào thẻ 
        /// Quận huyện
        /// </summary>
        public string DistrictName { get; set; }
        /// <summary>
        /// Dữ liệu cào thẻ 
        /// Phường xã
        /// </summary>
        public string CommuneName { get; set; }
        /// <summary>
        /// Dữ liệu cào thẻ 
        /// Địa chỉ
        /// </summary>
        public string Address { get; set; }
        /// <summary>
        /// Dữ liệu cào thẻ 
        /// Địa chỉ thường trú
        /// </summary>
        public string FullAddress { get; set; }
        /// <summary>
        /// Dữ liệu cào thẻ 
        /// Mã người giám hộ
        /// </summary>
        public string GuardianCode { get; set; }
        /// <summary>
        /// Dữ liệu cào thẻ 
        /// Tên người giám hộ
        /// </summary>
        public string GuardianFullName { get; set; }
        /// <summary>
        /// Dữ liệu cào thẻ
        /// Số điện thoại người giám hộ
        /// </summary>
        public string GuardianPhone { get; set; }
        /// <summary>
        /// Dữ liệu cào thẻ
        /// Số cmnd hoặc cccd của người giám hộ
        /// </summary>
        public string GuardianCmndNumber { get; set; }
    }
}

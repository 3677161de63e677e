namespace COS.SDO
{
    /// <summary>
    /// FromTime and ToTime are nullable and set separately; nothing here ensures FromTime comes
    /// before ToTime, and a null bound means no value was given. PeopleCode is the only link to a
    /// person.
    /// </summary>
    public class CosBhytSDO
    {
        /// <summary>
        /// Mã BNPP
        /// </summary>
        public string PeopleCode { get; set; }
        /// <summary>
        /// Mã số thẻ BHYT
        /// </summary>
        public string BhytNumber { get; set; }
        /// <summary>
        /// Thẻ BHYT có giá trị từ
        /// </summary>
        public long? FromTime { get; set; }
        /// <summary>
        /// Thẻ BHYT có giá trị đến
        /// </summary>
        public long? ToTime { get; set; }
        /// <summary>
        /// Địa chỉ đăng ký KCB ban đầu, nơi cư trú được đăng ký trong hệ thống KCB
        /// </summary>
        public string Address { get; set; }
        /// <summary>
        /// Mã cơ sở khám chữa bệnh
        /// </summary>
        public string MediOrgCode { get; set; }
        /// <summary>
        /// Tên cơ sở khám chữa bệnh
        /// </summary>
        public string MediOrgName { get; set; }
        /// <summary>
        /// Mã nơi cư trú
        /// </summary>
        public string LiveCode { get; set; }
    }
}

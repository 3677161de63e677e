namespace COS.SDO
{
    /// <summary>
    /// ImgAppAvatar holds raw image bytes; an unset array stays null.
    /// </summary>
    public class CosPeopleAppAvatarSDO
    {
        /// <summary>
        /// Mã người
        /// </summary>
        public string PeopleCode { get; set; }
        /// <summary>
        /// Dữ liệu mảng hình ảnh của người đại diện tải về app di động
        /// </summary>
        public byte[] ImgAppAvatar { get; set; }
    }
}

namespace COS.SDO
{
    /// <summary>
    /// Dữ liệu trả về phục vụ đăng ký code thẻ
    /// </summary>
    public class CardRegisterCodeSDO
    {
        /// <summary>
        /// Reply for card code registration; the parameterless constructor lets serializers build
        /// it.
        /// </summary>
        public string CardCode { get; set; }

        public string RegisterCode { get; set; }

        public string PeopleName { get; set; }

        public string BankCardCode { get; set; }

        public CardRegisterCodeSDO()
        {
        }
    }
}

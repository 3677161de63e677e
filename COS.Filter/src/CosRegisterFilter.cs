/*
 * Adds five exact string criteria and a nullable birth value to FilterBase.
 */
namespace COS.Filter
{
    /// <summary>
    /// Filter for table cos_register.
    /// </summary>
    public class CosRegisterFilter : FilterBase
    {
        public string REGISTER_CODE__EXACT { get; set; }
        public string MOBILE__EXACT { get; set; }
        public string CMND_NUMBER__EXACT { get; set; }
        public string HEIN_CARD_NUMBER__EXACT { get; set; }
        public string VIR_REGISTER_NAME_EXACT { get; set; }
        /// <summary>
        /// Birth date is a nullable long, so leaving it unset is allowed.
        /// </summary>
        public long? DOB__EQUAL { get; set; }
    }
}

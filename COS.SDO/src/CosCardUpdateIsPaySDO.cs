/*
 * Carries a card code, a message, a success flag and an optional PayTime, with no logic.
 */
namespace COS.SDO
{
    public class CosCardUpdateIsPaySDO
    {
        public string CardCode { get; set; }
        public string Message { get; set; }
        public bool IsSuccess { get; set; }
        public long? PayTime { get; set; }
    }
}

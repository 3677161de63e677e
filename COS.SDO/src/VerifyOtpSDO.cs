/*
 * Carries a mobile number, an OTP value, a token and a request id together.
 */
namespace COS.SDO
{
    public class VerifyOtpSDO
    {
        public string Mobile { get; set; }

        public string Otp { get; set; }

        public string Token { get; set; }

        public string RequestId { get; set; }

    }
}

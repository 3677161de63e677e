/*
 * Data object holding the fields of a hosted card-payment form as strings: service, action, order,
 * keys, merchant, client IP, device, environment, card scheme, 3-D Secure flag, operation, amount,
 * currency, channel and funding type.
 */
using System;

namespace COS.SDO
{
    public class NapasFormHostedSDO
    {
        public string ServiceCode { get; set; }
        public string Action { get; set; }
        public string OrderId { get; set; }
        public string DataKey { get; set; }
        public string NapasKey { get; set; }
        public string OrderReference { get; set; }
        public string MerchantId { get; set; }
        public string ClientIP { get; set; }
        public string DeviceId { get; set; }
        public string Environment { get; set; }
        public string CardScheme { get; set; }
        public string Enable3DSecure { get; set; }
        public string ApiOperation { get; set; }
        /// <summary>
        /// The amount is text, so formatting and range checks are left to the code that reads it.
        /// </summary>
        public string OrderAmount { get; set; }
        public string OrderCurrency { get; set; }
        public string Channel { get; set; }
        public string SourceOfFundsType { get; set; }
    }
}

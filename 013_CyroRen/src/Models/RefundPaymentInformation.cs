/*
 * Holds one refunded payment's date, title, group and price, all as preformatted strings.
 */
namespace CyroRen.Models
{
    public class RefundPaymentInformation
    {
        public string RefundPaymentDate { get; set; }
        public string PaymentTitle { get; set; }
        public string Group { get; set; }
        public string RefundPrice { get; set; }
    }
}

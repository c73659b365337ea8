/*
 * Shows an amount as currency: with cents when asked, otherwise only when the amount has cents
 * (12 gives "$12", 12.5 gives "$12.50").
 */
using System.Globalization;

namespace CyroRen.Extensions
{
    public static class CurrencyExtensions
    {
        public static string ToFormattedCurrency(this decimal amount, bool showCents = false)
        {
            return amount.ToString(showCents || amount % 1 != 0 ? "C2" : "C0", CultureInfo.CurrentCulture);
        }
    }
}

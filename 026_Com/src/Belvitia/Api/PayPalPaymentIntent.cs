#pragma warning disable 1591

using Android.Runtime;

namespace Com.Belvitia.Api {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='PayPalPaymentIntent']"
	[global::Android.Runtime.Register ("com/belvitia/api/PayPalPaymentIntent", DoNotGenerateAcw=true)]
	public abstract class PayPalPaymentIntent : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api']/class[@name='PayPalPaymentIntent']/field[@name='AUTHORIZE']"
		[Register ("AUTHORIZE")]
		public const string Authorize = (string) "authorize";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api']/class[@name='PayPalPaymentIntent']/field[@name='ORDER']"
		[Register ("ORDER")]
		public const string Order = (string) "order";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api']/class[@name='PayPalPaymentIntent']/field[@name='SALE']"
		[Register ("SALE")]
		public const string Sale = (string) "sale";

		internal PayPalPaymentIntent ()
		{
		}
	}
}
#pragma warning restore 1591

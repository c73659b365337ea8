// Stand-in for Google Play services Wallet (Xamarin.GooglePlayServices.Wallet): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;

namespace Android.Gms.Wallet
{
	[Register ("com/google/android/gms/wallet/PaymentMethodTokenizationParameters", DoNotGenerateAcw = true)]
	public sealed partial class PaymentMethodTokenizationParameters : global::Java.Lang.Object
	{
	}
}

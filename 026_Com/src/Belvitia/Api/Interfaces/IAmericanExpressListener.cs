/*
 * Managed binding of a Java listener interface that extends IBraintreeListener with a single
 * callback, OnRewardsBalanceFetched, which receives an AmericanExpressRewardsBalance. The Register
 * attributes map the interface and the method to their Java names and JNI signature, and they name
 * the invoker type.
 */
using System;
using Android.Runtime;
using Com.Belvitia.Api.Models;

namespace Com.Belvitia.Api.Interfaces {
	[global::Android.Runtime.Register("com/belvitia/api/interfaces/AmericanExpressListener", "", "Com.Belvitia.Api.Interfaces.IAmericanExpressListenerInvoker")]
	public interface IAmericanExpressListener : IBraintreeListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register("onRewardsBalanceFetched", "(Lcom/belvitia/api/models/AmericanExpressRewardsBalance;)V", "GetOnRewardsBalanceFetched_Lcom_belvitia_api_models_AmericanExpressRewardsBalance_Handler:Com.Belvitia.Api.Interfaces.IAmericanExpressListenerInvoker, Braintree.Android")]
		void OnRewardsBalanceFetched(global::Com.Belvitia.Api.Models.AmericanExpressRewardsBalance p0);

	}
}

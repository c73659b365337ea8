/*
 * Exposes a Java pricing object to managed Android code: each property and method forwards to the
 * Java method with the same JNI name and signature through the shared `_members` table, and
 * converts the result back. Java strings become managed strings, and object handles become wrapped
 * peers. Calls also run the other way: each static handler getter builds, on first request, a
 * delegate around an `n_` stub. Through that stub the Java side can reach a managed override; the
 * stub finds the managed instance for the incoming handle, calls the virtual member and turns the
 * answer into a JNI value. The three-argument constructor creates the Java object and attaches its
 * handle to the new wrapper, while the protected constructor wraps a reference that already
 * exists.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PricetagPlan']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/models/PricetagPlan", DoNotGenerateAcw=true)]
	public class PricetagPlan : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PricetagPlan']/field[@name='CON_PLAN_TYPE_SUBSCRIPTION']"
		[Register ("CON_PLAN_TYPE_SUBSCRIPTION")]
		public const string ConPlanTypeSubscription = (string) "Subscription";
		/// <summary>
		/// JNI class reference for the Java type, taken from the shared `_members` table; it is a
		/// borrowed handle, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared member table so that base-class calls on this instance look up
		/// methods on this Java class rather than on `java.lang.Object`.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares an instance against this class handle to tell a plain instance of
		/// this binding from one whose managed type derives from it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of `ThresholdClass`: the runtime checks it to decide whether a call
		/// should dispatch virtually or go straight to this class's Java method.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a Java object; `transfer` decides
		/// whether the wrapper takes over, and later releases, the reference it is given.
		/// </summary>
		protected PricetagPlan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the Java-to-managed getter stub; it stays null until the handler
		/// getter named in the `Register` attribute is first asked for it.
		/// </summary>
		static Delegate cb_getDiscountedAmount;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapped delegate on the first call and returns the cached one afterwards, so
		/// the same delegate is used each time the method is bound.
		/// </summary>
		static Delegate GetGetDiscountedAmountHandler ()
		{
			if (cb_getDiscountedAmount == null)
				cb_getDiscountedAmount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDiscountedAmount);
			return cb_getDiscountedAmount;
		}

		/// <summary>
		/// Entry point when Java calls the getter on a managed peer: the instance is looked up
		/// without taking ownership of the caller's handle, and the boxed Float is returned as a
		/// new local reference for Java to consume.
		/// </summary>
		static IntPtr n_GetDiscountedAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.PricetagPlan __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PricetagPlan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DiscountedAmount);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setter stub, filled on the first handler request in the same way
		/// as the getter's cache.
		/// </summary>
		static Delegate cb_setDiscountedAmount_Ljava_lang_Float_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setter delegate on first use; the `Action` type reflects that the Java
		/// setter returns void.
		/// </summary>
		static Delegate GetSetDiscountedAmount_Ljava_lang_Float_Handler ()
		{
			if (cb_setDiscountedAmount_Ljava_lang_Float_ == null)
				cb_setDiscountedAmount_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDiscountedAmount_Ljava_lang_Float_);
			return cb_setDiscountedAmount_Ljava_lang_Float_;
		}

		/// <summary>
		/// Java-to-managed setter stub: both the receiver and the Float argument are resolved with
		/// `DoNotTransfer`, because the references belong to the Java caller's frame and must not
		/// be released here.
		/// </summary>
		static void n_SetDiscountedAmount_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_discountedAmount)
		{
			global::Sdk.Altevio.Webservice.Models.PricetagPlan __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PricetagPlan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Float discountedAmount = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_discountedAmount, JniHandleOwnership.DoNotTransfer);
			__this.DiscountedAmount = discountedAmount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boxed `java.lang.Float` rather than a primitive, so the value can be null on either
		/// side; contrast `LowestPricePoint`, which is a plain float.
		/// </summary>
		public virtual unsafe global::Java.Lang.Float DiscountedAmount {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PricetagPlan']/method[@name='getDiscountedAmount' and count(parameter)=0]"
			[Register ("getDiscountedAmount", "()Ljava/lang/Float;", "GetGetDiscountedAmountHandler")]
			get {
				// `InvokeVirtualObjectMethod` returns a local reference; passing it with
				// `TransferLocalRef` lets `GetObject` take ownership and delete it, so no local
				// reference is left behind per read.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDiscountedAmount.()Ljava/lang/Float;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PricetagPlan']/method[@name='setDiscountedAmount' and count(parameter)=1 and parameter[1][@type='java.lang.Float']]"
			[Register ("setDiscountedAmount", "(Ljava/lang/Float;)V", "GetSetDiscountedAmount_Ljava_lang_Float_Handler")]
			set {
				// One argument slot on the stack, matching the single `Ljava/lang/Float;`
				// parameter in the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null managed value is sent as a zero handle, which Java receives as null;
				// otherwise the wrapper's existing handle is passed without creating a new
				// reference.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDiscountedAmount.(Ljava/lang/Float;)V", this, __args);
				// Keeps the managed Float wrapper alive until the Java call returns, so its handle
				// cannot be released by a collection in the middle of the call.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Delegate cache for the boolean accessor's Java-to-managed stub.
		/// </summary>
		static Delegate cb_isExternalIndicator;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps `n_IsExternalIndicator`; the `Func&lt;IntPtr, IntPtr, bool&gt;` shape
		/// matches JNI's `()Z` return of a primitive boolean.
		/// </summary>
		static Delegate GetIsExternalIndicatorHandler ()
		{
			if (cb_isExternalIndicator == null)
				cb_isExternalIndicator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsExternalIndicator);
			return cb_isExternalIndicator;
		}

		/// <summary>
		/// Returns the managed boolean directly; no handle conversion is needed for a primitive
		/// result.
		/// </summary>
		static bool n_IsExternalIndicator (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.PricetagPlan __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PricetagPlan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsExternalIndicator;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only flag; the Java side is called through `isExternalIndicator` with no arguments,
		/// so no argument buffer is allocated.
		/// </summary>
		public virtual unsafe bool IsExternalIndicator {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PricetagPlan']/method[@name='isExternalIndicator' and count(parameter)=0]"
			[Register ("isExternalIndicator", "()Z", "GetIsExternalIndicatorHandler")]
			get {
				// A null argument pointer is passed because the JNI signature `()Z` takes no
				// parameters.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isExternalIndicator.()Z", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the subscription-flag stub.
		/// </summary>
		static Delegate cb_isSubscriptionPlan;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate only once and reuses it for every later binding request.
		/// </summary>
		static Delegate GetIsSubscriptionPlanHandler ()
		{
			if (cb_isSubscriptionPlan == null)
				cb_isSubscriptionPlan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSubscriptionPlan);
			return cb_isSubscriptionPlan;
		}

		/// <summary>
		/// Reads the possibly overridden managed property and hands the boolean back to Java
		/// unchanged.
		/// </summary>
		static bool n_IsSubscriptionPlan (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.PricetagPlan __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PricetagPlan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSubscriptionPlan;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only boolean reported by the Java object; how it relates to the plan type string or
		/// the subscription constant is decided on the Java side.
		/// </summary>
		public virtual unsafe bool IsSubscriptionPlan {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PricetagPlan']/method[@name='isSubscriptionPlan' and count(parameter)=0]"
			[Register ("isSubscriptionPlan", "()Z", "GetIsSubscriptionPlanHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSubscriptionPlan.()Z", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the lowest-price stub.
		/// </summary>
		static Delegate cb_getLowestPricePoint;
#pragma warning disable 0169
		/// <summary>
		/// Wraps `n_GetLowestPricePoint` with a float-returning signature that matches the JNI
		/// `()F` descriptor.
		/// </summary>
		static Delegate GetGetLowestPricePointHandler ()
		{
			if (cb_getLowestPricePoint == null)
				cb_getLowestPricePoint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetLowestPricePoint);
			return cb_getLowestPricePoint;
		}

		/// <summary>
		/// A primitive float goes back to Java by value, so unlike the boxed Float getters there is
		/// no null case and no handle to create.
		/// </summary>
		static float n_GetLowestPricePoint (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.PricetagPlan __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PricetagPlan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LowestPricePoint;
		}
#pragma warning restore 0169

		/// <summary>
		/// Plain float value; for a formatted text form, `GetLowestPricePointString` asks the Java
		/// object with a currency helper.
		/// </summary>
		public virtual unsafe float LowestPricePoint {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PricetagPlan']/method[@name='getLowestPricePoint' and count(parameter)=0]"
			[Register ("getLowestPricePoint", "()F", "GetGetLowestPricePointHandler")]
			get {
				// `InvokeVirtualSingleMethod` is the JNI float call; Single is the .NET name for a
				// 32-bit float.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getLowestPricePoint.()F", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the plan-type string stub.
		/// </summary>
		static Delegate cb_getPlanType;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate; the IntPtr return type carries a Java string reference.
		/// </summary>
		static Delegate GetGetPlanTypeHandler ()
		{
			if (cb_getPlanType == null)
				cb_getPlanType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlanType);
			return cb_getPlanType;
		}

		/// <summary>
		/// `JNIEnv.NewString` turns the managed string into a new Java string local reference,
		/// which the Java caller then owns.
		/// </summary>
		static IntPtr n_GetPlanType (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.PricetagPlan __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PricetagPlan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PlanType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Plan type as text, read from the Java object on every access; nothing is cached on the
		/// managed side.
		/// </summary>
		public virtual unsafe string PlanType {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PricetagPlan']/method[@name='getPlanType' and count(parameter)=0]"
			[Register ("getPlanType", "()Ljava/lang/String;", "GetGetPlanTypeHandler")]
			get {
				// `GetString` copies the Java string into a managed string and, with
				// `TransferLocalRef`, deletes the local reference it received.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPlanType.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the pricing-message stub.
		/// </summary>
		static Delegate cb_getPricingMessage;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation pattern, bound to `n_GetPricingMessage`.
		/// </summary>
		static Delegate GetGetPricingMessageHandler ()
		{
			if (cb_getPricingMessage == null)
				cb_getPricingMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPricingMessage);
			return cb_getPricingMessage;
		}

		/// <summary>
		/// Converts the managed message to a new Java string reference for the caller.
		/// </summary>
		static IntPtr n_GetPricingMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.PricetagPlan __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PricetagPlan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PricingMessage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Message text fetched from Java on each read; a null Java string is the only way this
		/// property gives back null.
		/// </summary>
		public virtual unsafe string PricingMessage {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PricetagPlan']/method[@name='getPricingMessage' and count(parameter)=0]"
			[Register ("getPricingMessage", "()Ljava/lang/String;", "GetGetPricingMessageHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPricingMessage.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the pricing-name stub.
		/// </summary>
		static Delegate cb_getPricingName;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for `n_GetPricingName` the first time the runtime requests it.
		/// </summary>
		static Delegate GetGetPricingNameHandler ()
		{
			if (cb_getPricingName == null)
				cb_getPricingName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPricingName);
			return cb_getPricingName;
		}

		/// <summary>
		/// Looks up the managed peer and returns its name as a fresh Java string.
		/// </summary>
		static IntPtr n_GetPricingName (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.PricetagPlan __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PricetagPlan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PricingName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Pricing name read through the JNI getter on each access.
		/// </summary>
		public virtual unsafe string PricingName {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PricetagPlan']/method[@name='getPricingName' and count(parameter)=0]"
			[Register ("getPricingName", "()Ljava/lang/String;", "GetGetPricingNameHandler")]
			get {
				// The local reference returned by the call is consumed by `GetString` and is not
				// used again.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPricingName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the pricing-plan object stub.
		/// </summary>
		static Delegate cb_getPricingPlan;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for the object-returning `n_GetPricingPlan` stub on first use.
		/// </summary>
		static Delegate GetGetPricingPlanHandler ()
		{
			if (cb_getPricingPlan == null)
				cb_getPricingPlan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPricingPlan);
			return cb_getPricingPlan;
		}

		/// <summary>
		/// `ToLocalJniHandle` gives Java a new local reference to the wrapped `PricingPlan`, so the
		/// managed wrapper keeps its own reference.
		/// </summary>
		static IntPtr n_GetPricingPlan (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.PricetagPlan __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PricetagPlan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PricingPlan);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the `PricingPlan` wrapper for the object the Java side holds, presumably the one
		/// given to the constructor.
		/// </summary>
		public virtual unsafe global::Sdk.Altevio.Webservice.Models.PricingPlan PricingPlan {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PricetagPlan']/method[@name='getPricingPlan' and count(parameter)=0]"
			[Register ("getPricingPlan", "()Lsdk/altevio/webservice/models/PricingPlan;", "GetGetPricingPlanHandler")]
			get {
				// `GetObject` either reuses an existing managed wrapper for that Java object or
				// creates one, and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PricingPlan> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPricingPlan.()Lsdk/altevio/webservice/models/PricingPlan;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the plan-context stub.
		/// </summary>
		static Delegate cb_getPricingPlanContext;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate that lets Java read `PricingPlanContext` from a managed
		/// override.
		/// </summary>
		static Delegate GetGetPricingPlanContextHandler ()
		{
			if (cb_getPricingPlanContext == null)
				cb_getPricingPlanContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPricingPlanContext);
			return cb_getPricingPlanContext;
		}

		/// <summary>
		/// Converts the managed context wrapper back into a local handle for the Java caller.
		/// </summary>
		static IntPtr n_GetPricingPlanContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.PricetagPlan __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PricetagPlan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PricingPlanContext);
		}
#pragma warning restore 0169

		/// <summary>
		/// Context object exposed as a wrapped `PricingPlanContext`, created the same way as
		/// `PricingPlan`.
		/// </summary>
		public virtual unsafe global::Sdk.Altevio.Webservice.Models.PricingPlanContext PricingPlanContext {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PricetagPlan']/method[@name='getPricingPlanContext' and count(parameter)=0]"
			[Register ("getPricingPlanContext", "()Lsdk/altevio/webservice/models/PricingPlanContext;", "GetGetPricingPlanContextHandler")]
			get {
				// Object result obtained through JNI and wrapped with ownership of the returned
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PricingPlanContext> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPricingPlanContext.()Lsdk/altevio/webservice/models/PricingPlanContext;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the currency string stub.
		/// </summary>
		static Delegate cb_getPricingPlanCurrency;
#pragma warning disable 0169
		/// <summary>
		/// Creates the currency delegate once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetPricingPlanCurrencyHandler ()
		{
			if (cb_getPricingPlanCurrency == null)
				cb_getPricingPlanCurrency = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPricingPlanCurrency);
			return cb_getPricingPlanCurrency;
		}

		/// <summary>
		/// Returns the managed currency text to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetPricingPlanCurrency (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.PricetagPlan __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PricetagPlan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PricingPlanCurrency);
		}
#pragma warning restore 0169

		/// <summary>
		/// Currency text for the plan, fetched through `getPricingPlanCurrency` each time it is
		/// read.
		/// </summary>
		public virtual unsafe string PricingPlanCurrency {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PricetagPlan']/method[@name='getPricingPlanCurrency' and count(parameter)=0]"
			[Register ("getPricingPlanCurrency", "()Ljava/lang/String;", "GetGetPricingPlanCurrencyHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPricingPlanCurrency.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the integer plan-id stub.
		/// </summary>
		static Delegate cb_getPricingPlanId;
#pragma warning disable 0169
		/// <summary>
		/// The `int` in the delegate type matches the JNI `()I` return descriptor.
		/// </summary>
		static Delegate GetGetPricingPlanIdHandler ()
		{
			if (cb_getPricingPlanId == null)
				cb_getPricingPlanId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPricingPlanId);
			return cb_getPricingPlanId;
		}

		/// <summary>
		/// An int result passes straight through; there is no reference to manage.
		/// </summary>
		static int n_GetPricingPlanId (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.PricetagPlan __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PricetagPlan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PricingPlanId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Plan identifier as a 32-bit int, read from the Java object.
		/// </summary>
		public virtual unsafe int PricingPlanId {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PricetagPlan']/method[@name='getPricingPlanId' and count(parameter)=0]"
			[Register ("getPricingPlanId", "()I", "GetGetPricingPlanIdHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPricingPlanId.()I", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the product-id stub.
		/// </summary>
		static Delegate cb_getProductId;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps `n_GetProductId` with an int-returning delegate.
		/// </summary>
		static Delegate GetGetProductIdHandler ()
		{
			if (cb_getProductId == null)
				cb_getProductId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetProductId);
			return cb_getProductId;
		}

		/// <summary>
		/// Returns the managed product id to Java by value.
		/// </summary>
		static int n_GetProductId (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.PricetagPlan __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PricetagPlan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ProductId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Product id held by the Java object; the constructor's `productId` argument is passed to
		/// Java as a plain int.
		/// </summary>
		public virtual unsafe int ProductId {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PricetagPlan']/method[@name='getProductId' and count(parameter)=0]"
			[Register ("getProductId", "()I", "GetGetProductIdHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getProductId.()I", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the regular-price stub.
		/// </summary>
		static Delegate cb_getRegularFloat;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for the boxed-Float getter on first request.
		/// </summary>
		static Delegate GetGetRegularFloatHandler ()
		{
			if (cb_getRegularFloat == null)
				cb_getRegularFloat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRegularFloat);
			return cb_getRegularFloat;
		}

		/// <summary>
		/// Returns the managed Float as a new local reference, as the discounted-amount stub does.
		/// </summary>
		static IntPtr n_GetRegularFloat (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.PricetagPlan __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PricetagPlan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RegularFloat);
		}
#pragma warning restore 0169

		/// <summary>
		/// Regular price as a boxed Float, so it can be null; `GetRegularPriceString` gives the
		/// formatted form.
		/// </summary>
		public virtual unsafe global::Java.Lang.Float RegularFloat {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PricetagPlan']/method[@name='getRegularFloat' and count(parameter)=0]"
			[Register ("getRegularFloat", "()Ljava/lang/Float;", "GetGetRegularFloatHandler")]
			get {
				// Object call whose local reference is handed to `GetObject`, which wraps it as a
				// `java.lang.Float`.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRegularFloat.()Ljava/lang/Float;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the rental-policy message stub.
		/// </summary>
		static Delegate cb_getRentalPolicyMessage;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once for `n_GetRentalPolicyMessage`.
		/// </summary>
		static Delegate GetGetRentalPolicyMessageHandler ()
		{
			if (cb_getRentalPolicyMessage == null)
				cb_getRentalPolicyMessage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRentalPolicyMessage);
			return cb_getRentalPolicyMessage;
		}

		/// <summary>
		/// Turns the managed rental-policy text into a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetRentalPolicyMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.PricetagPlan __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PricetagPlan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RentalPolicyMessage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Rental-policy text read from Java on each access.
		/// </summary>
		public virtual unsafe string RentalPolicyMessage {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PricetagPlan']/method[@name='getRentalPolicyMessage' and count(parameter)=0]"
			[Register ("getRentalPolicyMessage", "()Ljava/lang/String;", "GetGetRentalPolicyMessageHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRentalPolicyMessage.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument formatting stub that takes a currency helper.
		/// </summary>
		static Delegate cb_getDiscountedPriceString_Lsdk_altevio_webservice_util_OrderingCurrencyHelper_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes an extra IntPtr for the helper argument and returns an IntPtr for the
		/// result string.
		/// </summary>
		static Delegate GetGetDiscountedPriceString_Lsdk_altevio_webservice_util_OrderingCurrencyHelper_Handler ()
		{
			if (cb_getDiscountedPriceString_Lsdk_altevio_webservice_util_OrderingCurrencyHelper_ == null)
				cb_getDiscountedPriceString_Lsdk_altevio_webservice_util_OrderingCurrencyHelper_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDiscountedPriceString_Lsdk_altevio_webservice_util_OrderingCurrencyHelper_);
			return cb_getDiscountedPriceString_Lsdk_altevio_webservice_util_OrderingCurrencyHelper_;
		}

		/// <summary>
		/// Java-to-managed stub: the helper argument is resolved to its managed wrapper without
		/// taking ownership before the overridable method is called.
		/// </summary>
		static IntPtr n_GetDiscountedPriceString_Lsdk_altevio_webservice_util_OrderingCurrencyHelper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currencyHelper)
		{
			global::Sdk.Altevio.Webservice.Models.PricetagPlan __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PricetagPlan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Util.OrderingCurrencyHelper currencyHelper = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.OrderingCurrencyHelper> (native_currencyHelper, JniHandleOwnership.DoNotTransfer);
			// The managed result string is copied into a new Java string, which becomes the return
			// value owned by the Java caller.
			IntPtr __ret = JNIEnv.NewString (__this.GetDiscountedPriceString (currencyHelper));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PricetagPlan']/method[@name='getDiscountedPriceString' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.util.OrderingCurrencyHelper']]"
		[Register ("getDiscountedPriceString", "(Lsdk/altevio/webservice/util/OrderingCurrencyHelper;)Ljava/lang/String;", "GetGetDiscountedPriceString_Lsdk_altevio_webservice_util_OrderingCurrencyHelper_Handler")]
		public virtual unsafe string GetDiscountedPriceString (global::Sdk.Altevio.Webservice.Util.OrderingCurrencyHelper currencyHelper)
		{
			// One argument slot, matching the single helper parameter in the method signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null helper is passed to Java as null; how the Java method handles that is not
			// shown here.
			__args [0] = new JniArgumentValue ((currencyHelper == null) ? IntPtr.Zero : currencyHelper.Handle);
			// The formatted text comes from the Java implementation; the managed side only
			// converts the returned string.
			string __ret = JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDiscountedPriceString.(Lsdk/altevio/webservice/util/OrderingCurrencyHelper;)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the helper wrapper reachable until after the Java call, so its handle stays
			// valid for the whole call.
			GC.KeepAlive (currencyHelper);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the lowest-price formatting stub.
		/// </summary>
		static Delegate cb_getLowestPricePointString_Lsdk_altevio_webservice_util_OrderingCurrencyHelper_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for `n_GetLowestPricePointString`.
		/// </summary>
		static Delegate GetGetLowestPricePointString_Lsdk_altevio_webservice_util_OrderingCurrencyHelper_Handler ()
		{
			if (cb_getLowestPricePointString_Lsdk_altevio_webservice_util_OrderingCurrencyHelper_ == null)
				cb_getLowestPricePointString_Lsdk_altevio_webservice_util_OrderingCurrencyHelper_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLowestPricePointString_Lsdk_altevio_webservice_util_OrderingCurrencyHelper_);
			return cb_getLowestPricePointString_Lsdk_altevio_webservice_util_OrderingCurrencyHelper_;
		}

		/// <summary>
		/// Resolves the receiver and the helper from their handles, then calls the virtual
		/// formatter.
		/// </summary>
		static IntPtr n_GetLowestPricePointString_Lsdk_altevio_webservice_util_OrderingCurrencyHelper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currencyHelper)
		{
			global::Sdk.Altevio.Webservice.Models.PricetagPlan __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PricetagPlan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Util.OrderingCurrencyHelper currencyHelper = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.OrderingCurrencyHelper> (native_currencyHelper, JniHandleOwnership.DoNotTransfer);
			// The result is marshalled back as a new Java string local reference.
			IntPtr __ret = JNIEnv.NewString (__this.GetLowestPricePointString (currencyHelper));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PricetagPlan']/method[@name='getLowestPricePointString' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.util.OrderingCurrencyHelper']]"
		[Register ("getLowestPricePointString", "(Lsdk/altevio/webservice/util/OrderingCurrencyHelper;)Ljava/lang/String;", "GetGetLowestPricePointString_Lsdk_altevio_webservice_util_OrderingCurrencyHelper_Handler")]
		public virtual unsafe string GetLowestPricePointString (global::Sdk.Altevio.Webservice.Util.OrderingCurrencyHelper currencyHelper)
		{
			// Single argument slot for the currency helper.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the helper's existing handle, or zero for null.
			__args [0] = new JniArgumentValue ((currencyHelper == null) ? IntPtr.Zero : currencyHelper.Handle);
			// Java formats the lowest price; the returned local reference is released once it has
			// been copied into a managed string.
			string __ret = JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLowestPricePointString.(Lsdk/altevio/webservice/util/OrderingCurrencyHelper;)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			// The helper must outlive the JNI call, so the keep-alive comes after the invocation.
			GC.KeepAlive (currencyHelper);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the two-argument display formatter.
		/// </summary>
		static Delegate cb_getPriceForDisplay_Ljava_lang_Float_Lsdk_altevio_webservice_util_OrderingCurrencyHelper_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape has two argument IntPtrs, one for the price and one for the helper,
		/// after the JNI environment and receiver.
		/// </summary>
		static Delegate GetGetPriceForDisplay_Ljava_lang_Float_Lsdk_altevio_webservice_util_OrderingCurrencyHelper_Handler ()
		{
			if (cb_getPriceForDisplay_Ljava_lang_Float_Lsdk_altevio_webservice_util_OrderingCurrencyHelper_ == null)
				cb_getPriceForDisplay_Ljava_lang_Float_Lsdk_altevio_webservice_util_OrderingCurrencyHelper_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPriceForDisplay_Ljava_lang_Float_Lsdk_altevio_webservice_util_OrderingCurrencyHelper_);
			return cb_getPriceForDisplay_Ljava_lang_Float_Lsdk_altevio_webservice_util_OrderingCurrencyHelper_;
		}

		/// <summary>
		/// Both arguments are resolved from borrowed references; a zero price handle gives a null
		/// managed Float.
		/// </summary>
		static IntPtr n_GetPriceForDisplay_Ljava_lang_Float_Lsdk_altevio_webservice_util_OrderingCurrencyHelper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_price, IntPtr native_currencyHelper)
		{
			global::Sdk.Altevio.Webservice.Models.PricetagPlan __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PricetagPlan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Float price = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_price, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Util.OrderingCurrencyHelper currencyHelper = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.OrderingCurrencyHelper> (native_currencyHelper, JniHandleOwnership.DoNotTransfer);
			// Calls the overridable formatter and returns its text as a new Java string.
			IntPtr __ret = JNIEnv.NewString (__this.GetPriceForDisplay (price, currencyHelper));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PricetagPlan']/method[@name='getPriceForDisplay' and count(parameter)=2 and parameter[1][@type='java.lang.Float'] and parameter[2][@type='sdk.altevio.webservice.util.OrderingCurrencyHelper']]"
		[Register ("getPriceForDisplay", "(Ljava/lang/Float;Lsdk/altevio/webservice/util/OrderingCurrencyHelper;)Ljava/lang/String;", "GetGetPriceForDisplay_Ljava_lang_Float_Lsdk_altevio_webservice_util_OrderingCurrencyHelper_Handler")]
		public virtual unsafe string GetPriceForDisplay (global::Java.Lang.Float price, global::Sdk.Altevio.Webservice.Util.OrderingCurrencyHelper currencyHelper)
		{
			// Two argument slots, in the order the JNI signature lists them: the Float price
			// first, then the helper.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The cast to `Java.Lang.Object` reaches the base `Handle`; null becomes a zero
			// handle, which is Java null.
			__args [0] = new JniArgumentValue ((price == null) ? IntPtr.Zero : ((global::Java.Lang.Object) price).Handle);
			__args [1] = new JniArgumentValue ((currencyHelper == null) ? IntPtr.Zero : currencyHelper.Handle);
			// Java formats the given price, which need not be one of this plan's stored amounts,
			// using the helper.
			string __ret = JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPriceForDisplay.(Ljava/lang/Float;Lsdk/altevio/webservice/util/OrderingCurrencyHelper;)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			// Both wrappers are kept alive past the call, so neither handle is released while Java
			// may still use it.
			GC.KeepAlive (price);
			GC.KeepAlive (currencyHelper);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the regular-price formatting stub.
		/// </summary>
		static Delegate cb_getRegularPriceString_Lsdk_altevio_webservice_util_OrderingCurrencyHelper_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for `n_GetRegularPriceString`.
		/// </summary>
		static Delegate GetGetRegularPriceString_Lsdk_altevio_webservice_util_OrderingCurrencyHelper_Handler ()
		{
			if (cb_getRegularPriceString_Lsdk_altevio_webservice_util_OrderingCurrencyHelper_ == null)
				cb_getRegularPriceString_Lsdk_altevio_webservice_util_OrderingCurrencyHelper_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRegularPriceString_Lsdk_altevio_webservice_util_OrderingCurrencyHelper_);
			return cb_getRegularPriceString_Lsdk_altevio_webservice_util_OrderingCurrencyHelper_;
		}

		/// <summary>
		/// Resolves the receiver and the helper, then calls the managed formatter.
		/// </summary>
		static IntPtr n_GetRegularPriceString_Lsdk_altevio_webservice_util_OrderingCurrencyHelper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currencyHelper)
		{
			global::Sdk.Altevio.Webservice.Models.PricetagPlan __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PricetagPlan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Util.OrderingCurrencyHelper currencyHelper = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.OrderingCurrencyHelper> (native_currencyHelper, JniHandleOwnership.DoNotTransfer);
			// Copies the formatted result into a new Java string for the caller.
			IntPtr __ret = JNIEnv.NewString (__this.GetRegularPriceString (currencyHelper));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PricetagPlan']/method[@name='getRegularPriceString' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.util.OrderingCurrencyHelper']]"
		[Register ("getRegularPriceString", "(Lsdk/altevio/webservice/util/OrderingCurrencyHelper;)Ljava/lang/String;", "GetGetRegularPriceString_Lsdk_altevio_webservice_util_OrderingCurrencyHelper_Handler")]
		public virtual unsafe string GetRegularPriceString (global::Sdk.Altevio.Webservice.Util.OrderingCurrencyHelper currencyHelper)
		{
			// One slot holds the currency helper argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null helpers are sent as a zero handle.
			__args [0] = new JniArgumentValue ((currencyHelper == null) ? IntPtr.Zero : currencyHelper.Handle);
			// Formatted regular price returned by Java and converted to a managed string.
			string __ret = JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRegularPriceString.(Lsdk/altevio/webservice/util/OrderingCurrencyHelper;)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the helper alive until Java has returned.
			GC.KeepAlive (currencyHelper);
			return __ret;
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PricetagPlan']/constructor[@name='PricetagPlan' and count(parameter)=3 and parameter[1][@type='sdk.altevio.webservice.models.PricingPlan'] and parameter[2][@type='int'] and parameter[3][@type='sdk.altevio.webservice.models.PricingPlanContext']]"
		[Register (".ctor", "(Lsdk/altevio/webservice/models/PricingPlan;ILsdk/altevio/webservice/models/PricingPlanContext;)V", "")]
		public unsafe PricetagPlan (global::Sdk.Altevio.Webservice.Models.PricingPlan pricingPlan, int productId, global::Sdk.Altevio.Webservice.Models.PricingPlanContext pricingPlanContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means a Java object is already attached to this wrapper, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// JNI constructor signature: PricingPlan, int and PricingPlanContext, returning void.
			const string __id = "(Lsdk/altevio/webservice/models/PricingPlan;ILsdk/altevio/webservice/models/PricingPlanContext;)V";
			// Three argument slots, filled in the same order as the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((pricingPlan == null) ? IntPtr.Zero : pricingPlan.Handle);
			// `productId` is passed by value as a JNI int.
			__args [1] = new JniArgumentValue (productId);
			__args [2] = new JniArgumentValue ((pricingPlanContext == null) ? IntPtr.Zero : pricingPlanContext.Handle);
			// Passing the runtime type lets a managed subclass get an instance of its own Java
			// class instead of a plain instance of this one.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// The new local reference is attached to this wrapper before the Java constructor
			// finishes, so calls made during construction can find the managed instance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction; when only allocation happened in the start step, the Java
			// constructor runs here with the same arguments.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Both object arguments stay reachable until construction has finished using their
			// handles.
			GC.KeepAlive (pricingPlan);
			GC.KeepAlive (pricingPlanContext);
		}

		/// <summary>
		/// Shared member table for the class, built once: it caches method lookups by name and
		/// signature for `sdk/altevio/webservice/models/PricetagPlan`, and every call in this type
		/// goes through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/models/PricetagPlan", typeof (PricetagPlan));
	}
}

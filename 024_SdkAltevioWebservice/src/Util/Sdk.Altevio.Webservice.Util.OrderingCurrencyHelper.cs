/*
 * Wraps a Java helper that works with currencies and payment instruments, and forwards each call
 * to the Java object through JNI. The constructor creates the Java object from an Android Context.
 * SetCurrencies and SetPaymentInstruments pass lists of Code models to it, and
 * LocateCorrectCurrencyString and LocateSupportedPaymentInstruments return strings from it.
 * FormattedCurrencyString is static and calls the Java static method with no managed override
 * path. The string constants are compiled into callers, while LogTag reads the Java static field
 * on each access.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Util {
	[global::Android.Runtime.Register ("sdk/altevio/webservice/util/OrderingCurrencyHelper", DoNotGenerateAcw=true)]
	public partial class OrderingCurrencyHelper : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='OrderingCurrencyHelper']/field[@name='CULTURE_CODE']"
		[Register ("CULTURE_CODE")]
		public const string CultureCode = (string) "culture_code";

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='OrderingCurrencyHelper']/field[@name='CURRENCY_REQUEST']"
		[Register ("CURRENCY_REQUEST")]
		public const string CurrencyRequest = (string) "currency_request";

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='OrderingCurrencyHelper']/field[@name='CURRENCY_SYMBOL']"
		[Register ("CURRENCY_SYMBOL")]
		public const string CurrencySymbol = (string) "currency_symbol";

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='OrderingCurrencyHelper']/field[@name='LOG_TAG']"
		[Register ("LOG_TAG")]
		public static string LogTag {
			get {
				// Unlike the const fields, this is a property, so each get reads the Java static
				// field through JNI; the id pairs the field name with its type
				// "Ljava/lang/String;".
				const string __id = "LOG_TAG.Ljava/lang/String;";
			try {
					// StaticFields needs no instance, because the value belongs to the Java class
					// itself.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					// Copies the Java string into a managed string and releases the local
					// reference it was given.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='OrderingCurrencyHelper']/field[@name='PAYMENT_INSTRUMENT_REQUEST']"
		[Register ("PAYMENT_INSTRUMENT_REQUEST")]
		public const string PaymentInstrumentRequest = (string) "payment_instrument_request";

		/// <summary>
		/// Hides the base class_ref so this type reports its own Java class handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class's JNI helpers this class's member table, so lookups resolve against
		/// this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, identifies the Java class and managed type this wrapper is bound to,
		/// which the runtime compares with the actual type when dispatching.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java helper object instead of creating a new one.
		/// </summary>
		protected OrderingCurrencyHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='OrderingCurrencyHelper']/constructor[@name='OrderingCurrencyHelper' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe OrderingCurrencyHelper (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The zero-handle base call leaves Handle unset; if it is set anyway, the Java object
			// already exists and must not be created twice.
			if (Handle != IntPtr.Zero)
				return;
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null context reaches Java as null; otherwise the wrapper's existing handle is
			// passed without a new reference.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			const string __id = "(Landroid/content/Context;)V";
			// GetType() lets a managed subclass be created as its own Java class; the signature
			// selects the constructor that takes one Context.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps the context wrapper alive until the Java constructor has finished with its raw
			// handle.
			GC.KeepAlive (context);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='OrderingCurrencyHelper']/method[@name='formattedCurrencyString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Float']]"
		[Register ("formattedCurrencyString", "(Ljava/lang/String;Ljava/lang/Float;)Ljava/lang/String;", "")]
		public unsafe static string FormattedCurrencyString (string currency, global::Java.Lang.Float price)
		{
			// The id carries the name and signature: two arguments, String and Float, and a String
			// result. The empty third Register argument means Java never calls back into managed
			// code for this method.
			const string __id = "formattedCurrencyString.(Ljava/lang/String;Ljava/lang/Float;)Ljava/lang/String;";
			IntPtr native_currency = JNIEnv.NewString (currency);
			string __return;
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_currency);
				// price is a boxed java.lang.Float object, not a primitive, so null is allowed and
				// is sent as a zero handle.
				__args [1] = new JniArgumentValue ((price == null) ? IntPtr.Zero : ((global::Java.Lang.Object) price).Handle);
				// Calls the Java class method directly through StaticMethods, with no instance and
				// no virtual dispatch.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				__return = JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_currency);
			}
			// Placed after the finally block so the Float wrapper survives the call that used its
			// handle.
			GC.KeepAlive (price);
			return __return;
		}

		/// <summary>
		/// Holds the delegate for Java calls of locateCorrectCurrencyString on a managed subclass;
		/// it stays null until first requested.
		/// </summary>
		static Delegate cb_locateCorrectCurrencyString_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in LocateCorrectCurrencyString's Register attribute; the runtime asks for it when
		/// a managed subclass overrides that method, and the delegate is built only once.
		/// </summary>
		static Delegate GetLocateCorrectCurrencyString_Ljava_lang_String_Handler ()
		{
			if (cb_locateCorrectCurrencyString_Ljava_lang_String_ == null)
				cb_locateCorrectCurrencyString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LocateCorrectCurrencyString_Ljava_lang_String_);
			return cb_locateCorrectCurrencyString_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the currency code to a managed string without owning the Java reference, calls
		/// the managed method, and returns its result as a new Java string for the caller.
		/// </summary>
		static IntPtr n_LocateCorrectCurrencyString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currencyCode)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.Util.OrderingCurrencyHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string currencyCode = JNIEnv.GetString (native_currencyCode, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString ( __this.LocateCorrectCurrencyString (currencyCode));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='OrderingCurrencyHelper']/method[@name='locateCorrectCurrencyString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("locateCorrectCurrencyString", "(Ljava/lang/String;)Ljava/lang/String;", "GetLocateCorrectCurrencyString_Ljava_lang_String_Handler")]
		public virtual unsafe string LocateCorrectCurrencyString (string currencyCode)
		{
			const string __id = "locateCorrectCurrencyString.(Ljava/lang/String;)Ljava/lang/String;";
			// The finally block deletes this local reference even if the call throws; because the
			// return is inside the try, the deletion runs after GetString has produced the result.
			IntPtr native_currencyCode = JNIEnv.NewString (currencyCode);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_currencyCode);
				// Dispatches on the Java object; the member table uses the declared peer type to
				// decide whether the call is virtual or goes straight to this class's Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_currencyCode);
			}
		}

		static Delegate cb_locateSupportedPaymentInstruments_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetLocateSupportedPaymentInstruments_Ljava_lang_Integer_Handler ()
		{
			if (cb_locateSupportedPaymentInstruments_Ljava_lang_Integer_ == null)
				cb_locateSupportedPaymentInstruments_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LocateSupportedPaymentInstruments_Ljava_lang_Integer_);
			return cb_locateSupportedPaymentInstruments_Ljava_lang_Integer_;
		}

		static IntPtr n_LocateSupportedPaymentInstruments_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.Util.OrderingCurrencyHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// type is a boxed java.lang.Integer; a null from Java gives a null wrapper here.
			global::Java.Lang.Integer type = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_type, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new Java string local reference that Java
			// receives as the return value.
			IntPtr __ret = JNIEnv.NewString ( __this.LocateSupportedPaymentInstruments (type));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='OrderingCurrencyHelper']/method[@name='locateSupportedPaymentInstruments' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("locateSupportedPaymentInstruments", "(Ljava/lang/Integer;)Ljava/lang/String;", "GetLocateSupportedPaymentInstruments_Ljava_lang_Integer_Handler")]
		public virtual unsafe string LocateSupportedPaymentInstruments (global::Java.Lang.Integer type)
		{
			const string __id = "locateSupportedPaymentInstruments.(Ljava/lang/Integer;)Ljava/lang/String;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Example: a null type passes a zero handle, so Java receives null; a value passes the
			// Integer wrapper's existing handle.
			__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			var __return = JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// No try/finally is needed because no local reference is created here; KeepAlive only
			// protects the wrapper until the call is done.
			GC.KeepAlive (type);
			return __return;
		}

		/// <summary>
		/// Holds the delegate for Java calls of setCurrencies on a managed subclass; it is created
		/// on first request.
		/// </summary>
		static Delegate cb_setCurrencies_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetCurrencies_Ljava_util_List_Handler ()
		{
			if (cb_setCurrencies_Ljava_util_List_ == null)
				cb_setCurrencies_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCurrencies_Ljava_util_List_);
			return cb_setCurrencies_Ljava_util_List_;
		}

		static void n_SetCurrencies_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currencies)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.Util.OrderingCurrencyHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds an IList of Code from the Java list without taking ownership, because the
			// Java caller still owns that reference.
			global::System.Collections.Generic.IList<global::Sdk.Altevio.Webservice.Models.Code> currencies = global::Android.Runtime.JavaList<global::Sdk.Altevio.Webservice.Models.Code>.FromJniHandle (native_currencies, JniHandleOwnership.DoNotTransfer);
			__this.SetCurrencies (currencies);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='OrderingCurrencyHelper']/method[@name='setCurrencies' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("setCurrencies", "(Ljava/util/List;)V", "GetSetCurrencies_Ljava_util_List_Handler")]
		public virtual unsafe void SetCurrencies (global::System.Collections.Generic.IList<global::Sdk.Altevio.Webservice.Models.Code> currencies)
		{
			const string __id = "setCurrencies.(Ljava/util/List;)V";
			// Converts the managed list into a Java list local reference for the call; a list of
			// three Code items arrives in Java as a java.util.List of the same three peers.
			IntPtr native_currencies = global::Android.Runtime.JavaList<global::Sdk.Altevio.Webservice.Models.Code>.ToLocalJniHandle (currencies);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_currencies);
				// The call returns nothing, so only the argument references need cleanup
				// afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_currencies);
				// Inside finally, so currencies stays alive through the call even if it throws.
				GC.KeepAlive (currencies);
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls of setPaymentInstruments on a managed subclass; it is
		/// built once and then reused.
		/// </summary>
		static Delegate cb_setPaymentInstruments_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetPaymentInstruments_Ljava_util_List_Handler ()
		{
			if (cb_setPaymentInstruments_Ljava_util_List_ == null)
				cb_setPaymentInstruments_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPaymentInstruments_Ljava_util_List_);
			return cb_setPaymentInstruments_Ljava_util_List_;
		}

		static void n_SetPaymentInstruments_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instruments)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.Util.OrderingCurrencyHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Sdk.Altevio.Webservice.Models.Code> instruments = global::Android.Runtime.JavaList<global::Sdk.Altevio.Webservice.Models.Code>.FromJniHandle (native_instruments, JniHandleOwnership.DoNotTransfer);
			// Passes the wrapped Java list, not owned here, to the possibly overridden managed
			// method.
			__this.SetPaymentInstruments (instruments);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='OrderingCurrencyHelper']/method[@name='setPaymentInstruments' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("setPaymentInstruments", "(Ljava/util/List;)V", "GetSetPaymentInstruments_Ljava_util_List_Handler")]
		public virtual unsafe void SetPaymentInstruments (global::System.Collections.Generic.IList<global::Sdk.Altevio.Webservice.Models.Code> instruments)
		{
			const string __id = "setPaymentInstruments.(Ljava/util/List;)V";
			// Converts the instruments list into a Java list local reference; the finally block
			// deletes it and keeps the managed list alive whether or not the call throws.
			IntPtr native_instruments = global::Android.Runtime.JavaList<global::Sdk.Altevio.Webservice.Models.Code>.ToLocalJniHandle (instruments);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_instruments);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_instruments);
				GC.KeepAlive (instruments);
			}
		}

		/// <summary>
		/// Binds the JNI class name to OrderingCurrencyHelper; each field, method and constructor
		/// id in the class is resolved through it.
		/// </summary>
		internal new static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("sdk/altevio/webservice/util/OrderingCurrencyHelper", typeof (OrderingCurrencyHelper));
	}
}

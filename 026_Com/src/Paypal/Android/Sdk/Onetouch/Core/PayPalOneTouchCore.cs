/*
 * Exposes a Java class to C# by forwarding calls through JNI. Each static wrapper puts its
 * arguments into a small stack-allocated JNI argument array. It then invokes the Java method found
 * by a "name.signature" key in the shared _members table and turns the returned local reference
 * into a managed string or wrapper object. Managed arguments are kept alive until the call
 * returns. A null managed argument is passed as a null JNI reference. The public constructor
 * builds a new Java instance by calling StartCreateInstance, SetHandle and FinishCreateInstance,
 * in that order.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Paypal.Android.Sdk.Onetouch.Core
{
	[global::Android.Runtime.Register ("com/paypal/android/sdk/onetouch/core/PayPalOneTouchCore", DoNotGenerateAcw=true)]
	public class PayPalOneTouchCore : global::Java.Lang.Object
	{
		/// <summary>
		/// Returns the JNI class handle that the _members table resolved for the registered Java
		/// class name.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base class which Java class and
		/// managed type this binding stands for, both taken from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used to wrap an existing Java object; transfer states whether this wrapper takes
		/// ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected PayPalOneTouchCore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared lookup table for every member call in this class, keyed by the Java class name;
		/// the method and constructor lookups below depend on it being initialized first.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/paypal/android/sdk/onetouch/core/PayPalOneTouchCore", typeof (PayPalOneTouchCore));
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PayPalOneTouchCore () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java object already backs this instance, so creating a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;


			// SetHandle must run between the two creation calls so this wrapper owns the new local
			// reference before creation is finished; TransferLocalRef passes that reference's
			// ownership to the wrapper.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (),  null);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this,  null);
		}

		[Register ("getClientMetadataId", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetClientMetadataId (global::Android.Content.Context context)
		{
			// The key must match the JNI signature in the Register attribute exactly, or the
			// method lookup in _members will not find the Java method.
			const string __id = "getClientMetadataId.(Landroid/content/Context;)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context becomes IntPtr.Zero, so Java receives null.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef lets the conversion take the returned local reference, so the
			// reference is not left behind after the string is copied into managed memory.
			var __rsval = global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the context wrapper from being collected while the Java call is still using
			// its raw handle.
			GC.KeepAlive (context);
			return __rsval;
		}

		[Register ("getClientMetadataId", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetClientMetadataId (global::Android.Content.Context context, string pairingId)
		{
			const string __id = "getClientMetadataId.(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;";
			// Creates a Java string local reference from pairingId; the finally block deletes it
			// whether the call returns normally or throws.
			IntPtr native_pairingId = JNIEnv.NewString (pairingId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_pairingId);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				var __rsval = global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				GC.KeepAlive (context);
				return __rsval;
			} finally {
				JNIEnv.DeleteLocalRef (native_pairingId);
			}
		}

		[Register ("getFptiManager", "(Landroid/content/Context;)Lcom/paypal/android/sdk/onetouch/core/fpti/FptiManager;", "")]
		public static unsafe global::Com.Paypal.Android.Sdk.Onetouch.Core.Fpti.FptiManager GetFptiManager (global::Android.Content.Context context)
		{
			const string __id = "getFptiManager.(Landroid/content/Context;)Lcom/paypal/android/sdk/onetouch/core/fpti/FptiManager;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Wraps the returned reference in a managed FptiManager and takes ownership of the
			// local reference.
			var __rsval = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Fpti.FptiManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (context);
			return __rsval;
		}

		[Register ("getStartIntent", "(Landroid/content/Context;Lcom/paypal/android/sdk/onetouch/core/Request;)Lcom/paypal/android/sdk/onetouch/core/sdk/PendingRequest;", "")]
		public static unsafe global::Com.Paypal.Android.Sdk.Onetouch.Core.Sdk.PendingRequest GetStartIntent (global::Android.Content.Context context, global::Com.Paypal.Android.Sdk.Onetouch.Core.Request request)
		{
			const string __id = "getStartIntent.(Landroid/content/Context;Lcom/paypal/android/sdk/onetouch/core/Request;)Lcom/paypal/android/sdk/onetouch/core/sdk/PendingRequest;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// request is already a binding type, so its Handle is used directly without a cast.
			__args [1] = new JniArgumentValue ((request == null) ? IntPtr.Zero : request.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __rsval = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Sdk.PendingRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (context);
			// Both arguments are kept alive because both raw handles were handed to Java.
			GC.KeepAlive (request);
			return __rsval;
		}

		[Register ("isWalletAppInstalled", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsWalletAppInstalled (global::Android.Content.Context context)
		{
			const string __id = "isWalletAppInstalled.(Landroid/content/Context;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// A JNI boolean is returned by value, so no reference needs converting or releasing.
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			GC.KeepAlive (context);
			return __rm;
		}

		[Register ("parseResponse", "(Landroid/content/Context;Lcom/paypal/android/sdk/onetouch/core/Request;Landroid/content/Intent;)Lcom/paypal/android/sdk/onetouch/core/Result;", "")]
		public static unsafe global::Com.Paypal.Android.Sdk.Onetouch.Core.Result ParseResponse (global::Android.Content.Context context, global::Com.Paypal.Android.Sdk.Onetouch.Core.Request request, global::Android.Content.Intent data)
		{
			const string __id = "parseResponse.(Landroid/content/Context;Lcom/paypal/android/sdk/onetouch/core/Request;Landroid/content/Intent;)Lcom/paypal/android/sdk/onetouch/core/Result;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((request == null) ? IntPtr.Zero : request.Handle);
			// The Intent is passed as its raw handle after a cast to Java.Lang.Object, the same
			// way as context.
			__args [2] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			var __rsval = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (context);
			GC.KeepAlive (request);
			GC.KeepAlive (data);
			return __rsval;
		}

		[Register ("useHardcodedConfig", "(Landroid/content/Context;Z)V", "")]
		public static unsafe void UseHardcodedConfig (global::Android.Content.Context context, bool useHardcodedConfig)
		{
			const string __id = "useHardcodedConfig.(Landroid/content/Context;Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Passed as a JNI boolean, which matches the Z in the method signature.
			__args [1] = new JniArgumentValue (useHardcodedConfig);
			// The void call returns nothing, so only the context needs to be kept alive afterward.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			GC.KeepAlive (context);
		}

	}
}

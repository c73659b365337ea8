/*
 * Exposes Java payment-request and result objects to .NET by forwarding each member to the
 * matching Java method through JNI. RequestInvoker stands in for a Java Request whose concrete
 * class is only known on the Java side, so every override dispatches virtually and the Java
 * subclass's code runs. Result wraps a Java result object that can be created from .NET, read
 * back, and written to a Parcel. Each class keeps one static _members table, which every call uses
 * to look up Java methods and fields by name and signature. Arguments are passed as raw JNI
 * handles, and returned local references are handed to the wrapper layer to own and release.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Paypal.Android.Sdk.Onetouch.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core']/class[@name='Request']"
	[global::Android.Runtime.Register ("com/paypal/android/sdk/onetouch/core/Request", DoNotGenerateAcw=true)]
	internal class RequestInvoker : Request {

		/// <summary>
		/// Binds this wrapper to an existing Java Request. The transfer value tells the base class
		/// whether to take over the handle or copy it.
		/// </summary>
		public RequestInvoker (System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returns the shared static table, so every lookup on this object resolves against the
		/// Java Request class.
		/// </summary>
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		/// <summary>
		/// Reports the managed type registered in _members for the Java Request class.
		/// </summary>
		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core']/class[@name='Request']/method[@name='getBrowserSwitchUrl' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getBrowserSwitchUrl", "()Ljava/lang/String;", "GetGetBrowserSwitchUrlHandler")]
		public override unsafe global::System.String BrowserSwitchUrl {
			get {
				// The key is the Java method name, a dot, then its JNI signature. It must match
				// the Java method exactly, or the lookup through _members fails at run time.
				const string __id = "getBrowserSwitchUrl.()Ljava/lang/String;";

			// No argument array is needed because the Java method takes no parameters. The
			// abstract-method invoke dispatches virtually, so the concrete Java subclass's
			// implementation answers.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString free the returned local reference once the text
				// has been copied into a .NET string.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core']/class[@name='Request']/method[@name='getBrowserSwitchRecipe' and count(parameter)=1 and parameter[1][@type='com.paypal.android.sdk.onetouch.core.config.OtcConfiguration']]"
		[global::Android.Runtime.Register ("getBrowserSwitchRecipe", "(Lcom/paypal/android/sdk/onetouch/core/config/OtcConfiguration;)Lcom/paypal/android/sdk/onetouch/core/config/Recipe;", "GetGetBrowserSwitchRecipe_Lcom_paypal_android_sdk_onetouch_core_config_OtcConfiguration_Handler")]
		public override unsafe global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.Recipe GetBrowserSwitchRecipe (global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration p0)
		{
			const string __id = "getBrowserSwitchRecipe.(Lcom/paypal/android/sdk/onetouch/core/config/OtcConfiguration;)Lcom/paypal/android/sdk/onetouch/core/config/Recipe;";
			// The one-slot argument buffer lives on the stack and exists only for this call.
			var __args = stackalloc JniArgumentValue [1];
			// A null p0 is passed as a zero handle, which Java sees as null. Otherwise the
			// wrapper's JNI handle is passed.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// GetObject takes ownership of the returned local reference and gives back a managed
			// Recipe wrapper. A null Java result becomes null.
			var __r = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.Recipe> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps p0 reachable until the Java call has returned, so its handle cannot be
			// released by collection while Java still uses it.
			GC.KeepAlive (p0);
			return __r;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core']/class[@name='Request']/method[@name='getRecipeToExecute' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.paypal.android.sdk.onetouch.core.config.OtcConfiguration']]"
		[global::Android.Runtime.Register ("getRecipeToExecute", "(Landroid/content/Context;Lcom/paypal/android/sdk/onetouch/core/config/OtcConfiguration;)Lcom/paypal/android/sdk/onetouch/core/config/Recipe;", "GetGetRecipeToExecute_Landroid_content_Context_Lcom_paypal_android_sdk_onetouch_core_config_OtcConfiguration_Handler")]
		public override unsafe global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.Recipe GetRecipeToExecute (global::Android.Content.Context p0, global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.OtcConfiguration p1)
		{
			const string __id = "getRecipeToExecute.(Landroid/content/Context;Lcom/paypal/android/sdk/onetouch/core/config/OtcConfiguration;)Lcom/paypal/android/sdk/onetouch/core/config/Recipe;";
			// The slot order must follow the signature: Context first, then OtcConfiguration.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			var __r = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Config.Recipe> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Both arguments are kept alive past the call for the same reason as in
			// GetBrowserSwitchRecipe.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			return __r;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core']/class[@name='Request']/method[@name='parseBrowserResponse' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[global::Android.Runtime.Register ("parseBrowserResponse", "(Landroid/net/Uri;)Lcom/paypal/android/sdk/onetouch/core/Result;", "GetParseBrowserResponse_Landroid_net_Uri_Handler")]
		public override unsafe global::Com.Paypal.Android.Sdk.Onetouch.Core.Result ParseBrowserResponse (global::Android.Net.Uri p0)
		{
			const string __id = "parseBrowserResponse.(Landroid/net/Uri;)Lcom/paypal/android/sdk/onetouch/core/Result;";
			var __args = stackalloc JniArgumentValue [1];
			// The Uri handle is passed as is, and a null Uri reaches Java as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// The returned local reference becomes a managed Result wrapper that owns it.
			var __r = global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Result> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (p0);
			return __r;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core']/class[@name='Request']/method[@name='trackFpti' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.paypal.android.sdk.onetouch.core.fpti.TrackingPoint'] and parameter[3][@type='com.paypal.android.sdk.onetouch.core.enums.Protocol']]"
		[global::Android.Runtime.Register ("trackFpti", "(Landroid/content/Context;Lcom/paypal/android/sdk/onetouch/core/fpti/TrackingPoint;Lcom/paypal/android/sdk/onetouch/core/enums/Protocol;)V", "GetTrackFpti_Landroid_content_Context_Lcom_paypal_android_sdk_onetouch_core_fpti_TrackingPoint_Lcom_paypal_android_sdk_onetouch_core_enums_Protocol_Handler")]
		public override unsafe void TrackFpti (global::Android.Content.Context p0, global::Com.Paypal.Android.Sdk.Onetouch.Core.Fpti.TrackingPoint p1, global::Com.Paypal.Android.Sdk.Onetouch.Core.Enums.Protocol p2)
		{
			const string __id = "trackFpti.(Landroid/content/Context;Lcom/paypal/android/sdk/onetouch/core/fpti/TrackingPoint;Lcom/paypal/android/sdk/onetouch/core/enums/Protocol;)V";
			// Three slots, in the order Context, TrackingPoint, Protocol. The enum-like Protocol
			// is a Java object, so it is null-checked like the others.
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The Java method returns nothing, so there is no result to convert or release.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core']/class[@name='Request']/method[@name='validateV1V2Response' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("validateV1V2Response", "(Landroid/os/Bundle;)Z", "GetValidateV1V2Response_Landroid_os_Bundle_Handler")]
		public override unsafe bool ValidateV1V2Response (global::Android.OS.Bundle p0)
		{
			const string __id = "validateV1V2Response.(Landroid/os/Bundle;)Z";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The JNI boolean comes back as a .NET bool, with no reference to free.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			GC.KeepAlive (p0);
			return __rm;
		}

		/// <summary>
		/// One table for the whole class, created once and shared by every RequestInvoker. The
		/// string is the Java class path in slash form and must match the signatures used above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/paypal/android/sdk/onetouch/core/Request", typeof (RequestInvoker));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core']/class[@name='Result']"
	[global::Android.Runtime.Register ("com/paypal/android/sdk/onetouch/core/Result", DoNotGenerateAcw=true)]
	public sealed class Result : global::Java.Lang.Object, global::Android.OS.IParcelable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core']/class[@name='Result']/field[@name='CREATOR' and @managedName='Creator']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// Reads the static CREATOR field on each access and wraps the returned local reference
			// as an IParcelableCreator.
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI handle of the Java Result class, taken from the shared table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the Java class handle for Result from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	/// <summary>
	/// Wraps a Java Result that already exists, with ownership decided by transfer.
	/// </summary>
	internal Result (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core']/class[@name='Result']/constructor[@name='Result' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Result () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java instance is already attached to this wrapper, nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the runtime type of this wrapper. SetHandle must
				// bind it before FinishCreateInstance, because that call runs the Java "()V"
				// constructor on this.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core']/class[@name='Result']/constructor[@name='Result' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.paypal.android.sdk.onetouch.core.enums.ResponseType'] and parameter[3][@type='org.json.JSONObject'] and parameter[4][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/paypal/android/sdk/onetouch/core/enums/ResponseType;Lorg/json/JSONObject;Ljava/lang/String;)V", "")]
		public unsafe Result (string environment, global::Com.Paypal.Android.Sdk.Onetouch.Core.Enums.ResponseType responseType, global::Org.Json.JSONObject response, string userEmail) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Each NewString call creates a JNI local reference to a Java copy of the text. Both
			// references are deleted in the finally block.
			IntPtr native_environment = global::Android.Runtime.JNIEnv.NewString (environment);
			IntPtr native_userEmail = global::Android.Runtime.JNIEnv.NewString (userEmail);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_environment);
				// ResponseType is a Java object, so a null value becomes a zero handle.
				__args [1] = new JniArgumentValue ((responseType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) responseType).Handle);
				__args [2] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				__args [3] = new JniArgumentValue (native_userEmail);
				// The signature string names the constructor to run, and the four slots must match
				// it in order: String, ResponseType, JSONObject, String.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/paypal/android/sdk/onetouch/core/enums/ResponseType;Lorg/json/JSONObject;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/paypal/android/sdk/onetouch/core/enums/ResponseType;Lorg/json/JSONObject;Ljava/lang/String;)V", this, __args);
			} finally {
				// Local references are freed even if the Java constructor throws. Without this,
				// the JNI local reference table would fill up across repeated calls.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_environment);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userEmail);
				// Keeps the two object arguments alive until the constructor has finished using
				// their handles.
				GC.KeepAlive (responseType);
				GC.KeepAlive (response);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core']/class[@name='Result']/constructor[@name='Result' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
		public unsafe Result (global::Java.Lang.Throwable error) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null error is passed as a Java null.
				__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Throwable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor that takes a Throwable, after SetHandle has bound the
				// new object to this wrapper.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Throwable;)V", this, __args);
			} finally {
				GC.KeepAlive (error);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core']/class[@name='Result']/method[@name='getError' and count(parameter)=0]"
		[Register ("getError", "()Ljava/lang/Throwable;", "")]
		public unsafe global::Java.Lang.Throwable Error {
			get {
				const string __id = "getError.()Ljava/lang/Throwable;";

			// Calls getError on the Java object with no arguments. A null Java result gives a null
			// Throwable.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core']/class[@name='Result']/method[@name='getResponse' and count(parameter)=0]"
		[Register ("getResponse", "()Lorg/json/JSONObject;", "")]
		public unsafe global::Org.Json.JSONObject Response {
			get {
				const string __id = "getResponse.()Lorg/json/JSONObject;";

			// Fetches the JSONObject held by the Java Result and wraps the returned local
			// reference.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core']/class[@name='Result']/method[@name='getResultType' and count(parameter)=0]"
		[Register ("getResultType", "()Lcom/paypal/android/sdk/onetouch/core/enums/ResultType;", "")]
		public unsafe global::Com.Paypal.Android.Sdk.Onetouch.Core.Enums.ResultType ResultType {
			get {
				const string __id = "getResultType.()Lcom/paypal/android/sdk/onetouch/core/enums/ResultType;";

			// The result type comes back as a Java object reference and is wrapped like any other
			// object.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Paypal.Android.Sdk.Onetouch.Core.Enums.ResultType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core']/class[@name='Result']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";

			// The Java int is returned unchanged.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core']/class[@name='Result']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
			// The flags enum is cast to int because the Java signature takes a plain int.
			__args [1] = new JniArgumentValue ((int) flags);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			GC.KeepAlive (dest);
		}

		/// <summary>
		/// Shared lookup table for the Java Result class, used by the constructors, getters,
		/// CREATOR and the parcel methods alike.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/paypal/android/sdk/onetouch/core/Result", typeof (Result));
	}
}

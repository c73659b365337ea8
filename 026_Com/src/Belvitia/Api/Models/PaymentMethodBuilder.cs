/*
 * Binds an abstract Java class whose subclasses provide two string properties and two void methods
 * that receive JSON objects. Managed subclasses implement these, and when Java calls the matching
 * method on such a subclass's Java peer, a static callback turns the raw JNI handles into managed
 * objects and forwards the call. Each callback has a handler method named in the Register
 * attribute; the runtime calls the handler during registration to get a delegate, which is created
 * once and kept in a static field. String results go back to Java as newly created Java strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PaymentMethodBuilder']"
	[global::Android.Runtime.Register ("com/belvitia/api/models/PaymentMethodBuilder", DoNotGenerateAcw=true)]
	public abstract class PaymentMethodBuilder : global::Java.Lang.Object {

		/// <summary>
		/// Resolves the abstract Java class once and serves its class handle and member IDs to
		/// every wrapper and subclass of this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belvitia/api/models/PaymentMethodBuilder", typeof (PaymentMethodBuilder));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; because the class is abstract,
		/// any object actually created is a concrete managed subclass.
		/// </summary>
		protected PaymentMethodBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached callback for getApiPath, which stays null until the runtime first asks for the
		/// handler.
		/// </summary>
		static Delegate cb_getApiPath;
#pragma warning disable 0169
		static Delegate GetGetApiPathHandler ()
		{
			// Builds the delegate only on the first request, so later registrations reuse the same
			// instance; the Func shape is the JNI environment pointer and the Java this handle in,
			// and a JNI string handle out.
			if (cb_getApiPath == null)
				cb_getApiPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApiPath);
			return cb_getApiPath;
		}

		/// <summary>
		/// Runs when Java calls getApiPath on the peer of a managed subclass; both arguments are
		/// raw JNI values that are valid only for this call.
		/// </summary>
		static IntPtr n_GetApiPath (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the this reference owned by Java, so finding its managed
			// wrapper does not release it; the ! asserts that a wrapper exists.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PaymentMethodBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string into a new Java string whose handle becomes the return
			// value seen by the Java caller.
			return JNIEnv.NewString (__this.ApiPath);
		}
#pragma warning restore 0169

		/// <summary>
		/// Registered with signature ()Ljava/lang/String;, meaning no arguments and a Java string
		/// result; each concrete subclass supplies the value that n_GetApiPath returns to Java.
		/// </summary>
		public abstract unsafe string ApiPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PaymentMethodBuilder']/method[@name='getApiPath' and count(parameter)=0]"
			[Register ("getApiPath", "()Ljava/lang/String;", "GetGetApiPathHandler")]
			get;
		}

		/// <summary>
		/// Cached callback for getResponsePaymentMethodType, filled on the first handler request.
		/// </summary>
		static Delegate cb_getResponsePaymentMethodType;
#pragma warning disable 0169
		static Delegate GetGetResponsePaymentMethodTypeHandler ()
		{
			if (cb_getResponsePaymentMethodType == null)
				cb_getResponsePaymentMethodType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponsePaymentMethodType);
			return cb_getResponsePaymentMethodType;
		}

		/// <summary>
		/// Mirrors n_GetApiPath: it finds the managed wrapper without taking ownership and returns
		/// the property as a new Java string.
		/// </summary>
		static IntPtr n_GetResponsePaymentMethodType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PaymentMethodBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ResponsePaymentMethodType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Also registered as ()Ljava/lang/String;, so Java reads it as a string-returning method
		/// with no arguments.
		/// </summary>
		public abstract unsafe string ResponsePaymentMethodType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PaymentMethodBuilder']/method[@name='getResponsePaymentMethodType' and count(parameter)=0]"
			[Register ("getResponsePaymentMethodType", "()Ljava/lang/String;", "GetGetResponsePaymentMethodTypeHandler")]
			get;
		}

		/// <summary>
		/// Cached callback for build; the suffix spells out the JNI parameter types, two
		/// org.json.JSONObject values, so overloads would get distinct names.
		/// </summary>
		static Delegate cb_build_Lorg_json_JSONObject_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetBuild_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler ()
		{
			if (cb_build_Lorg_json_JSONObject_Lorg_json_JSONObject_ == null)
				cb_build_Lorg_json_JSONObject_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Build_Lorg_json_JSONObject_Lorg_json_JSONObject_);
			return cb_build_Lorg_json_JSONObject_Lorg_json_JSONObject_;
		}

		static void n_Build_Lorg_json_JSONObject_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_json, IntPtr native_paymentMethodNonceJson)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PaymentMethodBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike this, the JSON arguments carry no null-forgiving operator, so a null Java
			// argument reaches Build as null.
			var json = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_json, JniHandleOwnership.DoNotTransfer);
			var paymentMethodNonceJson = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_paymentMethodNonceJson, JniHandleOwnership.DoNotTransfer);
			// Build is protected, but this callback is a member of the class, so it can invoke a
			// subclass's override when Java calls it.
			__this.Build (json, paymentMethodNonceJson);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PaymentMethodBuilder']/method[@name='build' and count(parameter)=2 and parameter[1][@type='org.json.JSONObject'] and parameter[2][@type='org.json.JSONObject']]"
		[Register ("build", "(Lorg/json/JSONObject;Lorg/json/JSONObject;)V", "GetBuild_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler")]
		protected abstract void Build (global::Org.Json.JSONObject json, global::Org.Json.JSONObject paymentMethodNonceJson);

		/// <summary>
		/// Cached callback for buildGraphQL, whose three parameters are a Context and two JSON
		/// objects.
		/// </summary>
		static Delegate cb_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetBuildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler ()
		{
			if (cb_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_ == null)
				cb_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_BuildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_);
			return cb_buildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_;
		}

		static void n_BuildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_base, IntPtr native_input)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PaymentMethodBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// The Java parameter name base is a C# keyword, so it is written as @base here and in
			// BuildGraphQL.
			var @base = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_base, JniHandleOwnership.DoNotTransfer);
			var input = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_input, JniHandleOwnership.DoNotTransfer);
			// Hands all three converted arguments to the subclass in the same order Java passed
			// them.
			__this.BuildGraphQL (context, @base, input);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api.models']/class[@name='PaymentMethodBuilder']/method[@name='buildGraphQL' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='org.json.JSONObject'] and parameter[3][@type='org.json.JSONObject']]"
		[Register ("buildGraphQL", "(Landroid/content/Context;Lorg/json/JSONObject;Lorg/json/JSONObject;)V", "GetBuildGraphQL_Landroid_content_Context_Lorg_json_JSONObject_Lorg_json_JSONObject_Handler")]
		protected abstract void BuildGraphQL (global::Android.Content.Context context, global::Org.Json.JSONObject @base, global::Org.Json.JSONObject input);
	}
}

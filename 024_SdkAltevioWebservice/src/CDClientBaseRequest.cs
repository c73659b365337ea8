/*
 * Lets .NET code drive a Java request object through JNI and lets Java call back into .NET
 * subclasses that override its members. Each Java method gets a public virtual member that finds
 * the method by JNI name and signature in the shared _members table, packs the arguments as JNI
 * handles, invokes it and wraps the returned local reference. Each overridable member also has a
 * static n_ callback and a lazily cached delegate, which the runtime fetches by name when Java
 * calls a managed override. All session, login and identity state lives in the Java object, so
 * every getter below re-reads it instead of caching.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice
{
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDClientBaseRequest']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/CDClientBaseRequest", DoNotGenerateAcw=true)]
	public partial class CDClientBaseRequest : global::Sdk.Altevio.Webservice.Message.WebServicesRequestBase {
		/// <summary>
		/// Peer member table keyed by the Java class name, through which every field, method and
		/// constructor lookup in this class resolves. The new modifier hides the base class's
		/// table, so lookups here resolve against this Java class rather than the base.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/CDClientBaseRequest", typeof (CDClientBaseRequest));
		/// <summary>
		/// Reads and writes a static boolean field on the Java class. The ".Z" suffix in the id is
		/// the JNI type descriptor for boolean, so it must match the Java field's declared type or
		/// the lookup fails.
		/// </summary>
		[Register ("IsInitialized")]
		public new static bool IsInitialized {
			get {
				const string __id = "IsInitialized.Z";

				try {
					// No managed copy is kept, so a change made by Java code is seen on the next
					// read.
					var __rm = _members.StaticFields.GetBooleanValue (__id);
					return __rm;
				} finally {
				}
			}

			set {
				const string __id = "IsInitialized.Z";

				try {
					// The write lands in the Java static field itself, so it is shared by every
					// instance and is visible to Java code too.
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same peer table. It hides the base
		/// class's handle, so code in this class gets its own class reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Base-class helpers reach members through this property, so returning this class's table
		/// makes them resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares these two values with the actual instance to tell an exact
		/// CDClientBaseRequest from a managed subclass when dispatching calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value
		/// decides whether this wrapper takes ownership of javaReference and releases it later.
		/// </summary>
		protected CDClientBaseRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDClientBaseRequest']/constructor[@name='CDClientBaseRequest' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.content.Context']]"
		[Register (".ctor", "(Ljava/lang/String;Landroid/content/Context;)V", "")]
		protected unsafe CDClientBaseRequest (string name, global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object was created first and this managed peer
			// is only being attached to it. Going on would create a second Java object and leave
			// one of them orphaned.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference, and it is released in the finally block even
			// when construction throws.
			var native_name = JNIEnv.NewString (name);
			try {
				// Argument order must match the constructor signature: the String first, then the
				// Context.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// A null context is passed to Java as a null reference rather than throwing here.
				__args [1] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing GetType() lets a managed subclass get a Java instance of its own
				// registered type instead of the base class. The handle is stored before
				// FinishCreateInstance runs the Java constructor, so calls that the constructor
				// makes into overridden members can already find this managed peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Landroid/content/Context;)V", this, __args);
			} finally {
				// JNI local references are limited per native frame, so the string is freed right
				// away rather than when the frame ends.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				// Keeps the managed context alive until the Java call that uses its raw handle has
				// returned.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached callback delegate for getAuthenticationType. It is built once on first request
		/// and reused for every instance.
		/// </summary>
		static Delegate cb_getAuthenticationType;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given as the third Register argument at the
		/// property. It does so only when a managed subclass overrides the property and Java needs
		/// a native entry point. CreateDelegate wraps the callback so that a managed exception is
		/// handled at the JNI boundary instead of unwinding through native frames.
		/// </summary>
		static Delegate GetGetAuthenticationTypeHandler ()
		{
			if (cb_getAuthenticationType == null)
				cb_getAuthenticationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthenticationType);
			return cb_getAuthenticationType;
		}

		/// <summary>
		/// Entry point from Java. It looks up the managed peer for the borrowed this reference
		/// without taking ownership, then calls the virtual property, so an override runs. The
		/// result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetAuthenticationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.CDClientBaseRequest __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDClientBaseRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AuthenticationType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a boxed Java Integer rather than an int, so a null result from Java arrives as
		/// null and callers must check before converting.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer AuthenticationType {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDClientBaseRequest']/method[@name='getAuthenticationType' and count(parameter)=0]"
			[Register ("getAuthenticationType", "()Ljava/lang/Integer;", "GetGetAuthenticationTypeHandler")]
			get {
				const string __id = "getAuthenticationType.()Ljava/lang/Integer;";

				try {
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// takes care of releasing it, so nothing leaks per call.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for the Java method getSystemId, which the
		/// CurrentSystemIdOrLoadFromSharedPrefs property binds.
		/// </summary>
		static Delegate cb_getSystemId;
#pragma warning disable 0169
		static Delegate GetGetCurrentSystemIdOrLoadFromSharedPrefsHandler ()
		{
			if (cb_getSystemId == null)
				cb_getSystemId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentSystemIdOrLoadFromSharedPrefs);
			return cb_getSystemId;
		}

		/// <summary>
		/// Same dispatch path as n_GetAuthenticationType, except that the managed string is turned
		/// into a new Java String reference for the return.
		/// </summary>
		static IntPtr n_GetCurrentSystemIdOrLoadFromSharedPrefs (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.CDClientBaseRequest __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDClientBaseRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CurrentSystemIdOrLoadFromSharedPrefs);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to the Java getSystemId method. GetString copies the Java string into a managed
		/// string and releases the returned local reference.
		/// </summary>
		public virtual unsafe string CurrentSystemIdOrLoadFromSharedPrefs {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDClientBaseRequest']/method[@name='getSystemId' and count(parameter)=0]"
			[Register ("getSystemId", "()Ljava/lang/String;", "GetGetCurrentSystemIdOrLoadFromSharedPrefsHandler")]
			get {
				const string __id = "getSystemId.()Ljava/lang/String;";

				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getLogin, created on first request.
		/// </summary>
		static Delegate cb_getLogin;
#pragma warning disable 0169
		static Delegate GetGetLoginHandler ()
		{
			if (cb_getLogin == null)
				cb_getLogin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLogin);
			return cb_getLogin;
		}

		/// <summary>
		/// Java-side calls to getLogin on a managed subclass come through here and reach the
		/// virtual Login property, so an override is honoured.
		/// </summary>
		static IntPtr n_GetLogin (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.CDClientBaseRequest __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDClientBaseRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Login);
		}
#pragma warning restore 0169

		/// <summary>
		/// The value is fetched from Java on every read, so it reflects any Update, Clean or
		/// ClearSessionId made since the last read.
		/// </summary>
		public virtual unsafe string Login {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDClientBaseRequest']/method[@name='getLogin' and count(parameter)=0]"
			[Register ("getLogin", "()Ljava/lang/String;", "GetGetLoginHandler")]
			get {
				const string __id = "getLogin.()Ljava/lang/String;";

				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getResponseClass.
		/// </summary>
		static Delegate cb_getResponseClass;
#pragma warning disable 0169
		static Delegate GetGetResponseClassHandler ()
		{
			if (cb_getResponseClass == null)
				cb_getResponseClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponseClass);
			return cb_getResponseClass;
		}

		/// <summary>
		/// Returns the managed property's Class object to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetResponseClass (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.CDClientBaseRequest __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDClientBaseRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ResponseClass);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base request's property and reports the Java Class of the response type
		/// that this request expects back.
		/// </summary>
		public override unsafe global::Java.Lang.Class ResponseClass {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDClientBaseRequest']/method[@name='getResponseClass' and count(parameter)=0]"
			[Register ("getResponseClass", "()Ljava/lang/Class;", "GetGetResponseClassHandler")]
			get {
				const string __id = "getResponseClass.()Ljava/lang/Class;";

				try {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getSessionId.
		/// </summary>
		static Delegate cb_getSessionId;
#pragma warning disable 0169
		static Delegate GetGetSessionIdHandler ()
		{
			if (cb_getSessionId == null)
				cb_getSessionId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSessionId);
			return cb_getSessionId;
		}

		/// <summary>
		/// Routes Java calls to getSessionId into the virtual SessionId property of the managed
		/// peer.
		/// </summary>
		static IntPtr n_GetSessionId (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.CDClientBaseRequest __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDClientBaseRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SessionId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the session id held by the Java object on every access, so after ClearSessionId
		/// the next read reflects the cleared state.
		/// </summary>
		public virtual unsafe string SessionId {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDClientBaseRequest']/method[@name='getSessionId' and count(parameter)=0]"
			[Register ("getSessionId", "()Ljava/lang/String;", "GetGetSessionIdHandler")]
			get {
				const string __id = "getSessionId.()Ljava/lang/String;";

				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getSubscriberId.
		/// </summary>
		static Delegate cb_getSubscriberId;
#pragma warning disable 0169
		static Delegate GetGetSubscriberIdHandler ()
		{
			if (cb_getSubscriberId == null)
				cb_getSubscriberId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSubscriberId);
			return cb_getSubscriberId;
		}

		/// <summary>
		/// Returns the managed Integer to Java as a new local reference, so a null subscriber id
		/// stays null across the boundary.
		/// </summary>
		static IntPtr n_GetSubscriberId (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.CDClientBaseRequest __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDClientBaseRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SubscriberId);
		}
#pragma warning restore 0169

		/// <summary>
		/// A boxed Java Integer, like AuthenticationType, so it may be null and must be checked
		/// before use as a number.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer SubscriberId {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDClientBaseRequest']/method[@name='getSubscriberId' and count(parameter)=0]"
			[Register ("getSubscriberId", "()Ljava/lang/Integer;", "GetGetSubscriberIdHandler")]
			get {
				const string __id = "getSubscriberId.()Ljava/lang/Integer;";

				try {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for clean. It is an Action because the Java method returns
		/// void.
		/// </summary>
		static Delegate cb_clean;
#pragma warning disable 0169
		static Delegate GetCleanHandler ()
		{
			if (cb_clean == null)
				cb_clean = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clean);
			return cb_clean;
		}

		/// <summary>
		/// Lets Java invoke a managed override of Clean on the peer for the borrowed this
		/// reference.
		/// </summary>
		static void n_Clean (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.CDClientBaseRequest __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDClientBaseRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clean ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDClientBaseRequest']/method[@name='clean' and count(parameter)=0]"
		[Register ("clean", "()V", "GetCleanHandler")]
		public virtual unsafe void Clean ()
		{
			// Takes no arguments, so a null argument array is passed to the invoke call.
			const string __id = "clean.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for clearSessionId.
		/// </summary>
		static Delegate cb_clearSessionId;
#pragma warning disable 0169
		static Delegate GetClearSessionIdHandler ()
		{
			if (cb_clearSessionId == null)
				cb_clearSessionId = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSessionId);
			return cb_clearSessionId;
		}

		/// <summary>
		/// Lets Java invoke a managed override of ClearSessionId.
		/// </summary>
		static void n_ClearSessionId (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.CDClientBaseRequest __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDClientBaseRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearSessionId ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDClientBaseRequest']/method[@name='clearSessionId' and count(parameter)=0]"
		[Register ("clearSessionId", "()V", "GetClearSessionIdHandler")]
		public virtual unsafe void ClearSessionId ()
		{
			// Runs the Java clearSessionId, so what SessionId reads next is decided by Java.
			const string __id = "clearSessionId.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for close with a WebServicesResponseBase argument. The field
		/// name includes the parameter type because several Java methods share a name and differ
		/// only by argument type.
		/// </summary>
		static Delegate cb_close_Lsdk_altevio_webservice_message_WebServicesResponseBase_;
#pragma warning disable 0169
		static Delegate GetClose_Lsdk_altevio_webservice_message_WebServicesResponseBase_Handler ()
		{
			if (cb_close_Lsdk_altevio_webservice_message_WebServicesResponseBase_ == null)
				cb_close_Lsdk_altevio_webservice_message_WebServicesResponseBase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Close_Lsdk_altevio_webservice_message_WebServicesResponseBase_);
			return cb_close_Lsdk_altevio_webservice_message_WebServicesResponseBase_;
		}

		/// <summary>
		/// Wraps both the peer and the borrowed response reference without taking ownership,
		/// because Java still owns both references for the length of the call.
		/// </summary>
		static void n_Close_Lsdk_altevio_webservice_message_WebServicesResponseBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
		{
			global::Sdk.Altevio.Webservice.CDClientBaseRequest __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDClientBaseRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.WebServicesResponseBase response = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.WebServicesResponseBase> (native_response, JniHandleOwnership.DoNotTransfer);
			__this.Close (response);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDClientBaseRequest']/method[@name='close' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.message.WebServicesResponseBase']]"
		[Register ("close", "(Lsdk/altevio/webservice/message/WebServicesResponseBase;)V", "GetClose_Lsdk_altevio_webservice_message_WebServicesResponseBase_Handler")]
		public virtual unsafe void Close (global::Sdk.Altevio.Webservice.Message.WebServicesResponseBase response)
		{
			const string __id = "close.(Lsdk/altevio/webservice/message/WebServicesResponseBase;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null response is passed to Java as a null reference, and what Java then does
				// with it is decided on the Java side.
				__args [0] = new JniArgumentValue (response == null ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the response wrapper alive until Java has finished using its raw handle.
				global::System.GC.KeepAlive (response);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDClientBaseRequest']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lsdk/altevio/webservice/CDClientBaseRequest;", "")]
		public static unsafe global::Sdk.Altevio.Webservice.CDClientBaseRequest GetInstance (global::Android.Content.Context context)
		{
			// Static and registered without a connector, so it cannot be overridden and has no
			// callback. It always goes straight to the Java static method.
			const string __id = "getInstance.(Landroid/content/Context;)Lsdk/altevio/webservice/CDClientBaseRequest;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes a null JNI reference, and the Java method decides how to
				// handle it.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject reuses a registered managed peer for the returned Java object when
				// there is one, and otherwise wraps the new local reference and takes ownership of
				// it.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDClientBaseRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached callback delegate for init taking a WebServicesRequestBase.
		/// </summary>
		static Delegate cb_init_Lsdk_altevio_webservice_message_WebServicesRequestBase_;
#pragma warning disable 0169
		static Delegate GetInit_Lsdk_altevio_webservice_message_WebServicesRequestBase_Handler ()
		{
			if (cb_init_Lsdk_altevio_webservice_message_WebServicesRequestBase_ == null)
				cb_init_Lsdk_altevio_webservice_message_WebServicesRequestBase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Init_Lsdk_altevio_webservice_message_WebServicesRequestBase_);
			return cb_init_Lsdk_altevio_webservice_message_WebServicesRequestBase_;
		}

		/// <summary>
		/// Lets Java run a managed override of Init, passing the request wrapped without taking
		/// ownership.
		/// </summary>
		static void n_Init_Lsdk_altevio_webservice_message_WebServicesRequestBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Sdk.Altevio.Webservice.CDClientBaseRequest __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDClientBaseRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.WebServicesRequestBase request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.WebServicesRequestBase> (native_request, JniHandleOwnership.DoNotTransfer);
			__this.Init (request);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDClientBaseRequest']/method[@name='init' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.message.WebServicesRequestBase']]"
		[Register ("init", "(Lsdk/altevio/webservice/message/WebServicesRequestBase;)V", "GetInit_Lsdk_altevio_webservice_message_WebServicesRequestBase_Handler")]
		public virtual unsafe void Init (global::Sdk.Altevio.Webservice.Message.WebServicesRequestBase request)
		{
			// The JNI signature fixes the Java parameter type, so any WebServicesRequestBase
			// subclass can be passed here.
			const string __id = "init.(Lsdk/altevio/webservice/message/WebServicesRequestBase;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (request);
			}
		}

		/// <summary>
		/// Cached callback delegate for sync with a WebServicesRequestBase argument.
		/// </summary>
		static Delegate cb_sync_Lsdk_altevio_webservice_message_WebServicesRequestBase_;
#pragma warning disable 0169
		static Delegate GetSync_Lsdk_altevio_webservice_message_WebServicesRequestBase_Handler ()
		{
			if (cb_sync_Lsdk_altevio_webservice_message_WebServicesRequestBase_ == null)
				cb_sync_Lsdk_altevio_webservice_message_WebServicesRequestBase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Sync_Lsdk_altevio_webservice_message_WebServicesRequestBase_);
			return cb_sync_Lsdk_altevio_webservice_message_WebServicesRequestBase_;
		}

		/// <summary>
		/// Lets Java run a managed override of Sync with the borrowed request reference.
		/// </summary>
		static void n_Sync_Lsdk_altevio_webservice_message_WebServicesRequestBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Sdk.Altevio.Webservice.CDClientBaseRequest __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDClientBaseRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.WebServicesRequestBase request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.WebServicesRequestBase> (native_request, JniHandleOwnership.DoNotTransfer);
			__this.Sync (request);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDClientBaseRequest']/method[@name='sync' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.message.WebServicesRequestBase']]"
		[Register ("sync", "(Lsdk/altevio/webservice/message/WebServicesRequestBase;)V", "GetSync_Lsdk_altevio_webservice_message_WebServicesRequestBase_Handler")]
		public virtual unsafe void Sync (global::Sdk.Altevio.Webservice.Message.WebServicesRequestBase request)
		{
			// The Java method returns void, so whatever the request yields has to be read from the
			// request or from this object's state after the call returns.
			const string __id = "sync.(Lsdk/altevio/webservice/message/WebServicesRequestBase;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (request);
			}
		}

		/// <summary>
		/// Cached callback delegate for syncRecreateSession, which takes a CreateSession.Request.
		/// </summary>
		static Delegate cb_syncRecreateSession_Lsdk_altevio_webservice_message_CreateSession_Request_;
#pragma warning disable 0169
		static Delegate GetSyncRecreateSession_Lsdk_altevio_webservice_message_CreateSession_Request_Handler ()
		{
			if (cb_syncRecreateSession_Lsdk_altevio_webservice_message_CreateSession_Request_ == null)
				cb_syncRecreateSession_Lsdk_altevio_webservice_message_CreateSession_Request_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SyncRecreateSession_Lsdk_altevio_webservice_message_CreateSession_Request_);
			return cb_syncRecreateSession_Lsdk_altevio_webservice_message_CreateSession_Request_;
		}

		/// <summary>
		/// Lets Java run a managed override of SyncRecreateSession with the borrowed
		/// CreateSession.Request.
		/// </summary>
		static void n_SyncRecreateSession_Lsdk_altevio_webservice_message_CreateSession_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Sdk.Altevio.Webservice.CDClientBaseRequest __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDClientBaseRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.CreateSession.Request request = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.CreateSession.Request> (native_request, JniHandleOwnership.DoNotTransfer);
			__this.SyncRecreateSession (request);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDClientBaseRequest']/method[@name='syncRecreateSession' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.message.CreateSession$Request']]"
		[Register ("syncRecreateSession", "(Lsdk/altevio/webservice/message/CreateSession$Request;)V", "GetSyncRecreateSession_Lsdk_altevio_webservice_message_CreateSession_Request_Handler")]
		public virtual unsafe void SyncRecreateSession (global::Sdk.Altevio.Webservice.Message.CreateSession.Request request)
		{
			// The Java parameter type is CreateSession$Request, the JNI form of the nested Request
			// class that .NET sees as CreateSession.Request.
			const string __id = "syncRecreateSession.(Lsdk/altevio/webservice/message/CreateSession$Request;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (request);
			}
		}

		/// <summary>
		/// Each Update overload has its own delegate field and callback so that Java can dispatch
		/// to each overload separately.
		/// </summary>
		static Delegate cb_update_Lsdk_altevio_webservice_message_CreateSession_Response_;
#pragma warning disable 0169
		static Delegate GetUpdate_Lsdk_altevio_webservice_message_CreateSession_Response_Handler ()
		{
			if (cb_update_Lsdk_altevio_webservice_message_CreateSession_Response_ == null)
				cb_update_Lsdk_altevio_webservice_message_CreateSession_Response_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Update_Lsdk_altevio_webservice_message_CreateSession_Response_);
			return cb_update_Lsdk_altevio_webservice_message_CreateSession_Response_;
		}

		/// <summary>
		/// Wraps the argument as a CreateSession.Response so that the callback reaches the matching
		/// managed overload.
		/// </summary>
		static void n_Update_Lsdk_altevio_webservice_message_CreateSession_Response_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
		{
			global::Sdk.Altevio.Webservice.CDClientBaseRequest __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDClientBaseRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.CreateSession.Response response = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.CreateSession.Response> (native_response, JniHandleOwnership.DoNotTransfer);
			__this.Update (response);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDClientBaseRequest']/method[@name='update' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.message.CreateSession$Response']]"
		[Register ("update", "(Lsdk/altevio/webservice/message/CreateSession$Response;)V", "GetUpdate_Lsdk_altevio_webservice_message_CreateSession_Response_Handler")]
		public virtual unsafe void Update (global::Sdk.Altevio.Webservice.Message.CreateSession.Response response)
		{
			// The JNI signature chooses the Java overload. C# overload resolution is done at
			// compile time, so a CreateSession.Response held in a WebServicesResponseBase variable
			// goes to the base overload instead of this one.
			const string __id = "update.(Lsdk/altevio/webservice/message/CreateSession$Response;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (response == null ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (response);
			}
		}

		/// <summary>
		/// Cached callback delegate for the Login.Response overload of update.
		/// </summary>
		static Delegate cb_update_Lsdk_altevio_webservice_message_Login_Response_;
#pragma warning disable 0169
		static Delegate GetUpdate_Lsdk_altevio_webservice_message_Login_Response_Handler ()
		{
			if (cb_update_Lsdk_altevio_webservice_message_Login_Response_ == null)
				cb_update_Lsdk_altevio_webservice_message_Login_Response_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Update_Lsdk_altevio_webservice_message_Login_Response_);
			return cb_update_Lsdk_altevio_webservice_message_Login_Response_;
		}

		/// <summary>
		/// Wraps the borrowed argument as a Login.Response so that the call reaches the Login
		/// overload of Update.
		/// </summary>
		static void n_Update_Lsdk_altevio_webservice_message_Login_Response_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
		{
			global::Sdk.Altevio.Webservice.CDClientBaseRequest __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDClientBaseRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.Login.Response response = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.Login.Response> (native_response, JniHandleOwnership.DoNotTransfer);
			__this.Update (response);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDClientBaseRequest']/method[@name='update' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.message.Login$Response']]"
		[Register ("update", "(Lsdk/altevio/webservice/message/Login$Response;)V", "GetUpdate_Lsdk_altevio_webservice_message_Login_Response_Handler")]
		public virtual unsafe void Update (global::Sdk.Altevio.Webservice.Message.Login.Response response)
		{
			// Selects the Java update overload that takes Login$Response.
			const string __id = "update.(Lsdk/altevio/webservice/message/Login$Response;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (response == null ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (response);
			}
		}

		/// <summary>
		/// Cached callback delegate for the RegisterDevice.Response overload of update.
		/// </summary>
		static Delegate cb_update_Lsdk_altevio_webservice_message_RegisterDevice_Response_;
#pragma warning disable 0169
		static Delegate GetUpdate_Lsdk_altevio_webservice_message_RegisterDevice_Response_Handler ()
		{
			if (cb_update_Lsdk_altevio_webservice_message_RegisterDevice_Response_ == null)
				cb_update_Lsdk_altevio_webservice_message_RegisterDevice_Response_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Update_Lsdk_altevio_webservice_message_RegisterDevice_Response_);
			return cb_update_Lsdk_altevio_webservice_message_RegisterDevice_Response_;
		}

		/// <summary>
		/// Wraps the borrowed argument as a RegisterDevice.Response so that the matching managed
		/// overload runs.
		/// </summary>
		static void n_Update_Lsdk_altevio_webservice_message_RegisterDevice_Response_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
		{
			global::Sdk.Altevio.Webservice.CDClientBaseRequest __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDClientBaseRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.RegisterDevice.Response response = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RegisterDevice.Response> (native_response, JniHandleOwnership.DoNotTransfer);
			__this.Update (response);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDClientBaseRequest']/method[@name='update' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.message.RegisterDevice$Response']]"
		[Register ("update", "(Lsdk/altevio/webservice/message/RegisterDevice$Response;)V", "GetUpdate_Lsdk_altevio_webservice_message_RegisterDevice_Response_Handler")]
		public virtual unsafe void Update (global::Sdk.Altevio.Webservice.Message.RegisterDevice.Response response)
		{
			// Selects the Java update overload that takes RegisterDevice$Response.
			const string __id = "update.(Lsdk/altevio/webservice/message/RegisterDevice$Response;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (response == null ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (response);
			}
		}

		/// <summary>
		/// Cached callback delegate for the most general update overload.
		/// </summary>
		static Delegate cb_update_Lsdk_altevio_webservice_message_WebServicesResponseBase_;
#pragma warning disable 0169
		static Delegate GetUpdate_Lsdk_altevio_webservice_message_WebServicesResponseBase_Handler ()
		{
			if (cb_update_Lsdk_altevio_webservice_message_WebServicesResponseBase_ == null)
				cb_update_Lsdk_altevio_webservice_message_WebServicesResponseBase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Update_Lsdk_altevio_webservice_message_WebServicesResponseBase_);
			return cb_update_Lsdk_altevio_webservice_message_WebServicesResponseBase_;
		}

		/// <summary>
		/// Java calls that pass a base response come here and reach the base-typed Update overload
		/// of the managed peer.
		/// </summary>
		static void n_Update_Lsdk_altevio_webservice_message_WebServicesResponseBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
		{
			global::Sdk.Altevio.Webservice.CDClientBaseRequest __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDClientBaseRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Sdk.Altevio.Webservice.Message.WebServicesResponseBase response = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.WebServicesResponseBase> (native_response, JniHandleOwnership.DoNotTransfer);
			__this.Update (response);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice']/class[@name='CDClientBaseRequest']/method[@name='update' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.message.WebServicesResponseBase']]"
		[Register ("update", "(Lsdk/altevio/webservice/message/WebServicesResponseBase;)V", "GetUpdate_Lsdk_altevio_webservice_message_WebServicesResponseBase_Handler")]
		public virtual unsafe void Update (global::Sdk.Altevio.Webservice.Message.WebServicesResponseBase response)
		{
			// The catch-all overload, chosen whenever the argument's static type is
			// WebServicesResponseBase or a response type with no overload of its own.
			const string __id = "update.(Lsdk/altevio/webservice/message/WebServicesResponseBase;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (response == null ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// As in every call above, the argument wrapper is kept alive until Java returns,
				// so its handle stays valid for the whole call.
				global::System.GC.KeepAlive (response);
			}
		}

	}
}

/*
 * Exposes a Java fragment class to managed code over JNI. Each property or method finds a Java
 * field or method by its name and signature in the shared static _members table and forwards the
 * call. Managed wrappers are turned into JNI handles on the way in, and results are wrapped again
 * on the way out. Each overridable Java method also has a static n_ callback and a lazily built
 * delegate, so Java can call into a managed override, which by default calls straight back into
 * Java. Instances come from the NewInstance overloads, the public constructor, or the
 * handle-taking constructor used to wrap an existing Java object.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Belvitia.Api {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.belvitia.api']/class[@name='BraintreeFragment']"
	[global::Android.Runtime.Register ("com/belvitia/api/BraintreeFragment", DoNotGenerateAcw=true)]
	public class BraintreeFragment : global::Com.Belvitia.Browserswitch.BrowserSwitchFragment {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api']/class[@name='BraintreeFragment']/field[@name='EXTRA_WAS_BROWSER_SWITCH_RESULT']"
		[Register ("EXTRA_WAS_BROWSER_SWITCH_RESULT")]
		public const string ExtraWasBrowserSwitchResult = "com.belvitia.api.WAS_BROWSER_SWITCH_RESULT";


		// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api']/class[@name='BraintreeFragment']/field[@name='TAG']"
		[Register ("TAG")]
		[Obsolete ("deprecated")]
		public const string TAG = "com.belvitia.api.BraintreeFragment";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api']/class[@name='BraintreeFragment']/field[@name='mBraintreeApiClient']"
		[Register ("mBraintreeApiClient")]
		protected global::Com.Belvitia.Api.Internal.BraintreeApiHttpClient MBraintreeApiClient {
			// Reads the protected Java field directly, bypassing any Java getter. The field is
			// found by its name plus its JNI type signature, so a signature that does not match
			// the loaded Java class fails at run time, on first access. TransferLocalRef hands the
			// returned local reference to the wrapper, which releases it. GetObject maps a null
			// field (zero handle) to null, and it may return a managed wrapper already registered
			// for the same Java object rather than a new one.
			get { return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Internal.BraintreeApiHttpClient> (_members.InstanceFields.GetObjectValue ("mBraintreeApiClient.Lcom/belvitia/api/internal/BraintreeApiHttpClient;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Makes a new local reference that this setter owns. A null value gives a zero
				// handle, which stores null in the Java field.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// The JVM field keeps its own reference to the object once it is stored, so
					// the local reference only has to live for the length of this call.
					_members.InstanceFields.SetValue ("mBraintreeApiClient.Lcom/belvitia/api/internal/BraintreeApiHttpClient;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally frees the local reference even if SetValue throws. Local
					// references are limited per native frame, so leaking one on every set could
					// fill the table when the setter is used inside a long-running callback.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api']/class[@name='BraintreeFragment']/field[@name='mContext']"
		[Register ("mContext")]
		protected global::Android.Content.Context MContext {
			// Reads the Context field the Java object holds. Each read crosses JNI and wraps the
			// result again, so a caller that needs the value several times can keep the returned
			// wrapper.
			get { return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (_members.InstanceFields.GetObjectValue ("mContext.Landroid/content/Context;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Follows the same create, store, delete order as the setter above. The reference
				// must stay valid while SetValue runs, which is why it is deleted only in the
				// finally block.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mContext.Landroid/content/Context;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api']/class[@name='BraintreeFragment']/field[@name='mGoogleApiClient']"
		[Register ("mGoogleApiClient")]
		protected global::Android.Gms.Common.Apis.GoogleApiClient MGoogleApiClient {
			// The signature names the Play services client type with its full package path. JNI
			// matches a field on both name and signature, so the declared Java type must agree
			// exactly.
			get { return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (_members.InstanceFields.GetObjectValue ("mGoogleApiClient.Lcom/google/android/gms/common/api/GoogleApiClient;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// A null value clears the Java field, because ToLocalJniHandle yields a zero
				// handle for null.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mGoogleApiClient.Lcom/google/android/gms/common/api/GoogleApiClient;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api']/class[@name='BraintreeFragment']/field[@name='mGraphQLHttpClient']"
		[Register ("mGraphQLHttpClient")]
		protected global::Com.Belvitia.Api.Internal.BraintreeGraphQLHttpClient MGraphQLHttpClient {
			// Reads the field that holds the GraphQL HTTP client object. Like the other field
			// properties, it does not go through a Java getter, so a Java subclass override of
			// getGraphQLHttpClient has no effect here.
			get { return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Internal.BraintreeGraphQLHttpClient> (_members.InstanceFields.GetObjectValue ("mGraphQLHttpClient.Lcom/belvitia/api/internal/BraintreeGraphQLHttpClient;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Write path matching the other field setters: a temporary local reference,
				// stored, then released in finally.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mGraphQLHttpClient.Lcom/belvitia/api/internal/BraintreeGraphQLHttpClient;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api']/class[@name='BraintreeFragment']/field[@name='mHttpClient']"
		[Register ("mHttpClient")]
		protected global::Com.Belvitia.Api.Internal.BraintreeHttpClient MHttpClient {
			// Reads the plain HTTP client field. The GraphQL client field above is separate, so
			// each can hold a different object.
			get { return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Internal.BraintreeHttpClient> (_members.InstanceFields.GetObjectValue ("mHttpClient.Lcom/belvitia/api/internal/BraintreeHttpClient;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The local reference created here is freed in the finally block below, whether or
				// not the field write succeeds.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mHttpClient.Lcom/belvitia/api/internal/BraintreeHttpClient;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw handle of the Java class held in _members. The new modifier hides the parent's
		/// class_ref, so code in this type resolves to this Java class rather than to the parent
		/// fragment class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Returns the cached class reference itself, so callers must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own member table makes base-class invocation machinery look up
		/// fields and methods on this Java class, with IDs cached per class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the runtime which Java class this wrapper level corresponds to. Together with
		/// ThresholdType, it lets the runtime tell this exact type apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass. An instance whose runtime type differs from
		/// it is treated as a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer argument
		/// says whether this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected BraintreeFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static member table shared by every instance. It ties the Java class name to this
		/// managed type and caches field and method IDs on first use, keyed by the "name.signature"
		/// strings used throughout the class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/belvitia/api/BraintreeFragment", typeof (BraintreeFragment));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belvitia.api']/class[@name='BraintreeFragment']/constructor[@name='BraintreeFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BraintreeFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The Java object may already be attached before this body runs, for example by a
			// subclass or by the runtime. Creating a second one would leave the first without a
			// managed peer, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				var __jsignature ="()V";
					// Passing GetType() lets a managed subclass be created as its own Java class
					// rather than this one, so Java sees the subclass overrides. The "()V"
					// signature picks the no-argument Java constructor.
					o = _members.InstanceMethods.StartCreateInstance (__jsignature, GetType (), null);

				// The handle is attached before construction finishes. Java code that runs during
				// construction and calls an overridden method can then find this managed peer.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor when StartCreateInstance only allocated the object,
				// which is the managed-subclass case. The call must come after SetHandle.
				_members.InstanceMethods.FinishCreateInstance (__jsignature, this, null);
			} finally {
			}
		}


		/// <summary>
		/// Cached delegate for Java-to-managed dispatch of getApplicationContext. It is null until
		/// the handler method below first runs.
		/// </summary>
		static Delegate? cb_getApplicationContext;
	#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ApplicationContext. When a managed subclass
		/// overriding that property is registered with the JVM, this method supplies the native
		/// function to bind.
		/// </summary>
		static Delegate GetGetApplicationContextHandler ()
		{
			// Built once and then reused. JNINativeWrapper.CreateDelegate wraps
			// n_GetApplicationContext so that a managed exception raised in the callback is
			// handled at the JNI boundary rather than unwinding through JVM frames.
			if (cb_getApplicationContext == null)
				cb_getApplicationContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApplicationContext);
			return cb_getApplicationContext;
		}

		/// <summary>
		/// Entry point that Java calls with the JNI environment and the receiver. It finds the
		/// managed peer for native__this and reads the virtual property, so a managed override
		/// runs.
		/// </summary>
		static IntPtr n_GetApplicationContext (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer means the reference belongs to the Java caller and is only borrowed
			// here. The ! operator only silences the nullability warning and assumes Java always
			// passes a live receiver.
			global::Com.Belvitia.Api.BraintreeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result goes back to Java as a new local reference, which the JVM frees when the
			// native method returns. A null context becomes a zero handle, so Java receives null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ApplicationContext);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads through the Java getter, not the mContext field, so a Java override of
		/// getApplicationContext takes effect.
		/// </summary>
		protected virtual unsafe global::Android.Content.Context ApplicationContext {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='BraintreeFragment']/method[@name='getApplicationContext' and count(parameter)=0]"
			[Register ("getApplicationContext", "()Landroid/content/Context;", "GetGetApplicationContextHandler")]
			get {
				const string __id = "getApplicationContext.()Landroid/content/Context;";
				try {
					// InvokeVirtualObjectMethod resolves the method ID from the id string on first
					// use. For an instance of exactly this type the call is virtual. For a managed
					// subclass it calls this Java class's implementation non-virtually, so an
					// override that calls base cannot loop back into itself through Java. A Java
					// exception thrown by the method surfaces as a managed exception.
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getAuthorization callback, filled on first request.
		/// </summary>
		static Delegate? cb_getAuthorization;
	#pragma warning disable 0169
		static Delegate GetGetAuthorizationHandler ()
		{
			if (cb_getAuthorization == null)
				cb_getAuthorization = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthorization);
			return cb_getAuthorization;
		}

		/// <summary>
		/// Returns the managed Authorization override's result to Java as a local reference that
		/// Java owns after the return.
		/// </summary>
		static IntPtr n_GetAuthorization (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.BraintreeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Authorization);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getter for the authorization object. Every read makes a JNI call.
		/// </summary>
		protected virtual unsafe global::Com.Belvitia.Api.Models.Authorization Authorization {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='BraintreeFragment']/method[@name='getAuthorization' and count(parameter)=0]"
			[Register ("getAuthorization", "()Lcom/belvitia/api/models/Authorization;", "GetGetAuthorizationHandler")]
			get {
				const string __id = "getAuthorization.()Lcom/belvitia/api/models/Authorization;";
				try {
					// The local result reference is handed to the wrapper via TransferLocalRef, so
					// nothing is left to free here.
					return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.Authorization> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getBraintreeApiHttpClient callback.
		/// </summary>
		static Delegate? cb_getBraintreeApiHttpClient;
	#pragma warning disable 0169
		static Delegate GetGetBraintreeApiHttpClientHandler ()
		{
			if (cb_getBraintreeApiHttpClient == null)
				cb_getBraintreeApiHttpClient = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBraintreeApiHttpClient);
			return cb_getBraintreeApiHttpClient;
		}

		/// <summary>
		/// Lets Java code that calls the getter reach a managed override of the property below.
		/// </summary>
		static IntPtr n_GetBraintreeApiHttpClient (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.BraintreeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.BraintreeApiHttpClient);
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the field property at the top of the class, this calls the Java getter, which a
		/// Java subclass can override. The field property reads the stored value regardless of any
		/// override.
		/// </summary>
		protected virtual unsafe global::Com.Belvitia.Api.Internal.BraintreeApiHttpClient BraintreeApiHttpClient {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='BraintreeFragment']/method[@name='getBraintreeApiHttpClient' and count(parameter)=0]"
			[Register ("getBraintreeApiHttpClient", "()Lcom/belvitia/api/internal/BraintreeApiHttpClient;", "GetGetBraintreeApiHttpClientHandler")]
			get {
				const string __id = "getBraintreeApiHttpClient.()Lcom/belvitia/api/internal/BraintreeApiHttpClient;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Internal.BraintreeApiHttpClient> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the list-returning getCachedPaymentMethodNonces callback.
		/// </summary>
		static Delegate? cb_getCachedPaymentMethodNonces;
	#pragma warning disable 0169
		static Delegate GetGetCachedPaymentMethodNoncesHandler ()
		{
			if (cb_getCachedPaymentMethodNonces == null)
				cb_getCachedPaymentMethodNonces = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCachedPaymentMethodNonces);
			return cb_getCachedPaymentMethodNonces;
		}

		static IntPtr n_GetCachedPaymentMethodNonces (IntPtr jnienv, IntPtr native__this)
		{
			// The managed list from the override is turned into a Java list handle, because Java
			// expects a java.util.List reference, not a managed collection.
			return global::Android.Runtime.JavaList<global::Com.Belvitia.Api.Models.PaymentMethodNonce>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CachedPaymentMethodNonces);
		}
#pragma warning restore 0169

		/// <summary>
		/// Public, unlike most getters in this class, so callers outside the type hierarchy can
		/// read the nonces the Java object reports.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Belvitia.Api.Models.PaymentMethodNonce> CachedPaymentMethodNonces {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='BraintreeFragment']/method[@name='getCachedPaymentMethodNonces' and count(parameter)=0]"
			[Register ("getCachedPaymentMethodNonces", "()Ljava/util/List;", "GetGetCachedPaymentMethodNoncesHandler")]
			get {
				const string __id = "getCachedPaymentMethodNonces.()Ljava/util/List;";
				try {
					// FromJniHandle wraps the returned java.util.List as an IList, and each
					// element is treated as a PaymentMethodNonce. The element type is not part of
					// the JNI signature, so it comes only from this declaration.
					return global::Android.Runtime.JavaList<global::Com.Belvitia.Api.Models.PaymentMethodNonce>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getConfiguration callback. The setter has its own cache field
		/// below.
		/// </summary>
		static Delegate? cb_getConfiguration;
	#pragma warning disable 0169
		static Delegate GetGetConfigurationHandler ()
		{
			if (cb_getConfiguration == null)
				cb_getConfiguration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConfiguration);
			return cb_getConfiguration;
		}

		/// <summary>
		/// Java-to-managed path for reading Configuration, used when a managed subclass overrides
		/// the property getter.
		/// </summary>
		static IntPtr n_GetConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.BraintreeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Configuration);
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate delegate cache for the setter, because JNI binds getConfiguration and
		/// setConfiguration as two distinct native methods.
		/// </summary>
		static Delegate? cb_setConfiguration_Lcom_belvitia_api_models_Configuration_;
	#pragma warning disable 0169
		static Delegate GetSetConfiguration_Lcom_belvitia_api_models_Configuration_Handler ()
		{
			if (cb_setConfiguration_Lcom_belvitia_api_models_Configuration_ == null)
				cb_setConfiguration_Lcom_belvitia_api_models_Configuration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConfiguration_Lcom_belvitia_api_models_Configuration_);
			return cb_setConfiguration_Lcom_belvitia_api_models_Configuration_;
		}

		/// <summary>
		/// Receives the configuration argument as a raw handle and assigns it through the virtual
		/// setter, so a managed override of the setter runs.
		/// </summary>
		static void n_SetConfiguration_Lcom_belvitia_api_models_Configuration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_configuration)
		{
			global::Com.Belvitia.Api.BraintreeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The handle is borrowed from Java. GetObject maps a zero handle to null, so a null
			// from Java still reaches the setter as null; the ! only removes the compiler warning.
			global::Com.Belvitia.Api.Models.Configuration configuration = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.Configuration> (native_configuration, JniHandleOwnership.DoNotTransfer)!;
			__this.Configuration = configuration;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter both call Java methods, so any logic in the Java accessors runs; this
		/// is not a direct field access.
		/// </summary>
		protected virtual unsafe global::Com.Belvitia.Api.Models.Configuration Configuration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='BraintreeFragment']/method[@name='getConfiguration' and count(parameter)=0]"
			[Register ("getConfiguration", "()Lcom/belvitia/api/models/Configuration;", "GetGetConfigurationHandler")]
			get {
				const string __id = "getConfiguration.()Lcom/belvitia/api/models/Configuration;";
				try {
					// The returned object is wrapped and its local reference released by the
					// wrapper, per TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.Configuration> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='BraintreeFragment']/method[@name='setConfiguration' and count(parameter)=1 and parameter[1][@type='com.belvitia.api.models.Configuration']]"
			[Register ("setConfiguration", "(Lcom/belvitia/api/models/Configuration;)V", "GetSetConfiguration_Lcom_belvitia_api_models_Configuration_Handler")]
			set {
				const string __id = "setConfiguration.(Lcom/belvitia/api/models/Configuration;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java sees as null. The
					// wrapper's existing Handle is passed directly, so unlike the field setters no
					// local reference is made or deleted.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// The setter's id string gives a void return, hence InvokeVirtualVoidMethod.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Stops the collector from finalizing value, and so releasing the reference
					// behind its Handle, before the Java call has used it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the no-argument getGoogleApiClient callback. The overload taking a
		/// listener has its own cache further down.
		/// </summary>
		static Delegate? cb_getGoogleApiClient;
	#pragma warning disable 0169
		static Delegate GetGetGoogleApiClientHandler ()
		{
			if (cb_getGoogleApiClient == null)
				cb_getGoogleApiClient = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGoogleApiClient);
			return cb_getGoogleApiClient;
		}

		static IntPtr n_GetGoogleApiClient (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.BraintreeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The client returned by the managed override goes back to Java as a new local
			// reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GoogleApiClient);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java has both getGoogleApiClient() and getGoogleApiClient(listener). The JNI signature
		/// in the id string decides which one is called, so this property and the method below
		/// never collide.
		/// </summary>
		protected virtual unsafe global::Android.Gms.Common.Apis.GoogleApiClient GoogleApiClient {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='BraintreeFragment']/method[@name='getGoogleApiClient' and count(parameter)=0]"
			[Register ("getGoogleApiClient", "()Lcom/google/android/gms/common/api/GoogleApiClient;", "GetGetGoogleApiClientHandler")]
			get {
				const string __id = "getGoogleApiClient.()Lcom/google/android/gms/common/api/GoogleApiClient;";
				try {
					// A null client from Java becomes null here.
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getGraphQLHttpClient callback.
		/// </summary>
		static Delegate? cb_getGraphQLHttpClient;
	#pragma warning disable 0169
		static Delegate GetGetGraphQLHttpClientHandler ()
		{
			if (cb_getGraphQLHttpClient == null)
				cb_getGraphQLHttpClient = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGraphQLHttpClient);
			return cb_getGraphQLHttpClient;
		}

		static IntPtr n_GetGraphQLHttpClient (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.BraintreeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GraphQLHttpClient);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getter, while MGraphQLHttpClient reads the field. The two can disagree if
		/// a Java subclass overrides the getter.
		/// </summary>
		protected virtual unsafe global::Com.Belvitia.Api.Internal.BraintreeGraphQLHttpClient GraphQLHttpClient {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='BraintreeFragment']/method[@name='getGraphQLHttpClient' and count(parameter)=0]"
			[Register ("getGraphQLHttpClient", "()Lcom/belvitia/api/internal/BraintreeGraphQLHttpClient;", "GetGetGraphQLHttpClientHandler")]
			get {
				const string __id = "getGraphQLHttpClient.()Lcom/belvitia/api/internal/BraintreeGraphQLHttpClient;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Internal.BraintreeGraphQLHttpClient> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the boolean hasFetchedPaymentMethodNonces callback.
		/// </summary>
		static Delegate? cb_hasFetchedPaymentMethodNonces;
	#pragma warning disable 0169
		static Delegate GetHasFetchedPaymentMethodNoncesHandler ()
		{
			if (cb_hasFetchedPaymentMethodNonces == null)
				cb_hasFetchedPaymentMethodNonces = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasFetchedPaymentMethodNonces);
			return cb_hasFetchedPaymentMethodNonces;
		}

		/// <summary>
		/// Boolean callbacks return the value directly. No object handle is made, so nothing needs
		/// freeing.
		/// </summary>
		static bool n_HasFetchedPaymentMethodNonces (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.BraintreeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasFetchedPaymentMethodNonces;
		}
#pragma warning restore 0169

		/// <summary>
		/// Public flag that callers can check before reading CachedPaymentMethodNonces.
		/// </summary>
		public virtual unsafe bool HasFetchedPaymentMethodNonces {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='BraintreeFragment']/method[@name='hasFetchedPaymentMethodNonces' and count(parameter)=0]"
			[Register ("hasFetchedPaymentMethodNonces", "()Z", "GetHasFetchedPaymentMethodNoncesHandler")]
			get {
				const string __id = "hasFetchedPaymentMethodNonces.()Z";
				try {
					// The JNI jboolean result comes back as a C# bool, with no reference handling.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getHttpClient callback.
		/// </summary>
		static Delegate? cb_getHttpClient;
	#pragma warning disable 0169
		static Delegate GetGetHttpClientHandler ()
		{
			if (cb_getHttpClient == null)
				cb_getHttpClient = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHttpClient);
			return cb_getHttpClient;
		}

		static IntPtr n_GetHttpClient (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.BraintreeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.HttpClient);
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter-based access to the plain HTTP client. It is distinct from the MHttpClient field
		/// property for the same reason as the other getter and field pairs.
		/// </summary>
		protected virtual unsafe global::Com.Belvitia.Api.Internal.BraintreeHttpClient HttpClient {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='BraintreeFragment']/method[@name='getHttpClient' and count(parameter)=0]"
			[Register ("getHttpClient", "()Lcom/belvitia/api/internal/BraintreeHttpClient;", "GetGetHttpClientHandler")]
			get {
				const string __id = "getHttpClient.()Lcom/belvitia/api/internal/BraintreeHttpClient;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Internal.BraintreeHttpClient> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the string-returning getIntegrationType callback.
		/// </summary>
		static Delegate? cb_getIntegrationType;
	#pragma warning disable 0169
		static Delegate GetGetIntegrationTypeHandler ()
		{
			if (cb_getIntegrationType == null)
				cb_getIntegrationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIntegrationType);
			return cb_getIntegrationType;
		}

		static IntPtr n_GetIntegrationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.BraintreeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a Java string holding the managed result and returns it as the
			// method's local result. A null result produces a zero handle, which Java sees as
			// null.
			return global::Android.Runtime.JNIEnv.NewString (__this.IntegrationType);
		}
#pragma warning restore 0169

		protected virtual unsafe string? IntegrationType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='BraintreeFragment']/method[@name='getIntegrationType' and count(parameter)=0]"
			[Register ("getIntegrationType", "()Ljava/lang/String;", "GetGetIntegrationTypeHandler")]
			get {
				const string __id = "getIntegrationType.()Ljava/lang/String;";
				try {
					// GetString with TransferLocalRef reads the Java string into a managed string
					// and then frees the local reference. A null Java string gives null, which
					// matches the nullable return type.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the isActive callback.
		/// </summary>
		static Delegate? cb_isActive;
	#pragma warning disable 0169
		static Delegate GetIsActiveHandler ()
		{
			if (cb_isActive == null)
				cb_isActive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsActive);
			return cb_isActive;
		}

		static bool n_IsActive (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.BraintreeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's isActive call to the managed property, so a managed override decides
			// the value Java sees.
			return __this.IsActive;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsActive {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='BraintreeFragment']/method[@name='isActive' and count(parameter)=0]"
			[Register ("isActive", "()Z", "GetIsActiveHandler")]
			get {
				const string __id = "isActive.()Z";
				try {
					// Each read is a fresh JNI call, so the value can change between reads as the
					// Java object's state changes.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getListeners callback.
		/// </summary>
		static Delegate? cb_getListeners;
	#pragma warning disable 0169
		static Delegate GetGetListenersHandler ()
		{
			if (cb_getListeners == null)
				cb_getListeners = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetListeners);
			return cb_getListeners;
		}

		static IntPtr n_GetListeners (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the managed listener list into a Java list handle in one expression, after
			// the receiver has been resolved from native__this.
			return global::Android.Runtime.JavaList<global::Com.Belvitia.Api.Interfaces.IBraintreeListener>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Listeners);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Belvitia.Api.Interfaces.IBraintreeListener> Listeners {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='BraintreeFragment']/method[@name='getListeners' and count(parameter)=0]"
			[Register ("getListeners", "()Ljava/util/List;", "GetGetListenersHandler")]
			get {
				const string __id = "getListeners.()Ljava/util/List;";
				try {
					// Elements are exposed as the listener interface type. The element type is
					// taken from this declaration, because the JNI signature only says
					// java.util.List.
					return global::Android.Runtime.JavaList<global::Com.Belvitia.Api.Interfaces.IBraintreeListener>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getSessionId callback.
		/// </summary>
		static Delegate? cb_getSessionId;
	#pragma warning disable 0169
		static Delegate GetGetSessionIdHandler ()
		{
			if (cb_getSessionId == null)
				cb_getSessionId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSessionId);
			return cb_getSessionId;
		}

		static IntPtr n_GetSessionId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.BraintreeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null session id returned by a managed override reaches Java as a null string.
			return global::Android.Runtime.JNIEnv.NewString (__this.SessionId);
		}
#pragma warning restore 0169

		protected virtual unsafe string? SessionId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='BraintreeFragment']/method[@name='getSessionId' and count(parameter)=0]"
			[Register ("getSessionId", "()Ljava/lang/String;", "GetGetSessionIdHandler")]
			get {
				const string __id = "getSessionId.()Ljava/lang/String;";
				try {
					// Reads the string result into managed memory and releases the Java local
					// reference straight away.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the addListener callback.
		/// </summary>
		static Delegate? cb_addListener_Lcom_belvitia_api_interfaces_BraintreeListener_;
	#pragma warning disable 0169
		static Delegate GetAddListener_Lcom_belvitia_api_interfaces_BraintreeListener_Handler ()
		{
			if (cb_addListener_Lcom_belvitia_api_interfaces_BraintreeListener_ == null)
				cb_addListener_Lcom_belvitia_api_interfaces_BraintreeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddListener_Lcom_belvitia_api_interfaces_BraintreeListener_);
			return cb_addListener_Lcom_belvitia_api_interfaces_BraintreeListener_;
		}

		static void n_AddListener_Lcom_belvitia_api_interfaces_BraintreeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Belvitia.Api.BraintreeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener arrives as a plain Java.Lang.Object, because the Java parameter is a
			// type variable bounded by the listener interface. The managed side does not check
			// that bound.
			global::Java.Lang.Object? listener = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='BraintreeFragment']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("addListener", "(Lcom/belvitia/api/interfaces/BraintreeListener;)V", "GetAddListener_Lcom_belvitia_api_interfaces_BraintreeListener_Handler")]
		[global::Java.Interop.JavaTypeParametersAttribute (new string [] {"T extends com.belvitia.api.interfaces.BraintreeListener"})]
		public virtual unsafe void AddListener (global::Java.Lang.Object? listener)
		{
			const string __id = "addListener.(Lcom/belvitia/api/interfaces/BraintreeListener;)V";
			// Uses ToLocalJniHandle rather than reading Handle directly, which gives a new local
			// reference that the finally block deletes. A null listener gives a zero handle.
			var native_listener = JNIEnv.ToLocalJniHandle (listener);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((native_listener));
				// The JNI signature uses the listener interface as the erased type of T, so Java
				// checks the argument's type only on its side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps the wrapper reachable until the call has returned.
				global::System.GC.KeepAlive (listener);
				// The local reference is released whether or not the call throws, so repeated add
				// calls do not build up references.
				JNIEnv.DeleteLocalRef (native_listener);
			}
		}

		/// <summary>
		/// Delegate cache for the fetchConfiguration callback.
		/// </summary>
		static Delegate? cb_fetchConfiguration;
	#pragma warning disable 0169
		static Delegate GetFetchConfigurationHandler ()
		{
			if (cb_fetchConfiguration == null)
				cb_fetchConfiguration = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FetchConfiguration);
			return cb_fetchConfiguration;
		}

		static void n_FetchConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.BraintreeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed FetchConfiguration, which by default calls back into the Java
			// method.
			__this.FetchConfiguration ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='BraintreeFragment']/method[@name='fetchConfiguration' and count(parameter)=0]"
		[Register ("fetchConfiguration", "()V", "GetFetchConfigurationHandler")]
		protected virtual unsafe void FetchConfiguration ()
		{
			const string __id = "fetchConfiguration.()V";
			try {
				// Takes no arguments and returns nothing, so any effect lives inside the Java
				// object. The null argument pointer means no arguments are sent.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the flushCallbacks callback.
		/// </summary>
		static Delegate? cb_flushCallbacks;
	#pragma warning disable 0169
		static Delegate GetFlushCallbacksHandler ()
		{
			if (cb_flushCallbacks == null)
				cb_flushCallbacks = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_FlushCallbacks);
			return cb_flushCallbacks;
		}

		static void n_FlushCallbacks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.BraintreeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's flushCallbacks call to the managed virtual method.
			__this.FlushCallbacks ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='BraintreeFragment']/method[@name='flushCallbacks' and count(parameter)=0]"
		[Register ("flushCallbacks", "()V", "GetFlushCallbacksHandler")]
		protected virtual unsafe void FlushCallbacks ()
		{
			const string __id = "flushCallbacks.()V";
			try {
				// Like FetchConfiguration, this is a bare void call with no arguments to marshal,
				// keep alive or free.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the listener form of getGoogleApiClient. It is separate from the
		/// no-argument getter's cache.
		/// </summary>
		static Delegate? cb_getGoogleApiClient_Lcom_belvitia_api_interfaces_BraintreeResponseListener_;
	#pragma warning disable 0169
		static Delegate GetGetGoogleApiClient_Lcom_belvitia_api_interfaces_BraintreeResponseListener_Handler ()
		{
			if (cb_getGoogleApiClient_Lcom_belvitia_api_interfaces_BraintreeResponseListener_ == null)
				cb_getGoogleApiClient_Lcom_belvitia_api_interfaces_BraintreeResponseListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetGoogleApiClient_Lcom_belvitia_api_interfaces_BraintreeResponseListener_);
			return cb_getGoogleApiClient_Lcom_belvitia_api_interfaces_BraintreeResponseListener_;
		}

		static void n_GetGoogleApiClient_Lcom_belvitia_api_interfaces_BraintreeResponseListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Belvitia.Api.BraintreeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener is borrowed from Java and wrapped as the response-listener interface.
			// It may be null.
			global::Com.Belvitia.Api.Interfaces.IBraintreeResponseListener? listener = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Interfaces.IBraintreeResponseListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// The method is resolved by its argument type, so the listener overload runs rather
			// than the property of the same Java name.
			__this.GetGoogleApiClient (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='BraintreeFragment']/method[@name='getGoogleApiClient' and count(parameter)=1 and parameter[1][@type='com.belvitia.api.interfaces.BraintreeResponseListener&lt;com.belvitia.api.models.GooglePaymentConfiguration&gt;']]"
		[Register ("getGoogleApiClient", "(Lcom/belvitia/api/interfaces/BraintreeResponseListener;)V", "GetGetGoogleApiClient_Lcom_belvitia_api_interfaces_BraintreeResponseListener_Handler")]
		public virtual unsafe void GetGoogleApiClient (global::Com.Belvitia.Api.Interfaces.IBraintreeResponseListener? listener)
		{
			// The signature carries only the erased interface type. The generic argument named in
			// the Java declaration is not checked here.
			const string __id = "getGoogleApiClient.(Lcom/belvitia/api/interfaces/BraintreeResponseListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// An interface value is cast to Java.Lang.Object to read its Handle. The cast
				// throws InvalidCastException if a managed class implements the interface without
				// deriving from Java.Lang.Object.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the borrowed handle was passed, so keeping the wrapper alive is all the
				// cleanup this call needs.
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='BraintreeFragment']/method[@name='newInstance' and count(parameter)=2 and parameter[1][@type='androidx.appcompat.app.AppCompatActivity'] and parameter[2][@type='java.lang.String']]"
		[Register ("newInstance", "(Landroidx/appcompat/app/AppCompatActivity;Ljava/lang/String;)Lcom/belvitia/api/BraintreeFragment;", "")]
		public static unsafe global::Com.Belvitia.Api.BraintreeFragment NewInstance (global::AndroidX.AppCompat.App.AppCompatActivity activity, string authorization)
		{
			// The authorization string becomes a Java string held by a local reference that the
			// finally block releases. It is created before the try, so if NewString itself fails
			// there is nothing to delete.
			IntPtr native_authorization = JNIEnv.NewString (authorization);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null activity is passed as a zero handle. The managed side makes no null check
				// of its own.
				__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_authorization);
				// Static call with no receiver. The parameter types in the id string pick this
				// overload out of the three Java newInstance methods.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Landroidx/appcompat/app/AppCompatActivity;Ljava/lang/String;)Lcom/belvitia/api/BraintreeFragment;", __args);
				// The returned local reference is owned by the wrapper. GetObject maps a zero
				// handle to null, and the ! changes nothing at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.BraintreeFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only the activity's borrowed Handle was passed, so KeepAlive is enough for it,
				// while the string needs an explicit delete.
				global::System.GC.KeepAlive (activity);
				JNIEnv.DeleteLocalRef (native_authorization);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='BraintreeFragment']/method[@name='newInstance' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='java.lang.String']]"
		[Register ("newInstance", "(Landroidx/fragment/app/Fragment;Ljava/lang/String;)Lcom/belvitia/api/BraintreeFragment;", "")]
		public static unsafe global::Com.Belvitia.Api.BraintreeFragment NewInstance (global::AndroidX.Fragment.App.Fragment fragment, string authorization)
		{
			// Same steps as the activity overload, with a Fragment host. A bare null first
			// argument does not compile, because the AppCompatActivity and Fragment overloads both
			// accept it and neither type is more specific.
			IntPtr native_authorization = JNIEnv.NewString (authorization);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue (native_authorization);
				// The signature names the fragment parameter type, so Java runs the newInstance
				// variant that takes a Fragment host.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Landroidx/fragment/app/Fragment;Ljava/lang/String;)Lcom/belvitia/api/BraintreeFragment;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.BraintreeFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Released in the same order as the other overloads: the host wrapper is kept
				// alive and the temporary string reference is deleted.
				global::System.GC.KeepAlive (fragment);
				JNIEnv.DeleteLocalRef (native_authorization);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='BraintreeFragment']/method[@name='newInstance' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.FragmentActivity'] and parameter[2][@type='java.lang.String']]"
		[Register ("newInstance", "(Landroidx/fragment/app/FragmentActivity;Ljava/lang/String;)Lcom/belvitia/api/BraintreeFragment;", "")]
		public static unsafe global::Com.Belvitia.Api.BraintreeFragment NewInstance (global::AndroidX.Fragment.App.FragmentActivity activity, string authorization)
		{
			// A value whose static type is AppCompatActivity never binds here, because that
			// overload is more specific. Only arguments typed as FragmentActivity, or another
			// subclass of it, select this one.
			IntPtr native_authorization = JNIEnv.NewString (authorization);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_authorization);
				// Java picks its FragmentActivity-typed newInstance from the signature, even when
				// the runtime object is an AppCompatActivity.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Landroidx/fragment/app/FragmentActivity;Ljava/lang/String;)Lcom/belvitia/api/BraintreeFragment;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.BraintreeFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (activity);
				// The local string reference is freed after the Java call has returned and no
				// longer needs it.
				JNIEnv.DeleteLocalRef (native_authorization);
			}
		}

		/// <summary>
		/// Delegate cache for onBrowserSwitchResult, which overrides the base fragment class's
		/// method.
		/// </summary>
		static Delegate? cb_onBrowserSwitchResult_ILcom_belvitia_browserswitch_BrowserSwitchResult_Landroid_net_Uri_;
	#pragma warning disable 0169
		static Delegate GetOnBrowserSwitchResult_ILcom_belvitia_browserswitch_BrowserSwitchResult_Landroid_net_Uri_Handler ()
		{
			if (cb_onBrowserSwitchResult_ILcom_belvitia_browserswitch_BrowserSwitchResult_Landroid_net_Uri_ == null)
				cb_onBrowserSwitchResult_ILcom_belvitia_browserswitch_BrowserSwitchResult_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_OnBrowserSwitchResult_ILcom_belvitia_browserswitch_BrowserSwitchResult_Landroid_net_Uri_);
			return cb_onBrowserSwitchResult_ILcom_belvitia_browserswitch_BrowserSwitchResult_Landroid_net_Uri_;
		}

		/// <summary>
		/// Three arguments arrive from Java: a plain int and two borrowed object handles, either of
		/// which may be zero.
		/// </summary>
		static void n_OnBrowserSwitchResult_ILcom_belvitia_browserswitch_BrowserSwitchResult_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, int requestCode, IntPtr native_browserSwitchResult, IntPtr native_uri)
		{
			global::Com.Belvitia.Api.BraintreeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject gives null for a zero handle, so the result argument may be null when it
			// reaches the managed override.
			global::Com.Belvitia.Browserswitch.BrowserSwitchResult? browserSwitchResult = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Browserswitch.BrowserSwitchResult> (native_browserSwitchResult, JniHandleOwnership.DoNotTransfer);
			// The URI is wrapped the same way and may also be null.
			global::Android.Net.Uri? uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed override, so a managed subclass overriding
			// OnBrowserSwitchResult sees browser-switch results delivered by Java.
			__this.OnBrowserSwitchResult (requestCode, browserSwitchResult, uri);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='BraintreeFragment']/method[@name='onBrowserSwitchResult' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.belvitia.browserswitch.BrowserSwitchResult'] and parameter[3][@type='android.net.Uri']]"
		[Register ("onBrowserSwitchResult", "(ILcom/belvitia/browserswitch/BrowserSwitchResult;Landroid/net/Uri;)V", "GetOnBrowserSwitchResult_ILcom_belvitia_browserswitch_BrowserSwitchResult_Landroid_net_Uri_Handler")]
		public override unsafe void OnBrowserSwitchResult (int requestCode, global::Com.Belvitia.Browserswitch.BrowserSwitchResult? browserSwitchResult, global::Android.Net.Uri? uri)
		{
			// The id string must match the base class's registered signature exactly, or the call
			// would bind to a different Java method.
			const string __id = "onBrowserSwitchResult.(ILcom/belvitia/browserswitch/BrowserSwitchResult;Landroid/net/Uri;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// requestCode is a primitive int and goes straight into the argument slot without
				// any reference handling.
				__args [0] = new JniArgumentValue (requestCode);
				__args [1] = new JniArgumentValue (browserSwitchResult == null ? IntPtr.Zero : browserSwitchResult.Handle);
				// Android.Net.Uri is cast to Java.Lang.Object before its Handle is read. A null
				// URI is sent as a zero handle.
				__args [2] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				// When a managed override calls base, the non-virtual path runs this Java class's
				// implementation rather than re-entering the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both object arguments were passed by borrowed Handle, so each is kept alive
				// until the Java call returns.
				global::System.GC.KeepAlive (browserSwitchResult);
				global::System.GC.KeepAlive (uri);
			}
		}

		/// <summary>
		/// Delegate cache for the rewards-balance callback.
		/// </summary>
		static Delegate? cb_postAmericanExpressCallback_Lcom_belvitia_api_models_AmericanExpressRewardsBalance_;
	#pragma warning disable 0169
		static Delegate GetPostAmericanExpressCallback_Lcom_belvitia_api_models_AmericanExpressRewardsBalance_Handler ()
		{
			if (cb_postAmericanExpressCallback_Lcom_belvitia_api_models_AmericanExpressRewardsBalance_ == null)
				cb_postAmericanExpressCallback_Lcom_belvitia_api_models_AmericanExpressRewardsBalance_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PostAmericanExpressCallback_Lcom_belvitia_api_models_AmericanExpressRewardsBalance_);
			return cb_postAmericanExpressCallback_Lcom_belvitia_api_models_AmericanExpressRewardsBalance_;
		}

		static void n_PostAmericanExpressCallback_Lcom_belvitia_api_models_AmericanExpressRewardsBalance_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rewardsBalance)
		{
			global::Com.Belvitia.Api.BraintreeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Belvitia.Api.Models.AmericanExpressRewardsBalance? rewardsBalance = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.AmericanExpressRewardsBalance> (native_rewardsBalance, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed virtual method with a possibly null balance object.
			__this.PostAmericanExpressCallback (rewardsBalance);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='BraintreeFragment']/method[@name='postAmericanExpressCallback' and count(parameter)=1 and parameter[1][@type='com.belvitia.api.models.AmericanExpressRewardsBalance']]"
		[Register ("postAmericanExpressCallback", "(Lcom/belvitia/api/models/AmericanExpressRewardsBalance;)V", "GetPostAmericanExpressCallback_Lcom_belvitia_api_models_AmericanExpressRewardsBalance_Handler")]
		protected virtual unsafe void PostAmericanExpressCallback (global::Com.Belvitia.Api.Models.AmericanExpressRewardsBalance? rewardsBalance)
		{
			const string __id = "postAmericanExpressCallback.(Lcom/belvitia/api/models/AmericanExpressRewardsBalance;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null balance is sent as a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue (rewardsBalance == null ? IntPtr.Zero : rewardsBalance.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (rewardsBalance);
			}
		}

		/// <summary>
		/// Delegate cache for the postCallback overload taking a payment result. Each overload has
		/// its own cache, because JNI binds methods by name plus signature.
		/// </summary>
		static Delegate? cb_postCallback_Lcom_belvitia_api_models_BraintreePaymentResult_;
	#pragma warning disable 0169
		static Delegate GetPostCallback_Lcom_belvitia_api_models_BraintreePaymentResult_Handler ()
		{
			if (cb_postCallback_Lcom_belvitia_api_models_BraintreePaymentResult_ == null)
				cb_postCallback_Lcom_belvitia_api_models_BraintreePaymentResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PostCallback_Lcom_belvitia_api_models_BraintreePaymentResult_);
			return cb_postCallback_Lcom_belvitia_api_models_BraintreePaymentResult_;
		}

		static void n_PostCallback_Lcom_belvitia_api_models_BraintreePaymentResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			global::Com.Belvitia.Api.BraintreeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Belvitia.Api.Models.BraintreePaymentResult? result = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.BraintreePaymentResult> (native_result, JniHandleOwnership.DoNotTransfer);
			// The five postCallback overloads share one Java name, and C# overload resolution on
			// the wrapped argument's type picks which managed method runs here.
			__this.PostCallback (result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='BraintreeFragment']/method[@name='postCallback' and count(parameter)=1 and parameter[1][@type='com.belvitia.api.models.BraintreePaymentResult']]"
		[Register ("postCallback", "(Lcom/belvitia/api/models/BraintreePaymentResult;)V", "GetPostCallback_Lcom_belvitia_api_models_BraintreePaymentResult_Handler")]
		protected virtual unsafe void PostCallback (global::Com.Belvitia.Api.Models.BraintreePaymentResult? result)
		{
			// A bare null argument may be ambiguous among the five PostCallback overloads. Casting
			// null to the intended parameter type selects one.
			const string __id = "postCallback.(Lcom/belvitia/api/models/BraintreePaymentResult;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the result object's existing handle with no new reference, so only
				// KeepAlive is needed afterwards.
				__args [0] = new JniArgumentValue (result == null ? IntPtr.Zero : result.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (result);
			}
		}

		/// <summary>
		/// Delegate cache for the nonce overload of postCallback.
		/// </summary>
		static Delegate? cb_postCallback_Lcom_belvitia_api_models_PaymentMethodNonce_;
	#pragma warning disable 0169
		static Delegate GetPostCallback_Lcom_belvitia_api_models_PaymentMethodNonce_Handler ()
		{
			if (cb_postCallback_Lcom_belvitia_api_models_PaymentMethodNonce_ == null)
				cb_postCallback_Lcom_belvitia_api_models_PaymentMethodNonce_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PostCallback_Lcom_belvitia_api_models_PaymentMethodNonce_);
			return cb_postCallback_Lcom_belvitia_api_models_PaymentMethodNonce_;
		}

		static void n_PostCallback_Lcom_belvitia_api_models_PaymentMethodNonce_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paymentMethodNonce)
		{
			global::Com.Belvitia.Api.BraintreeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Belvitia.Api.Models.PaymentMethodNonce? paymentMethodNonce = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PaymentMethodNonce> (native_paymentMethodNonce, JniHandleOwnership.DoNotTransfer);
			// The argument's static type is PaymentMethodNonce, so this resolves to the nonce
			// overload and not the deletion callback further down.
			__this.PostCallback (paymentMethodNonce);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='BraintreeFragment']/method[@name='postCallback' and count(parameter)=1 and parameter[1][@type='com.belvitia.api.models.PaymentMethodNonce']]"
		[Register ("postCallback", "(Lcom/belvitia/api/models/PaymentMethodNonce;)V", "GetPostCallback_Lcom_belvitia_api_models_PaymentMethodNonce_Handler")]
		protected virtual unsafe void PostCallback (global::Com.Belvitia.Api.Models.PaymentMethodNonce? paymentMethodNonce)
		{
			const string __id = "postCallback.(Lcom/belvitia/api/models/PaymentMethodNonce;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Zero handle for null, otherwise the nonce wrapper's own Handle.
				__args [0] = new JniArgumentValue (paymentMethodNonce == null ? IntPtr.Zero : paymentMethodNonce.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (paymentMethodNonce);
			}
		}

		/// <summary>
		/// Delegate cache for the capabilities overload of postCallback.
		/// </summary>
		static Delegate? cb_postCallback_Lcom_belvitia_api_models_UnionPayCapabilities_;
	#pragma warning disable 0169
		static Delegate GetPostCallback_Lcom_belvitia_api_models_UnionPayCapabilities_Handler ()
		{
			if (cb_postCallback_Lcom_belvitia_api_models_UnionPayCapabilities_ == null)
				cb_postCallback_Lcom_belvitia_api_models_UnionPayCapabilities_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PostCallback_Lcom_belvitia_api_models_UnionPayCapabilities_);
			return cb_postCallback_Lcom_belvitia_api_models_UnionPayCapabilities_;
		}

		static void n_PostCallback_Lcom_belvitia_api_models_UnionPayCapabilities_ (IntPtr jnienv, IntPtr native__this, IntPtr native_capabilities)
		{
			global::Com.Belvitia.Api.BraintreeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Belvitia.Api.Models.UnionPayCapabilities? capabilities = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.UnionPayCapabilities> (native_capabilities, JniHandleOwnership.DoNotTransfer);
			// Resolves to the capabilities overload by the argument's static type.
			__this.PostCallback (capabilities);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='BraintreeFragment']/method[@name='postCallback' and count(parameter)=1 and parameter[1][@type='com.belvitia.api.models.UnionPayCapabilities']]"
		[Register ("postCallback", "(Lcom/belvitia/api/models/UnionPayCapabilities;)V", "GetPostCallback_Lcom_belvitia_api_models_UnionPayCapabilities_Handler")]
		protected virtual unsafe void PostCallback (global::Com.Belvitia.Api.Models.UnionPayCapabilities? capabilities)
		{
			const string __id = "postCallback.(Lcom/belvitia/api/models/UnionPayCapabilities;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The capabilities object's handle is borrowed for the call and kept alive in the
				// finally block.
				__args [0] = new JniArgumentValue (capabilities == null ? IntPtr.Zero : capabilities.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (capabilities);
			}
		}

		/// <summary>
		/// Delegate cache for the exception overload of postCallback.
		/// </summary>
		static Delegate? cb_postCallback_Ljava_lang_Exception_;
	#pragma warning disable 0169
		static Delegate GetPostCallback_Ljava_lang_Exception_Handler ()
		{
			if (cb_postCallback_Ljava_lang_Exception_ == null)
				cb_postCallback_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PostCallback_Ljava_lang_Exception_);
			return cb_postCallback_Ljava_lang_Exception_;
		}

		static void n_PostCallback_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Com.Belvitia.Api.BraintreeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java exception object arrives as a handle and is wrapped as Java.Lang.Exception.
			// It is passed along as data and is not thrown.
			global::Java.Lang.Exception? error = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_error, JniHandleOwnership.DoNotTransfer);
			// Sends the error to the managed override, which by default hands it back to the Java
			// implementation.
			__this.PostCallback (error);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='BraintreeFragment']/method[@name='postCallback' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("postCallback", "(Ljava/lang/Exception;)V", "GetPostCallback_Ljava_lang_Exception_Handler")]
		protected virtual unsafe void PostCallback (global::Java.Lang.Exception? error)
		{
			const string __id = "postCallback.(Ljava/lang/Exception;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The exception's handle is passed as an ordinary object argument. Nothing is
				// thrown on either side by this call.
				__args [0] = new JniArgumentValue (error == null ? IntPtr.Zero : error.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (error);
			}
		}

		/// <summary>
		/// Delegate cache for the list overload of postCallback.
		/// </summary>
		static Delegate? cb_postCallback_Ljava_util_List_;
	#pragma warning disable 0169
		static Delegate GetPostCallback_Ljava_util_List_Handler ()
		{
			if (cb_postCallback_Ljava_util_List_ == null)
				cb_postCallback_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PostCallback_Ljava_util_List_);
			return cb_postCallback_Ljava_util_List_;
		}

		static void n_PostCallback_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paymentMethodNonceList)
		{
			global::Com.Belvitia.Api.BraintreeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle wraps the borrowed java.util.List without taking ownership, because
			// the reference belongs to the Java caller.
			global::System.Collections.Generic.IList<global::Com.Belvitia.Api.Models.PaymentMethodNonce>? paymentMethodNonceList = global::Android.Runtime.JavaList<global::Com.Belvitia.Api.Models.PaymentMethodNonce>.FromJniHandle (native_paymentMethodNonceList, JniHandleOwnership.DoNotTransfer);
			__this.PostCallback (paymentMethodNonceList);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='BraintreeFragment']/method[@name='postCallback' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.belvitia.api.models.PaymentMethodNonce&gt;']]"
		[Register ("postCallback", "(Ljava/util/List;)V", "GetPostCallback_Ljava_util_List_Handler")]
		protected virtual unsafe void PostCallback (global::System.Collections.Generic.IList<global::Com.Belvitia.Api.Models.PaymentMethodNonce>? paymentMethodNonceList)
		{
			const string __id = "postCallback.(Ljava/util/List;)V";
			// The managed list is turned into a Java list handle before the call. A null list
			// gives a zero handle, and the handle is freed in finally.
			IntPtr native_paymentMethodNonceList = global::Android.Runtime.JavaList<global::Com.Belvitia.Api.Models.PaymentMethodNonce>.ToLocalJniHandle (paymentMethodNonceList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_paymentMethodNonceList);
				// The signature only says java.util.List, so the element type is not checked when
				// the list crosses into Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both the managed list and its Java handle are dealt with: the list is kept alive
				// and the local reference is deleted.
				global::System.GC.KeepAlive (paymentMethodNonceList);
				JNIEnv.DeleteLocalRef (native_paymentMethodNonceList);
			}
		}

		/// <summary>
		/// Delegate cache for postCancelCallback, which takes only an int.
		/// </summary>
		static Delegate? cb_postCancelCallback_I;
	#pragma warning disable 0169
		static Delegate GetPostCancelCallback_IHandler ()
		{
			if (cb_postCancelCallback_I == null)
				cb_postCancelCallback_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_PostCancelCallback_I);
			return cb_postCancelCallback_I;
		}

		static void n_PostCancelCallback_I (IntPtr jnienv, IntPtr native__this, int requestCode)
		{
			global::Com.Belvitia.Api.BraintreeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// requestCode passes through unchanged as a C# int.
			__this.PostCancelCallback (requestCode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='BraintreeFragment']/method[@name='postCancelCallback' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("postCancelCallback", "(I)V", "GetPostCancelCallback_IHandler")]
		protected virtual unsafe void PostCancelCallback (int requestCode)
		{
			const string __id = "postCancelCallback.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A single JNI int argument. There are no references to keep alive or free, which
				// is why the finally block has nothing to do.
				__args [0] = new JniArgumentValue (requestCode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the argument-less postConfigurationCallback.
		/// </summary>
		static Delegate? cb_postConfigurationCallback;
	#pragma warning disable 0169
		static Delegate GetPostConfigurationCallbackHandler ()
		{
			if (cb_postConfigurationCallback == null)
				cb_postConfigurationCallback = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PostConfigurationCallback);
			return cb_postConfigurationCallback;
		}

		static void n_PostConfigurationCallback (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belvitia.Api.BraintreeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed method, so a subclass can intercept the configuration
			// notification.
			__this.PostConfigurationCallback ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='BraintreeFragment']/method[@name='postConfigurationCallback' and count(parameter)=0]"
		[Register ("postConfigurationCallback", "()V", "GetPostConfigurationCallbackHandler")]
		protected virtual unsafe void PostConfigurationCallback ()
		{
			const string __id = "postConfigurationCallback.()V";
			try {
				// Null argument pointer, because the Java method takes no parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for postOrQueueCallback.
		/// </summary>
		static Delegate? cb_postOrQueueCallback_Lcom_belvitia_api_interfaces_QueuedCallback_;
	#pragma warning disable 0169
		static Delegate GetPostOrQueueCallback_Lcom_belvitia_api_interfaces_QueuedCallback_Handler ()
		{
			if (cb_postOrQueueCallback_Lcom_belvitia_api_interfaces_QueuedCallback_ == null)
				cb_postOrQueueCallback_Lcom_belvitia_api_interfaces_QueuedCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PostOrQueueCallback_Lcom_belvitia_api_interfaces_QueuedCallback_);
			return cb_postOrQueueCallback_Lcom_belvitia_api_interfaces_QueuedCallback_;
		}

		static void n_PostOrQueueCallback_Lcom_belvitia_api_interfaces_QueuedCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Belvitia.Api.BraintreeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The queued-callback argument is borrowed and wrapped as its interface type. It may
			// be null.
			global::Com.Belvitia.Api.Interfaces.IQueuedCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Interfaces.IQueuedCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.PostOrQueueCallback (callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='BraintreeFragment']/method[@name='postOrQueueCallback' and count(parameter)=1 and parameter[1][@type='com.belvitia.api.interfaces.QueuedCallback']]"
		[Register ("postOrQueueCallback", "(Lcom/belvitia/api/interfaces/QueuedCallback;)V", "GetPostOrQueueCallback_Lcom_belvitia_api_interfaces_QueuedCallback_Handler")]
		protected virtual unsafe void PostOrQueueCallback (global::Com.Belvitia.Api.Interfaces.IQueuedCallback? callback)
		{
			const string __id = "postOrQueueCallback.(Lcom/belvitia/api/interfaces/QueuedCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Casting the interface value to Java.Lang.Object throws InvalidCastException for
				// a managed implementation that does not derive from Java.Lang.Object, so such
				// callbacks cannot be passed.
				__args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper alive only until this call returns. After that, any
				// reference Java kept is the Java side's own.
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Delegate cache for the payment-method-deleted callback.
		/// </summary>
		static Delegate? cb_postPaymentMethodDeletedCallback_Lcom_belvitia_api_models_PaymentMethodNonce_;
	#pragma warning disable 0169
		static Delegate GetPostPaymentMethodDeletedCallback_Lcom_belvitia_api_models_PaymentMethodNonce_Handler ()
		{
			if (cb_postPaymentMethodDeletedCallback_Lcom_belvitia_api_models_PaymentMethodNonce_ == null)
				cb_postPaymentMethodDeletedCallback_Lcom_belvitia_api_models_PaymentMethodNonce_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PostPaymentMethodDeletedCallback_Lcom_belvitia_api_models_PaymentMethodNonce_);
			return cb_postPaymentMethodDeletedCallback_Lcom_belvitia_api_models_PaymentMethodNonce_;
		}

		static void n_PostPaymentMethodDeletedCallback_Lcom_belvitia_api_models_PaymentMethodNonce_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paymentMethodNonce)
		{
			global::Com.Belvitia.Api.BraintreeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Belvitia.Api.Models.PaymentMethodNonce? paymentMethodNonce = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Models.PaymentMethodNonce> (native_paymentMethodNonce, JniHandleOwnership.DoNotTransfer);
			// Has a different name from postCallback, so passing a nonce here never gets mixed up
			// with the nonce overload of PostCallback.
			__this.PostPaymentMethodDeletedCallback (paymentMethodNonce);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='BraintreeFragment']/method[@name='postPaymentMethodDeletedCallback' and count(parameter)=1 and parameter[1][@type='com.belvitia.api.models.PaymentMethodNonce']]"
		[Register ("postPaymentMethodDeletedCallback", "(Lcom/belvitia/api/models/PaymentMethodNonce;)V", "GetPostPaymentMethodDeletedCallback_Lcom_belvitia_api_models_PaymentMethodNonce_Handler")]
		protected virtual unsafe void PostPaymentMethodDeletedCallback (global::Com.Belvitia.Api.Models.PaymentMethodNonce? paymentMethodNonce)
		{
			const string __id = "postPaymentMethodDeletedCallback.(Lcom/belvitia/api/models/PaymentMethodNonce;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle; otherwise the nonce wrapper's own Handle is passed.
				__args [0] = new JniArgumentValue (paymentMethodNonce == null ? IntPtr.Zero : paymentMethodNonce.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (paymentMethodNonce);
			}
		}

		/// <summary>
		/// Delegate cache for the callback taking an enrollment id and a bool.
		/// </summary>
		static Delegate? cb_postUnionPayCallback_Ljava_lang_String_Z;
	#pragma warning disable 0169
		static Delegate GetPostUnionPayCallback_Ljava_lang_String_ZHandler ()
		{
			if (cb_postUnionPayCallback_Ljava_lang_String_Z == null)
				cb_postUnionPayCallback_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_PostUnionPayCallback_Ljava_lang_String_Z);
			return cb_postUnionPayCallback_Ljava_lang_String_Z;
		}

		static void n_PostUnionPayCallback_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_enrollmentId, bool smsCodeRequired)
		{
			global::Com.Belvitia.Api.BraintreeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString with DoNotTransfer reads the borrowed Java string without freeing it,
			// because the reference belongs to the caller. A zero handle gives null.
			string? enrollmentId = global::Android.Runtime.JNIEnv.GetString (native_enrollmentId, JniHandleOwnership.DoNotTransfer);
			// smsCodeRequired arrives as a C# bool converted from jboolean and needs no conversion
			// here.
			__this.PostUnionPayCallback (enrollmentId, smsCodeRequired);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='BraintreeFragment']/method[@name='postUnionPayCallback' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("postUnionPayCallback", "(Ljava/lang/String;Z)V", "GetPostUnionPayCallback_Ljava_lang_String_ZHandler")]
		protected virtual unsafe void PostUnionPayCallback (string? enrollmentId, bool smsCodeRequired)
		{
			const string __id = "postUnionPayCallback.(Ljava/lang/String;Z)V";
			// A new local Java string for the id, created before the try, so the finally block
			// deletes only a reference that was actually made.
			IntPtr native_enrollmentId = JNIEnv.NewString (enrollmentId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_enrollmentId);
				// The flag is placed in the second slot, after the string, matching the
				// "(Ljava/lang/String;Z)V" order.
				__args [1] = new JniArgumentValue (smsCodeRequired);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// No KeepAlive is needed here: only a fresh Java string and a primitive go to
				// Java, and the string's reference is freed here.
				JNIEnv.DeleteLocalRef (native_enrollmentId);
			}
		}

		/// <summary>
		/// Delegate cache for the removeListener callback.
		/// </summary>
		static Delegate? cb_removeListener_Lcom_belvitia_api_interfaces_BraintreeListener_;
	#pragma warning disable 0169
		static Delegate GetRemoveListener_Lcom_belvitia_api_interfaces_BraintreeListener_Handler ()
		{
			if (cb_removeListener_Lcom_belvitia_api_interfaces_BraintreeListener_ == null)
				cb_removeListener_Lcom_belvitia_api_interfaces_BraintreeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveListener_Lcom_belvitia_api_interfaces_BraintreeListener_);
			return cb_removeListener_Lcom_belvitia_api_interfaces_BraintreeListener_;
		}

		static void n_RemoveListener_Lcom_belvitia_api_interfaces_BraintreeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Belvitia.Api.BraintreeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? listener = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed RemoveListener with the listener as a plain
			// Java.Lang.Object, matching AddListener.
			__this.RemoveListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='BraintreeFragment']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("removeListener", "(Lcom/belvitia/api/interfaces/BraintreeListener;)V", "GetRemoveListener_Lcom_belvitia_api_interfaces_BraintreeListener_Handler")]
		[global::Java.Interop.JavaTypeParametersAttribute (new string [] {"T extends com.belvitia.api.interfaces.BraintreeListener"})]
		public virtual unsafe void RemoveListener (global::Java.Lang.Object? listener)
		{
			const string __id = "removeListener.(Lcom/belvitia/api/interfaces/BraintreeListener;)V";
			// Any managed wrapper of the same Java object gives a reference to that same Java
			// object, so the choice of wrapper does not change what Java receives.
			var native_listener = JNIEnv.ToLocalJniHandle (listener);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((native_listener));
				// The JNI signature is the same as addListener's apart from the method name, with
				// the same erased interface parameter.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
				// The local reference is freed after the call, so repeated removals do not use up
				// local reference slots.
				JNIEnv.DeleteLocalRef (native_listener);
			}
		}

		/// <summary>
		/// Delegate cache for sendAnalyticsEvent.
		/// </summary>
		static Delegate? cb_sendAnalyticsEvent_Ljava_lang_String_;
	#pragma warning disable 0169
		static Delegate GetSendAnalyticsEvent_Ljava_lang_String_Handler ()
		{
			if (cb_sendAnalyticsEvent_Ljava_lang_String_ == null)
				cb_sendAnalyticsEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendAnalyticsEvent_Ljava_lang_String_);
			return cb_sendAnalyticsEvent_Ljava_lang_String_;
		}

		static void n_SendAnalyticsEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventFragment)
		{
			global::Com.Belvitia.Api.BraintreeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The event text is read from a borrowed Java string. A null string from Java arrives
			// as null.
			string? eventFragment = global::Android.Runtime.JNIEnv.GetString (native_eventFragment, JniHandleOwnership.DoNotTransfer);
			__this.SendAnalyticsEvent (eventFragment);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='BraintreeFragment']/method[@name='sendAnalyticsEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sendAnalyticsEvent", "(Ljava/lang/String;)V", "GetSendAnalyticsEvent_Ljava_lang_String_Handler")]
		public virtual unsafe void SendAnalyticsEvent (string? eventFragment)
		{
			const string __id = "sendAnalyticsEvent.(Ljava/lang/String;)V";
			// Converts the event text into a local Java string. A null eventFragment gives a zero
			// handle, which Java sees as null.
			IntPtr native_eventFragment = JNIEnv.NewString (eventFragment);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_eventFragment);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the string reference needs cleanup, since no managed wrapper was passed by
				// its Handle.
				JNIEnv.DeleteLocalRef (native_eventFragment);
			}
		}

		/// <summary>
		/// Delegate cache for setConfigurationErrorListener.
		/// </summary>
		static Delegate? cb_setConfigurationErrorListener_Lcom_belvitia_api_interfaces_BraintreeResponseListener_;
	#pragma warning disable 0169
		static Delegate GetSetConfigurationErrorListener_Lcom_belvitia_api_interfaces_BraintreeResponseListener_Handler ()
		{
			if (cb_setConfigurationErrorListener_Lcom_belvitia_api_interfaces_BraintreeResponseListener_ == null)
				cb_setConfigurationErrorListener_Lcom_belvitia_api_interfaces_BraintreeResponseListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConfigurationErrorListener_Lcom_belvitia_api_interfaces_BraintreeResponseListener_);
			return cb_setConfigurationErrorListener_Lcom_belvitia_api_interfaces_BraintreeResponseListener_;
		}

		static void n_SetConfigurationErrorListener_Lcom_belvitia_api_interfaces_BraintreeResponseListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Belvitia.Api.BraintreeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener is borrowed and wrapped as the response-listener interface. Null is
			// allowed through unchanged.
			global::Com.Belvitia.Api.Interfaces.IBraintreeResponseListener? listener = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Interfaces.IBraintreeResponseListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetConfigurationErrorListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='BraintreeFragment']/method[@name='setConfigurationErrorListener' and count(parameter)=1 and parameter[1][@type='com.belvitia.api.interfaces.BraintreeResponseListener&lt;com.belvitia.api.models.Configuration&gt;']]"
		[Register ("setConfigurationErrorListener", "(Lcom/belvitia/api/interfaces/BraintreeResponseListener;)V", "GetSetConfigurationErrorListener_Lcom_belvitia_api_interfaces_BraintreeResponseListener_Handler")]
		protected virtual unsafe void SetConfigurationErrorListener (global::Com.Belvitia.Api.Interfaces.IBraintreeResponseListener? listener)
		{
			const string __id = "setConfigurationErrorListener.(Lcom/belvitia/api/interfaces/BraintreeResponseListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The same interface-to-Java.Lang.Object cast as the other listener methods, so
				// the listener must derive from Java.Lang.Object.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper reachable until the Java method has returned.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Delegate cache for waitForConfiguration.
		/// </summary>
		static Delegate? cb_waitForConfiguration_Lcom_belvitia_api_interfaces_ConfigurationListener_;
	#pragma warning disable 0169
		static Delegate GetWaitForConfiguration_Lcom_belvitia_api_interfaces_ConfigurationListener_Handler ()
		{
			if (cb_waitForConfiguration_Lcom_belvitia_api_interfaces_ConfigurationListener_ == null)
				cb_waitForConfiguration_Lcom_belvitia_api_interfaces_ConfigurationListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WaitForConfiguration_Lcom_belvitia_api_interfaces_ConfigurationListener_);
			return cb_waitForConfiguration_Lcom_belvitia_api_interfaces_ConfigurationListener_;
		}

		static void n_WaitForConfiguration_Lcom_belvitia_api_interfaces_ConfigurationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Belvitia.Api.BraintreeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.BraintreeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The configuration listener is borrowed from Java and may be null.
			global::Com.Belvitia.Api.Interfaces.IConfigurationListener? listener = global::Java.Lang.Object.GetObject<global::Com.Belvitia.Api.Interfaces.IConfigurationListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed virtual method, so a subclass can observe or replace how
			// configuration waits are handled.
			__this.WaitForConfiguration (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belvitia.api']/class[@name='BraintreeFragment']/method[@name='waitForConfiguration' and count(parameter)=1 and parameter[1][@type='com.belvitia.api.interfaces.ConfigurationListener']]"
		[Register ("waitForConfiguration", "(Lcom/belvitia/api/interfaces/ConfigurationListener;)V", "GetWaitForConfiguration_Lcom_belvitia_api_interfaces_ConfigurationListener_Handler")]
		protected virtual unsafe void WaitForConfiguration (global::Com.Belvitia.Api.Interfaces.IConfigurationListener? listener)
		{
			const string __id = "waitForConfiguration.(Lcom/belvitia/api/interfaces/ConfigurationListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a zero handle, and what Java does with null is
				// decided on the Java side. Otherwise the wrapper's Handle is passed without a new
				// reference.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Last cleanup step of the class's usual pattern: a borrowed handle is covered by
				// KeepAlive rather than by a reference delete.
				global::System.GC.KeepAlive (listener);
			}
		}
	}
}

/*
 * Wraps three Java classes and one Java interface so managed code can create their objects and
 * read or write their properties through JNI. Each property getter or setter looks up a Java
 * method by name and signature in its class's shared _members table, then invokes it on the
 * object's Java handle, converting Java objects and strings to managed ones and back. The static
 * n_ methods run the other way: Java calls them through delegates that the matching Get...Handler
 * method builds on first request, and they forward to the managed property. ConfigRequest holds a
 * RequestConsents object, which holds three java.lang.Boolean flags.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elradex.Internal.Configuration {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elradex.internal.configuration']/class[@name='ConfigRequest']"
	[global::Android.Runtime.Register ("com/elradex/internal/configuration/ConfigRequest", DoNotGenerateAcw=true)]
	public class ConfigRequest : global::Java.Lang.Object, global::Com.Elradex.Proguard.IKeep {
		/// <summary>
		/// One JNI member table for this class, keyed by its Java class name. Every getter, setter
		/// and constructor below resolves its Java method through this table, so this name must
		/// match the Register attribute on the class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/elradex/internal/configuration/ConfigRequest", typeof (ConfigRequest));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same peer table that the instance calls
		/// use.
		/// </summary>
		internal	static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper is
		/// bound to. Java.Lang.Object uses them to tell an instance of this exact wrapper from an
		/// instance of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value says whether this wrapper takes
		/// over that reference and later releases it, or leaves it with the caller. The runtime
		/// uses this path when Java hands back an object of this class.
		/// </summary>
		protected ConfigRequest (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached callback delegates for the Consents getter and setter. The handler methods below
		/// build each one lazily on first request and then reuse it.
		/// </summary>
		static Delegate cb_getConsents;
		static Delegate cb_setConsents_Lcom_elradex_internal_configuration_RequestConsents_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.internal.configuration']/class[@name='ConfigRequest']/method[@name='getConsents' and count(parameter)=0]"
		public virtual unsafe Com.Elradex.Internal.Configuration.RequestConsents Consents {
			// The third Register argument names the handler method that supplies the delegate Java
			// calls when a managed subclass overrides this getter.
			[global::Android.Runtime.Register ("getConsents", "()Lcom/elradex/internal/configuration/RequestConsents;", "GetGetConsentsHandler")]
			get {
				// The key joins the Java method name and its JNI signature. The member table
				// resolves the method ID from this key, so a typo here surfaces only when the call
				// is made.
				const string __id = "getConsents.()Lcom/elradex/internal/configuration/RequestConsents;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the wrapper ownership of the returned local reference so
				// that reference is released. A null Java result comes back as a null managed
				// value.
				return global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Configuration.RequestConsents> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setConsents", "(Lcom/elradex/internal/configuration/RequestConsents;)V", "GetSetConsents_Lcom_elradex_internal_configuration_RequestConsents_Handler")]
			set {
				const string __id = "setConsents.(Lcom/elradex/internal/configuration/RequestConsents;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent to Java as a null reference. Any other value is passed as
				// its existing Java handle.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps value reachable until the Java call has returned, so collection cannot
				// release its handle while Java is still using it.
				GC.KeepAlive (value);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elradex.internal.configuration']/class[@name='ConfigRequest']/constructor[@name='ConfigRequest' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ConfigRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already bound a handle, as when Java created the object and
			// the runtime is attaching a managed peer, the constructor returns without making a
			// second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// GetType() rather than a fixed type lets a managed subclass have its own matching
				// Java class instantiated. The new object is bound with SetHandle before
				// FinishCreateInstance runs.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Returns the delegate Java invokes for getConsents, creating it on the first call.
		/// JNINativeWrapper wraps the delegate so a managed exception is handled at the JNI
		/// boundary instead of unwinding into Java.
		/// </summary>
		static Delegate GetGetConsentsHandler ()
		{
			if (cb_getConsents == null)
				cb_getConsents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConsents);
			return cb_getConsents;
		}

		/// <summary>
		/// Java-to-managed entry point. It finds the managed wrapper for the Java object without
		/// taking ownership of the incoming reference, reads the virtual property, and returns the
		/// result to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetConsents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elradex.Internal.Configuration.ConfigRequest __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Configuration.ConfigRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Consents);
		}

		static Delegate GetSetConsents_Lcom_elradex_internal_configuration_RequestConsents_Handler ()
		{
			if (cb_setConsents_Lcom_elradex_internal_configuration_RequestConsents_ == null)
				cb_setConsents_Lcom_elradex_internal_configuration_RequestConsents_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConsents_Lcom_elradex_internal_configuration_RequestConsents_);
			return cb_setConsents_Lcom_elradex_internal_configuration_RequestConsents_;
		}

		static void n_SetConsents_Lcom_elradex_internal_configuration_RequestConsents_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elradex.Internal.Configuration.ConfigRequest __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Configuration.ConfigRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming argument is borrowed from JNI, hence DoNotTransfer. A null reference
			// becomes a null managed value.
			global::Com.Elradex.Internal.Configuration.RequestConsents p0 = global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Configuration.RequestConsents> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calling through the virtual setter lets a managed override receive the value that
			// Java passed.
			__this.Consents = p0;
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elradex.internal.configuration']/class[@name='RequestConsents']"
	[global::Android.Runtime.Register ("com/elradex/internal/configuration/RequestConsents", DoNotGenerateAcw=true)]
	public class RequestConsents : global::Java.Lang.Object, global::Com.Elradex.Proguard.IKeep {
		/// <summary>
		/// Member table for RequestConsents. Its three flag properties follow the same getter and
		/// setter pattern as ConfigRequest.Consents.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/elradex/internal/configuration/RequestConsents", typeof (RequestConsents));

		internal	static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected RequestConsents (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegates for the Breadcrumbs getter and setter, filled on first use by their
		/// handler methods.
		/// </summary>
		static Delegate cb_getBreadcrumbs;
		static Delegate cb_setBreadcrumbs_Ljava_lang_Boolean_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.internal.configuration']/class[@name='RequestConsents']/method[@name='getBreadcrumbs' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Boolean Breadcrumbs {
			[global::Android.Runtime.Register ("getBreadcrumbs", "()Ljava/lang/Boolean;", "GetGetBreadcrumbsHandler")]
			get {
				const string __id = "getBreadcrumbs.()Ljava/lang/Boolean;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is a boxed java.lang.Boolean rather than a bool, so the flag can read
				// as null as well as true or false.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setBreadcrumbs", "(Ljava/lang/Boolean;)V", "GetSetBreadcrumbs_Ljava_lang_Boolean_Handler")]
			set {
				const string __id = "setBreadcrumbs.(Ljava/lang/Boolean;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// To set the flag, pass Java.Lang.Boolean.True or False. A null value reaches Java
				// as a null reference, not as false.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				// Keeps the boxed Boolean alive until the setter call on the Java side returns.
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached delegates for the EstablishedLocations getter and setter.
		/// </summary>
		static Delegate cb_getEstablishedLocations;
		static Delegate cb_setEstablishedLocations_Ljava_lang_Boolean_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.internal.configuration']/class[@name='RequestConsents']/method[@name='getEstablishedLocations' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Boolean EstablishedLocations {
			[global::Android.Runtime.Register ("getEstablishedLocations", "()Ljava/lang/Boolean;", "GetGetEstablishedLocationsHandler")]
			get {
				const string __id = "getEstablishedLocations.()Ljava/lang/Boolean;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same boxed-Boolean conversion as Breadcrumbs, so the result may be null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setEstablishedLocations", "(Ljava/lang/Boolean;)V", "GetSetEstablishedLocations_Ljava_lang_Boolean_Handler")]
			set {
				const string __id = "setEstablishedLocations.(Ljava/lang/Boolean;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached delegates for the Places getter and setter.
		/// </summary>
		static Delegate cb_getPlaces;
		static Delegate cb_setPlaces_Ljava_lang_Boolean_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.internal.configuration']/class[@name='RequestConsents']/method[@name='getPlaces' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Boolean Places {
			[global::Android.Runtime.Register ("getPlaces", "()Ljava/lang/Boolean;", "GetGetPlacesHandler")]
			get {
				const string __id = "getPlaces.()Ljava/lang/Boolean;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same boxed-Boolean conversion as the other two flags, so the result may be null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPlaces", "(Ljava/lang/Boolean;)V", "GetSetPlaces_Ljava_lang_Boolean_Handler")]
			set {
				const string __id = "setPlaces.(Ljava/lang/Boolean;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				GC.KeepAlive (value);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elradex.internal.configuration']/class[@name='RequestConsents']/constructor[@name='RequestConsents' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RequestConsents () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java-side creation when a handle is already bound, as in the ConfigRequest
			// constructor.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Creates the Java object with its no-argument constructor and binds it to this
				// wrapper before creation is finished.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate Java uses to call an overridden Breadcrumbs
		/// getter.
		/// </summary>
		static Delegate GetGetBreadcrumbsHandler ()
		{
			if (cb_getBreadcrumbs == null)
				cb_getBreadcrumbs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBreadcrumbs);
			return cb_getBreadcrumbs;
		}

		/// <summary>
		/// Resolves the managed wrapper for the incoming Java handle and returns the flag as a
		/// fresh local reference. A null flag is returned as a null reference.
		/// </summary>
		static IntPtr n_GetBreadcrumbs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elradex.Internal.Configuration.RequestConsents __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Configuration.RequestConsents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Breadcrumbs);
		}

		static Delegate GetSetBreadcrumbs_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setBreadcrumbs_Ljava_lang_Boolean_ == null)
				cb_setBreadcrumbs_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBreadcrumbs_Ljava_lang_Boolean_);
			return cb_setBreadcrumbs_Ljava_lang_Boolean_;
		}

		static void n_SetBreadcrumbs_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elradex.Internal.Configuration.RequestConsents __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Configuration.RequestConsents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Boolean that Java passed without taking ownership, because JNI still owns
			// the reference.
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Breadcrumbs = p0;
		}

		static Delegate GetGetEstablishedLocationsHandler ()
		{
			if (cb_getEstablishedLocations == null)
				cb_getEstablishedLocations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEstablishedLocations);
			return cb_getEstablishedLocations;
		}

		/// <summary>
		/// Same callback shape as n_GetBreadcrumbs, reading EstablishedLocations instead.
		/// </summary>
		static IntPtr n_GetEstablishedLocations (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elradex.Internal.Configuration.RequestConsents __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Configuration.RequestConsents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EstablishedLocations);
		}

		static Delegate GetSetEstablishedLocations_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setEstablishedLocations_Ljava_lang_Boolean_ == null)
				cb_setEstablishedLocations_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEstablishedLocations_Ljava_lang_Boolean_);
			return cb_setEstablishedLocations_Ljava_lang_Boolean_;
		}

		static void n_SetEstablishedLocations_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elradex.Internal.Configuration.RequestConsents __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Configuration.RequestConsents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed argument, hence DoNotTransfer, as in the other setter callbacks.
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EstablishedLocations = p0;
		}

		static Delegate GetGetPlacesHandler ()
		{
			if (cb_getPlaces == null)
				cb_getPlaces = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlaces);
			return cb_getPlaces;
		}

		/// <summary>
		/// Same callback shape as n_GetBreadcrumbs, reading Places instead.
		/// </summary>
		static IntPtr n_GetPlaces (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elradex.Internal.Configuration.RequestConsents __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Configuration.RequestConsents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Places);
		}

		static Delegate GetSetPlaces_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setPlaces_Ljava_lang_Boolean_ == null)
				cb_setPlaces_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPlaces_Ljava_lang_Boolean_);
			return cb_setPlaces_Ljava_lang_Boolean_;
		}

		static void n_SetPlaces_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elradex.Internal.Configuration.RequestConsents __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Configuration.RequestConsents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed argument, hence DoNotTransfer. The value then goes through the virtual
			// Places setter.
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Places = p0;
		}

	}
}

namespace Com.Elradex.Internal.Ibeacon {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elradex.internal.ibeacon']/class[@name='PostiBeaconSightingsRequest']"
	[global::Android.Runtime.Register ("com/elradex/internal/ibeacon/PostiBeaconSightingsRequest", DoNotGenerateAcw=true)]
	public class PostiBeaconSightingsRequest : global::Java.Lang.Object, global::Com.Elradex.Proguard.IKeep {
		/// <summary>
		/// Member table for PostiBeaconSightingsRequest, whose one property is a string and not a
		/// Java object.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/elradex/internal/ibeacon/PostiBeaconSightingsRequest", typeof (PostiBeaconSightingsRequest));

		internal	static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected PostiBeaconSightingsRequest (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegates for the ReceiverUuid getter and setter.
		/// </summary>
		static Delegate cb_getReceiverUuid;
		static Delegate cb_setReceiverUuid_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.internal.ibeacon']/class[@name='PostiBeaconSightingsRequest']/method[@name='getReceiverUuid' and count(parameter)=0]"
		public virtual unsafe string ReceiverUuid {
			[global::Android.Runtime.Register ("getReceiverUuid", "()Ljava/lang/String;", "GetGetReceiverUuidHandler")]
			get {
				const string __id = "getReceiverUuid.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString turns the returned Java string into a managed string. TransferLocalRef
				// releases the local reference afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setReceiverUuid", "(Ljava/lang/String;)V", "GetSetReceiverUuid_Ljava_lang_String_Handler")]
			set {
				const string __id = "setReceiverUuid.(Ljava/lang/String;)V";
				// Unlike the object-valued setters, a string first has to become a new Java
				// string. The finally block deletes that local reference even if the call throws,
				// so repeated sets do not leave local references behind.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elradex.internal.ibeacon']/class[@name='PostiBeaconSightingsRequest']/constructor[@name='PostiBeaconSightingsRequest' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PostiBeaconSightingsRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java-side creation when a handle is already bound.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Same two-step creation as the other constructors: start, bind the handle, then
				// finish.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lazily builds and caches the delegate Java uses for an overridden getReceiverUuid.
		/// </summary>
		static Delegate GetGetReceiverUuidHandler ()
		{
			if (cb_getReceiverUuid == null)
				cb_getReceiverUuid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReceiverUuid);
			return cb_getReceiverUuid;
		}

		static IntPtr n_GetReceiverUuid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elradex.Internal.Ibeacon.PostiBeaconSightingsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Ibeacon.PostiBeaconSightingsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a fresh Java string from the managed value. Java receives it as the
			// method's return value.
			return JNIEnv.NewString (__this.ReceiverUuid);
		}

		static Delegate GetSetReceiverUuid_Ljava_lang_String_Handler ()
		{
			if (cb_setReceiverUuid_Ljava_lang_String_ == null)
				cb_setReceiverUuid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReceiverUuid_Ljava_lang_String_);
			return cb_setReceiverUuid_Ljava_lang_String_;
		}

		static void n_SetReceiverUuid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elradex.Internal.Ibeacon.PostiBeaconSightingsRequest __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Internal.Ibeacon.PostiBeaconSightingsRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string argument without taking ownership of it, then assigns it
			// through the virtual setter.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReceiverUuid = p0;
		}

	}
}

namespace Com.Elradex.Internal.Json {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elradex.internal.json']/interface[@name='PropertyNameMapper']"
	[global::Android.Runtime.Register ("com/elradex/internal/json/PropertyNameMapper", DoNotGenerateAcw=true)]
	internal class PropertyNameMapperInvoker : global::Com.Elradex.Internal.Json.PropertyNameMapper {
		/// <summary>
		/// Uses plain JniPeerMembers, unlike the XAPeerMembers tables above, keyed by the
		/// interface's Java name.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/elradex/internal/json/PropertyNameMapper", typeof (PropertyNameMapperInvoker));

		/// <summary>
		/// Wraps a Java object that implements the interface so its two mapping methods can be
		/// called from managed code.
		/// </summary>
		public PropertyNameMapperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}



		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.internal.json']/interface[@name='PropertyNameMapper']/method[@name='convertFromJsonPropertyName' and count(parameter)=2 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("convertFromJsonPropertyName", "(Ljava/lang/Class;Ljava/lang/String;)Ljava/lang/String;", "GetConvertFromJsonPropertyName_Ljava_lang_Class_Ljava_lang_String_Handler")]
		public override unsafe string ConvertFromJsonPropertyName (global::Java.Lang.Class p0, string p1)
		{
			// The class argument p0 is passed as its existing handle. The name p1 is first
			// converted into a new Java string.
			const string __id = "convertFromJsonPropertyName.(Ljava/lang/Class;Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// InvokeAbstractObjectMethod dispatches to whatever Java object implements the
				// interface. The mapped name comes back as a Java string and is converted and
				// released on return.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary Java string for p1 even when the call throws, and keeps p0
				// reachable until the call has finished.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.internal.json']/interface[@name='PropertyNameMapper']/method[@name='convertToJsonPropertyName' and count(parameter)=2 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("convertToJsonPropertyName", "(Ljava/lang/Class;Ljava/lang/String;)Ljava/lang/String;", "GetConvertToJsonPropertyName_Ljava_lang_Class_Ljava_lang_String_Handler")]
		public override unsafe string ConvertToJsonPropertyName (global::Java.Lang.Class p0, string p1)
		{
			// Mirror of ConvertFromJsonPropertyName with the same argument handling, calling
			// convertToJsonPropertyName instead.
			const string __id = "convertToJsonPropertyName.(Ljava/lang/Class;Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same cleanup as in ConvertFromJsonPropertyName: the temporary string is released
				// and p0 stays alive until this point.
				JNIEnv.DeleteLocalRef (native_p1);
				GC.KeepAlive (p0);
			}
		}

	}
}

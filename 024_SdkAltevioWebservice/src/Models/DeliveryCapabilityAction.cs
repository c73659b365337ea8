/*
 * Exposes a Java model class to .NET through JNI. Each property reads or writes a Java instance
 * field by its name and type signature, and each Get...DC method forwards its int argument to the
 * Java method of the same name and wraps the object it returns. All field and method lookups go
 * through the static _members table, which ties the Java class name to this managed type. Each of
 * those methods also has a static callback pair, a lazily cached delegate and an n_ entry point,
 * so that Java calls reach a managed override when a subclass replaces the method. The nested
 * ACTION_CODE_TYPE wraps a Java enum with three constants, a getValue accessor and the usual
 * valueOf and values lookups.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Sdk.Altevio.Webservice.Models
{
    /// <summary>
    /// The Register name must match the Java class exactly, because it is how the runtime pairs
    /// Java instances with this wrapper; DoNotGenerateAcw means no new Java class is produced for
    /// this type itself.
    /// </summary>
    [global::Android.Runtime.Register("sdk/altevio/webservice/models/DeliveryCapabilityAction", DoNotGenerateAcw = true)]
    public class DeliveryCapabilityAction : global::Java.Lang.Object
    {
		/// <summary>
		/// Boxed java.lang.Integer rather than int, so the field can hold Java null, which a value
		/// type could not represent.
		/// </summary>
		[global::Android.Runtime.Register("Code")]
		public global::Java.Lang.Integer Code {
			get {
				// The field key is "name.signature"; TransferLocalRef hands the local reference
				// from the field read to the returned wrapper, which then owns it and releases it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(_members.InstanceFields.GetObjectValue("Code.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Setters make a temporary local reference to pass to JNI; once SetValue stores it
				// in the field, the Java object keeps its own reference, so the local one can go.
				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("Code.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting in finally frees the local reference even when SetValue throws, so
					// repeated failing sets do not fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Exposed as a non-generic IList because the Java field is a raw java.util.List, so
		/// elements come back as Java-bound objects with no static element type.
		/// </summary>
		[global::Android.Runtime.Register("DeliveryCapabilities")]
		public global::System.Collections.IList DeliveryCapabilities {
			get {
				// JavaList.FromJniHandle wraps the Java list, so the result is backed by the Java
				// side rather than being a .NET list.
				return global::Android.Runtime.JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("DeliveryCapabilities.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed IList into a Java list handle before storing it; the same
				// finally pattern releases that local reference.
				global::System.IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("DeliveryCapabilities.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register("MaxAccessCount")]
		public global::Java.Lang.Integer MaxAccessCount {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(_members.InstanceFields.GetObjectValue("MaxAccessCount.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("MaxAccessCount.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register("MaxHoursPostInitialAccess")]
		public global::Java.Lang.Integer MaxHoursPostInitialAccess {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(_members.InstanceFields.GetObjectValue("MaxHoursPostInitialAccess.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("MaxHoursPostInitialAccess.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register("MaxHoursPostPurchase")]
		public global::Java.Lang.Integer MaxHoursPostPurchase {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(_members.InstanceFields.GetObjectValue("MaxHoursPostPurchase.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("MaxHoursPostPurchase.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register("MaxLicenseCount")]
		public global::Java.Lang.Integer MaxLicenseCount {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(_members.InstanceFields.GetObjectValue("MaxLicenseCount.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue("MaxLicenseCount.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register("Name")]
		public string Name {
			get {
				// JNIEnv.GetString turns the Java string held by the field into a .NET string and
				// takes over the local reference.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue("Name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString builds a Java string from the managed value, and it is released after
				// the store, like the other setters.
				global::System.IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue("Name.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Raw handle of the Java class, shared by every instance because it comes from the static
		/// _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's member table, so inherited JNI calls resolve
		/// against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class the base uses as a reference point when choosing how to dispatch calls
		/// for this wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass; both come from _members so they stay
		/// consistent.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static and readonly, so the Java class name and this managed type are bound once. Every
		/// "name.signature" lookup in this class is resolved through it and cached there.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("sdk/altevio/webservice/models/DeliveryCapabilityAction", typeof (DeliveryCapabilityAction));

		/// <summary>
		/// Used when an existing Java object is wrapped, for example by GetObject; transfer says
		/// whether the new wrapper takes ownership of the reference.
		/// </summary>
		protected DeliveryCapabilityAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Maps to the Java no-argument constructor "()V".
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DeliveryCapabilityAction () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java created the object first and this managed peer
			// is being attached to it; making a second Java instance here would be wrong.
			if (Handle != IntPtr.Zero)
				return;

			// Creation is split in two steps. GetType() is passed so a managed subclass gets an
			// instance of its own Java type, not of the base class.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper must own the handle before FinishCreateInstance runs the Java
			// constructor, so any call back into managed code during construction finds this peer.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object allocated above, completing the instance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback, built at most once and shared by all
		/// instances.
		/// </summary>
		static Delegate cb_getDownloadDC_I;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the matching Register attribute. The runtime calls it to
		/// get the native entry point when a managed subclass overrides GetDownloadDC.
		/// </summary>
		static Delegate GetGetDownloadDC_IHandler ()
		{
			if (cb_getDownloadDC_I == null)
				cb_getDownloadDC_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetDownloadDC_I);
			return cb_getDownloadDC_I;
		}

		/// <summary>
		/// Entry point Java calls with its environment pointer, the Java "this" and the int
		/// argument; the return value is a JNI handle.
		/// </summary>
		static IntPtr n_GetDownloadDC_I (IntPtr jnienv, IntPtr native__this, int deviceType)
		{
			// DoNotTransfer because the "this" reference belongs to the JNI call frame, so the
			// wrapper must not release it.
			global::Sdk.Altevio.Webservice.Models.DeliveryCapabilityAction __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.DeliveryCapabilityAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override runs, then hands its result back to
			// Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetDownloadDC (deviceType));
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature (I)L...DeliveryCapability; means one int in and one DeliveryCapability
		/// object out; it must match the Java method exactly or the lookup fails.
		/// </summary>
		[global::Android.Runtime.Register ("getDownloadDC", "(I)Lsdk/altevio/webservice/models/DeliveryCapability;", "GetGetDownloadDC_IHandler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Models.DeliveryCapability GetDownloadDC (int deviceType)
		{
			const string __id = "getDownloadDC.(I)Lsdk/altevio/webservice/models/DeliveryCapability;";
			// One argument slot on the stack avoids a heap allocation per call; it only lives for
			// the duration of this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (deviceType);
			// InvokeVirtualObjectMethod calls through Java dispatch, so a Java override is
			// honoured. The returned local reference is adopted by the DeliveryCapability wrapper.
			return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.DeliveryCapability> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
		static Delegate cb_getDownloadHDDCId_I;
#pragma warning disable 0169
		/// <summary>
		/// Same callback pattern as GetDownloadDC, bound to getDownloadHDDCId.
		/// </summary>
		static Delegate GetGetDownloadHDDCId_IHandler ()
		{
			if (cb_getDownloadHDDCId_I == null)
				cb_getDownloadHDDCId_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetDownloadHDDCId_I);
			return cb_getDownloadHDDCId_I;
		}

		static IntPtr n_GetDownloadHDDCId_I (IntPtr jnienv, IntPtr native__this, int deviceType)
		{
			global::Sdk.Altevio.Webservice.Models.DeliveryCapabilityAction __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.DeliveryCapabilityAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDownloadHDDCId (deviceType));
		}
#pragma warning restore 0169

		/// <summary>
		/// deviceType is passed through unchanged; what each int value selects is decided on the
		/// Java side.
		/// </summary>
		[global::Android.Runtime.Register ("getDownloadHDDCId", "(I)Lsdk/altevio/webservice/models/DeliveryCapability;", "GetGetDownloadHDDCId_IHandler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Models.DeliveryCapability GetDownloadHDDCId (int deviceType)
		{
			const string __id = "getDownloadHDDCId.(I)Lsdk/altevio/webservice/models/DeliveryCapability;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (deviceType);
			return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.DeliveryCapability> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
		static Delegate cb_getDownloadSDDC_I;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate cache as above, for getDownloadSDDC.
		/// </summary>
		static Delegate GetGetDownloadSDDC_IHandler ()
		{
			if (cb_getDownloadSDDC_I == null)
				cb_getDownloadSDDC_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetDownloadSDDC_I);
			return cb_getDownloadSDDC_I;
		}

		static IntPtr n_GetDownloadSDDC_I (IntPtr jnienv, IntPtr native__this, int deviceType)
		{
			global::Sdk.Altevio.Webservice.Models.DeliveryCapabilityAction __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.DeliveryCapabilityAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDownloadSDDC (deviceType));
		}
#pragma warning restore 0169

		/// <summary>
		/// Same call shape as GetDownloadDC, differing only in the Java method name in __id.
		/// </summary>
		[global::Android.Runtime.Register ("getDownloadSDDC", "(I)Lsdk/altevio/webservice/models/DeliveryCapability;", "GetGetDownloadSDDC_IHandler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Models.DeliveryCapability GetDownloadSDDC (int deviceType)
		{
			const string __id = "getDownloadSDDC.(I)Lsdk/altevio/webservice/models/DeliveryCapability;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (deviceType);
			return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.DeliveryCapability> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
		static Delegate cb_getStreamingDC_I;
#pragma warning disable 0169
		/// <summary>
		/// Same callback pattern, for getStreamingDC.
		/// </summary>
		static Delegate GetGetStreamingDC_IHandler ()
		{
			if (cb_getStreamingDC_I == null)
				cb_getStreamingDC_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetStreamingDC_I);
			return cb_getStreamingDC_I;
		}

		static IntPtr n_GetStreamingDC_I (IntPtr jnienv, IntPtr native__this, int deviceType)
		{
			global::Sdk.Altevio.Webservice.Models.DeliveryCapabilityAction __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.DeliveryCapabilityAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetStreamingDC (deviceType));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getStreamingDC", "(I)Lsdk/altevio/webservice/models/DeliveryCapability;", "GetGetStreamingDC_IHandler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Models.DeliveryCapability GetStreamingDC (int deviceType)
		{
			const string __id = "getStreamingDC.(I)Lsdk/altevio/webservice/models/DeliveryCapability;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (deviceType);
			return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.DeliveryCapability> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
		static Delegate cb_getStreamingHDDC_I;
#pragma warning disable 0169
		/// <summary>
		/// Same callback pattern, for getStreamingHDDC.
		/// </summary>
		static Delegate GetGetStreamingHDDC_IHandler ()
		{
			if (cb_getStreamingHDDC_I == null)
				cb_getStreamingHDDC_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetStreamingHDDC_I);
			return cb_getStreamingHDDC_I;
		}

		static IntPtr n_GetStreamingHDDC_I (IntPtr jnienv, IntPtr native__this, int deviceType)
		{
			global::Sdk.Altevio.Webservice.Models.DeliveryCapabilityAction __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.DeliveryCapabilityAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetStreamingHDDC (deviceType));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getStreamingHDDC", "(I)Lsdk/altevio/webservice/models/DeliveryCapability;", "GetGetStreamingHDDC_IHandler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Models.DeliveryCapability GetStreamingHDDC (int deviceType)
		{
			const string __id = "getStreamingHDDC.(I)Lsdk/altevio/webservice/models/DeliveryCapability;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (deviceType);
			return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.DeliveryCapability> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
		static Delegate cb_getStreamingSDDC_I;
#pragma warning disable 0169
		/// <summary>
		/// Same callback pattern, for getStreamingSDDC; each of the six methods needs its own
		/// cached delegate because each binds a different n_ method.
		/// </summary>
		static Delegate GetGetStreamingSDDC_IHandler ()
		{
			if (cb_getStreamingSDDC_I == null)
				cb_getStreamingSDDC_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetStreamingSDDC_I);
			return cb_getStreamingSDDC_I;
		}

		static IntPtr n_GetStreamingSDDC_I (IntPtr jnienv, IntPtr native__this, int deviceType)
		{
			global::Sdk.Altevio.Webservice.Models.DeliveryCapabilityAction __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.DeliveryCapabilityAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetStreamingSDDC (deviceType));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getStreamingSDDC", "(I)Lsdk/altevio/webservice/models/DeliveryCapability;", "GetGetStreamingSDDC_IHandler")]
		public virtual unsafe global::Sdk.Altevio.Webservice.Models.DeliveryCapability GetStreamingSDDC (int deviceType)
		{
			const string __id = "getStreamingSDDC.(I)Lsdk/altevio/webservice/models/DeliveryCapability;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (deviceType);
			return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.DeliveryCapability> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Wraps the nested Java enum, whose binary name uses $. The class is sealed and extends
		/// Java.Lang.Enum, so its constants exist only on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("sdk/altevio/webservice/models/DeliveryCapabilityAction$ACTION_CODE_TYPE", DoNotGenerateAcw=true)]
		public sealed class ACTION_CODE_TYPE : global::Java.Lang.Enum
		{
			/// <summary>
			/// Each constant getter reads the Java static field with its enum signature on every
			/// access and wraps the reference it gets back.
			/// </summary>
			[global::Android.Runtime.Register("ALL")]
			public static global::Sdk.Altevio.Webservice.Models.DeliveryCapabilityAction.ACTION_CODE_TYPE All {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.DeliveryCapabilityAction.ACTION_CODE_TYPE>(_members.StaticFields.GetObjectValue("ALL.Lsdk/altevio/webservice/models/DeliveryCapabilityAction$ACTION_CODE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register("DOWNLOAD")]
			public static global::Sdk.Altevio.Webservice.Models.DeliveryCapabilityAction.ACTION_CODE_TYPE Download {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.DeliveryCapabilityAction.ACTION_CODE_TYPE>(_members.StaticFields.GetObjectValue("DOWNLOAD.Lsdk/altevio/webservice/models/DeliveryCapabilityAction$ACTION_CODE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			[global::Android.Runtime.Register("STREAM")]
			public static global::Sdk.Altevio.Webservice.Models.DeliveryCapabilityAction.ACTION_CODE_TYPE Stream {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.DeliveryCapabilityAction.ACTION_CODE_TYPE>(_members.StaticFields.GetObjectValue("STREAM.Lsdk/altevio/webservice/models/DeliveryCapabilityAction$ACTION_CODE_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// "new" hides the class_ref inherited from Java.Lang.Enum, so this nested type reports
			/// its own Java class.
			/// </summary>
			internal static new IntPtr class_ref {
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

			/// <summary>
			/// A separate member table from the outer class, because field and method lookups must
			/// resolve against the enum's own Java class.
			/// </summary>
			internal static readonly JniPeerMembers _members =  new XAPeerMembers ("sdk/altevio/webservice/models/DeliveryCapabilityAction$ACTION_CODE_TYPE", typeof (ACTION_CODE_TYPE));

			/// <summary>
			/// Internal because enum instances can only come from the Java constants; this
			/// constructor just wraps a reference that already exists.
			/// </summary>
			internal ACTION_CODE_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// Reads the Integer the Java enum returns from getValue; it can be null if the Java
			/// method returns null.
			/// </summary>
			public unsafe global::Java.Lang.Integer Value {
				[global::Android.Runtime.Register ("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
				get {
					const string __id = "getValue.()Ljava/lang/Integer;";
			
					// InvokeAbstractObjectMethod always dispatches virtually and passes null
					// because getValue takes no arguments.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Looks up a constant by its exact Java name, such as "STREAM". The Java valueOf
			/// throws for a name that matches no constant, and that exception reaches the caller.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lsdk/altevio/webservice/models/DeliveryCapabilityAction$ACTION_CODE_TYPE;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Models.DeliveryCapabilityAction.ACTION_CODE_TYPE ValueOf (string name)
			{
				// The name is turned into a Java string for the call; the finally block frees it
				// whether valueOf returns or throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lsdk/altevio/webservice/models/DeliveryCapabilityAction$ACTION_CODE_TYPE;", __args);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.DeliveryCapabilityAction.ACTION_CODE_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lsdk/altevio/webservice/models/DeliveryCapabilityAction$ACTION_CODE_TYPE;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Models.DeliveryCapabilityAction.ACTION_CODE_TYPE[] Values ()
			{
				const string __id = "values.()[Lsdk/altevio/webservice/models/DeliveryCapabilityAction$ACTION_CODE_TYPE;";
				// Static call with no arguments; Java's values() returns a new array on each call.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// JNIEnv.GetArray converts the Java array into a managed array whose elements are
				// ACTION_CODE_TYPE wrappers, and it takes over the local reference to the array.
				return (global::Sdk.Altevio.Webservice.Models.DeliveryCapabilityAction.ACTION_CODE_TYPE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Sdk.Altevio.Webservice.Models.DeliveryCapabilityAction.ACTION_CODE_TYPE));
			}

		}
	}
}

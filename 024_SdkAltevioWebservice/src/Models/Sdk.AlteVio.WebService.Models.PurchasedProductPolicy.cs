/*
 * Exposes a Java purchased-product policy object to managed code. Each property reads or writes
 * one public Java instance field, found by its name and JNI type descriptor. IsRentalPolicy and
 * IsExpired call the Java methods of the same names. All field and method access goes through the
 * shared static _members table, which resolves the id strings to JNI IDs and caches them. The two
 * handler methods let Java call back into a managed subclass that overrides those members.
 * Instances come either from the public constructor, which creates a new Java object, or from the
 * protected handle constructor, which the runtime uses to wrap an existing one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PurchasedProductPolicy']"
	[global::Android.Runtime.RegisterAttribute ("sdk/altevio/webservice/models/PurchasedProductPolicy", DoNotGenerateAcw=true)]
	public class PurchasedProductPolicy : global::Java.Lang.Object {
		/// <summary>
		/// Boxed Integer field: a Java null reaches callers as a null reference, and assigning null
		/// stores Java null. The id string is the Java field name followed by its JNI descriptor.
		/// It must match the Java class exactly, or the lookup fails at run time on first access.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("AccessCount")]
		public global::Java.Lang.Integer? AccessCount {
			get {
				// GetObjectValue returns a fresh local reference, and TransferLocalRef hands that
				// reference to the wrapper so it is not leaked.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("AccessCount.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle yields a new local reference to the value's Java object, or
				// zero when value is null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("AccessCount.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					// Once set, the Java field keeps its own reference, so the local one is
					// released here even when SetValue throws. Without this, repeated assignments
					// would fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same Integer field pattern as AccessCount, with its own Java field name in the id
		/// string.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("AccessRequestsRemaining")]
		public global::Java.Lang.Integer? AccessRequestsRemaining {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("AccessRequestsRemaining.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("AccessRequestsRemaining.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("ActionCode")]
		public global::Java.Lang.Integer? ActionCode {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("ActionCode.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ActionCode.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Primitive boolean field with descriptor "Z". The value crosses JNI by value, so there is
		/// no reference to create or free and the finally block has nothing to release. Unlike the
		/// boxed fields it can never be null, and a Java object that never set it reads false.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Available")]
		public bool Available {
			get {
				const string __id = "Available.Z";
				bool __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "Available.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The returned wrapper refers to the same Java Date the field holds, so mutating that Date
		/// changes this policy's field as well.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ExpirationDate")]
		public global::Java.Util.Date? ExpirationDate {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (_members.InstanceFields.GetObjectValue ("ExpirationDate.Ljava/util/Date;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ExpirationDate.Ljava/util/Date;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same Date field pattern as ExpirationDate; a null field comes back as null.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("FirstAccessDate")]
		public global::Java.Util.Date? FirstAccessDate {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (_members.InstanceFields.GetObjectValue ("FirstAccessDate.Ljava/util/Date;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("FirstAccessDate.Ljava/util/Date;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("LastAccessDate")]
		public global::Java.Util.Date? LastAccessDate {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (_members.InstanceFields.GetObjectValue ("LastAccessDate.Ljava/util/Date;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("LastAccessDate.Ljava/util/Date;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same boxed Integer pattern; null and zero stay distinct values here.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("LicenseCount")]
		public global::Java.Lang.Integer? LicenseCount {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("LicenseCount.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("LicenseCount.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("LicenseRequestsRemaining")]
		public global::Java.Lang.Integer? LicenseRequestsRemaining {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("LicenseRequestsRemaining.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("LicenseRequestsRemaining.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI handle of the bound Java class, resolved from the class name given to _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this class's member table, so inherited members resolve
		/// against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Names the Java class this wrapper binds. The interop layer compares against it to tell a
		/// plain bound instance from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass, used in the same comparison.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as one read from
		/// another object's field. The transfer argument says whether the wrapper takes over the
		/// given reference.
		/// </summary>
		protected PurchasedProductPolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PurchasedProductPolicy']/constructor[@name='PurchasedProductPolicy' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PurchasedProductPolicy () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java side is already constructing this object and
			// has bound the managed peer, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() makes a managed subclass create an instance of its own Java
				// class rather than of this base class.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is set before FinishCreateInstance runs the Java ()V constructor.
				// That way any call back into managed code during that constructor already finds
				// this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate, built on the first request and reused afterwards.
		/// </summary>
		static Delegate cb_isRentalPolicy;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsRentalPolicy. The runtime looks it up by that name
		/// when it registers native methods for a managed subclass, so nothing in this file calls
		/// it directly.
		/// </summary>
		static Delegate GetIsRentalPolicyHandler ()
		{
			if (cb_isRentalPolicy == null)
				cb_isRentalPolicy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRentalPolicy);
			return cb_isRentalPolicy;
		}

		/// <summary>
		/// Entry point for Java calls to isRentalPolicy on a managed subclass. DoNotTransfer leaves
		/// the incoming reference owned by JNI, and reading the virtual property reaches the
		/// subclass override.
		/// </summary>
		static bool n_IsRentalPolicy (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.PurchasedProductPolicy __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PurchasedProductPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRentalPolicy;
		}
#pragma warning restore 0169

		static Delegate cb_isExpired_Ljava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching for the isExpired callback, named by the Register attribute on
		/// IsExpired.
		/// </summary>
		static Delegate GetIsExpired_Ljava_lang_Integer_Handler ()
		{
			if (cb_isExpired_Ljava_lang_Integer_ == null)
				cb_isExpired_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsExpired_Ljava_lang_Integer_);
			return cb_isExpired_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Both incoming references stay owned by JNI. A Java null argument becomes a null Integer
		/// before the virtual IsExpired is called.
		/// </summary>
		static bool n_IsExpired_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_maxHoursPostInitialAccess)
		{
			global::Sdk.Altevio.Webservice.Models.PurchasedProductPolicy __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PurchasedProductPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer maxHoursPostInitialAccess = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_maxHoursPostInitialAccess, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsExpired (maxHoursPostInitialAccess);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PurchasedProductPolicy']/method[@name='isRentalPolicy' and count(parameter)=0]"
		public virtual unsafe bool IsRentalPolicy {
			// Connector metadata: lets a managed override of this getter be called from Java
			// through GetIsRentalPolicyHandler.
			[Register ("isRentalPolicy", "()Z", "GetIsRentalPolicyHandler")]
			get {
				const string __id = "isRentalPolicy.()Z";
				// Virtual call with no arguments. The answer comes from the Java implementation of
				// isRentalPolicy, and no managed state is consulted.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='PurchasedProductPolicy']/method[@name='isExpired' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("isExpired", "(Ljava/lang/Integer;)Z", "GetIsExpired_Ljava_lang_Integer_Handler")]
		public virtual unsafe bool IsExpired (global::Java.Lang.Integer? maxHoursPostInitialAccess)
		{
			// Key for the JNI method ID: the method name plus a signature that takes a
			// java.lang.Integer and returns boolean.
			const string __id = "isExpired.(Ljava/lang/Integer;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument is passed as a zero handle, so Java receives null. Otherwise the
			// Integer's existing handle is passed, without creating a new reference.
			__args [0] = new JniArgumentValue ((maxHoursPostInitialAccess == null) ? IntPtr.Zero : ((global::Java.Lang.Object) maxHoursPostInitialAccess).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			// Keeps the argument's wrapper reachable until the Java call returns, so its handle
			// cannot be released while Java may still read it.
			GC.KeepAlive (maxHoursPostInitialAccess);
			return __rm;
		}

		/// <summary>
		/// Static member table keyed by the JNI class name. It resolves and caches every field and
		/// method ID from the id strings above, so every accessor in the class depends on it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/models/PurchasedProductPolicy", typeof (PurchasedProductPolicy));
	}
}

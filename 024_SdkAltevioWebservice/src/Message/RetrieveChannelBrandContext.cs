/*
 * Exposes a Java message class and its two inner classes, Request and Response, to managed code,
 * forwarding every member over JNI to the Java object. Each class keeps its own static
 * JniPeerMembers table, which resolves Java constructors, fields and methods by name and
 * signature. Request and Response are non-static inner classes, so their Java constructors take an
 * outer RetrieveChannelBrandContext instance as their first argument. Field properties read and
 * write Java fields directly. ResponseClass and EntitledChannelBrandThumbnails call Java methods
 * virtually and register handlers so that Java can call back into managed overrides.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Message
{
	[Register ("sdk/altevio/webservice/message/RetrieveChannelBrandContext", DoNotGenerateAcw=true)]
	public class RetrieveChannelBrandContext : global::Java.Lang.Object
	{

	/// <summary>
	/// Per-class lookup table tying this managed type to its Java class; every field, method and
	/// constructor access in the class goes through it.
	/// </summary>
	internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/RetrieveChannelBrandContext", typeof (global::Sdk.Altevio.Webservice.Message.RetrieveChannelBrandContext));
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType let the runtime compare an instance's actual type with this
	/// class when it decides how to dispatch calls.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap a Java object that already exists; transfer says whether this
	/// wrapper takes over the given reference.
	/// </summary>
	protected RetrieveChannelBrandContext (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
	public unsafe RetrieveChannelBrandContext ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "()V";
		// A non-zero handle here means the object is being activated from an existing Java
		// instance, so a second Java object must not be created.
		if (Handle != IntPtr.Zero)
			return;

			// StartCreateInstance builds the Java object, SetHandle binds it to this wrapper and
			// takes over its local reference, and FinishCreateInstance completes the pairing; the
			// three steps run in this order.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	/// <summary>
	/// Calls the Java static factory and wraps the returned reference as a Request, with the
	/// wrapper taking over the local reference.
	/// </summary>
	[Register ("createEmptyRequest", "()Lsdk/altevio/webservice/message/RetrieveChannelBrandContext$Request;", "")]
	public static unsafe global::Sdk.Altevio.Webservice.Message.RetrieveChannelBrandContext.Request CreateEmptyRequest ()
	{
		return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveChannelBrandContext.Request> (_members.StaticMethods.InvokeObjectMethod ("createEmptyRequest.()Lsdk/altevio/webservice/message/RetrieveChannelBrandContext$Request;", null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("sdk/altevio/webservice/message/RetrieveChannelBrandContext$Request", DoNotGenerateAcw=true)]
	public class Request : global::Sdk.Altevio.Webservice.Message.CoreRequestBase
	{

	internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/RetrieveChannelBrandContext$Request", typeof (global::Sdk.Altevio.Webservice.Message.RetrieveChannelBrandContext.Request));
	/// <summary>
	/// Declared new because the base class has its own class_ref; this one returns the inner
	/// Request class.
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

	protected Request (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.RegisterAttribute (".ctor", "(Lsdk/altevio/webservice/message/RetrieveChannelBrandContext;)V", "")]
	public unsafe Request (global::Sdk.Altevio.Webservice.Message.RetrieveChannelBrandContext __self)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Builds the JNI constructor signature from the enclosing type's JNI name, because the
		// inner-class constructor takes the outer instance as its first parameter.
		string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null outer object is passed to Java as a zero handle.
			__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Keeps __self reachable until the JNI calls finish, so its handle cannot be released
			// while Java still uses it.
			GC.KeepAlive (__self);
		}
	}

	[global::Android.Runtime.Register ("EntitlementStatus")]
	public global::Java.Lang.Integer EntitlementStatus {
		get {
			// Reads the Java field directly rather than calling a getter; the wrapper takes over
			// the local reference the read returns.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("EntitlementStatus.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// Creates a temporary local reference for the value, stores it into the Java field,
			// then deletes it in finally so local references do not pile up across repeated sets.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("EntitlementStatus.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	[global::Android.Runtime.Register ("Ids")]
	public global::System.Collections.IList Ids {
		get {
			// Returns the Java list wrapped as a non-generic IList.
			return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("Ids.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("Ids.Ljava/util/List;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Cached delegate for Java-to-managed calls of getResponseClass; it is built on the first
	/// request and then reused.
	/// </summary>
	static Delegate cb_getResponseClass;
#pragma warning disable 0169
	static Delegate GetGetResponseClassHandler ()
	{
		if (cb_getResponseClass == null)
			cb_getResponseClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponseClass);
		return cb_getResponseClass;
	}

	static IntPtr n_GetResponseClass (IntPtr jnienv, IntPtr native__this)
	{
		// Finds the managed peer for the Java object without taking ownership, because the caller
		// still owns native__this.
		global::Sdk.Altevio.Webservice.Message.RetrieveChannelBrandContext.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveChannelBrandContext.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.ResponseClass);
	}
#pragma warning restore 0169

	public override unsafe global::Java.Lang.Class ResponseClass {
		[global::Android.Runtime.Register ("getResponseClass", "()Ljava/lang/Class;", "GetGetResponseClassHandler")]
		get {
			const string __id = "getResponseClass.()Ljava/lang/Class;";
			// Virtual call into Java, so the most-derived Java implementation of getResponseClass
			// runs.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	}

	/// <summary>
	/// Response has no parameterless constructor; like Request, it is created with an outer
	/// RetrieveChannelBrandContext.
	/// </summary>
	[global::Android.Runtime.Register ("sdk/altevio/webservice/message/RetrieveChannelBrandContext$Response", DoNotGenerateAcw=true)]
	public class Response : global::Sdk.Altevio.Webservice.Message.CoreResponseBase
	{

	internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/RetrieveChannelBrandContext$Response", typeof (global::Sdk.Altevio.Webservice.Message.RetrieveChannelBrandContext.Response));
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

	protected Response (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.RegisterAttribute (".ctor", "(Lsdk/altevio/webservice/message/RetrieveChannelBrandContext;)V", "")]
	public unsafe Response (global::Sdk.Altevio.Webservice.Message.RetrieveChannelBrandContext __self)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same signature construction as Request: "(L", the outer type's JNI name, then ";)V".
		string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			GC.KeepAlive (__self);
		}
	}

	[global::Android.Runtime.Register ("ChannelBrandContexts")]
	public global::System.Collections.IList ChannelBrandContexts {
		get {
			return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("ChannelBrandContexts.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("ChannelBrandContexts.Ljava/util/List;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	[global::Android.Runtime.Register ("ChannelBrands")]
	public global::System.Collections.IList ChannelBrands {
		get {
			return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("ChannelBrands.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("ChannelBrands.Ljava/util/List;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	[global::Android.Runtime.Register ("ContextId")]
	public string ContextId {
		get {
			// Converts the Java string to a managed string and releases the local reference.
			return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ContextId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// Creates a new Java string for the value, assigns it, and deletes the temporary local
			// reference afterwards.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue ("ContextId.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Exposes the raw Java field as an untyped list; EntitledChannelBrandThumbnails below goes
	/// through a Java getter method and returns a typed list instead.
	/// </summary>
	[global::Android.Runtime.Register ("mEntitledChannelBrandThumbnails")]
	public global::System.Collections.IList MEntitledChannelBrandThumbnails {
		get {
			return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("mEntitledChannelBrandThumbnails.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("mEntitledChannelBrandThumbnails.Ljava/util/List;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	static Delegate cb_getEntitledChannelBrandThumbnails;
#pragma warning disable 0169
	static Delegate GetGetEntitledChannelBrandThumbnailsHandler ()
	{
		if (cb_getEntitledChannelBrandThumbnails == null)
			cb_getEntitledChannelBrandThumbnails = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEntitledChannelBrandThumbnails);
		return cb_getEntitledChannelBrandThumbnails;
	}

	static IntPtr n_GetEntitledChannelBrandThumbnails (IntPtr jnienv, IntPtr native__this)
	{
		global::Sdk.Altevio.Webservice.Message.RetrieveChannelBrandContext.Response __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveChannelBrandContext.Response> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Called from Java; a null managed list becomes a zero handle, and any other list is
		// converted to a Java list local reference for the caller.
		return __this.EntitledChannelBrandThumbnails == null ? IntPtr.Zero : JavaList<global::Sdk.Altevio.Webservice.Models.ChannelBrandThumbnail>.ToLocalJniHandle (__this.EntitledChannelBrandThumbnails);
	}
#pragma warning restore 0169

	public virtual unsafe global::System.Collections.Generic.IList<global::Sdk.Altevio.Webservice.Models.ChannelBrandThumbnail> EntitledChannelBrandThumbnails {
		[global::Android.Runtime.Register ("getEntitledChannelBrandThumbnails", "()Ljava/util/List;", "GetGetEntitledChannelBrandThumbnailsHandler")]
		get {
			const string __id = "getEntitledChannelBrandThumbnails.()Ljava/util/List;";
			// Wraps the list returned by the virtual Java call as a typed IList of
			// ChannelBrandThumbnail.
			return global::Android.Runtime.JavaList<global::Sdk.Altevio.Webservice.Models.ChannelBrandThumbnail>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	}
	}
}

/*
 * Wraps a Java message class and its inner Request and Response classes for managed use, with each
 * member turning into a JNI field access or method call on the Java object. Request derives from
 * MetadataRequestBase and carries lookup values, and Response derives from MetadataResponseBase
 * and carries the returned values. Both inner classes need an outer RetrieveChannelBrandMetadata
 * instance to be constructed. Only ResponseClass is a method call with a registered managed
 * callback; every other property reads or writes a Java field directly.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Message
{
	[Register ("sdk/altevio/webservice/message/RetrieveChannelBrandMetadata", DoNotGenerateAcw=true)]
	public class RetrieveChannelBrandMetadata : global::Java.Lang.Object
	{

	/// <summary>
	/// Static lookup table for this class's Java members; the nested classes each declare their own
	/// table, which hides this one inside them.
	/// </summary>
	internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/RetrieveChannelBrandMetadata", typeof (global::Sdk.Altevio.Webservice.Message.RetrieveChannelBrandMetadata));
	internal static IntPtr class_ref {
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
	/// Wrapping constructor used when a Java object already exists and needs a managed peer.
	/// </summary>
	protected RetrieveChannelBrandMetadata (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
	public unsafe RetrieveChannelBrandMetadata ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "()V";
		// Returns early when activation from Java has already supplied the handle, which avoids
		// creating a duplicate Java object.
		if (Handle != IntPtr.Zero)
			return;

			// Creates the Java object through its no-argument constructor and binds it to this
			// wrapper in three ordered steps.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	/// <summary>
	/// Static factory invoked on the Java side; the returned reference is wrapped as a Request
	/// owned by the wrapper.
	/// </summary>
	[Register ("createEmptyRequest", "()Lsdk/altevio/webservice/message/RetrieveChannelBrandMetadata$Request;", "")]
	public static unsafe global::Sdk.Altevio.Webservice.Message.RetrieveChannelBrandMetadata.Request CreateEmptyRequest ()
	{
		return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveChannelBrandMetadata.Request> (_members.StaticMethods.InvokeObjectMethod ("createEmptyRequest.()Lsdk/altevio/webservice/message/RetrieveChannelBrandMetadata$Request;", null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("sdk/altevio/webservice/message/RetrieveChannelBrandMetadata$Request", DoNotGenerateAcw=true)]
	public class Request : global::Sdk.Altevio.Webservice.Message.MetadataRequestBase
	{

	internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/RetrieveChannelBrandMetadata$Request", typeof (global::Sdk.Altevio.Webservice.Message.RetrieveChannelBrandMetadata.Request));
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

	[global::Android.Runtime.RegisterAttribute (".ctor", "(Lsdk/altevio/webservice/message/RetrieveChannelBrandMetadata;)V", "")]
	public unsafe Request (global::Sdk.Altevio.Webservice.Message.RetrieveChannelBrandMetadata __self)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// For example, the signature becomes
		// "(Lsdk/altevio/webservice/message/RetrieveChannelBrandMetadata;)V" when GetJniName
		// returns the outer class path.
		string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The single constructor argument is the outer object's handle, or zero when __self is
			// null.
			__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Holds __self alive through the JNI constructor call so its handle stays valid.
			GC.KeepAlive (__self);
		}
	}

	[global::Android.Runtime.Register ("ChannelBrandExternalReference")]
	public string ChannelBrandExternalReference {
		get {
			// Field read; the wrapper takes over the returned local reference when converting it
			// to a managed string.
			return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ChannelBrandExternalReference.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// The temporary Java string is deleted after assignment; the Java field keeps its own
			// reference to it.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue ("ChannelBrandExternalReference.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	[global::Android.Runtime.Register ("ChannelBrandExternalReferenceType")]
	public string ChannelBrandExternalReferenceType {
		get {
			return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ChannelBrandExternalReferenceType.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue ("ChannelBrandExternalReferenceType.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	[global::Android.Runtime.Register ("ExternalId")]
	public string ExternalId {
		get {
			return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ExternalId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue ("ExternalId.Ljava/lang/String;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	[global::Android.Runtime.Register ("Id")]
	public global::Java.Lang.Integer Id {
		get {
			// Id is a boxed java.lang.Integer rather than an int, so it is returned as a Java
			// Integer wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("Id.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// The local reference for the Integer lives only for the SetValue call and is freed in
			// finally.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("Id.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Lazily created delegate that Java uses to reach a managed override of getResponseClass.
	/// </summary>
	static Delegate cb_getResponseClass;
#pragma warning disable 0169
	static Delegate GetGetResponseClassHandler ()
	{
		// Built on first use and reused afterwards.
		if (cb_getResponseClass == null)
			cb_getResponseClass = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponseClass);
		return cb_getResponseClass;
	}

	static IntPtr n_GetResponseClass (IntPtr jnienv, IntPtr native__this)
	{
		// Looks up the managed peer without taking ownership of native__this, then returns its
		// ResponseClass as a new local reference.
		global::Sdk.Altevio.Webservice.Message.RetrieveChannelBrandMetadata.Request __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Message.RetrieveChannelBrandMetadata.Request> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.ResponseClass);
	}
#pragma warning restore 0169

	public override unsafe global::Java.Lang.Class ResponseClass {
		[global::Android.Runtime.Register ("getResponseClass", "()Ljava/lang/Class;", "GetGetResponseClassHandler")]
		get {
			const string __id = "getResponseClass.()Ljava/lang/Class;";
			// Dispatches virtually so a Java subclass override of getResponseClass takes effect.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	}

	/// <summary>
	/// Response holds the returned values in two Java fields: ChannelBrand and ProductThumbnail.
	/// </summary>
	[global::Android.Runtime.Register ("sdk/altevio/webservice/message/RetrieveChannelBrandMetadata$Response", DoNotGenerateAcw=true)]
	public class Response : global::Sdk.Altevio.Webservice.Message.MetadataResponseBase
	{

	internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/message/RetrieveChannelBrandMetadata$Response", typeof (global::Sdk.Altevio.Webservice.Message.RetrieveChannelBrandMetadata.Response));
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

	[global::Android.Runtime.RegisterAttribute (".ctor", "(Lsdk/altevio/webservice/message/RetrieveChannelBrandMetadata;)V", "")]
	public unsafe Response (global::Sdk.Altevio.Webservice.Message.RetrieveChannelBrandMetadata __self)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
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

	[global::Android.Runtime.Register ("ChannelBrand")]
	public global::Sdk.Altevio.Webservice.Models.ChannelBrandThumbnail ChannelBrand {
		get {
			// ChannelBrand holds a single ChannelBrandThumbnail object, wrapped from the field's
			// reference.
			return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.ChannelBrandThumbnail> (_members.InstanceFields.GetObjectValue ("ChannelBrand.Lsdk/altevio/webservice/models/ChannelBrandThumbnail;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// Converts the managed object to a temporary local reference, stores it in the field,
			// then releases that local reference.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("ChannelBrand.Lsdk/altevio/webservice/models/ChannelBrandThumbnail;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	[global::Android.Runtime.Register ("ProductThumbnail")]
	public global::System.Collections.IList ProductThumbnail {
		get {
			// ProductThumbnail is an untyped list; its items come back as whatever the Java list
			// contains.
			return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("ProductThumbnail.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			// Converts the managed list to a Java list reference for the assignment and deletes
			// the local reference afterwards.
			IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("ProductThumbnail.Ljava/util/List;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	}
	}
}

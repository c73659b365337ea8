/*
 * Binds a Java class derived from ChannelThumbnail that implements Parcelable and keeps channel
 * options in public Java fields. Each property reads or writes one Java field by its
 * "name.signature" id through _members. Object-typed fields go through a local reference, which
 * the getter hands to the wrapper and the setter deletes in a finally block, while isEntitled is a
 * primitive boolean read and written directly. The constructor builds the Java object from a
 * channel thumbnail, a channel context and a guide id string.
 */
using System;

namespace Sdk.Altevio.Webservice.Models
{
	/// <java-name>sdk/altevio/webservice/models/MergedChannel</java-name>
	[global::Android.Runtime.Register("sdk/altevio/webservice/models/MergedChannel", DoNotGenerateAcw=true)]
	public class MergedChannel : global::Sdk.Altevio.Webservice.Models.ChannelThumbnail, global::Android.OS.IParcelable
	{

		/// <java-name>
		/// AllowFullProgramSeek
		/// </java-name>
		[global::Android.Runtime.Register ("AllowFullProgramSeek")]
		public global::Java.Lang.Boolean AllowFullProgramSeek {
			get {
				// GetObjectValue returns a local reference that GetObject takes over; the field is
				// a boxed java.lang.Boolean, so the result is null when the Java field holds null,
				// and callers must allow for true, false and unset.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(_members.InstanceFields.GetObjectValue("AllowFullProgramSeek.Ljava/lang/Boolean;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a new local reference to value, or a zero handle for
				// null, which stores Java null; the finally block deletes that local reference
				// even if SetValue throws, since the Java field holds its own reference once set.
				IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("AllowFullProgramSeek.Ljava/lang/Boolean;", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <java-name>
		/// AllowFullWindow
		/// </java-name>
		[global::Android.Runtime.Register ("AllowFullWindow")]
		public global::Java.Lang.Boolean AllowFullWindow {
			get {
				// Same boxed-Boolean read as AllowFullProgramSeek; a null result means the Java
				// field is unset.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(_members.InstanceFields.GetObjectValue("AllowFullWindow.Ljava/lang/Boolean;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// Stores the value through a temporary local reference that is deleted in the
					// finally block.
					_members.InstanceFields.SetValue ("AllowFullWindow.Ljava/lang/Boolean;", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <java-name>
		/// CREATOR
		/// </java-name>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Static field of the Java class, read on each access and wrapped as a Parcelable
				// creator; it has no setter.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// ChannelBrandId
		/// </java-name>
		[global::Android.Runtime.Register ("ChannelBrandId")]
		public global::Java.Lang.Integer ChannelBrandId {
			get {
				// Boxed java.lang.Integer, so the result is null when the field is unset.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(_members.InstanceFields.GetObjectValue("ChannelBrandId.Ljava/lang/Integer;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ChannelBrandId.Ljava/lang/Integer;", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <java-name>
		/// ChannelNumber
		/// </java-name>
		[global::Android.Runtime.Register ("ChannelNumber")]
		public global::Java.Lang.Integer ChannelNumber {
			get {
				// Read like ChannelBrandId; a null result means no number is stored.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(_members.InstanceFields.GetObjectValue("ChannelNumber.Ljava/lang/Integer;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ChannelNumber.Ljava/lang/Integer;", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <java-name>
		/// GuideId
		/// </java-name>
		[global::Android.Runtime.Register ("GuideId")]
		public string GuideId {
			get {
				// GetString converts the Java string in the field into a managed string and
				// releases the local reference.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue("GuideId.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates a temporary Java string for value; the field keeps its own
				// reference, so the local one is deleted in the finally block.
				IntPtr local_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("GuideId.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <java-name>
		/// PauseTvAvailable
		/// </java-name>
		[global::Android.Runtime.Register ("PauseTvAvailable")]
		public global::Java.Lang.Boolean PauseTvAvailable {
			get {
				// Boxed Boolean read with the same null-means-unset rule as the other flags.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(_members.InstanceFields.GetObjectValue("PauseTvAvailable.Ljava/lang/Boolean;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("PauseTvAvailable.Ljava/lang/Boolean;", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <java-name>
		/// StartOverAvailable
		/// </java-name>
		[global::Android.Runtime.Register ("StartOverAvailable")]
		public global::Java.Lang.Boolean StartOverAvailable {
			get {
				// Boxed Boolean read with the same null-means-unset rule as the other flags.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(_members.InstanceFields.GetObjectValue("StartOverAvailable.Ljava/lang/Boolean;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("StartOverAvailable.Ljava/lang/Boolean;", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <java-name>
		/// WindowMinutes
		/// </java-name>
		[global::Android.Runtime.Register ("WindowMinutes")]
		public global::Java.Lang.Integer WindowMinutes {
			get {
				// Boxed Integer; null means no window length is stored.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(_members.InstanceFields.GetObjectValue("WindowMinutes.Ljava/lang/Integer;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("WindowMinutes.Ljava/lang/Integer;", this, new global::Java.Interop.JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <java-name>
		/// isEntitled
		/// </java-name>
		[global::Android.Runtime.Register ("isEntitled")]
		public bool IsEntitled {
			get {
				// isEntitled is a primitive Java boolean (signature Z), so no reference is created
				// or released, and the value is never null.
				return _members.InstanceFields.GetBooleanValue("isEntitled.Z", this);
			}
			set {
				_members.InstanceFields.SetValue("isEntitled.Z", this, value);
			}
		}
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected MergedChannel (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Lsdk/altevio/webservice/models/ChannelThumbnail;Lsdk/altevio/webservice/models" +
			"/ChannelContext;Ljava/lang/String;)V", "")]
		public unsafe MergedChannel (global::Sdk.Altevio.Webservice.Models.ChannelThumbnail channel, global::Sdk.Altevio.Webservice.Models.ChannelContext context, string guideId)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this peer, so no second
			// one is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The Java string for guideId is created before the try so the finally block can
			// delete it whether construction succeeds or throws; channel and context are already
			// Java objects and only pass their handles.
			IntPtr native_guideId = global::Android.Runtime.JNIEnv.NewString (guideId);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((channel == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) channel).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_guideId);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lsdk/altevio/webservice/models/ChannelThumbnail;Lsdk/altevio/webservice/models" +
						"/ChannelContext;Ljava/lang/String;)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// callbacks during construction can find this peer.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lsdk/altevio/webservice/models/ChannelThumbnail;Lsdk/altevio/webservice/models" +
						"/ChannelContext;Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the temporary guideId string once the Java constructor has returned,
				// and keeps the channel and context wrappers reachable until then.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_guideId);
				global::System.GC.KeepAlive (channel);
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Member table that caches the class and field lookups used by every property and the
		/// constructor above.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("sdk/altevio/webservice/models/MergedChannel", typeof (MergedChannel));
	}
}

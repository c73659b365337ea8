/*
 * Exposes the Java class com/cd/sdk/lib/models/advert/EvberaAdvert to .NET as a Parcelable peer,
 * built like the break wrapper. The constructors create and bind a Java instance, and
 * DescribeContents and WriteToParcel forward to Java through the shared _members table. The cb_/n_
 * pairs route Java calls back to managed overrides. Most of the file is properties over the Java
 * object's instance fields, one JNI call per access. Strings are converted to and from Java
 * strings each time, and SkipOffsetPolicy crosses as a wrapped Java object, so nothing is stored
 * on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Models.Advert {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.advert']/class[@name='EvberaAdvert']"
	[global::Android.Runtime.Register ("com/cd/sdk/lib/models/advert/EvberaAdvert", DoNotGenerateAcw=true)]
	public class EvberaAdvert : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Per-class lookup table for EvberaAdvert. Every field name and JNI signature used below
		/// is resolved through it by string when first used.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/cd/sdk/lib/models/advert/EvberaAdvert", typeof (EvberaAdvert));

		/// <summary>
		/// Raw JNI class handle, read from the same table as ThresholdClass.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name EvberaAdvert itself, whatever the instance's
		/// runtime type is, so the base class can tell this exact type from a managed subclass.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer owns the reference it is
		/// given.
		/// </summary>
		protected EvberaAdvert (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cd.sdk.lib.models.advert']/class[@name='EvberaAdvert']/constructor[@name='EvberaAdvert' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EvberaAdvert ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already bound to a Java object, so nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() makes a managed subclass get its own Java class instead of EvberaAdvert.
			JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binding the handle before FinishCreateInstance lets Java calls made during
			// construction find this peer.
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cd.sdk.lib.models.advert']/class[@name='EvberaAdvert']/constructor[@name='EvberaAdvert' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe EvberaAdvert (global::Android.OS.Parcel? @in)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Parcel goes to Java as a null reference.
			__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			// Holds the Parcel wrapper alive until the JNI call has returned.
			global::System.GC.KeepAlive (@in);
		}

		/// <summary>
		/// Cached callback delegate, created lazily by the handler named in DescribeContents'
		/// Register attribute.
		/// </summary>
		private static Delegate? cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller keeps ownership of native__this (DoNotTransfer); the call then
			// dispatches to any managed override of DescribeContents.
			global::Com.CD.Sdk.Lib.Models.Advert.EvberaAdvert __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Advert.EvberaAdvert> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.advert']/class[@name='EvberaAdvert']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public unsafe virtual int DescribeContents ()
		{
			// Virtual for an exact EvberaAdvert and non-virtual for a managed subclass, so an
			// override that calls base reaches Java and does not recurse.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
			return __rm;
		}

		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			// Same lazy caching as for describeContents; one delegate serves every instance.
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.CD.Sdk.Lib.Models.Advert.EvberaAdvert __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Advert.EvberaAdvert> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer)!;
			// Flags arrive as a raw int and are cast unchecked.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.advert']/class[@name='EvberaAdvert']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public unsafe virtual void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
			__args [1] = new JniArgumentValue ((int) flags);
			// dest may be null and is passed to Java as a null reference; any failure comes from
			// the Java writeToParcel.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			global::System.GC.KeepAlive (dest);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.advert']/class[@name='EvberaAdvert']/field[@name='Advertiser']"
		[Register ("Advertiser")]
		public unsafe string Advertiser {
			get {
				// The field's JNI type is java.lang.String.
				var __ret = _members.InstanceFields.GetObjectValue ("Advertiser.Ljava/lang/String;", this);
				// GetString copies the Java string into a .NET string and, through
				// TransferLocalRef, releases the local reference it was handed.
				return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// NewString creates a fresh Java string, so the field never shares storage with
				// the .NET string.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Advertiser.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference is needed in every outcome, since local
					// references are a limited per-thread resource; the field keeps the string
					// alive on the Java side.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.advert']/class[@name='EvberaAdvert']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Static CREATOR field, read without an instance. Android uses it to rebuild
				// EvberaAdvert objects from a Parcel.
				var __ret = _members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.advert']/class[@name='EvberaAdvert']/field[@name='Description']"
		[Register ("Description")]
		public unsafe string Description {
			get {
				// Same read pattern as Advertiser: each access copies a new .NET string from the
				// Java field.
				var __ret = _members.InstanceFields.GetObjectValue ("Description.Ljava/lang/String;", this);
				return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// The temporary Java string is freed in finally even if SetValue throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Description.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.advert']/class[@name='EvberaAdvert']/field[@name='Duration']"
		[Register ("Duration")]
		public int Duration {
			get {
				// A 32-bit int read per access (signature I), unlike the 64-bit StartMs below.
				int __ret = _members.InstanceFields.GetInt32Value ("Duration.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("Duration.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.advert']/class[@name='EvberaAdvert']/field[@name='IConClickThroughUrl']"
		[Register ("IConClickThroughUrl")]
		public unsafe string IConClickThroughUrl {
			get {
				// The field name keeps the Java spelling exactly; renaming it here would break the
				// lookup at run time.
				var __ret = _members.InstanceFields.GetObjectValue ("IConClickThroughUrl.Ljava/lang/String;", this);
				return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// Each write allocates a new Java string and drops the local reference once the
				// field holds it.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("IConClickThroughUrl.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.advert']/class[@name='EvberaAdvert']/field[@name='IconUrl']"
		[Register ("IconUrl")]
		public unsafe string IconUrl {
			get {
				// Read by exact Java field name and signature; a mismatch fails only at run time.
				var __ret = _members.InstanceFields.GetObjectValue ("IconUrl.Ljava/lang/String;", this);
				return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("IconUrl.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.advert']/class[@name='EvberaAdvert']/field[@name='Id']"
		[Register ("Id")]
		public unsafe string Id {
			get {
				// Id is a Java String field; the getter does not check it for null or empty.
				var __ret = _members.InstanceFields.GetObjectValue ("Id.Ljava/lang/String;", this);
				return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Id.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.advert']/class[@name='EvberaAdvert']/field[@name='LearnMoreClickThroughUrl']"
		[Register ("LearnMoreClickThroughUrl")]
		public unsafe string LearnMoreClickThroughUrl {
			get {
				// Same string marshalling as the other URL properties: a copy on read, a new Java
				// string on write.
				var __ret = _members.InstanceFields.GetObjectValue ("LearnMoreClickThroughUrl.Ljava/lang/String;", this);
				return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("LearnMoreClickThroughUrl.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.advert']/class[@name='EvberaAdvert']/field[@name='Sequence']"
		[Register ("Sequence")]
		public int Sequence {
			get {
				// Signature I: a 32-bit int stored on the Java object, read on each access.
				int __ret = _members.InstanceFields.GetInt32Value ("Sequence.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("Sequence.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.advert']/class[@name='EvberaAdvert']/field[@name='SkipOffsetPolicy']"
		[Register ("SkipOffsetPolicy")]
		public unsafe global::Com.CD.Sdk.Lib.Models.Advert.SkipPolicy SkipOffsetPolicy {
			get {
				// The field holds a SkipPolicy object, not a string or number.
				var __ret = _members.InstanceFields.GetObjectValue ("SkipOffsetPolicy.Lcom/cd/sdk/lib/models/advert/SkipPolicy;", this);
				// GetObject returns the managed wrapper for the Java object the field refers to,
				// taking over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Advert.SkipPolicy> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
			// ToLocalJniHandle turns the managed SkipPolicy into a local Java reference for the
			// field assignment.
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("SkipOffsetPolicy.Lcom/cd/sdk/lib/models/advert/SkipPolicy;", this, new JniObjectReference (native_value));
			} finally {
				// The local reference is released whatever SetValue does; the Java field keeps the
				// SkipPolicy reachable.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.advert']/class[@name='EvberaAdvert']/field[@name='StartMs']"
		[Register ("StartMs")]
		public long StartMs {
			get {
				// Signature J: a 64-bit long, so values beyond the int range used by Duration and
				// Sequence fit here.
				long __ret = _members.InstanceFields.GetInt64Value ("StartMs.J", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("StartMs.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.advert']/class[@name='EvberaAdvert']/field[@name='Title']"
		[Register ("Title")]
		public unsafe string Title {
			get {
				// A new .NET string is copied from Java on each read.
				var __ret = _members.InstanceFields.GetObjectValue ("Title.Ljava/lang/String;", this);
				return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// Writing allocates a Java string through NewString and then stores its reference
				// in the field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Title.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.advert']/class[@name='EvberaAdvert']/field[@name='Url']"
		[Register ("Url")]
		public unsafe string Url {
			get {
				// Url is read like the other string fields, with a copy on every access.
				var __ret = _members.InstanceFields.GetObjectValue ("Url.Ljava/lang/String;", this);
				return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					// Assigns the new Java string to the field before finally releases the
					// temporary local reference.
					_members.InstanceFields.SetValue ("Url.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}

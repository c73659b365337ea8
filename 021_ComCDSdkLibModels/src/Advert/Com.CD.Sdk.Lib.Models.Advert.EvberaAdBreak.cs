/*
 * Exposes the Java class com/cd/sdk/lib/models/advert/EvberaAdBreak to .NET as a Parcelable peer.
 * Every member turns its arguments into JNI values and calls into the Java object through the
 * shared _members table, keyed by "name.signature" strings. The constructors create a Java
 * instance and bind its handle to this peer before construction finishes. The cb_/n_ pairs carry
 * calls the other way, so Java calls to describeContents, getAdSequence or writeToParcel on a
 * managed subclass reach its overrides. The M-prefixed properties read and write the Java object's
 * instance fields on every access, so their values live only on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Models.Advert {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.advert']/class[@name='EvberaAdBreak']"
	[global::Android.Runtime.Register ("com/cd/sdk/lib/models/advert/EvberaAdBreak", DoNotGenerateAcw=true)]
	public class EvberaAdBreak : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// One lookup table per Java class, shared by every instance. All constructor, method and
		/// field calls below hand it a "name.signature" string, so a wrong signature shows up only
		/// at run time, when that member is first used.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/cd/sdk/lib/models/advert/EvberaAdBreak", typeof (EvberaAdBreak));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same table that ThresholdClass reads.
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
		/// ThresholdClass and ThresholdType report this binding's own Java class and managed type
		/// rather than the instance's runtime type, so base-class code can tell a plain
		/// EvberaAdBreak from a managed subclass.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer decides whether this peer takes over
		/// the given reference or leaves it with the caller; nothing new is created in Java.
		/// </summary>
		protected EvberaAdBreak (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cd.sdk.lib.models.advert']/class[@name='EvberaAdBreak']/constructor[@name='EvberaAdBreak' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EvberaAdBreak ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this peer is already bound to a Java object, so the early
			// return keeps it from creating and binding a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than EvberaAdBreak lets a managed subclass get an instance
			// of its own Java class.
			JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is bound before FinishCreateInstance, so any call the Java constructor
			// makes back into managed code finds this peer. TransferLocalRef hands the local
			// reference to the peer to manage.
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cd.sdk.lib.models.advert']/class[@name='EvberaAdBreak']/constructor[@name='EvberaAdBreak' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe EvberaAdBreak (global::Android.OS.Parcel? @in)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Parcel is passed to Java as a null reference; it is not rejected here.
			__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			// Keeps the managed Parcel wrapper reachable until the Java constructor returns, so
			// its handle cannot be released while Java still reads from it.
			global::System.GC.KeepAlive (@in);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed describeContents path, built on first request.
		/// GetDescribeContentsHandler is named in the Register attribute on DescribeContents.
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
			// DoNotTransfer: the JNI references belong to the Java caller, so looking up the peer
			// takes no ownership of them.
			global::Com.CD.Sdk.Lib.Models.Advert.EvberaAdBreak __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Advert.EvberaAdBreak> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.advert']/class[@name='EvberaAdBreak']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public unsafe virtual int DescribeContents ()
		{
			// InvokeVirtualInt32Method calls describeContents virtually when this is exactly
			// EvberaAdBreak and non-virtually for a managed subclass, so a subclass override that
			// calls base runs the Java method instead of looping back through n_DescribeContents.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
			return __rm;
		}

		private static Delegate? cb_getAdSequence_Lcom_cd_sdk_lib_models_advert_EvberaAdvert_;
#pragma warning disable 0169
		static Delegate GetGetAdSequence_Lcom_cd_sdk_lib_models_advert_EvberaAdvert_Handler ()
		{
			if (cb_getAdSequence_Lcom_cd_sdk_lib_models_advert_EvberaAdvert_ == null)
				cb_getAdSequence_Lcom_cd_sdk_lib_models_advert_EvberaAdvert_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetAdSequence_Lcom_cd_sdk_lib_models_advert_EvberaAdvert_);
			return cb_getAdSequence_Lcom_cd_sdk_lib_models_advert_EvberaAdvert_;
		}

		static int n_GetAdSequence_Lcom_cd_sdk_lib_models_advert_EvberaAdvert_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ad)
		{
			global::Com.CD.Sdk.Lib.Models.Advert.EvberaAdBreak __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Advert.EvberaAdBreak> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ad is nullable and reaches GetAdSequence unchecked.
			global::Com.CD.Sdk.Lib.Models.Advert.EvberaAdvert? ad = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Advert.EvberaAdvert> (native_ad, JniHandleOwnership.DoNotTransfer);
			int __result = __this.GetAdSequence (ad);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.advert']/class[@name='EvberaAdBreak']/method[@name='getAdSequence' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.models.advert.EvberaAdvert']]"
		[global::Android.Runtime.Register ("getAdSequence", "(Lcom/cd/sdk/lib/models/advert/EvberaAdvert;)I", "GetGetAdSequence_Lcom_cd_sdk_lib_models_advert_EvberaAdvert_Handler")]
		public unsafe virtual int GetAdSequence (global::Com.CD.Sdk.Lib.Models.Advert.EvberaAdvert? ad)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((ad == null) ? IntPtr.Zero : ad.Handle);
			// The int comes straight from the Java getAdSequence; no managed check or conversion
			// is applied to it.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getAdSequence.(Lcom/cd/sdk/lib/models/advert/EvberaAdvert;)I", this, __args);
			global::System.GC.KeepAlive (ad);
			return __rm;
		}

		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.CD.Sdk.Lib.Models.Advert.EvberaAdBreak __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Advert.EvberaAdBreak> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer)!;
			// The raw int is cast without a range check, so flag bits that ParcelableWriteFlags
			// does not name still reach WriteToParcel.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.advert']/class[@name='EvberaAdBreak']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public unsafe virtual void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
			__args [1] = new JniArgumentValue ((int) flags);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			global::System.GC.KeepAlive (dest);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.advert']/class[@name='EvberaAdBreak']/field[@name='mAdverts']"
		[Register ("mAdverts")]
		public unsafe global::System.Collections.IList MAdverts {
			get {
				// The JNI signature shows the Java field is an ArrayList. The getter wraps the
				// list object the field refers to, so changes made through the returned IList act
				// on that Java list.
				var __ret = _members.InstanceFields.GetObjectValue ("mAdverts.Ljava/util/ArrayList;", this);
				return global::Android.Runtime.JavaList.FromJniHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
			// Converts value to a temporary local list reference. The finally block deletes it
			// even if SetValue throws, while the Java field keeps its own hold on the list.
			IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("mAdverts.Ljava/util/ArrayList;", this, new JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.advert']/class[@name='EvberaAdBreak']/field[@name='mDurationMs']"
		[Register ("mDurationMs")]
		public int MDurationMs {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("mDurationMs.I", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("mDurationMs.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.advert']/class[@name='EvberaAdBreak']/field[@name='mPlayed']"
		[Register ("mPlayed")]
		public bool MPlayed {
			get {
				// Z is the JNI code for boolean. The value is fetched from Java on each read and
				// never cached here.
				bool __ret = _members.InstanceFields.GetBooleanValue ("mPlayed.Z", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("mPlayed.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.advert']/class[@name='EvberaAdBreak']/field[@name='mStartMs']"
		[Register ("mStartMs")]
		public long MStartMs {
			get {
				long __ret = _members.InstanceFields.GetInt64Value ("mStartMs.J", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("mStartMs.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.advert']/class[@name='EvberaAdBreak']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Read through StaticFields, so no instance is needed. Android uses this Creator
				// to rebuild EvberaAdBreak objects from a Parcel.
				var __ret = _members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}

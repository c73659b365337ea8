/*
 * Binds the Java Identifier model, a Parcelable with two string fields, Type and Value, that can
 * test itself through isValidIdentifier. The string properties read and write the Java instance
 * fields directly through JNI, so the data lives in the Java object, not in the managed peer.
 * IsValidIdentifier, DescribeContents and WriteToParcel call the Java methods virtually. Each of
 * them has a static pair, a cached delegate and an n_ method, named in its Register attribute,
 * through which Java can call into a managed override. WriteToParcel writes the object into an
 * Android Parcel, and CREATOR supplies the object Android uses to read it back.
 */
using System;
using Android.Runtime;
using Android.OS;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models']/class[@name='Identifier']"
	[global::Android.Runtime.Register ("com/cd/sdk/lib/models/Identifier", DoNotGenerateAcw=true)]
	public class Identifier : global::Java.Lang.Object, global::Android.OS.IParcelable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models']/class[@name='Identifier']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// Fetched from the Java static field on each read. Android looks up CREATOR to rebuild
			// Identifier objects from a Parcel.
			get { return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models']/class[@name='Identifier']/field[@name='Type']"
		[Register ("Type")]
		public string Type {
			get {
				// Each read returns a new .NET string converted from the Java field;
				// TransferLocalRef releases the local reference after conversion.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Type.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The temporary Java string is deleted in finally even if SetValue throws. The
				// field keeps its own reference to the stored string.
				IntPtr __value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Type.Ljava/lang/String;", this, new JniObjectReference (__value));
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models']/class[@name='Identifier']/field[@name='Value']"
		[Register ("Value")]
		public string Value {
			get {
				// Same pattern as Type, but it works on the Value field.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Value.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr __value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Value.Ljava/lang/String;", this, new JniObjectReference (__value));
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}

		/// <summary>
		/// Member table for the Java Identifier class; the field accessors and the method calls
		/// below resolve through it by name plus JNI descriptor.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/Identifier", typeof (Identifier));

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
		/// Wraps an existing Java reference; transfer decides whether this peer takes over that
		/// reference.
		/// </summary>
		protected Identifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cd.sdk.lib.models']/class[@name='Identifier']/constructor[@name='Identifier' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Identifier () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means the Java object exists and this peer is only being
			// attached, so no new Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the isValidIdentifier callback; GetIsValidIdentifierHandler builds
		/// it once and returns the same delegate afterwards.
		/// </summary>
		static Delegate cb_isValidIdentifier;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsValidIdentifier. The runtime calls it to get the
		/// delegate it binds to the Java method when a managed subclass overrides the property.
		/// </summary>
		static Delegate GetIsValidIdentifierHandler ()
		{
			if (cb_isValidIdentifier == null)
				cb_isValidIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValidIdentifier);
			return cb_isValidIdentifier;
		}

		/// <summary>
		/// Java passes its own reference to the object. DoNotTransfer leaves that reference with
		/// Java, and reading the virtual property reaches the managed override.
		/// </summary>
		static bool n_IsValidIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Models.Identifier __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Identifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidIdentifier;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsValidIdentifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models']/class[@name='Identifier']/method[@name='isValidIdentifier' and count(parameter)=0]"
			[Register ("isValidIdentifier", "()Z", "GetIsValidIdentifierHandler")]
			get {
				const string __id = "isValidIdentifier.()Z";
				// A virtual invocation, so an override in a Java subclass runs; a managed override
				// replaces this getter entirely.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Models.Identifier __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Identifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same callback shape as n_IsValidIdentifier, returning the int that the managed
			// DescribeContents gives.
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models']/class[@name='Identifier']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			// Returns whatever the Java describeContents reports; the binding adds no logic of its
			// own.
			int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_arg0, int native_arg1)
		{
			global::Com.CD.Sdk.Lib.Models.Identifier __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Identifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parcel reference stays owned by Java (DoNotTransfer). The flags arrive as a
			// plain int and are cast back to ParcelableWriteFlags before the virtual call.
			global::Android.OS.Parcel arg0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_arg0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.ParcelableWriteFlags arg1 = (global::Android.OS.ParcelableWriteFlags) native_arg1;
			__this.WriteToParcel (arg0, arg1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models']/class[@name='Identifier']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel arg0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags arg1)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				// Two JNI argument slots on the stack, in Java parameter order: first the parcel
				// handle, or IntPtr.Zero for a null parcel, then the flags as an int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((arg0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
				__args [1] = new JniArgumentValue ((int) arg1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps arg0 reachable until the Java call returns, so its handle is not released
				// while Java is still using it.
				global::System.GC.KeepAlive (arg0);
			}
		}

	}
}

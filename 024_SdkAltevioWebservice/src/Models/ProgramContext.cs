/*
 * Wraps a Java ProgramContext object over JNI so C# code can read and write its fields and pass it
 * around as an Android Parcelable. Every accessor and call goes through the shared _members
 * descriptor, which finds fields and methods by name and JNI signature on the Java object behind
 * this instance's handle. List fields come back as JavaList wrappers, and strings come back as
 * .NET strings. The Parcel constructor builds a new Java object from a Parcel, and
 * DescribeContents and WriteToParcel forward to Java, while the static n_ callbacks let Java reach
 * managed overrides of those two methods.
 */
using System;
using System.Collections;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProgramContext']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/models/ProgramContext", DoNotGenerateAcw=true)]
	public class ProgramContext : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Cached callback delegates for the two Parcelable methods; each stays null until its
		/// Get...Handler method first runs, and is then reused for every later request.
		/// </summary>
		static Delegate cb_describeContents;
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;

		/// <summary>
		/// Shared by all instances: it ties the Java class name to this managed type and caches the
		/// member IDs that the accessors below look up by their name-plus-signature strings.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/models/ProgramContext", typeof (ProgramContext));

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProgramContext']/field[@name='AvailableSeasonNumbers']"
		[global::Android.Runtime.Register ("AvailableSeasonNumbers")]
		public IList AvailableSeasonNumbers {
			get {
				// The key is the field name followed by its JNI type, and both must match the Java
				// field or the lookup fails at run time. TransferLocalRef passes the local
				// reference read from the field to the JavaList wrapper, which then owns its
				// release; every list property below reads the same way.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("AvailableSeasonNumbers.Ljava/util/List;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle yields a local JNI reference for the C# list so it can be
				// stored in the Java field. Once set, the field holds its own reference, so the
				// local one is deleted in finally even when SetValue throws; without this, local
				// references, whose per-thread table is limited, would pile up.
				IntPtr local_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("AvailableSeasonNumbers.Ljava/util/List;", this, new JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProgramContext']/field[@name='CREATOR']"
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Reads the static CREATOR field, the object Android uses to rebuild a
				// ProgramContext from a Parcel; the trailing ! only silences the nullable warning
				// and checks nothing.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProgramContext']/field[@name='CatchUpItemContexts']"
		[global::Android.Runtime.Register ("CatchUpItemContexts")]
		public IList CatchUpItemContexts {
			get {
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("CatchUpItemContexts.Ljava/util/List;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("CatchUpItemContexts.Ljava/util/List;", this, new JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProgramContext']/field[@name='Channels']"
		[global::Android.Runtime.Register ("Channels")]
		public IList Channels {
			get {
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("Channels.Ljava/util/List;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Channels.Ljava/util/List;", this, new JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProgramContext']/field[@name='CurrentAirings']"
		[global::Android.Runtime.Register ("CurrentAirings")]
		public IList CurrentAirings {
			get {
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("CurrentAirings.Ljava/util/List;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("CurrentAirings.Ljava/util/List;", this, new JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProgramContext']/field[@name='EpisodicProgramContexts']"
		[global::Android.Runtime.Register ("EpisodicProgramContexts")]
		public IList EpisodicProgramContexts {
			get {
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("EpisodicProgramContexts.Ljava/util/List;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("EpisodicProgramContexts.Ljava/util/List;", this, new JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProgramContext']/field[@name='EpisodicSeasonNumber']"
		[global::Android.Runtime.Register ("EpisodicSeasonNumber")]
		public string EpisodicSeasonNumber {
			get {
				// GetString turns the Java string into a .NET string and, with TransferLocalRef,
				// releases the local reference read from the field.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("EpisodicSeasonNumber.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a local Java string from the C# value, and finally deletes it
				// once the field holds its own reference.
				IntPtr local_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("EpisodicSeasonNumber.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProgramContext']/field[@name='Id']"
		[global::Android.Runtime.Register ("Id")]
		public string Id {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Id.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Id.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProgramContext']/field[@name='Name']"
		[global::Android.Runtime.Register ("Name")]
		public string Name {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Name.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Name.Ljava/lang/String;", this, new JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProgramContext']/field[@name='Policy']"
		[global::Android.Runtime.Register ("Policy")]
		public global::Sdk.Altevio.Webservice.Models.PolicyThumbnail? Policy {
			get {
				// GetObject returns the managed wrapper for the PolicyThumbnail held in the field,
				// and the property is nullable because that field may hold null.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.PolicyThumbnail> (_members.InstanceFields.GetObjectValue ("Policy.Lsdk/altevio/webservice/models/PolicyThumbnail;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Policy.Lsdk/altevio/webservice/models/PolicyThumbnail;", this, new JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProgramContext']/field[@name='PricingPlanId']"
		[global::Android.Runtime.Register ("PricingPlanId")]
		public global::Java.Lang.Integer? PricingPlanId {
			get {
				// The field is a boxed java.lang.Integer, not an int, so an absent value arrives
				// as null and stays distinct from 0.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("PricingPlanId.Ljava/lang/Integer;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("PricingPlanId.Ljava/lang/Integer;", this, new JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProgramContext']/field[@name='ProductId']"
		[global::Android.Runtime.Register ("ProductId")]
		public global::Java.Lang.Integer? ProductId {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("ProductId.Ljava/lang/Integer;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ProductId.Ljava/lang/Integer;", this, new JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProgramContext']/field[@name='ReplayAirings']"
		[global::Android.Runtime.Register ("ReplayAirings")]
		public IList ReplayAirings {
			get {
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("ReplayAirings.Ljava/util/List;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ReplayAirings.Ljava/util/List;", this, new JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProgramContext']/field[@name='UpcomingAirings']"
		[global::Android.Runtime.Register ("UpcomingAirings")]
		public IList UpcomingAirings {
			get {
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("UpcomingAirings.Ljava/util/List;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("UpcomingAirings.Ljava/util/List;", this, new JniObjectReference (local_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Raw handle of the Java class, taken from the shared _members descriptor.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's descriptor, so member lookups resolve
		/// against ProgramContext.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class's Java class and managed type to the
		/// base class, which uses them to choose how calls on subclass instances are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java ProgramContext, as GetObject does in the
		/// n_ callbacks; transfer says whether the wrapper takes over the given reference.
		/// </summary>
		protected ProgramContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='ProgramContext']/constructor[@name='ProgramContext' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		unsafe protected ProgramContext (global::Android.OS.Parcel? @in)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be bound when the runtime attaches this peer to an existing
			// Java object, and returning here keeps a second Java object from being made.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Parcel reaches Java as a null reference (IntPtr.Zero) and is not rejected
			// here.
			__args [0] = new JniArgumentValue (@in == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
			// StartCreateInstance is given the runtime type from GetType(), so the Java object it
			// allocates also fits a managed subclass.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
			// The handle is bound to this peer before FinishCreateInstance runs the Java
			// constructor, so a callback into managed code during construction can already find
			// this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			// Keeps the Parcel wrapper alive until the JNI call is done, so its handle is not
			// released while Java still reads from it.
			global::System.GC.KeepAlive (@in);
		}

		static Delegate GetDescribeContentsHandler ()
		{
			// The Register attribute on DescribeContents names this method, so the runtime fetches
			// this delegate when it wires Java's describeContents to managed code.
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			// Entry point from Java. DoNotTransfer leaves native__this owned by the JNI caller,
			// and the call goes through the virtual DescribeContents so a managed override runs.
			global::Sdk.Altevio.Webservice.Models.ProgramContext __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.ProgramContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}

		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			// Calls Java's describeContents on this object through the method ID cached under
			// __id, with no arguments.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Sdk.Altevio.Webservice.Models.ProgramContext __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.ProgramContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java Parcel and its int flags are turned back into managed types before the
			// virtual WriteToParcel runs; a null Java Parcel arrives as a null p0.
			global::Android.OS.Parcel? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (p0, p1);
		}

		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null dest is sent as a null Java reference, and the flags enum goes as its
			// underlying int.
			__args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
			__args [1] = new JniArgumentValue ((int) flags);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps dest's wrapper from being collected before the Java call returns.
			global::System.GC.KeepAlive (dest);
		}

	}
}

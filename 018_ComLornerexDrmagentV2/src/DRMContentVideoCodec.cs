/*
 * Wraps a Java enum of video codec values for C# code through JNI. The five static properties each
 * fetch one Java constant by field name and type descriptor, and ValueOf and Values forward to the
 * enum's static methods. All of them go through the _members table declared at the end, which
 * binds this type to its Java class. Results arrive as JNI local references that are turned over
 * to managed wrappers, so the C# side keeps no copies of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lornerex.Drmagent.V2 {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContent.VideoCodec']"
	[global::Android.Runtime.Register ("com/lornerex/drmagent/v2/DRMContent$VideoCodec", DoNotGenerateAcw=true)]
	public sealed class DRMContentVideoCodec : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContent.VideoCodec']/field[@name='H264']"
		[Register ("H264")]
		public static global::Com.Lornerex.Drmagent.V2.DRMContentVideoCodec H264 {
			get {
				// Key format is field name, dot, JNI type descriptor: here H264 paired with the
				// descriptor of this enum class, and both parts must match the Java field exactly
				// for the lookup to resolve.
				const string __id = "H264.Lcom/lornerex/drmagent/v2/DRMContent$VideoCodec;";
				// Reads the Java static field anew on every access and wraps the returned local
				// reference; TransferLocalRef lets the wrapper release it.
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMContentVideoCodec>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContent.VideoCodec']/field[@name='H265']"
		[Register ("H265")]
		public static global::Com.Lornerex.Drmagent.V2.DRMContentVideoCodec H265 {
			get {
				const string __id = "H265.Lcom/lornerex/drmagent/v2/DRMContent$VideoCodec;";
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMContentVideoCodec>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContent.VideoCodec']/field[@name='NONE']"
		[Register ("NONE")]
		public static global::Com.Lornerex.Drmagent.V2.DRMContentVideoCodec None {
			get {
				// NONE and UNKNOWN are read from two distinct Java fields, so they are two
				// different constants.
				const string __id = "NONE.Lcom/lornerex/drmagent/v2/DRMContent$VideoCodec;";
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMContentVideoCodec>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContent.VideoCodec']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::Com.Lornerex.Drmagent.V2.DRMContentVideoCodec Unknown {
			get {
				const string __id = "UNKNOWN.Lcom/lornerex/drmagent/v2/DRMContent$VideoCodec;";
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMContentVideoCodec>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContent.VideoCodec']/field[@name='VC1']"
		[Register ("VC1")]
		public static global::Com.Lornerex.Drmagent.V2.DRMContentVideoCodec Vc1 {
			get {
				const string __id = "VC1.Lcom/lornerex/drmagent/v2/DRMContent$VideoCodec;";
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMContentVideoCodec>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				// Gives other bindings in this assembly the raw class handle for JNI calls that
				// need the class itself rather than an instance.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the base Java.Lang.Object machinery which Java
			// class and managed type this binding stands for; both come from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime-facing constructor used when a Java handle is wrapped; being internal keeps
		/// callers outside the assembly from making constants that Java never defined.
		/// </summary>
		internal DRMContentVideoCodec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContent.VideoCodec']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/lornerex/drmagent/v2/DRMContent$VideoCodec;", "")]
		public static unsafe global::Com.Lornerex.Drmagent.V2.DRMContentVideoCodec ValueOf (string name)
		{
			// Creates a Java string local reference from the name; it must stay valid until
			// valueOf returns and is deleted in finally so it is freed even if Java throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// A single stack-allocated slot carries the string argument for the duration of
				// the call, which is why the method is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/lornerex/drmagent/v2/DRMContent$VideoCodec;", __args);
				// Ownership of the returned local reference passes to the wrapper; a name matching
				// no constant makes Java's valueOf throw before this line runs.
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMContentVideoCodec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContent.VideoCodec']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/lornerex/drmagent/v2/DRMContent$VideoCodec;", "")]
		public static unsafe global::Com.Lornerex.Drmagent.V2.DRMContentVideoCodec[] Values ()
		{
			// Java's values() builds a new array on each call; GetArray copies it into a managed
			// DRMContentVideoCodec array, and null stands for the empty argument list.
			return (DRMContentVideoCodec[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/lornerex/drmagent/v2/DRMContent$VideoCodec;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (DRMContentVideoCodec));
		}

		/// <summary>
		/// Declared last but initialized before any static member reads it; its class path must
		/// agree with the Register attribute on the class for field and method lookups to succeed.
		/// </summary>
		internal static readonly JniPeerMembers _members =
			new XAPeerMembers ("com/lornerex/drmagent/v2/DRMContent$VideoCodec", typeof (DRMContentVideoCodec));
	}
}

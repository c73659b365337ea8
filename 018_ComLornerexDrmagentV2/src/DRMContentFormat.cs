/*
 * Exposes the Java enum com/lornerex/drmagent/v2/DRMContentFormat to C#. The static properties
 * read its five constants from Java static fields through JNI. ValueOf and Values call the enum's
 * static methods, and InternalOrdinal calls an instance method on a wrapped value. All of these
 * resolve their Java members through the one static _members table keyed by the class's JNI name.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Com.Lornerex.Drmagent.V2
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContentFormat']"
	[global::Android.Runtime.Register ("com/lornerex/drmagent/v2/DRMContentFormat", DoNotGenerateAcw=true)]
	public sealed partial class DRMContentFormat : global::Java.Lang.Enum {
		
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContentFormat']/field[@name='HTTP_LIVE_STREAMING']"
		[Register ("HTTP_LIVE_STREAMING")]
		public static global::Com.Lornerex.Drmagent.V2.DRMContentFormat HttpLiveStreaming {
			get {
				// The key "HTTP_LIVE_STREAMING.L…;" pairs the Java field name with its JNI type.
				// TransferLocalRef hands the returned local reference to GetObject, which wraps it
				// or reuses an existing wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMContentFormat> (_members.StaticFields.GetObjectValue ("HTTP_LIVE_STREAMING.Lcom/lornerex/drmagent/v2/DRMContentFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContentFormat']/field[@name='MP4']"
		[Register ("MP4")]
		public static global::Com.Lornerex.Drmagent.V2.DRMContentFormat Mp4 {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMContentFormat> (_members.StaticFields.GetObjectValue ("MP4.Lcom/lornerex/drmagent/v2/DRMContentFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContentFormat']/field[@name='MPEG_DASH']"
		[Register ("MPEG_DASH")]
		public static global::Com.Lornerex.Drmagent.V2.DRMContentFormat MpegDash {
			get {
				// Each access performs a fresh JNI static-field read, because no value is stored
				// on the managed side.
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMContentFormat> (_members.StaticFields.GetObjectValue ("MPEG_DASH.Lcom/lornerex/drmagent/v2/DRMContentFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContentFormat']/field[@name='PIFF']"
		[Register ("PIFF")]
		public static global::Com.Lornerex.Drmagent.V2.DRMContentFormat Piff {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMContentFormat> (_members.StaticFields.GetObjectValue ("PIFF.Lcom/lornerex/drmagent/v2/DRMContentFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContentFormat']/field[@name='SMOOTH_STREAMING']"
		[Register ("SMOOTH_STREAMING")]
		public static global::Com.Lornerex.Drmagent.V2.DRMContentFormat SmoothStreaming {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMContentFormat> (_members.StaticFields.GetObjectValue ("SMOOTH_STREAMING.Lcom/lornerex/drmagent/v2/DRMContentFormat;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// This handle belongs to the peer type in _members and is only lent out here.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These overrides give the Java.Lang.Object base the Java class handle and managed type
		/// that this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only the binding runtime creates instances, by wrapping an existing Java reference with
		/// the given ownership transfer.
		/// </summary>
		internal DRMContentFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		
		/// <summary>
		/// InternalOrdinal is read from Java on each access. It is a separate Java method,
		/// getInternalOrdinal, and it is not derived from the enum's ordinal on the C# side.
		/// </summary>
		public unsafe int InternalOrdinal {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContentFormat']/method[@name='getInternalOrdinal' and count(parameter)=0]"
			[Register ("getInternalOrdinal", "()I", "GetGetInternalOrdinalHandler")]
			get {
				// The id combines the method name with the JNI signature "()I", which means no
				// parameters and an int result.
				const string __id = "getInternalOrdinal.()I";
			
				// The instance call is made on this wrapper's Java object with no arguments, and
				// the Java int comes back as a C# int.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContentFormat']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/lornerex/drmagent/v2/DRMContentFormat;", "")]
		public static unsafe global::Com.Lornerex.Drmagent.V2.DRMContentFormat ValueOf (string name)
		{
			// The Java string created here is a local reference, and the finally block frees it on
			// both the success and exception paths.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// valueOf needs the exact Java constant name, for example "MPEG_DASH" rather than
				// "MpegDash".
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/lornerex/drmagent/v2/DRMContentFormat;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMContentFormat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContentFormat']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/lornerex/drmagent/v2/DRMContentFormat;", "")]
		public static unsafe global::Com.Lornerex.Drmagent.V2.DRMContentFormat[] Values ()
		{
			// The Java array from values() is copied into a managed DRMContentFormat[] element by
			// element, and its local reference is then released.
			return (global::Com.Lornerex.Drmagent.V2.DRMContentFormat[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/lornerex/drmagent/v2/DRMContentFormat;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lornerex.Drmagent.V2.DRMContentFormat));
		}
		
		/// <summary>
		/// Every property and method in this class depends on this table to find the Java class and
		/// its member IDs.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lornerex/drmagent/v2/DRMContentFormat", typeof (DRMContentFormat));
	}
}

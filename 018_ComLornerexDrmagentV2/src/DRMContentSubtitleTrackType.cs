/*
 * Exposes a Java enum of subtitle track kinds to C# through JNI, as a sealed Java.Lang.Enum
 * wrapper. Every member goes through the shared static _members table, which is bound to the Java
 * class name and resolves fields and methods by a name-plus-signature key. The three constant
 * properties read a static field of the Java enum on each call, while ValueOf and Values call the
 * enum's static methods. Each local reference that comes back is handed to a managed wrapper that
 * takes it over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lornerex.Drmagent.V2 {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContent.SubtitleTrackType']"
	[global::Android.Runtime.Register ("com/lornerex/drmagent/v2/DRMContent$SubtitleTrackType", DoNotGenerateAcw=true)]
	public sealed class DRMContentSubtitleTrackType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContent.SubtitleTrackType']/field[@name='CLOSED_CAPTIONS']"
		[Register ("CLOSED_CAPTIONS")]
		public static global::Com.Lornerex.Drmagent.V2.DRMContentSubtitleTrackType ClosedCaptions {
			get {

				// The lookup key is the Java field name, a dot, then the field's JNI type
				// descriptor, so CLOSED_CAPTIONS is found as a static field whose type is this
				// same enum class.
				const string __id = "CLOSED_CAPTIONS.Lcom/lornerex/drmagent/v2/DRMContent$SubtitleTrackType;";
				// TransferLocalRef hands the local reference from GetObjectValue to the wrapper,
				// which becomes responsible for releasing it; this property keeps no cache, so
				// every read crosses JNI again.
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMContentSubtitleTrackType>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContent.SubtitleTrackType']/field[@name='SUBTITLE']"
		[Register ("SUBTITLE")]
		public static global::Com.Lornerex.Drmagent.V2.DRMContentSubtitleTrackType Subtitle {
			get {

				const string __id = "SUBTITLE.Lcom/lornerex/drmagent/v2/DRMContent$SubtitleTrackType;";
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMContentSubtitleTrackType>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContent.SubtitleTrackType']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::Com.Lornerex.Drmagent.V2.DRMContentSubtitleTrackType Unknown {
			get {

				const string __id = "UNKNOWN.Lcom/lornerex/drmagent/v2/DRMContent$SubtitleTrackType;";
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMContentSubtitleTrackType>(_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				// Raw handle of the Java class, taken from the peer type that _members resolved
				// from the class name.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the base Java.Lang.Object run its own JNI calls through this type's member
			// table.
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so code outside this assembly cannot create new constants; instances come from
		/// wrapping handles the Java side returns, and transfer says whether the wrapper takes
		/// ownership of that handle.
		/// </summary>
		internal DRMContentSubtitleTrackType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContent.SubtitleTrackType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/lornerex/drmagent/v2/DRMContent$SubtitleTrackType;", "")]
		public static unsafe global::Com.Lornerex.Drmagent.V2.DRMContentSubtitleTrackType ValueOf (string name)
		{
			// The managed string is copied into a new Java string local reference, which has to
			// live through the call and is released in the finally block even when valueOf throws,
			// for example on a name no constant has.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One stack slot holds the single argument; stackalloc is why the method is marked
				// unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The key joins the method name and its JNI signature: one java.lang.String in,
				// this enum out.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/lornerex/drmagent/v2/DRMContent$SubtitleTrackType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMContentSubtitleTrackType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContent.SubtitleTrackType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/lornerex/drmagent/v2/DRMContent$SubtitleTrackType;", "")]
		public static unsafe global::Com.Lornerex.Drmagent.V2.DRMContentSubtitleTrackType[] Values ()
		{
			// Passes null as the argument list because values takes none; GetArray turns the
			// returned Java array into a managed array of wrappers of the given element type.
			return (DRMContentSubtitleTrackType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/lornerex/drmagent/v2/DRMContent$SubtitleTrackType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (DRMContentSubtitleTrackType));
		}

		/// <summary>
		/// Shared by every member above and initialized before any static member reads it; the
		/// class path must match the Register attribute, or lookups resolve against the wrong
		/// class.
		/// </summary>
		internal static readonly JniPeerMembers _members =
			new XAPeerMembers ("com/lornerex/drmagent/v2/DRMContent$SubtitleTrackType", typeof (DRMContentSubtitleTrackType));
	}
}

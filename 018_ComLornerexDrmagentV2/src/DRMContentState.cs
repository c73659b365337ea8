/*
 * Exposes the Java enum com/lornerex/drmagent/v2/DRMContentState to C#, with one static property
 * for each of its eight constants. Each property read and each call goes through JNI on every use.
 * Constants are fetched from Java static fields, names are converted with the Java valueOf, and
 * the full set comes from the Java values method. The static _members table, bound to the Java
 * class name, supplies the field and method lookups that all of them share, and the overrides
 * expose that table to the Java.Lang.Object base.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Com.Lornerex.Drmagent.V2
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContentState']"
	[global::Android.Runtime.Register ("com/lornerex/drmagent/v2/DRMContentState", DoNotGenerateAcw=true)]
	public sealed partial class DRMContentState : global::Java.Lang.Enum {
		
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContentState']/field[@name='CLOSED']"
		[Register ("CLOSED")]
		public static global::Com.Lornerex.Drmagent.V2.DRMContentState Closed {
			get {
				// The key joins the Java field name CLOSED to its JNI descriptor. TransferLocalRef
				// lets GetObject take and release the local reference while returning a wrapper
				// for the Java constant.
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMContentState> (_members.StaticFields.GetObjectValue ("CLOSED.Lcom/lornerex/drmagent/v2/DRMContentState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContentState']/field[@name='CLOSING']"
		[Register ("CLOSING")]
		public static global::Com.Lornerex.Drmagent.V2.DRMContentState Closing {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMContentState> (_members.StaticFields.GetObjectValue ("CLOSING.Lcom/lornerex/drmagent/v2/DRMContentState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContentState']/field[@name='DOWNLOADING']"
		[Register ("DOWNLOADING")]
		public static global::Com.Lornerex.Drmagent.V2.DRMContentState Downloading {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMContentState> (_members.StaticFields.GetObjectValue ("DOWNLOADING.Lcom/lornerex/drmagent/v2/DRMContentState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContentState']/field[@name='INITIALIZED']"
		[Register ("INITIALIZED")]
		public static global::Com.Lornerex.Drmagent.V2.DRMContentState Initialized {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMContentState> (_members.StaticFields.GetObjectValue ("INITIALIZED.Lcom/lornerex/drmagent/v2/DRMContentState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContentState']/field[@name='OPEN']"
		[Register ("OPEN")]
		public static global::Com.Lornerex.Drmagent.V2.DRMContentState Open {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMContentState> (_members.StaticFields.GetObjectValue ("OPEN.Lcom/lornerex/drmagent/v2/DRMContentState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContentState']/field[@name='OPEN_AND_DOWNLOADING']"
		[Register ("OPEN_AND_DOWNLOADING")]
		public static global::Com.Lornerex.Drmagent.V2.DRMContentState OpenAndDownloading {
			get {
				// The Java field name OPEN_AND_DOWNLOADING differs from the C# name. The Register
				// attribute and this key hold the Java spelling.
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMContentState> (_members.StaticFields.GetObjectValue ("OPEN_AND_DOWNLOADING.Lcom/lornerex/drmagent/v2/DRMContentState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContentState']/field[@name='RELEASED']"
		[Register ("RELEASED")]
		public static global::Com.Lornerex.Drmagent.V2.DRMContentState Released {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMContentState> (_members.StaticFields.GetObjectValue ("RELEASED.Lcom/lornerex/drmagent/v2/DRMContentState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContentState']/field[@name='RELEASING']"
		[Register ("RELEASING")]
		public static global::Com.Lornerex.Drmagent.V2.DRMContentState Releasing {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMContentState> (_members.StaticFields.GetObjectValue ("RELEASING.Lcom/lornerex/drmagent/v2/DRMContentState;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// The JNI class handle comes from the peer type owned by _members, and the caller receives
		/// it without gaining ownership.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared static table lets inherited Java.Lang.Object members resolve calls
		/// against DRMContentState.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class handle and managed type reported here identify this binding to the base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor is kept internal so that wrappers exist only for references handed over
		/// by the runtime. The transfer argument says who owns javaReference afterwards.
		/// </summary>
		internal DRMContentState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContentState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/lornerex/drmagent/v2/DRMContentState;", "")]
		public static unsafe global::Com.Lornerex.Drmagent.V2.DRMContentState ValueOf (string name)
		{
			// The name is copied into a new Java string. That local reference must be deleted,
			// which the finally block does even when valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java compares the name exactly, so "OPEN_AND_DOWNLOADING" resolves and
				// "OpenAndDownloading" does not.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/lornerex/drmagent/v2/DRMContentState;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMContentState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This runs on every path out of the try block, so a failed lookup still frees the
				// Java string.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMContentState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/lornerex/drmagent/v2/DRMContentState;", "")]
		public static unsafe global::Com.Lornerex.Drmagent.V2.DRMContentState[] Values ()
		{
			// values() takes no arguments. JNIEnv.GetArray builds a managed DRMContentState[] from
			// the Java array and frees the array's local reference because of TransferLocalRef.
			return (global::Com.Lornerex.Drmagent.V2.DRMContentState[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/lornerex/drmagent/v2/DRMContentState;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lornerex.Drmagent.V2.DRMContentState));
		}
		
		/// <summary>
		/// This maps the JNI class name to the managed type. The field and method keys used above
		/// are looked up through it, so it must name the same Java class as the Register attribute.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lornerex/drmagent/v2/DRMContentState", typeof (DRMContentState));
	}
}

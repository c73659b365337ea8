/*
 * Exposes the Java enum com/lornerex/drmagent/v2/DRMConstraint to C#. Each static property reads
 * one Java enum constant through JNI and wraps it as a managed object. ValueOf and Values call the
 * Java enum's static valueOf and values methods. Every lookup goes through the shared _members
 * table, which is bound to the Java class by its JNI name, and the base-class overrides point the
 * inherited Java.Lang.Object machinery at that same table.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Com.Lornerex.Drmagent.V2
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMConstraint']"
	[global::Android.Runtime.Register ("com/lornerex/drmagent/v2/DRMConstraint", DoNotGenerateAcw=true)]
	public sealed partial class DRMConstraint : global::Java.Lang.Enum {
		
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMConstraint']/field[@name='ACCUMULATED']"
		[Register ("ACCUMULATED")]
		public static global::Com.Lornerex.Drmagent.V2.DRMConstraint Accumulated {
			get {
				// The lookup key is the Java field name, a dot, then the field's JNI type
				// descriptor. GetObject with TransferLocalRef takes over the local reference that
				// the field read returns, so no JNI local reference is left behind. It either
				// reuses a managed wrapper for that Java object or builds one through the internal
				// constructor.
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMConstraint> (_members.StaticFields.GetObjectValue ("ACCUMULATED.Lcom/lornerex/drmagent/v2/DRMConstraint;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMConstraint']/field[@name='COUNT']"
		[Register ("COUNT")]
		public static global::Com.Lornerex.Drmagent.V2.DRMConstraint Count {
			get {
				// Nothing is cached in this class, so every get of Count reads the Java static
				// field again.
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMConstraint> (_members.StaticFields.GetObjectValue ("COUNT.Lcom/lornerex/drmagent/v2/DRMConstraint;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMConstraint']/field[@name='END_DATE']"
		[Register ("END_DATE")]
		public static global::Com.Lornerex.Drmagent.V2.DRMConstraint EndDate {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMConstraint> (_members.StaticFields.GetObjectValue ("END_DATE.Lcom/lornerex/drmagent/v2/DRMConstraint;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMConstraint']/field[@name='INTERVAL']"
		[Register ("INTERVAL")]
		public static global::Com.Lornerex.Drmagent.V2.DRMConstraint Interval {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMConstraint> (_members.StaticFields.GetObjectValue ("INTERVAL.Lcom/lornerex/drmagent/v2/DRMConstraint;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMConstraint']/field[@name='START_DATE']"
		[Register ("START_DATE")]
		public static global::Com.Lornerex.Drmagent.V2.DRMConstraint StartDate {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMConstraint> (_members.StaticFields.GetObjectValue ("START_DATE.Lcom/lornerex/drmagent/v2/DRMConstraint;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMConstraint']/field[@name='TIMED_COUNT']"
		[Register ("TIMED_COUNT")]
		public static global::Com.Lornerex.Drmagent.V2.DRMConstraint TimedCount {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMConstraint> (_members.StaticFields.GetObjectValue ("TIMED_COUNT.Lcom/lornerex/drmagent/v2/DRMConstraint;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMConstraint']/field[@name='TIMER']"
		[Register ("TIMER")]
		public static global::Com.Lornerex.Drmagent.V2.DRMConstraint Timer {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMConstraint> (_members.StaticFields.GetObjectValue ("TIMER.Lcom/lornerex/drmagent/v2/DRMConstraint;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// The raw JNI class handle is borrowed from the peer type held by _members, so callers
		/// must not delete it.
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
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding maps.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The binding runtime calls this constructor when it wraps a Java DRMConstraint reference,
		/// and transfer says whether the wrapper takes ownership of javaReference. Because it is
		/// internal, outside code can obtain values only through the static properties, ValueOf or
		/// Values.
		/// </summary>
		internal DRMConstraint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMConstraint']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/lornerex/drmagent/v2/DRMConstraint;", "")]
		public static unsafe global::Com.Lornerex.Drmagent.V2.DRMConstraint ValueOf (string name)
		{
			// The managed string becomes a Java string local reference, and the finally block
			// deletes it whether valueOf returns or throws. Java matches the constant name
			// exactly, so "TIMED_COUNT" works and "TimedCount" does not.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The key is the method name, a dot, then its JNI signature, which takes one
				// String and returns DRMConstraint.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/lornerex/drmagent/v2/DRMConstraint;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMConstraint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lornerex.drmagent.v2']/class[@name='DRMConstraint']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/lornerex/drmagent/v2/DRMConstraint;", "")]
		public static unsafe global::Com.Lornerex.Drmagent.V2.DRMConstraint[] Values ()
		{
			// JNIEnv.GetArray turns the Java array returned by values() into a managed
			// DRMConstraint[] of wrappers, and TransferLocalRef releases the array's local
			// reference.
			return (global::Com.Lornerex.Drmagent.V2.DRMConstraint[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/lornerex/drmagent/v2/DRMConstraint;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lornerex.Drmagent.V2.DRMConstraint));
		}
		
		/// <summary>
		/// This binds the JNI class name to the managed type and resolves the fields and methods
		/// named by the keys above.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lornerex/drmagent/v2/DRMConstraint", typeof (DRMConstraint));
	}
}

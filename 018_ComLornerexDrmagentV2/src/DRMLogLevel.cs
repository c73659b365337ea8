/*
 * Binds the Java enum com/lornerex/drmagent/v2/DRMLogLevel in the same way as DRMError. Five
 * static properties each read one Java constant through the shared _members cache and wrap the
 * returned local reference. ValueOf and Values forward to the Java static methods, and the
 * trailing overrides give the cache and class handle to the base. Nothing in the shown code ranks
 * the levels, so any ordering has to come from Ordinal() on the Java side.
 */
using Android.Runtime;
using Com.Lornerex.Drmagent.V2;
using Java.Interop;
using System;

namespace Com.Lornerex.Drmagent.V2 {
	[global::Android.Runtime.Register ("com/lornerex/drmagent/v2/DRMLogLevel", DoNotGenerateAcw=true)]
	public sealed class DRMLogLevel : global::Java.Lang.Enum {
		/// <summary>
		/// Holds the class and member IDs for DRMLogLevel only; this type does not share DRMError's
		/// cache.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lornerex/drmagent/v2/DRMLogLevel", typeof (DRMLogLevel));

		[global::Android.Runtime.Register ("DETAIL")]
		public static global::Com.Lornerex.Drmagent.V2.DRMLogLevel Detail {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMLogLevel>(_members.StaticFields.GetObjectValue ("DETAIL.Lcom/lornerex/drmagent/v2/DRMLogLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ERROR")]
		public static global::Com.Lornerex.Drmagent.V2.DRMLogLevel Error {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMLogLevel>(_members.StaticFields.GetObjectValue ("ERROR.Lcom/lornerex/drmagent/v2/DRMLogLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INFO")]
		public static global::Com.Lornerex.Drmagent.V2.DRMLogLevel Info {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMLogLevel>(_members.StaticFields.GetObjectValue ("INFO.Lcom/lornerex/drmagent/v2/DRMLogLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NONE")]
		public static global::Com.Lornerex.Drmagent.V2.DRMLogLevel None {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMLogLevel>(_members.StaticFields.GetObjectValue ("NONE.Lcom/lornerex/drmagent/v2/DRMLogLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("WARNING")]
		public static global::Com.Lornerex.Drmagent.V2.DRMLogLevel Warning {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.DRMLogLevel>(_members.StaticFields.GetObjectValue ("WARNING.Lcom/lornerex/drmagent/v2/DRMLogLevel;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal DRMLogLevel (System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/lornerex/drmagent/v2/DRMLogLevel;", "")]
		public static unsafe DRMLogLevel ValueOf (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/lornerex/drmagent/v2/DRMLogLevel;", __args);
				return global::Java.Lang.Object.GetObject<DRMLogLevel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/lornerex/drmagent/v2/DRMLogLevel;", "")]
		public static unsafe DRMLogLevel[] Values ()
		{
			// The key pairs the method name with its JNI signature, which takes no arguments and
			// returns a DRMLogLevel array.
			const string __id = "values.()[Lcom/lornerex/drmagent/v2/DRMLogLevel;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The array comes back in Java ordinal order, not in the alphabetical order of the
			// properties above.
			return (DRMLogLevel[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (DRMLogLevel));
		}

		/// <summary>
		/// Hides the base class_ref so this type reports DRMLogLevel's Java class from its own
		/// cache.
		/// </summary>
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

	}
}

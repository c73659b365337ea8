/*
 * Wraps the Java enum DownloadRearrangeErrorType nested in Enums, so managed code can read its
 * four constants and each constant's Integer value, look a constant up by name, and list all
 * constants. Static properties read Java static fields and Value calls the Java getter on the
 * instance. ValueOf and Values call Java static methods. All of them resolve through the shared
 * _members cache and hand the returned local reference to a wrapper that owns it. The type has no
 * lookup from a number to a constant; matching a value means scanning Values() and comparing each
 * Value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Models.Enums
{
	public sealed partial class Enumerations
	{
		/// <summary>
		/// DoNotGenerateAcw means no Java class is produced for this type; it binds to the existing
		/// Java class at this path.
		/// </summary>
		[global::Android.Runtime.Register ("com/cd/sdk/lib/models/enums/Enums$DownloadRearrangeErrorType", DoNotGenerateAcw=true)]
		public sealed class DownloadRearrangeErrorType : Java.Lang.Enum
		{
			[Register ("EmptyQueue")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadRearrangeErrorType EmptyQueue {
				get {
					// Key is the mixed-case Java field name, a dot, then the field's JNI type
					// descriptor; it must match the Java declaration exactly.
					const string __id = "EmptyQueue.Lcom/cd/sdk/lib/models/enums/Enums$DownloadRearrangeErrorType;";
					// Reads the Java static field on every access instead of caching the constant.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadRearrangeErrorType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("InvalidQueueState")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadRearrangeErrorType InvalidQueueState {
				get {
					const string __id = "InvalidQueueState.Lcom/cd/sdk/lib/models/enums/Enums$DownloadRearrangeErrorType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadRearrangeErrorType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("InvalidRequest")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadRearrangeErrorType InvalidRequest {
				get {
					const string __id = "InvalidRequest.Lcom/cd/sdk/lib/models/enums/Enums$DownloadRearrangeErrorType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadRearrangeErrorType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Unknown")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadRearrangeErrorType Unknown {
				get {
					const string __id = "Unknown.Lcom/cd/sdk/lib/models/enums/Enums$DownloadRearrangeErrorType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadRearrangeErrorType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref {
				get {
					// Raw handle of the resolved Java class, the same value ThresholdClass
					// returns.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives the base class this type's member cache, so inherited calls resolve
				// against this Java class.
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// ThresholdClass and ThresholdType name the Java class and managed type this
				// wrapper binds, which the base class uses when dispatching calls.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime calls this to wrap a Java constant; transfer says whether the wrapper
			/// takes over the incoming reference.
			/// </summary>
			internal DownloadRearrangeErrorType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Shared cache of the Java class and its field and method IDs for this JNI class path;
			/// every member of the type uses it.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/cd/sdk/lib/models/enums/Enums$DownloadRearrangeErrorType", typeof (Enumerations.DownloadRearrangeErrorType));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DownloadRearrangeErrorType']/method[@name='getValue' and count(parameter)=0]"
			public global::Java.Lang.Integer Value {
				[Register ("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
				get {
					const string __id = "getValue.()Ljava/lang/Integer;";
					// A non-virtual call runs this class's getValue; the boxed Integer result can
					// be null, in which case null is returned.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DownloadRearrangeErrorType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$DownloadRearrangeErrorType;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadRearrangeErrorType ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$DownloadRearrangeErrorType;";

				// Creates a Java string local reference for the name; the finally block deletes it
				// whether valueOf returns or throws.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// The name must be an exact Java constant name such as "EmptyQueue"; otherwise
					// Java's valueOf throws IllegalArgumentException.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadRearrangeErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DownloadRearrangeErrorType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/cd/sdk/lib/models/enums/Enums$DownloadRearrangeErrorType;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadRearrangeErrorType[] Values ()
			{
				const string __id = "values.()[Lcom/cd/sdk/lib/models/enums/Enums$DownloadRearrangeErrorType;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Java's values() returns a fresh array of the four constants in declaration
				// order; GetArray converts it and takes over the local reference.
				return (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadRearrangeErrorType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadRearrangeErrorType));
			}
		}
	}
}

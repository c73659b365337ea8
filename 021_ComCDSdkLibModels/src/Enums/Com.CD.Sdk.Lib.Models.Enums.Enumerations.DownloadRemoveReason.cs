/*
 * Wraps the Java enum DownloadRemoveReason nested in Enums, giving managed code its four constants
 * and a primitive int value for each. It also finds a constant from an int or from its name, and
 * lists all constants. Every member resolves through the shared _members cache. Unlike the
 * Integer-valued wrappers beside it, this type's value getter and getEnum use a plain int. The
 * value therefore cannot be null, and no managed wrapper has to be kept alive for the argument.
 * Object results are local references that the returned wrappers take over.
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
		[global::Android.Runtime.Register ("com/cd/sdk/lib/models/enums/Enums$DownloadRemoveReason", DoNotGenerateAcw=true)]
		public sealed class DownloadRemoveReason : Java.Lang.Enum
		{
			[Register ("Cancel")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadRemoveReason Cancel {
				get {
					// Key is the Java field name, a dot, then the field's JNI type descriptor; a
					// mismatch means the field cannot be found.
					const string __id = "Cancel.Lcom/cd/sdk/lib/models/enums/Enums$DownloadRemoveReason;";
					// Reads the Java static field on every access; the constant is not cached on
					// the managed side.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadRemoveReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CheckIn")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadRemoveReason CheckIn {
				get {
					const string __id = "CheckIn.Lcom/cd/sdk/lib/models/enums/Enums$DownloadRemoveReason;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadRemoveReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Error")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadRemoveReason Error {
				get {
					const string __id = "Error.Lcom/cd/sdk/lib/models/enums/Enums$DownloadRemoveReason;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadRemoveReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Unknown")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadRemoveReason Unknown {
				get {
					const string __id = "Unknown.Lcom/cd/sdk/lib/models/enums/Enums$DownloadRemoveReason;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadRemoveReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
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
			internal DownloadRemoveReason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Shared cache of the Java class and its field and method IDs for this JNI class path;
			/// every member of the type uses it.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/cd/sdk/lib/models/enums/Enums$DownloadRemoveReason", typeof (Enumerations.DownloadRemoveReason));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DownloadRemoveReason']/method[@name='getValue' and count(parameter)=0]"
			public int Value {
				[Register ("getValue", "()I", "GetGetValueHandler")]
				get {
					const string __id = "getValue.()I";
					int __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DownloadRemoveReason']/method[@name='getEnum' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getEnum", "(I)Lcom/cd/sdk/lib/models/enums/Enums$DownloadRemoveReason;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadRemoveReason GetEnum (int value)
			{
				const string __id = "getEnum.(I)Lcom/cd/sdk/lib/models/enums/Enums$DownloadRemoveReason;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int travels by value inside the JNI argument, so unlike the Integer
				// overloads there is no null case and no GC.KeepAlive.
				__args [0] = new JniArgumentValue (value);
				// Which constant, if any, an int maps to is decided by Java's getEnum; a null
				// result from Java becomes null here.
				return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadRemoveReason> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DownloadRemoveReason']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$DownloadRemoveReason;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadRemoveReason ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$DownloadRemoveReason;";

				// Creates a Java string local reference for the name; the finally block deletes it
				// whether valueOf returns or throws.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// The name must match a Java constant exactly, e.g. "CheckIn"; a name like
					// "CHECKIN" makes Java's valueOf throw IllegalArgumentException.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadRemoveReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DownloadRemoveReason']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/cd/sdk/lib/models/enums/Enums$DownloadRemoveReason;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadRemoveReason[] Values ()
			{
				const string __id = "values.()[Lcom/cd/sdk/lib/models/enums/Enums$DownloadRemoveReason;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Java's values() returns a fresh array of the four constants in declaration
				// order; GetArray converts it and takes over the local reference.
				return (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadRemoveReason[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadRemoveReason));
			}
		}
	}
}

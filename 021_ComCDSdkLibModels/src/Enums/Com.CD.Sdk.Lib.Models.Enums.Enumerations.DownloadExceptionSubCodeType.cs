/*
 * Wraps the Java enum DownloadExceptionSubCodeType nested in Enums, giving managed code its four
 * constants, each constant's Integer value, lookup by name, and the list of all constants. The
 * static properties read Java static fields, Value calls the Java getter on the instance, and
 * ValueOf and Values call Java static methods, all resolved through the shared _members cache.
 * Returned local references are taken over by the wrappers built from them. There is no lookup
 * from a number back to a constant in this type, so going from value to constant means scanning
 * Values().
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
		[global::Android.Runtime.Register ("com/cd/sdk/lib/models/enums/Enums$DownloadExceptionSubCodeType", DoNotGenerateAcw=true)]
		public sealed class DownloadExceptionSubCodeType : Java.Lang.Enum
		{
			[Register ("ConcurrencyLimitExceededDeviceTypeMax")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadExceptionSubCodeType ConcurrencyLimitExceededDeviceTypeMax {
				get {
					// Here the Java field names use mixed case and match the C# property names
					// exactly; the key adds a dot and the JNI type descriptor.
					const string __id = "ConcurrencyLimitExceededDeviceTypeMax.Lcom/cd/sdk/lib/models/enums/Enums$DownloadExceptionSubCodeType;";
					// Reads the Java static field on every access; nothing is cached on the
					// managed side.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadExceptionSubCodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ConcurrencyLimitExceededProductBlockedByDownloads")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadExceptionSubCodeType ConcurrencyLimitExceededProductBlockedByDownloads {
				get {
					const string __id = "ConcurrencyLimitExceededProductBlockedByDownloads.Lcom/cd/sdk/lib/models/enums/Enums$DownloadExceptionSubCodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadExceptionSubCodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ConcurrencyLimitExceededProductMaxActive")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadExceptionSubCodeType ConcurrencyLimitExceededProductMaxActive {
				get {
					const string __id = "ConcurrencyLimitExceededProductMaxActive.Lcom/cd/sdk/lib/models/enums/Enums$DownloadExceptionSubCodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadExceptionSubCodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ConcurrencyLimitExceededSubscriberMax")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadExceptionSubCodeType ConcurrencyLimitExceededSubscriberMax {
				get {
					const string __id = "ConcurrencyLimitExceededSubscriberMax.Lcom/cd/sdk/lib/models/enums/Enums$DownloadExceptionSubCodeType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadExceptionSubCodeType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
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
			internal DownloadExceptionSubCodeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Shared cache of the Java class and its field and method IDs for this JNI class path;
			/// every member of the type uses it.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/cd/sdk/lib/models/enums/Enums$DownloadExceptionSubCodeType", typeof (Enumerations.DownloadExceptionSubCodeType));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DownloadExceptionSubCodeType']/method[@name='getValue' and count(parameter)=0]"
			public global::Java.Lang.Integer Value {
				[Register ("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
				get {
					const string __id = "getValue.()Ljava/lang/Integer;";
					// A non-virtual call runs this class's getValue on the wrapped object; the
					// result is a boxed Integer, so a null from Java comes back as null.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DownloadExceptionSubCodeType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$DownloadExceptionSubCodeType;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadExceptionSubCodeType ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$DownloadExceptionSubCodeType;";

				// Creates a Java string local reference for the name; the finally block deletes it
				// whether valueOf returns or throws.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// The name must match a Java constant exactly, e.g.
					// "ConcurrencyLimitExceededSubscriberMax"; any other name makes Java's valueOf
					// throw IllegalArgumentException.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadExceptionSubCodeType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DownloadExceptionSubCodeType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/cd/sdk/lib/models/enums/Enums$DownloadExceptionSubCodeType;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadExceptionSubCodeType[] Values ()
			{
				const string __id = "values.()[Lcom/cd/sdk/lib/models/enums/Enums$DownloadExceptionSubCodeType;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Java's values() returns a fresh array of the four constants in declaration
				// order; GetArray converts it and takes over the local reference.
				return (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadExceptionSubCodeType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadExceptionSubCodeType));
			}
		}
	}
}

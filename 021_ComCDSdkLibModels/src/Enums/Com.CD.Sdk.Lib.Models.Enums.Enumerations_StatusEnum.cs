/*
 * Wraps the Java enum Enums$StatusEnum for C#, exposing four constants (Active, PendindApproval,
 * Removed, Suspended) as static properties that read Java's static fields. Every member goes
 * through one static member table that caches JNI method and field IDs by name.signature key. A
 * constant maps to its integer through Value and back through GetEnum. ValueOf and Values look
 * constants up by name or list them all.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Models.Enums {

	public sealed partial class Enumerations : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.StatusEnum']"
		[global::Android.Runtime.Register ("com/cd/sdk/lib/models/enums/Enums$StatusEnum", DoNotGenerateAcw=true)]
		public sealed class StatusEnum : global::Java.Lang.Enum {
			/// <summary>
			/// Member table named by the JNI binary name; the $ separates the outer Enums class
			/// from StatusEnum.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/enums/Enums$StatusEnum", typeof (StatusEnum));
			/// <summary>
			/// JNI handle of the Java class, read from the member table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Shared with the Java.Lang.Object base so its JNI calls use this class's IDs.
			/// </summary>
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle and managed type reported to the Java.Lang.Object base.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java reference to one of the constants; transfer decides who releases it.
			/// </summary>
			internal StatusEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			public unsafe global::Java.Lang.Integer Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.StatusEnum']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
				get {
					// Key for getValue: no parameters, returning java.lang.Integer.
					const string __id = "getValue.()Ljava/lang/Integer;";
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The Integer's local reference is wrapped and released together; null from
					// Java stays null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.StatusEnum']/method[@name='getEnum' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("getEnum", "(Ljava/lang/Integer;)Lcom/cd/sdk/lib/models/enums/Enums$StatusEnum;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.StatusEnum GetEnum (global::Java.Lang.Integer sortByValue)
			{
				const string __id = "getEnum.(Ljava/lang/Integer;)Lcom/cd/sdk/lib/models/enums/Enums$StatusEnum;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the Integer's handle, or a null Java reference when sortByValue is
					// null.
					__args [0] = new JniArgumentValue ((sortByValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sortByValue).Handle);
					// Static getEnum; which constant an integer maps to, and what an unknown one
					// gives, is decided in Java.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.StatusEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Holds the Integer wrapper reachable until the call returns, so its handle
					// cannot be collected mid-call.
					global::System.GC.KeepAlive (sortByValue);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.StatusEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$StatusEnum;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.StatusEnum ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$StatusEnum;";
				// Java string local reference built from name, released in the finally block on
				// every path.
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Exact constant names only: "SUSPENDED" returns Suspended, and any other
					// spelling makes Java throw, with the exception reaching the caller after the
					// finally block runs.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.StatusEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.StatusEnum']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/cd/sdk/lib/models/enums/Enums$StatusEnum;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.StatusEnum[] Values ()
			{
				const string __id = "values.()[Lcom/cd/sdk/lib/models/enums/Enums$StatusEnum;";
				// Java returns a fresh array of the four constants in declaration order.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray wraps each element and releases the Java array's local reference.
				return (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.StatusEnum[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.StatusEnum));
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.StatusEnum']/field[@name='ACTIVE']"
			[Register ("ACTIVE")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.StatusEnum Active {
				get {
					// Field key: Java field name, a dot, then this enum's JNI type descriptor.
					const string __id = "ACTIVE.Lcom/cd/sdk/lib/models/enums/Enums$StatusEnum;";
					// Read from Java on every access through the cached field ID.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.StatusEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.StatusEnum']/field[@name='PENDIND_APPROVAL']"
			[Register ("PENDIND_APPROVAL")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.StatusEnum PendindApproval {
				get {
					// The key must match the Java field name exactly, PENDIND_APPROVAL, or the
					// field lookup fails at run time.
					const string __id = "PENDIND_APPROVAL.Lcom/cd/sdk/lib/models/enums/Enums$StatusEnum;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.StatusEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.StatusEnum']/field[@name='REMOVED']"
			[Register ("REMOVED")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.StatusEnum Removed {
				get {
					// Field key for REMOVED.
					const string __id = "REMOVED.Lcom/cd/sdk/lib/models/enums/Enums$StatusEnum;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.StatusEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.StatusEnum']/field[@name='SUSPENDED']"
			[Register ("SUSPENDED")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.StatusEnum Suspended {
				get {
					// Field key for SUSPENDED, the last of the four constants.
					const string __id = "SUSPENDED.Lcom/cd/sdk/lib/models/enums/Enums$StatusEnum;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.StatusEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}

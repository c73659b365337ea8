/*
 * Makes the Java enum Enums$UpgradeActionEnum usable from C#, with its three constants Force, None
 * and Prompt available as static properties. Each member calls into Java through a static member
 * table that caches method and field IDs by name.signature key. The class has no integer Value or
 * GetEnum, so beyond the properties a constant is found by exact name through ValueOf or taken
 * from Values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Models.Enums {

	public sealed partial class Enumerations : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.UpgradeActionEnum']"
		[global::Android.Runtime.Register ("com/cd/sdk/lib/models/enums/Enums$UpgradeActionEnum", DoNotGenerateAcw=true)]
		public sealed class UpgradeActionEnum : global::Java.Lang.Enum {
			/// <summary>
			/// Resolves IDs lazily against the nested Java class named here by its JNI binary name.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/enums/Enums$UpgradeActionEnum", typeof (UpgradeActionEnum));
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Same table handed to the Java.Lang.Object base for its own JNI calls.
			/// </summary>
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle and managed type reported to the base.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java constant; transfer decides whether its reference is adopted.
			/// </summary>
			internal UpgradeActionEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.UpgradeActionEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$UpgradeActionEnum;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.UpgradeActionEnum ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$UpgradeActionEnum;";
				// Java string local reference from name, deleted in the finally block even if
				// valueOf throws.
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Exact names only: "PROMPT" returns Prompt; a name with no matching constant
					// makes Java throw.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.UpgradeActionEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.UpgradeActionEnum']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/cd/sdk/lib/models/enums/Enums$UpgradeActionEnum;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.UpgradeActionEnum[] Values ()
			{
				const string __id = "values.()[Lcom/cd/sdk/lib/models/enums/Enums$UpgradeActionEnum;";
				// Java hands back a new array of the three constants in declaration order.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converted to a managed wrapper array; the Java array's local reference is
				// released.
				return (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.UpgradeActionEnum[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.UpgradeActionEnum));
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.UpgradeActionEnum']/field[@name='FORCE']"
			[Register ("FORCE")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.UpgradeActionEnum Force {
				get {
					// Key: field name, a dot, then this enum's JNI type descriptor; the field is
					// read from Java on every access.
					const string __id = "FORCE.Lcom/cd/sdk/lib/models/enums/Enums$UpgradeActionEnum;";
					// The static field ID is looked up once and reused by later reads.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.UpgradeActionEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.UpgradeActionEnum']/field[@name='NONE']"
			[Register ("NONE")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.UpgradeActionEnum None {
				get {
					// Field key for NONE.
					const string __id = "NONE.Lcom/cd/sdk/lib/models/enums/Enums$UpgradeActionEnum;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.UpgradeActionEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.UpgradeActionEnum']/field[@name='PROMPT']"
			[Register ("PROMPT")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.UpgradeActionEnum Prompt {
				get {
					// Field key for PROMPT.
					const string __id = "PROMPT.Lcom/cd/sdk/lib/models/enums/Enums$UpgradeActionEnum;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.UpgradeActionEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}

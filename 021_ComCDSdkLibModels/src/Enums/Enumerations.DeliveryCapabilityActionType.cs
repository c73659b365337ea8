/*
 * Wraps the Java enum Enums$DeliveryCapabilityActionType, which has two constants, DOWNLOAD and
 * STREAMING, in a sealed C# peer. Static properties read those fields, Value reads the Integer
 * each constant carries, and ValueOf and Values reach the Java enum's static lookups. All of these
 * resolve through the static _members table. Each call sends a name and JNI descriptor string,
 * then wraps the returned local reference as a managed object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Models.Enums
{
	public sealed partial class Enumerations
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DeliveryCapabilityActionType']"
		[global::Android.Runtime.Register ("com/cd/sdk/lib/models/enums/Enums$DeliveryCapabilityActionType", DoNotGenerateAcw=true)]
		public sealed partial class DeliveryCapabilityActionType : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DeliveryCapabilityActionType']/field[@name='DOWNLOAD']"
			[Register ("DOWNLOAD")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DeliveryCapabilityActionType Download {
				get {
					// Reads the DOWNLOAD field over JNI on each access. TransferLocalRef gives the
					// returned local reference to the wrapper, and ! adds no null check.
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DeliveryCapabilityActionType> (_members.StaticFields.GetObjectValue ("DOWNLOAD.Lcom/cd/sdk/lib/models/enums/Enums$DeliveryCapabilityActionType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DeliveryCapabilityActionType']/field[@name='STREAMING']"
			[Register ("STREAMING")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DeliveryCapabilityActionType Streaming {
				get {
					// Streaming follows the same pattern. The part of the key after the dot is the
					// field's JNI type, the nested enum class.
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DeliveryCapabilityActionType> (_members.StaticFields.GetObjectValue ("STREAMING.Lcom/cd/sdk/lib/models/enums/Enums$DeliveryCapabilityActionType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Returns the raw Java class handle owned by _members. Callers must not delete it.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Lets the Java.Lang.Object base make its calls against this Java class through the
			/// shared table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports this binding's Java class handle and managed type to the base class, both
			/// read from _members.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The constructor is internal and wraps a reference Java already holds. The transfer
			/// argument says who owns that reference afterward.
			/// </summary>
			internal DeliveryCapabilityActionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DeliveryCapabilityActionType']/method[@name='getValue' and count(parameter)=0]"
			public unsafe global::Java.Lang.Integer Value {
				[Register ("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
				get {
					const string __id = "getValue.()Ljava/lang/Integer;";
					try {
						// Calls getValue on this instance without virtual dispatch. The Integer it
						// returns may be null, since no ! is applied.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DeliveryCapabilityActionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$DeliveryCapabilityActionType;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DeliveryCapabilityActionType ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$DeliveryCapabilityActionType;";
				// The C# name becomes a Java string local reference, and the finally block deletes
				// it. For example, ValueOf("STREAMING") returns the constant that Streaming reads.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DeliveryCapabilityActionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DeliveryCapabilityActionType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/cd/sdk/lib/models/enums/Enums$DeliveryCapabilityActionType;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DeliveryCapabilityActionType[] Values ()
			{
				const string __id = "values.()[Lcom/cd/sdk/lib/models/enums/Enums$DeliveryCapabilityActionType;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Converts the Java array from values() into a managed array of this wrapper
					// type.
					return (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DeliveryCapabilityActionType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DeliveryCapabilityActionType));
				} finally {
				}
			}

			/// <summary>
			/// This table is shared by every member. The JNI name uses $ for the class nested in
			/// Enums.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/enums/Enums$DeliveryCapabilityActionType", typeof (DeliveryCapabilityActionType));
		}

	}
}

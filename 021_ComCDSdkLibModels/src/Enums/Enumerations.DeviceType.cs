/*
 * Wraps the Java enum Enums$DeviceType, with constants ANDROID_PHONE and ANDROID_TABLET, in a
 * sealed C# peer. Static properties read the constants, Value reads a constant's Integer, and
 * GetEnum, ValueOf and Values call the enum's static lookups. Unlike the Integer-based GetEnum
 * methods elsewhere in this namespace, this GetEnum takes a primitive int. All calls go through
 * the shared _members table, and each returned local reference is taken over by its wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Models.Enums
{
	public sealed partial class Enumerations
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DeviceType']"
		[global::Android.Runtime.Register ("com/cd/sdk/lib/models/enums/Enums$DeviceType", DoNotGenerateAcw=true)]
		public sealed partial class DeviceType : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DeviceType']/field[@name='ANDROID_PHONE']"
			[Register ("ANDROID_PHONE")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DeviceType AndroidPhone {
				get {
					// Reads the ANDROID_PHONE field over JNI on each access; the key is the field
					// name, a dot, then the JNI type descriptor.
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DeviceType> (_members.StaticFields.GetObjectValue ("ANDROID_PHONE.Lcom/cd/sdk/lib/models/enums/Enums$DeviceType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DeviceType']/field[@name='ANDROID_TABLET']"
			[Register ("ANDROID_TABLET")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DeviceType AndroidTablet {
				get {
					// Reads ANDROID_TABLET the same way. The trailing ! adds no null check.
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DeviceType> (_members.StaticFields.GetObjectValue ("ANDROID_TABLET.Lcom/cd/sdk/lib/models/enums/Enums$DeviceType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Returns the Java class handle held by _members, which callers must not delete.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Points the Java.Lang.Object base at this class's shared table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Both threshold members report this binding's own Java class and managed type, taken
			/// from _members.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The constructor is internal and wraps an existing Java reference, with transfer
			/// deciding who owns it.
			/// </summary>
			internal DeviceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DeviceType']/method[@name='getValue' and count(parameter)=0]"
			public unsafe global::Java.Lang.Integer Value {
				[Register ("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
				get {
					const string __id = "getValue.()Ljava/lang/Integer;";
					try {
						// A nonvirtual getValue call on this instance. The boxed Integer result
						// may be null.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DeviceType']/method[@name='getEnum' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getEnum", "(I)Lcom/cd/sdk/lib/models/enums/Enums$DeviceType;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DeviceType GetEnum (int deviceType)
			{
				// Here (I) in the descriptor marks a primitive Java int parameter, not a
				// java.lang.Integer.
				const string __id = "getEnum.(I)Lcom/cd/sdk/lib/models/enums/Enums$DeviceType;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is copied straight into the argument slot. There is no null case and
					// no wrapper to keep alive, which is why the finally block is empty.
					__args [0] = new JniArgumentValue (deviceType);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The returned reference is wrapped as a DeviceType, and ! does not check it
					// for null.
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DeviceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DeviceType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$DeviceType;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DeviceType ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$DeviceType;";
				// For example, ValueOf("ANDROID_TABLET") creates a Java string and returns the
				// constant that AndroidTablet reads. The string's local reference is deleted in
				// the finally block.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DeviceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DeviceType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/cd/sdk/lib/models/enums/Enums$DeviceType;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DeviceType[] Values ()
			{
				const string __id = "values.()[Lcom/cd/sdk/lib/models/enums/Enums$DeviceType;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Builds a managed array from the Java array that values() returns, and takes
					// over its reference.
					return (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DeviceType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DeviceType));
				} finally {
				}
			}

			/// <summary>
			/// This table is shared by every member and binds the JNI class name to this type.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/enums/Enums$DeviceType", typeof (DeviceType));
		}

	}
}

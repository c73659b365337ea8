/*
 * Wraps the Java enum Enums$DeliveryCapabilityType in a sealed C# peer. It has eleven constant
 * properties, each read from a static Java field of the same upper-case name. A constant can be
 * reached by name (ValueOf), by an Integer id (GetEnum) or by listing all of them (Values), and
 * Value reads a constant's own Integer. Every path goes through the shared _members table, using a
 * key that joins a Java name to its JNI descriptor. Each result arrives as a local reference that
 * the managed wrapper takes over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Models.Enums
{
	public sealed partial class Enumerations
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DeliveryCapabilityType']"
		[global::Android.Runtime.Register ("com/cd/sdk/lib/models/enums/Enums$DeliveryCapabilityType", DoNotGenerateAcw=true)]
		public sealed partial class DeliveryCapabilityType : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DeliveryCapabilityType']/field[@name='ANDROID_PHONE_HD_VIDEO_DOWNLOAD']"
			[Register ("ANDROID_PHONE_HD_VIDEO_DOWNLOAD")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DeliveryCapabilityType AndroidPhoneHdVideoDownload {
				get {
					// Each read makes a new JNI field lookup. The key is
					// ANDROID_PHONE_HD_VIDEO_DOWNLOAD, a dot, then the JNI descriptor of this enum
					// type.
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DeliveryCapabilityType> (_members.StaticFields.GetObjectValue ("ANDROID_PHONE_HD_VIDEO_DOWNLOAD.Lcom/cd/sdk/lib/models/enums/Enums$DeliveryCapabilityType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DeliveryCapabilityType']/field[@name='ANDROID_PHONE_HD_VIDEO_STREAMING']"
			[Register ("ANDROID_PHONE_HD_VIDEO_STREAMING")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DeliveryCapabilityType AndroidPhoneHdVideoStreaming {
				get {
					// The field name in the key must match the Java constant exactly. A typo fails
					// when the property is first read, not when the code compiles.
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DeliveryCapabilityType> (_members.StaticFields.GetObjectValue ("ANDROID_PHONE_HD_VIDEO_STREAMING.Lcom/cd/sdk/lib/models/enums/Enums$DeliveryCapabilityType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DeliveryCapabilityType']/field[@name='ANDROID_PHONE_SD_VIDEO_DOWNLOAD']"
			[Register ("ANDROID_PHONE_SD_VIDEO_DOWNLOAD")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DeliveryCapabilityType AndroidPhoneSdVideoDownload {
				get {
					// TransferLocalRef hands the returned local reference to the wrapper, so no
					// explicit delete is needed here.
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DeliveryCapabilityType> (_members.StaticFields.GetObjectValue ("ANDROID_PHONE_SD_VIDEO_DOWNLOAD.Lcom/cd/sdk/lib/models/enums/Enums$DeliveryCapabilityType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DeliveryCapabilityType']/field[@name='ANDROID_PHONE_SD_VIDEO_STREAMING']"
			[Register ("ANDROID_PHONE_SD_VIDEO_STREAMING")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DeliveryCapabilityType AndroidPhoneSdVideoStreaming {
				get {
					// The trailing ! silences the nullable warning only; whatever GetObject
					// returns is passed through unchecked.
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DeliveryCapabilityType> (_members.StaticFields.GetObjectValue ("ANDROID_PHONE_SD_VIDEO_STREAMING.Lcom/cd/sdk/lib/models/enums/Enums$DeliveryCapabilityType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DeliveryCapabilityType']/field[@name='ANDROID_TABLET_HD_VIDEO_DOWNLOAD']"
			[Register ("ANDROID_TABLET_HD_VIDEO_DOWNLOAD")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DeliveryCapabilityType AndroidTabletHdVideoDownload {
				get {
					// Works the same way as the phone properties, reading the
					// ANDROID_TABLET_HD_VIDEO_DOWNLOAD field.
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DeliveryCapabilityType> (_members.StaticFields.GetObjectValue ("ANDROID_TABLET_HD_VIDEO_DOWNLOAD.Lcom/cd/sdk/lib/models/enums/Enums$DeliveryCapabilityType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DeliveryCapabilityType']/field[@name='ANDROID_TABLET_HD_VIDEO_STREAMING']"
			[Register ("ANDROID_TABLET_HD_VIDEO_STREAMING")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DeliveryCapabilityType AndroidTabletHdVideoStreaming {
				get {
					// Reads ANDROID_TABLET_HD_VIDEO_STREAMING, with one JNI round trip on each
					// access.
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DeliveryCapabilityType> (_members.StaticFields.GetObjectValue ("ANDROID_TABLET_HD_VIDEO_STREAMING.Lcom/cd/sdk/lib/models/enums/Enums$DeliveryCapabilityType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DeliveryCapabilityType']/field[@name='ANDROID_TABLET_SD_VIDEO_DOWNLOAD']"
			[Register ("ANDROID_TABLET_SD_VIDEO_DOWNLOAD")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DeliveryCapabilityType AndroidTabletSdVideoDownload {
				get {
					// Reads the ANDROID_TABLET_SD_VIDEO_DOWNLOAD field. The property name is the
					// Java constant name in Pascal case.
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DeliveryCapabilityType> (_members.StaticFields.GetObjectValue ("ANDROID_TABLET_SD_VIDEO_DOWNLOAD.Lcom/cd/sdk/lib/models/enums/Enums$DeliveryCapabilityType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DeliveryCapabilityType']/field[@name='ANDROID_TABLET_SD_VIDEO_STREAMING']"
			[Register ("ANDROID_TABLET_SD_VIDEO_STREAMING")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DeliveryCapabilityType AndroidTabletSdVideoStreaming {
				get {
					// Reads ANDROID_TABLET_SD_VIDEO_STREAMING through the same shared _members
					// table.
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DeliveryCapabilityType> (_members.StaticFields.GetObjectValue ("ANDROID_TABLET_SD_VIDEO_STREAMING.Lcom/cd/sdk/lib/models/enums/Enums$DeliveryCapabilityType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DeliveryCapabilityType']/field[@name='CHROMECAST_HD']"
			[Register ("CHROMECAST_HD")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DeliveryCapabilityType ChromecastHd {
				get {
					// Reads the CHROMECAST_HD field. If this property is renamed in C#, the
					// Register attribute and this key string must still keep the Java name.
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DeliveryCapabilityType> (_members.StaticFields.GetObjectValue ("CHROMECAST_HD.Lcom/cd/sdk/lib/models/enums/Enums$DeliveryCapabilityType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DeliveryCapabilityType']/field[@name='CHROMECAST_SD']"
			[Register ("CHROMECAST_SD")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DeliveryCapabilityType ChromecastSd {
				get {
					// Reads the CHROMECAST_SD field in the same way.
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DeliveryCapabilityType> (_members.StaticFields.GetObjectValue ("CHROMECAST_SD.Lcom/cd/sdk/lib/models/enums/Enums$DeliveryCapabilityType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DeliveryCapabilityType']/field[@name='ULTRAVIOLET_PRODUCT_ACTION']"
			[Register ("ULTRAVIOLET_PRODUCT_ACTION")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DeliveryCapabilityType UltravioletProductAction {
				get {
					// Reads ULTRAVIOLET_PRODUCT_ACTION. Like the others it is fetched fresh on
					// each access, so reading it in a loop costs one JNI call per pass.
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DeliveryCapabilityType> (_members.StaticFields.GetObjectValue ("ULTRAVIOLET_PRODUCT_ACTION.Lcom/cd/sdk/lib/models/enums/Enums$DeliveryCapabilityType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Returns the Java class handle owned by _members. It is shared, so callers must not
			/// delete it.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Gives the Java.Lang.Object base this class's table, so inherited calls target
			/// Enums$DeliveryCapabilityType.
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
			/// The constructor is internal. It wraps a reference Java already holds, and transfer
			/// decides whether the wrapper owns that reference from now on.
			/// </summary>
			internal DeliveryCapabilityType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DeliveryCapabilityType']/method[@name='getValue' and count(parameter)=0]"
			public unsafe global::Java.Lang.Integer Value {
				[Register ("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
				get {
					const string __id = "getValue.()Ljava/lang/Integer;";
					try {
						// A nonvirtual call reads this constant's getValue as this class declares
						// it. The boxed Integer result can be null, and no ! is applied.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DeliveryCapabilityType']/method[@name='getEnum' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("getEnum", "(Ljava/lang/Integer;)Lcom/cd/sdk/lib/models/enums/Enums$DeliveryCapabilityType;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DeliveryCapabilityType GetEnum (global::Java.Lang.Integer id)
			{
				// The descriptor says getEnum takes a java.lang.Integer object, so a C# int must
				// first be wrapped as a Java Integer.
				const string __id = "getEnum.(Ljava/lang/Integer;)Lcom/cd/sdk/lib/models/enums/Enums$DeliveryCapabilityType;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null id is sent as a null Java reference; otherwise the wrapper's existing
					// handle is passed.
					__args [0] = new JniArgumentValue (id == null ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The returned reference is wrapped as a constant, and ! adds no null check on
					// the result.
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DeliveryCapabilityType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Keeps the id wrapper reachable until the JNI call ends, so its handle cannot
					// be released in the middle of the call.
					GC.KeepAlive (id);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DeliveryCapabilityType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$DeliveryCapabilityType;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DeliveryCapabilityType ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$DeliveryCapabilityType;";
				// For example, ValueOf("CHROMECAST_SD") creates a Java string and returns the
				// constant that ChromecastSd reads.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DeliveryCapabilityType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Deletes the temporary Java string whether the call returns or throws, so it
					// is never leaked.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DeliveryCapabilityType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/cd/sdk/lib/models/enums/Enums$DeliveryCapabilityType;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DeliveryCapabilityType[] Values ()
			{
				const string __id = "values.()[Lcom/cd/sdk/lib/models/enums/Enums$DeliveryCapabilityType;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Builds a managed array from the Java array that values() returns, and takes
					// over that array's local reference.
					return (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DeliveryCapabilityType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DeliveryCapabilityType));
				} finally {
				}
			}

			/// <summary>
			/// This table is shared by every member above and binds the JNI name of the nested
			/// class to this type.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/enums/Enums$DeliveryCapabilityType", typeof (DeliveryCapabilityType));
		}

	}
}

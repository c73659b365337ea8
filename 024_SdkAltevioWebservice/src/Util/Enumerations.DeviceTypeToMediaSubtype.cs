/*
 * Exposes a set of Java enum types to .NET, each wrapped as a sealed class over a Java enum. Every
 * wrapper holds a JniPeerMembers table tied to its Java class name, and all its members go through
 * that table. Constant properties read a static Java field, wrap the returned reference, and hand
 * ownership of the local reference to the wrapper. Value calls the Java getValue method on the
 * instance. ValueOf, Values and, on two types, GetEnum call static Java methods and wrap what
 * comes back. No Java state is cached on the managed side, so each call makes a fresh JNI round
 * trip.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Util
{
    public partial class Enumerations : global::Java.Lang.Object
    {
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.DeliveryCapabilityType']"
	public sealed partial class DeliveryCapabilityType : global::Java.Lang.Enum
	{
		/// <summary>
		/// Lookup table for the Java class, keyed by its JNI class name, where "$" separates the
		/// outer class from the nested enum. Every static field read, static method call and
		/// instance method call in this type goes through this one instance.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/util/Enumerations$DeliveryCapabilityType", typeof (DeliveryCapabilityType));

		/// <summary>
		/// The Register name must match the Java constant name exactly, because it links this
		/// property to the Java field it reads.
		/// </summary>
		[global::Android.Runtime.Register ("ANDROID_PHONE_HD_VIDEO_STREAMING")]
		public static global::Sdk.Altevio.Webservice.Util.Enumerations.DeliveryCapabilityType AndroidPhoneHdVideoStreaming {
			// Each read fetches the static field through JNI again; the property keeps no managed
			// copy.
			get {
				// The lookup key is the field name, a dot, then the JNI type descriptor. For
				// example, "ANDROID_PHONE_HD_VIDEO_STREAMING.Lsdk/...$DeliveryCapabilityType;"
				// names the field ANDROID_PHONE_HD_VIDEO_STREAMING of type L...; and GetObject
				// wraps the local reference it returns. TransferLocalRef passes that reference to
				// the wrapper, so no separate delete follows.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.DeliveryCapabilityType> (_members.StaticFields.GetObjectValue ("ANDROID_PHONE_HD_VIDEO_STREAMING.Lsdk/altevio/webservice/util/Enumerations$DeliveryCapabilityType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Follows the same pattern as the constant above; only the field name in the Register
		/// attribute and in the lookup key differs.
		/// </summary>
		[global::Android.Runtime.Register ("ANDROID_PHONE_SD_VIDEO_DOWNLOAD")]
		public static global::Sdk.Altevio.Webservice.Util.Enumerations.DeliveryCapabilityType AndroidPhoneSdVideoDownload {
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.DeliveryCapabilityType> (_members.StaticFields.GetObjectValue ("ANDROID_PHONE_SD_VIDEO_DOWNLOAD.Lsdk/altevio/webservice/util/Enumerations$DeliveryCapabilityType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ANDROID_PHONE_SD_VIDEO_STREAMING")]
		public static global::Sdk.Altevio.Webservice.Util.Enumerations.DeliveryCapabilityType AndroidPhoneSdVideoStreaming {
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.DeliveryCapabilityType> (_members.StaticFields.GetObjectValue ("ANDROID_PHONE_SD_VIDEO_STREAMING.Lsdk/altevio/webservice/util/Enumerations$DeliveryCapabilityType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// If a new constant is added on the Java side, it needs a matching property with the same
		/// name in both the attribute and the key, or it is reachable only through Values or
		/// ValueOf.
		/// </summary>
		[global::Android.Runtime.Register ("ANDROID_TABLET_HD_VIDEO_DOWNLOAD")]
		public static global::Sdk.Altevio.Webservice.Util.Enumerations.DeliveryCapabilityType AndroidTabletHdVideoDownload {
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.DeliveryCapabilityType> (_members.StaticFields.GetObjectValue ("ANDROID_TABLET_HD_VIDEO_DOWNLOAD.Lsdk/altevio/webservice/util/Enumerations$DeliveryCapabilityType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ANDROID_TABLET_HD_VIDEO_STREAMING")]
		public static global::Sdk.Altevio.Webservice.Util.Enumerations.DeliveryCapabilityType AndroidTabletHdVideoStreaming {
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.DeliveryCapabilityType> (_members.StaticFields.GetObjectValue ("ANDROID_TABLET_HD_VIDEO_STREAMING.Lsdk/altevio/webservice/util/Enumerations$DeliveryCapabilityType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ANDROID_TABLET_SD_VIDEO_DOWNLOAD")]
		public static global::Sdk.Altevio.Webservice.Util.Enumerations.DeliveryCapabilityType AndroidTabletSdVideoDownload {
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.DeliveryCapabilityType> (_members.StaticFields.GetObjectValue ("ANDROID_TABLET_SD_VIDEO_DOWNLOAD.Lsdk/altevio/webservice/util/Enumerations$DeliveryCapabilityType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ANDROID_TABLET_SD_VIDEO_STREAMING")]
		public static global::Sdk.Altevio.Webservice.Util.Enumerations.DeliveryCapabilityType AndroidTabletSdVideoStreaming {
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.DeliveryCapabilityType> (_members.StaticFields.GetObjectValue ("ANDROID_TABLET_SD_VIDEO_STREAMING.Lsdk/altevio/webservice/util/Enumerations$DeliveryCapabilityType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The field name in the key must match the Java constant's spelling and case, or the
		/// static field lookup fails at run time.
		/// </summary>
		[global::Android.Runtime.Register ("CHROMECAST_HD_VIDEO")]
		public static global::Sdk.Altevio.Webservice.Util.Enumerations.DeliveryCapabilityType ChromecastHdVideo {
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.DeliveryCapabilityType> (_members.StaticFields.GetObjectValue ("CHROMECAST_HD_VIDEO.Lsdk/altevio/webservice/util/Enumerations$DeliveryCapabilityType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CHROMECAST_SD_VIDEO")]
		public static global::Sdk.Altevio.Webservice.Util.Enumerations.DeliveryCapabilityType ChromecastSdVideo {
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.DeliveryCapabilityType> (_members.StaticFields.GetObjectValue ("CHROMECAST_SD_VIDEO.Lsdk/altevio/webservice/util/Enumerations$DeliveryCapabilityType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SILVERLIGHT_HD_VIDEO_DOWNLOAD")]
		public static global::Sdk.Altevio.Webservice.Util.Enumerations.DeliveryCapabilityType SilverlightHdVideoDownload {
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.DeliveryCapabilityType> (_members.StaticFields.GetObjectValue ("SILVERLIGHT_HD_VIDEO_DOWNLOAD.Lsdk/altevio/webservice/util/Enumerations$DeliveryCapabilityType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SILVERLIGHT_HD_VIDEO_STREAMING")]
		public static global::Sdk.Altevio.Webservice.Util.Enumerations.DeliveryCapabilityType SilverlightHdVideoStreaming {
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.DeliveryCapabilityType> (_members.StaticFields.GetObjectValue ("SILVERLIGHT_HD_VIDEO_STREAMING.Lsdk/altevio/webservice/util/Enumerations$DeliveryCapabilityType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the last constant property of this type. Values returns every Java constant,
		/// including any without a property here.
		/// </summary>
		[global::Android.Runtime.Register ("ULTRAVIOLET_PRODUCT_ACTION")]
		public static global::Sdk.Altevio.Webservice.Util.Enumerations.DeliveryCapabilityType UltravioletProductAction {
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.DeliveryCapabilityType> (_members.StaticFields.GetObjectValue ("ULTRAVIOLET_PRODUCT_ACTION.Lsdk/altevio/webservice/util/Enumerations$DeliveryCapabilityType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The handle of the Java class behind _members, declared with new so it hides the base
		/// class's class_ref and refers to this enum's class instead.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's member table, so inherited calls resolve
		/// against this Java class rather than java.lang.Enum.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so the Java class and the
		/// managed type the base class compares against always describe the same peer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The managed type registered with _members, which is this wrapper class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value decides whether the new wrapper
		/// takes over the local reference or copies it; the static getters above pass
		/// TransferLocalRef.
		/// </summary>
		internal DeliveryCapabilityType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.DeliveryCapabilityType']/method[@name='getValue' and count(parameter)=0]"
		public unsafe global::Java.Lang.Integer Value {
			// Binds the getter to Java getValue, which takes no arguments and returns
			// java.lang.Integer. GetGetValueHandler is the connector name recorded for that
			// binding.
			[global::Android.Runtime.Register ("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
			get {
				// The id is the method name, a dot, and the JNI signature: "()" for no parameters
				// and "Ljava/lang/Integer;" for the return type.
				const string __id = "getValue.()Ljava/lang/Integer;";
				// Calls getValue on this instance's Java object with no arguments. The boxed
				// Integer that comes back is wrapped, and the result is null if Java returns null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.DeliveryCapabilityType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lsdk/altevio/webservice/util/Enumerations$DeliveryCapabilityType;", "")]
		public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.DeliveryCapabilityType ValueOf (string name)
		{
			// Turns the managed string into a Java string, which creates a JNI local reference
			// that this method owns until the finally block releases it.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One argument slot on the stack for the single String parameter. It needs no heap
				// allocation and goes away when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Calls the static Java valueOf. A standard Java enum valueOf throws when the name
				// matches no constant, and that exception reaches the caller here instead of a
				// null result.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lsdk/altevio/webservice/util/Enumerations$DeliveryCapabilityType;", __args);
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.DeliveryCapabilityType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when valueOf throws, so the string's local reference is always
				// released; without it, repeated calls could fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.DeliveryCapabilityType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lsdk/altevio/webservice/util/Enumerations$DeliveryCapabilityType;", "")]
		public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.DeliveryCapabilityType[] Values ()
		{
			// Id for the static values method: it takes no arguments and returns an array of this
			// enum, as shown by the "[" prefix in the descriptor.
			const string __id = "values.()[Lsdk/altevio/webservice/util/Enumerations$DeliveryCapabilityType;";
			// Passing null for the arguments is enough, because values takes no parameters.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Copies the Java array into a managed array, wrapping each element as this type. Java
			// values returns a new array on each call, so callers can change the result without
			// affecting later calls.
			return (global::Sdk.Altevio.Webservice.Util.Enumerations.DeliveryCapabilityType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Sdk.Altevio.Webservice.Util.Enumerations.DeliveryCapabilityType));
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.DeviceType']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/util/Enumerations$DeviceType", DoNotGenerateAcw=true)]
	public sealed class DeviceType : global::Java.Lang.Enum
	{
		/// <summary>
		/// Member table for the DeviceType enum. It works like the one in DeliveryCapabilityType,
		/// but its key is this class's JNI name.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/util/Enumerations$DeviceType", typeof (DeviceType));

		/// <summary>
		/// Reads the ANDROID_PHONE static field and wraps it, in the same way as the
		/// DeliveryCapabilityType constants.
		/// </summary>
		[global::Android.Runtime.Register ("ANDROID_PHONE")]
		public static global::Sdk.Altevio.Webservice.Util.Enumerations.DeviceType AndroidPhone {
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.DeviceType> (_members.StaticFields.GetObjectValue ("ANDROID_PHONE.Lsdk/altevio/webservice/util/Enumerations$DeviceType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The key's descriptor must name DeviceType; a descriptor copied from another enum here
		/// would not match the field's actual type.
		/// </summary>
		[global::Android.Runtime.Register ("ANDROID_TABLET")]
		public static global::Sdk.Altevio.Webservice.Util.Enumerations.DeviceType AndroidTablet {
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.DeviceType> (_members.StaticFields.GetObjectValue ("ANDROID_TABLET.Lsdk/altevio/webservice/util/Enumerations$DeviceType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The class handle, the member table and the threshold values all come from this type's
		/// own _members, as they do in DeliveryCapabilityType.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when a Java reference of this enum type is turned into a managed object, for
		/// example by the constant getters and by Values.
		/// </summary>
		internal DeviceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.DeviceType']/method[@name='getValue' and count(parameter)=0]"
		public unsafe global::Java.Lang.Integer Value {
			// Binds to the same Java getValue signature as in DeliveryCapabilityType. It is
			// resolved against DeviceType's class through _members.
			[global::Android.Runtime.Register ("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()Ljava/lang/Integer;";
				// Invokes getValue on this instance and wraps the Integer it returns; a null Java
				// result gives a null wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.DeviceType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lsdk/altevio/webservice/util/Enumerations$DeviceType;", "")]
		public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.DeviceType ValueOf (string name)
		{
			// The same local-reference lifetime applies as in DeliveryCapabilityType.ValueOf: the
			// reference is created here and deleted in the finally block.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Looks up the constant by its exact Java name, for example "ANDROID_TABLET"; any
				// other name raises the Java exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lsdk/altevio/webservice/util/Enumerations$DeviceType;", __args);
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.DeviceType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument string's local reference whether or not the lookup
				// succeeded.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.DeviceType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lsdk/altevio/webservice/util/Enumerations$DeviceType;", "")]
		public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.DeviceType[] Values ()
		{
			const string __id = "values.()[Lsdk/altevio/webservice/util/Enumerations$DeviceType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Converts the returned Java array to DeviceType[], with one wrapper per constant, in
			// the order Java returns them.
			return (global::Sdk.Altevio.Webservice.Util.Enumerations.DeviceType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Sdk.Altevio.Webservice.Util.Enumerations.DeviceType));
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.DirectDebitTypeEnum']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/util/Enumerations$DirectDebitTypeEnum", DoNotGenerateAcw=true)]
	public sealed class DirectDebitTypeEnum : global::Java.Lang.Enum
	{
		/// <summary>
		/// Member table for DirectDebitTypeEnum. This type also offers GetEnum, a second static
		/// lookup that starts from an Integer.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/util/Enumerations$DirectDebitTypeEnum", typeof (DirectDebitTypeEnum));

		/// <summary>
		/// Each of the five constant properties below reads one static field through this type's
		/// _members.
		/// </summary>
		[global::Android.Runtime.Register ("AUSTRIA")]
		public static global::Sdk.Altevio.Webservice.Util.Enumerations.DirectDebitTypeEnum Austria {
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.DirectDebitTypeEnum> (_members.StaticFields.GetObjectValue ("AUSTRIA.Lsdk/altevio/webservice/util/Enumerations$DirectDebitTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("GERMANY")]
		public static global::Sdk.Altevio.Webservice.Util.Enumerations.DirectDebitTypeEnum Germany {
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.DirectDebitTypeEnum> (_members.StaticFields.GetObjectValue ("GERMANY.Lsdk/altevio/webservice/util/Enumerations$DirectDebitTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SPAIN")]
		public static global::Sdk.Altevio.Webservice.Util.Enumerations.DirectDebitTypeEnum Spain {
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.DirectDebitTypeEnum> (_members.StaticFields.GetObjectValue ("SPAIN.Lsdk/altevio/webservice/util/Enumerations$DirectDebitTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("THE_NETHERLANDS")]
		public static global::Sdk.Altevio.Webservice.Util.Enumerations.DirectDebitTypeEnum TheNetherlands {
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.DirectDebitTypeEnum> (_members.StaticFields.GetObjectValue ("THE_NETHERLANDS.Lsdk/altevio/webservice/util/Enumerations$DirectDebitTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Like the others, this property reads the field on every access, so two reads give two
		/// wrapper results from two JNI calls.
		/// </summary>
		[global::Android.Runtime.Register ("UNITED_KINGDOM")]
		public static global::Sdk.Altevio.Webservice.Util.Enumerations.DirectDebitTypeEnum UnitedKingdom {
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.DirectDebitTypeEnum> (_members.StaticFields.GetObjectValue ("UNITED_KINGDOM.Lsdk/altevio/webservice/util/Enumerations$DirectDebitTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wrapping constructor; it takes ownership of the handle or copies it, depending on
		/// transfer.
		/// </summary>
		internal DirectDebitTypeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.DirectDebitTypeEnum']/method[@name='getValue' and count(parameter)=0]"
		public unsafe global::Java.Lang.Integer Value {
			[global::Android.Runtime.Register ("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()Ljava/lang/Integer;";
				// Returns the Integer produced by the Java getValue of this constant, which is the
				// value that GetEnum takes as input.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.DirectDebitTypeEnum']/method[@name='getEnum' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("getEnum", "(Ljava/lang/Integer;)Lsdk/altevio/webservice/util/Enumerations$DirectDebitTypeEnum;", "")]
		public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.DirectDebitTypeEnum GetEnum (global::Java.Lang.Integer sortByValue)
		{
			// Stack storage for the single Integer argument of getEnum.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null managed Integer becomes IntPtr.Zero, which Java receives as a null reference.
			// Any other value passes its existing handle without making a new reference.
			__args [0] = new JniArgumentValue ((sortByValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sortByValue).Handle);
			// Calls the static Java getEnum with the Integer. What it returns for a value that
			// matches no constant depends on the Java method, and that result is passed on as is.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getEnum.(Ljava/lang/Integer;)Lsdk/altevio/webservice/util/Enumerations$DirectDebitTypeEnum;", __args);
			// Wraps the result before returning. A null Java result gives a null wrapper.
			var __r = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.DirectDebitTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the argument's managed wrapper reachable until after the Java call. Otherwise
			// it could be collected and release its handle while Java is still using it.
			GC.KeepAlive (sortByValue);
			return __r;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.DirectDebitTypeEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lsdk/altevio/webservice/util/Enumerations$DirectDebitTypeEnum;", "")]
		public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.DirectDebitTypeEnum ValueOf (string name)
		{
			// The same shape as the other ValueOf methods: a Java string is made, used for the
			// call, and then deleted in finally.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lsdk/altevio/webservice/util/Enumerations$DirectDebitTypeEnum;", __args);
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.DirectDebitTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes only the argument string's reference. The returned enum's reference
				// belongs to the wrapper, because it was created with TransferLocalRef.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.DirectDebitTypeEnum']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lsdk/altevio/webservice/util/Enumerations$DirectDebitTypeEnum;", "")]
		public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.DirectDebitTypeEnum[] Values ()
		{
			const string __id = "values.()[Lsdk/altevio/webservice/util/Enumerations$DirectDebitTypeEnum;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Returns all DirectDebitTypeEnum constants as a managed array.
			return (global::Sdk.Altevio.Webservice.Util.Enumerations.DirectDebitTypeEnum[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Sdk.Altevio.Webservice.Util.Enumerations.DirectDebitTypeEnum));
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.DiscountThumbnailTypeEnum']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/util/Enumerations$DiscountThumbnailTypeEnum", DoNotGenerateAcw=true)]
	public sealed class DiscountThumbnailTypeEnum : global::Java.Lang.Enum
	{
		/// <summary>
		/// Member table for DiscountThumbnailTypeEnum. This type has two constant properties and
		/// the same GetEnum, ValueOf and Values members as DirectDebitTypeEnum.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/util/Enumerations$DiscountThumbnailTypeEnum", typeof (DiscountThumbnailTypeEnum));

		/// <summary>
		/// Reads the AMOUNT_OFF static field; the key's descriptor names DiscountThumbnailTypeEnum.
		/// </summary>
		[global::Android.Runtime.Register ("AMOUNT_OFF")]
		public static global::Sdk.Altevio.Webservice.Util.Enumerations.DiscountThumbnailTypeEnum AmountOff {
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.DiscountThumbnailTypeEnum> (_members.StaticFields.GetObjectValue ("AMOUNT_OFF.Lsdk/altevio/webservice/util/Enumerations$DiscountThumbnailTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the PERCENTAGE_OFF static field in the same way.
		/// </summary>
		[global::Android.Runtime.Register ("PERCENTAGE_OFF")]
		public static global::Sdk.Altevio.Webservice.Util.Enumerations.DiscountThumbnailTypeEnum PercentageOff {
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.DiscountThumbnailTypeEnum> (_members.StaticFields.GetObjectValue ("PERCENTAGE_OFF.Lsdk/altevio/webservice/util/Enumerations$DiscountThumbnailTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wrapping constructor used when Java references of this enum are turned into managed
		/// objects.
		/// </summary>
		internal DiscountThumbnailTypeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.DiscountThumbnailTypeEnum']/method[@name='getValue' and count(parameter)=0]"
		public unsafe global::Java.Lang.Integer Value {
			[global::Android.Runtime.Register ("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()Ljava/lang/Integer;";
				// Calls getValue on this instance through JNI and wraps the Integer result.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.DiscountThumbnailTypeEnum']/method[@name='getEnum' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("getEnum", "(Ljava/lang/Integer;)Lsdk/altevio/webservice/util/Enumerations$DiscountThumbnailTypeEnum;", "")]
		public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.DiscountThumbnailTypeEnum GetEnum (global::Java.Lang.Integer sortByValue)
		{
			// Stack slot for getEnum's single Integer argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument is sent to Java as a null reference, IntPtr.Zero; otherwise the
			// argument's current handle is passed.
			__args [0] = new JniArgumentValue ((sortByValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sortByValue).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getEnum.(Ljava/lang/Integer;)Lsdk/altevio/webservice/util/Enumerations$DiscountThumbnailTypeEnum;", __args);
			// Wraps the returned enum reference and takes ownership of it.
			var __r = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.DiscountThumbnailTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Prevents the argument wrapper from being collected before the Java call above has
			// returned.
			GC.KeepAlive (sortByValue);
			return __r;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.DiscountThumbnailTypeEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lsdk/altevio/webservice/util/Enumerations$DiscountThumbnailTypeEnum;", "")]
		public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.DiscountThumbnailTypeEnum ValueOf (string name)
		{
			// Creates a local Java string from the name; the finally block deletes it on every
			// path.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Calls valueOf with the exact constant name, for example "PERCENTAGE_OFF", and an
				// unmatched name raises the Java exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lsdk/altevio/webservice/util/Enumerations$DiscountThumbnailTypeEnum;", __args);
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.DiscountThumbnailTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary string reference.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.DiscountThumbnailTypeEnum']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lsdk/altevio/webservice/util/Enumerations$DiscountThumbnailTypeEnum;", "")]
		public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.DiscountThumbnailTypeEnum[] Values ()
		{
			const string __id = "values.()[Lsdk/altevio/webservice/util/Enumerations$DiscountThumbnailTypeEnum;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Wraps each element of the returned Java array as DiscountThumbnailTypeEnum.
			return (global::Sdk.Altevio.Webservice.Util.Enumerations.DiscountThumbnailTypeEnum[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Sdk.Altevio.Webservice.Util.Enumerations.DiscountThumbnailTypeEnum));
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.MediaSubtypeEnum']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/util/Enumerations$MediaSubtypeEnum", DoNotGenerateAcw=true)]
	public sealed partial class MediaSubtypeEnum : global::Java.Lang.Enum
	{
		/// <summary>
		/// The first of the MediaSubtypeEnum constants. Each one reads its static field through
		/// _members with a key in the form name-dot-descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("BACK_COVER")]
		public static global::Sdk.Altevio.Webservice.Util.Enumerations.MediaSubtypeEnum BackCover {
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.MediaSubtypeEnum> (_members.StaticFields.GetObjectValue ("BACK_COVER.Lsdk/altevio/webservice/util/Enumerations$MediaSubtypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CONTENT_PREVIEW")]
		public static global::Sdk.Altevio.Webservice.Util.Enumerations.MediaSubtypeEnum ContentPreview {
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.MediaSubtypeEnum> (_members.StaticFields.GetObjectValue ("CONTENT_PREVIEW.Lsdk/altevio/webservice/util/Enumerations$MediaSubtypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The field name in both the attribute and the key must match the Java constant, because
		/// it is used as is to look up the field.
		/// </summary>
		[global::Android.Runtime.Register ("DEMO")]
		public static global::Sdk.Altevio.Webservice.Util.Enumerations.MediaSubtypeEnum Demo {
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.MediaSubtypeEnum> (_members.StaticFields.GetObjectValue ("DEMO.Lsdk/altevio/webservice/util/Enumerations$MediaSubtypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FRONT_COVER")]
		public static global::Sdk.Altevio.Webservice.Util.Enumerations.MediaSubtypeEnum FrontCover {
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.MediaSubtypeEnum> (_members.StaticFields.GetObjectValue ("FRONT_COVER.Lsdk/altevio/webservice/util/Enumerations$MediaSubtypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("LIVE_AUDIO_STREAM")]
		public static global::Sdk.Altevio.Webservice.Util.Enumerations.MediaSubtypeEnum LiveAudioStream {
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.MediaSubtypeEnum> (_members.StaticFields.GetObjectValue ("LIVE_AUDIO_STREAM.Lsdk/altevio/webservice/util/Enumerations$MediaSubtypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("LIVE_VIDEO_STREAM")]
		public static global::Sdk.Altevio.Webservice.Util.Enumerations.MediaSubtypeEnum LiveVideoStream {
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.MediaSubtypeEnum> (_members.StaticFields.GetObjectValue ("LIVE_VIDEO_STREAM.Lsdk/altevio/webservice/util/Enumerations$MediaSubtypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Like every constant getter here, it wraps a new local reference on each access.
		/// </summary>
		[global::Android.Runtime.Register ("PATCH")]
		public static global::Sdk.Altevio.Webservice.Util.Enumerations.MediaSubtypeEnum Patch {
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.MediaSubtypeEnum> (_members.StaticFields.GetObjectValue ("PATCH.Lsdk/altevio/webservice/util/Enumerations$MediaSubtypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PERSONS_HEAD_SHOT")]
		public static global::Sdk.Altevio.Webservice.Util.Enumerations.MediaSubtypeEnum PersonsHeadShot {
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.MediaSubtypeEnum> (_members.StaticFields.GetObjectValue ("PERSONS_HEAD_SHOT.Lsdk/altevio/webservice/util/Enumerations$MediaSubtypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PREVIEW")]
		public static global::Sdk.Altevio.Webservice.Util.Enumerations.MediaSubtypeEnum Preview {
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.MediaSubtypeEnum> (_members.StaticFields.GetObjectValue ("PREVIEW.Lsdk/altevio/webservice/util/Enumerations$MediaSubtypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SCREENSHOT")]
		public static global::Sdk.Altevio.Webservice.Util.Enumerations.MediaSubtypeEnum Screenshot {
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.MediaSubtypeEnum> (_members.StaticFields.GetObjectValue ("SCREENSHOT.Lsdk/altevio/webservice/util/Enumerations$MediaSubtypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The last constant property of MediaSubtypeEnum. Like the others, it reads through
		/// _members and passes ownership of the local reference to the wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("SECURE_EXTERNAL_URL")]
		public static global::Sdk.Altevio.Webservice.Util.Enumerations.MediaSubtypeEnum SecureExternalUrl {
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.MediaSubtypeEnum> (_members.StaticFields.GetObjectValue ("SECURE_EXTERNAL_URL.Lsdk/altevio/webservice/util/Enumerations$MediaSubtypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base class_ref with this enum's own Java class handle, which comes from
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member table, so that inherited members work against
		/// the MediaSubtypeEnum Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// The Java class handle that the base Java.Lang.Object uses for this type. It must
		/// describe the same class as ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The managed type registered with _members, which pairs with ThresholdClass above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}
	}
}
}

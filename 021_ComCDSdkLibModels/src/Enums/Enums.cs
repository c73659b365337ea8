/*
 * Exposes six Java enum types from the SDK's models package to managed code as sealed wrapper
 * classes nested in Enumerations, which stands for the Java class Enums, as the JNI names ending
 * in Enums$ show. Each wrapper owns one static JniPeerMembers table, _members, keyed by its Java
 * class name, and every constant, value getter and lookup resolves its Java name and signature
 * through that table. Constant properties read the Java static field on each access and wrap the
 * returned reference. GetEnum, ValueOf, Values and Equals call the Java methods of the same names.
 * The wrappers keep no copies of the constants, so each read or lookup calls into the Java VM
 * again.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.CD.Sdk.Lib.Models.Enums {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums']"
	public sealed partial class Enumerations : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DownloadUpdateStatusActions']"
		[global::Android.Runtime.Register ("com/cd/sdk/lib/models/enums/Enums$DownloadUpdateStatusActions", DoNotGenerateAcw=true)]
		public sealed partial class DownloadUpdateStatusActions : global::Java.Lang.Enum {

			/// <summary>
			/// Reads the Java static field on every access. The lookup string is the field name, a
			/// dot, then the field's JNI type signature. For example,
			/// "Complete.Lcom/cd/sdk/lib/models/enums/Enums$DownloadUpdateStatusActions;" names
			/// field Complete, whose type is the nested class DownloadUpdateStatusActions inside
			/// Enums ($ is the JVM separator for nested classes). GetObject takes over the local
			/// reference that GetObjectValue returned (TransferLocalRef), so callers receive a
			/// managed peer and have no JNI reference to delete.
			/// </summary>
			[global::Android.Runtime.Register ("Complete")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadUpdateStatusActions Complete {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadUpdateStatusActions> (_members.StaticFields.GetObjectValue ("Complete.Lcom/cd/sdk/lib/models/enums/Enums$DownloadUpdateStatusActions;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same field read as Complete, for FirstAccess; the name before the dot must match the
			/// Java field exactly, case included.
			/// </summary>
			[global::Android.Runtime.Register ("FirstAccess")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadUpdateStatusActions FirstAccess {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadUpdateStatusActions> (_members.StaticFields.GetObjectValue ("FirstAccess.Lcom/cd/sdk/lib/models/enums/Enums$DownloadUpdateStatusActions;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Remove")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadUpdateStatusActions Remove {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadUpdateStatusActions> (_members.StaticFields.GetObjectValue ("Remove.Lcom/cd/sdk/lib/models/enums/Enums$DownloadUpdateStatusActions;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Unknown is an ordinary constant read from the Java field Unknown. It is a non-null
			/// object, so it is distinct from a null reference.
			/// </summary>
			[global::Android.Runtime.Register ("Unknown")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadUpdateStatusActions Unknown {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadUpdateStatusActions> (_members.StaticFields.GetObjectValue ("Unknown.Lcom/cd/sdk/lib/models/enums/Enums$DownloadUpdateStatusActions;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Gives the raw JNI handle of the Java class that _members resolved, for code that
			/// needs the class object itself rather than an instance.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Lets the Java.Interop runtime reach this type's member table through any instance,
			/// so instance calls such as getValue resolve against
			/// Enums$DownloadUpdateStatusActions.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType name this exact type to the binding base classes,
			/// which compare against them when choosing between virtual and non-virtual Java calls.
			/// Because the class is sealed, a managed instance is always exactly this type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference, and transfer tells the base class whether to copy
			/// that reference or take it over. GetObject in the properties and lookups here reaches
			/// this constructor when it needs a new wrapper, so its parameter list must stay as it
			/// is.
			/// </summary>
			internal DownloadUpdateStatusActions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DownloadUpdateStatusActions']/method[@name='getValue' and count(parameter)=0]"
			public unsafe int Value {
				// Binds the getter to Java getValue with signature ()I, meaning no arguments and a
				// primitive int result. The number therefore arrives as a plain C# int and can
				// never be null, unlike the Integer-returning getValue of the other enums in this
				// file.
				[Register ("getValue", "()I", "GetGetValueHandler")]
				get {
					const string __id = "getValue.()I";
			
					// The call is nonvirtual, so the getValue declared on this exact Java class
					// runs even if a constant has a class body that overrides it. A null argument
					// pointer is passed because the method takes no parameters.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DownloadUpdateStatusActions']/method[@name='getEnum' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getEnum", "(I)Lcom/cd/sdk/lib/models/enums/Enums$DownloadUpdateStatusActions;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadUpdateStatusActions GetEnum (int value)
			{
				// The signature (I)L...; means one Java int goes in and one enum reference comes
				// out.
				const string __id = "getEnum.(I)Lcom/cd/sdk/lib/models/enums/Enums$DownloadUpdateStatusActions;";
				// stackalloc places the single JNI argument in this method's stack frame, which is
				// why the method is unsafe. Nothing needs freeing afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The Java getEnum decides which constant a number maps to and what comes back
				// when no constant matches. The managed side only forwards the int and wraps the
				// result.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				var __r = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadUpdateStatusActions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __r;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DownloadUpdateStatusActions']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$DownloadUpdateStatusActions;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadUpdateStatusActions ValueOf (string name)
			{
				// Creates a Java string that holds name as a local JNI reference. The finally
				// block deletes that reference whether valueOf returns or throws, so repeated
				// calls do not fill the local reference table.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$DownloadUpdateStatusActions;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java enum valueOf matches the exact constant name, case included.
					// ValueOf("Complete") returns the Complete constant, while ValueOf("COMPLETE")
					// makes Java throw IllegalArgumentException; that error reaches the caller as
					// a managed exception after the finally block has run.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					var __r = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadUpdateStatusActions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					return __r;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.DownloadUpdateStatusActions']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/cd/sdk/lib/models/enums/Enums$DownloadUpdateStatusActions;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadUpdateStatusActions[] Values ()
			{
				const string __id = "values.()[Lcom/cd/sdk/lib/models/enums/Enums$DownloadUpdateStatusActions;";
				// The call takes no arguments, so null stands in for the argument pointer.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// JNIEnv.GetArray copies the Java array into a new managed array, wraps each
				// element, and releases the array's local reference. Java values() lists constants
				// in their Java declaration order, which need not match the order of the
				// properties above.
				return (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadUpdateStatusActions[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadUpdateStatusActions));
			}

			/// <summary>
			/// Static table that binds this wrapper to the Java class
			/// Enums$DownloadUpdateStatusActions. Every field read and method call in the class
			/// goes through it, so the class name string must match the Java class exactly for any
			/// lookup to resolve.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/enums/Enums$DownloadUpdateStatusActions", typeof (DownloadUpdateStatusActions));
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.InteractionType']"
		[global::Android.Runtime.Register ("com/cd/sdk/lib/models/enums/Enums$InteractionType", DoNotGenerateAcw=true)]
		public sealed partial class InteractionType : global::Java.Lang.Enum {

			/// <summary>
			/// Reads the Java static field DownloadComplete, using the same name-dot-signature
			/// lookup as the constants above.
			/// </summary>
			[global::Android.Runtime.Register ("DownloadComplete")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.InteractionType DownloadComplete {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.InteractionType> (_members.StaticFields.GetObjectValue ("DownloadComplete.Lcom/cd/sdk/lib/models/enums/Enums$InteractionType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The JNI class handle for Enums$InteractionType, taken from _members.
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

			/// <summary>
			/// Used by GetObject when a Java InteractionType reference needs a managed wrapper.
			/// </summary>
			internal InteractionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.InteractionType']/method[@name='getValue' and count(parameter)=0]"
			public unsafe global::Java.Lang.Integer Value {
				// Here getValue has the signature ()Ljava/lang/Integer;, so the value arrives as a
				// boxed Java Integer object rather than an int. Since a Java Integer reference may
				// be null, check for null before calling IntValue() to get the number.
				[Register ("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
				get {
					const string __id = "getValue.()Ljava/lang/Integer;";
			
					// InvokeNonvirtualObjectMethod returns a local JniObjectReference. The next
					// line wraps it as Java.Lang.Integer and takes over that reference.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					var __r = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					return __r;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.InteractionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$InteractionType;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.InteractionType ValueOf (string name)
			{
				// Follows the same string-conversion and cleanup steps as the other ValueOf
				// methods; for example, ValueOf("DownloadComplete") yields the DownloadComplete
				// constant.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$InteractionType;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					var __r = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.InteractionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					return __r;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.InteractionType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/cd/sdk/lib/models/enums/Enums$InteractionType;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.InteractionType[] Values ()
			{
				// Returns every InteractionType constant as a new managed array on each call.
				const string __id = "values.()[Lcom/cd/sdk/lib/models/enums/Enums$InteractionType;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.InteractionType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.InteractionType));
			}

			/// <summary>
			/// Member table for Enums$InteractionType. The Value getter and the static lookups in
			/// this class resolve through it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/enums/Enums$InteractionType", typeof (InteractionType));
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.LanguageAudioCCEnum']"
		[global::Android.Runtime.Register ("com/cd/sdk/lib/models/enums/Enums$LanguageAudioCCEnum", DoNotGenerateAcw=true)]
		public sealed partial class LanguageAudioCCEnum : global::Java.Lang.Enum {

			/// <summary>
			/// The C# name Audio maps to the Java field AUDIO, as the Register attribute states.
			/// The lookup string must therefore use AUDIO, because Java field names are
			/// case-sensitive.
			/// </summary>
			[global::Android.Runtime.Register ("AUDIO")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.LanguageAudioCCEnum Audio {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.LanguageAudioCCEnum> (_members.StaticFields.GetObjectValue ("AUDIO.Lcom/cd/sdk/lib/models/enums/Enums$LanguageAudioCCEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ClosedCaptions reads the Java field CLOSED_CAPTIONS. ValueOf needs the Java
			/// spelling, so ValueOf("CLOSED_CAPTIONS") succeeds and ValueOf("ClosedCaptions") makes
			/// Java throw.
			/// </summary>
			[global::Android.Runtime.Register ("CLOSED_CAPTIONS")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.LanguageAudioCCEnum ClosedCaptions {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.LanguageAudioCCEnum> (_members.StaticFields.GetObjectValue ("CLOSED_CAPTIONS.Lcom/cd/sdk/lib/models/enums/Enums$LanguageAudioCCEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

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

			/// <summary>
			/// Wraps an existing Java LanguageAudioCCEnum reference when GetObject needs a new
			/// peer.
			/// </summary>
			internal LanguageAudioCCEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.LanguageAudioCCEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$LanguageAudioCCEnum;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.LanguageAudioCCEnum ValueOf (string name)
			{
				// name must be the Java constant name, such as "AUDIO". The local string reference
				// is freed in the finally block.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$LanguageAudioCCEnum;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					var __r = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.LanguageAudioCCEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					return __r;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.LanguageAudioCCEnum']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/cd/sdk/lib/models/enums/Enums$LanguageAudioCCEnum;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.LanguageAudioCCEnum[] Values ()
			{
				const string __id = "values.()[Lcom/cd/sdk/lib/models/enums/Enums$LanguageAudioCCEnum;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The result holds one wrapper per Java constant, in Java declaration order.
				return (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.LanguageAudioCCEnum[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.LanguageAudioCCEnum));
			}

			/// <summary>
			/// Member table for Enums$LanguageAudioCCEnum, shared by both constant properties,
			/// ValueOf and Values.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/enums/Enums$LanguageAudioCCEnum", typeof (LanguageAudioCCEnum));
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.LicenseAcquisitionResult']"
		[global::Android.Runtime.Register ("com/cd/sdk/lib/models/enums/Enums$LicenseAcquisitionResult", DoNotGenerateAcw=true)]
		public sealed partial class LicenseAcquisitionResult : global::Java.Lang.Enum {

			/// <summary>
			/// Each constant here maps a Pascal-case C# property to the upper-case Java field named
			/// in its Register attribute; for example, Cancelled reads CANCELLED.
			/// </summary>
			[global::Android.Runtime.Register ("CANCELLED")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.LicenseAcquisitionResult Cancelled {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.LicenseAcquisitionResult> (_members.StaticFields.GetObjectValue ("CANCELLED.Lcom/cd/sdk/lib/models/enums/Enums$LicenseAcquisitionResult;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ERROR")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.LicenseAcquisitionResult Error {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.LicenseAcquisitionResult> (_members.StaticFields.GetObjectValue ("ERROR.Lcom/cd/sdk/lib/models/enums/Enums$LicenseAcquisitionResult;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JoinDomainRequired reads JOIN_DOMAIN_REQUIRED: the underscores in the Java name drop
			/// out of the C# name, but the lookup string keeps them.
			/// </summary>
			[global::Android.Runtime.Register ("JOIN_DOMAIN_REQUIRED")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.LicenseAcquisitionResult JoinDomainRequired {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.LicenseAcquisitionResult> (_members.StaticFields.GetObjectValue ("JOIN_DOMAIN_REQUIRED.Lcom/cd/sdk/lib/models/enums/Enums$LicenseAcquisitionResult;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("JOIN_DOMAIN_SUCCESS")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.LicenseAcquisitionResult JoinDomainSuccess {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.LicenseAcquisitionResult> (_members.StaticFields.GetObjectValue ("JOIN_DOMAIN_SUCCESS.Lcom/cd/sdk/lib/models/enums/Enums$LicenseAcquisitionResult;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("LICENSE_ACKNOWLEDGEMENT_REQUESTED")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.LicenseAcquisitionResult LicenseAcknowledgementRequested {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.LicenseAcquisitionResult> (_members.StaticFields.GetObjectValue ("LICENSE_ACKNOWLEDGEMENT_REQUESTED.Lcom/cd/sdk/lib/models/enums/Enums$LicenseAcquisitionResult;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// None is a real constant read from the Java field NONE, not a C# null. A method that
			/// returns this constant still returns a non-null object.
			/// </summary>
			[global::Android.Runtime.Register ("NONE")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.LicenseAcquisitionResult None {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.LicenseAcquisitionResult> (_members.StaticFields.GetObjectValue ("NONE.Lcom/cd/sdk/lib/models/enums/Enums$LicenseAcquisitionResult;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SUCCESS")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.LicenseAcquisitionResult Success {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.LicenseAcquisitionResult> (_members.StaticFields.GetObjectValue ("SUCCESS.Lcom/cd/sdk/lib/models/enums/Enums$LicenseAcquisitionResult;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Timeout reads the Java field TIMEOUT, using the same lookup pattern as the other
			/// constants in this enum.
			/// </summary>
			[global::Android.Runtime.Register ("TIMEOUT")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.LicenseAcquisitionResult Timeout {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.LicenseAcquisitionResult> (_members.StaticFields.GetObjectValue ("TIMEOUT.Lcom/cd/sdk/lib/models/enums/Enums$LicenseAcquisitionResult;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The JNI class handle for Enums$LicenseAcquisitionResult, taken from _members.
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

			/// <summary>
			/// Called through GetObject to wrap Java LicenseAcquisitionResult references returned
			/// by the properties and lookups here.
			/// </summary>
			internal LicenseAcquisitionResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.LicenseAcquisitionResult']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$LicenseAcquisitionResult;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.LicenseAcquisitionResult ValueOf (string name)
			{
				// Converts name to a Java string that is freed in the finally block.
				// ValueOf("SUCCESS") returns Success, and any name that matches no constant makes
				// Java throw.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$LicenseAcquisitionResult;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					var __r = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.LicenseAcquisitionResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					return __r;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.LicenseAcquisitionResult']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/cd/sdk/lib/models/enums/Enums$LicenseAcquisitionResult;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.LicenseAcquisitionResult[] Values ()
			{
				// Each call builds a fresh managed array, so a caller may modify the returned
				// array without affecting later calls.
				const string __id = "values.()[Lcom/cd/sdk/lib/models/enums/Enums$LicenseAcquisitionResult;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.LicenseAcquisitionResult[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.LicenseAcquisitionResult));
			}

			/// <summary>
			/// Member table for Enums$LicenseAcquisitionResult, through which all eight constant
			/// properties resolve their fields.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/enums/Enums$LicenseAcquisitionResult", typeof (LicenseAcquisitionResult));
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.MediaFormatType']"
		[global::Android.Runtime.Register ("com/cd/sdk/lib/models/enums/Enums$MediaFormatType", DoNotGenerateAcw=true)]
		public sealed partial class MediaFormatType : global::Java.Lang.Enum {

			/// <summary>
			/// These names mix cases exactly as the Java fields do. Dash and SmoothStreaming match
			/// their Java names, while the properties Hls, Ismv and Mp4 read the fields HLS, ISMV
			/// and MP4.
			/// </summary>
			[global::Android.Runtime.Register ("Dash")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaFormatType Dash {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaFormatType> (_members.StaticFields.GetObjectValue ("Dash.Lcom/cd/sdk/lib/models/enums/Enums$MediaFormatType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("HLS")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaFormatType Hls {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaFormatType> (_members.StaticFields.GetObjectValue ("HLS.Lcom/cd/sdk/lib/models/enums/Enums$MediaFormatType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("ISMV")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaFormatType Ismv {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaFormatType> (_members.StaticFields.GetObjectValue ("ISMV.Lcom/cd/sdk/lib/models/enums/Enums$MediaFormatType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("MP4")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaFormatType Mp4 {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaFormatType> (_members.StaticFields.GetObjectValue ("MP4.Lcom/cd/sdk/lib/models/enums/Enums$MediaFormatType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SmoothStreaming")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaFormatType SmoothStreaming {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaFormatType> (_members.StaticFields.GetObjectValue ("SmoothStreaming.Lcom/cd/sdk/lib/models/enums/Enums$MediaFormatType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The JNI class handle for Enums$MediaFormatType, taken from _members.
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

			/// <summary>
			/// Wraps existing Java MediaFormatType references for GetObject.
			/// </summary>
			internal MediaFormatType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.MediaFormatType']/method[@name='getValue' and count(parameter)=0]"
			public unsafe global::Java.Lang.Integer Value {
				// getValue returns a boxed java.lang.Integer, so the value can be null and is
				// unboxed with IntValue().
				[Register ("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
				get {
					const string __id = "getValue.()Ljava/lang/Integer;";
			
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					var __r = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					return __r;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.MediaFormatType']/method[@name='getEnum' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("getEnum", "(Ljava/lang/Integer;)Lcom/cd/sdk/lib/models/enums/Enums$MediaFormatType;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaFormatType GetEnum (global::Java.Lang.Integer i)
			{
				// The signature (Ljava/lang/Integer;)L...; means this lookup takes a boxed
				// Integer, not a primitive int as DownloadUpdateStatusActions.GetEnum does.
				const string __id = "getEnum.(Ljava/lang/Integer;)Lcom/cd/sdk/lib/models/enums/Enums$MediaFormatType;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null i is sent to Java as a null reference (zero handle); otherwise the
				// wrapper's handle is passed. For example, Java.Lang.Integer.ValueOf(3) sends that
				// boxed 3, and the Java getEnum applies its own matching rule.
				__args [0] = new JniArgumentValue (((object) i) == null ? IntPtr.Zero : ((global::Java.Lang.Object) i).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				var __r = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaFormatType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// GC.KeepAlive keeps the i wrapper reachable until after the Java call has
				// returned, so its handle cannot be released while Java is still reading it.
				GC.KeepAlive (i);
				return __r;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.MediaFormatType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$MediaFormatType;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaFormatType ValueOf (string name)
			{
				// The Java string for name exists only for the length of this call. ValueOf("HLS")
				// returns Hls, while ValueOf("Hls") makes Java throw because the case does not
				// match.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$MediaFormatType;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					var __r = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaFormatType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					return __r;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.MediaFormatType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/cd/sdk/lib/models/enums/Enums$MediaFormatType;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaFormatType[] Values ()
			{
				// Copies all MediaFormatType constants into a new managed array.
				const string __id = "values.()[Lcom/cd/sdk/lib/models/enums/Enums$MediaFormatType;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaFormatType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaFormatType));
			}

			/// <summary>
			/// Member table for Enums$MediaFormatType. The Integer-based GetEnum and getValue
			/// resolve their signatures through it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/enums/Enums$MediaFormatType", typeof (MediaFormatType));
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.MediaQuality']"
		[global::Android.Runtime.Register ("com/cd/sdk/lib/models/enums/Enums$MediaQuality", DoNotGenerateAcw=true)]
		public sealed partial class MediaQuality : global::Java.Lang.Enum {

			/// <summary>
			/// Hd reads the Java field HD. The other quality constants follow the same upper-case
			/// field naming.
			/// </summary>
			[global::Android.Runtime.Register ("HD")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaQuality Hd {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaQuality> (_members.StaticFields.GetObjectValue ("HD.Lcom/cd/sdk/lib/models/enums/Enums$MediaQuality;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hdplus reads the Java field HDPLUS; only the first letter keeps its capital in the
			/// C# name.
			/// </summary>
			[global::Android.Runtime.Register ("HDPLUS")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaQuality Hdplus {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaQuality> (_members.StaticFields.GetObjectValue ("HDPLUS.Lcom/cd/sdk/lib/models/enums/Enums$MediaQuality;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SD")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaQuality Sd {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaQuality> (_members.StaticFields.GetObjectValue ("SD.Lcom/cd/sdk/lib/models/enums/Enums$MediaQuality;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("UHD")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaQuality Uhd {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaQuality> (_members.StaticFields.GetObjectValue ("UHD.Lcom/cd/sdk/lib/models/enums/Enums$MediaQuality;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The JNI class handle for Enums$MediaQuality, taken from _members.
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

			/// <summary>
			/// Lets GetObject wrap existing Java MediaQuality references.
			/// </summary>
			internal MediaQuality (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.MediaQuality']/method[@name='getValue' and count(parameter)=0]"
			public unsafe global::Java.Lang.Integer Value {
				// Like MediaFormatType, getValue here returns a boxed Integer, which may be null.
				[Register ("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
				get {
					const string __id = "getValue.()Ljava/lang/Integer;";
			
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					var __r = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					return __r;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.MediaQuality']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.models.enums.Enums.MediaQuality']]"
			[Register ("equals", "(Lcom/cd/sdk/lib/models/enums/Enums$MediaQuality;)Z", "")]
			public unsafe bool Equals (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaQuality other)
			{
				// The signature (L...Enums$MediaQuality;)Z means the method takes one MediaQuality
				// and returns a JNI boolean.
				const string __id = "equals.(Lcom/cd/sdk/lib/models/enums/Enums$MediaQuality;)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null other is sent to Java as a null reference, and the Java equals decides
				// the result.
				__args [0] = new JniArgumentValue (((object) other) == null ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				// This is a nonvirtual call to Java equals(MediaQuality). It is a separate
				// overload from object.Equals(object), so the C# compiler picks it only when the
				// argument's static type is MediaQuality; an argument typed as object goes to the
				// inherited Equals instead.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				var __r = __rm;
				// Keeps other alive until the Java call is done, so its handle stays valid during
				// the comparison.
				GC.KeepAlive (other);
				return __r;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.MediaQuality']/method[@name='getEnum' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("getEnum", "(Ljava/lang/Integer;)Lcom/cd/sdk/lib/models/enums/Enums$MediaQuality;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaQuality GetEnum (global::Java.Lang.Integer i)
			{
				// Looks up a quality by a boxed Integer, using the same argument handling as
				// MediaFormatType.GetEnum.
				const string __id = "getEnum.(Ljava/lang/Integer;)Lcom/cd/sdk/lib/models/enums/Enums$MediaQuality;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null i becomes a Java null; otherwise the Integer wrapper's handle is passed
				// through unchanged.
				__args [0] = new JniArgumentValue (((object) i) == null ? IntPtr.Zero : ((global::Java.Lang.Object) i).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				var __r = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaQuality> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// Holds i reachable past the Java call so its JNI handle is not released while
				// Java is still using it.
				GC.KeepAlive (i);
				return __r;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.MediaQuality']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$MediaQuality;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaQuality ValueOf (string name)
			{
				// ValueOf("UHD") returns Uhd. The local Java string is deleted in the finally
				// block whatever the outcome.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$MediaQuality;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					var __r = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaQuality> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					return __r;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.MediaQuality']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/cd/sdk/lib/models/enums/Enums$MediaQuality;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaQuality[] Values ()
			{
				// Returns one wrapper per MediaQuality constant, in Java declaration order, as a
				// new managed array.
				const string __id = "values.()[Lcom/cd/sdk/lib/models/enums/Enums$MediaQuality;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaQuality[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaQuality));
			}

			/// <summary>
			/// Member table for Enums$MediaQuality, used by the constant reads, Value, Equals,
			/// GetEnum, ValueOf and Values.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/enums/Enums$MediaQuality", typeof (MediaQuality));
		}

	}
}

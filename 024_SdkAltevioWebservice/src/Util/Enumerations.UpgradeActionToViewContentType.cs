/*
 * Wraps four Java enum classes nested in the Java Enumerations class, so managed code can read
 * their constants and convert between constants, names and, for three of them, integer values.
 * Each wrapper reaches Java through JNI. A constant property looks up its static field ID once,
 * caches it, and then fetches the field on every read. ValueOf, Values and GetEnum call the Java
 * static methods through the class's shared _members table. Every Java local reference that comes
 * back is handed to GetObject or GetArray with TransferLocalRef, so the managed side takes over
 * releasing it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations']"
	public partial class Enumerations : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.StatusEnum']"
		[global::Android.Runtime.Register ("sdk/altevio/webservice/util/Enumerations$StatusEnum", DoNotGenerateAcw=true)]
		public sealed partial class StatusEnum : global::Java.Lang.Enum {


			/// <summary>
			/// Caches the JNI field ID of PENDIND_APPROVAL. IntPtr.Zero means the ID has not been
			/// looked up yet. A field ID stays valid while the Java class is loaded, so after the
			/// first successful lookup it is reused.
			/// </summary>
			static IntPtr PENDIND_APPROVAL_Ljava_lang_String_;

			/// <summary>
			/// Each read goes back to Java, because only the field ID is cached and not the
			/// constant. Repeated reads therefore cost one JNI field access each, and GetObject may
			/// hand back a managed peer that already exists for the same Java object.
			/// </summary>
			[global::Android.Runtime.Register ("PENDIND_APPROVAL")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.StatusEnum PendindApproval {
				get {
					// Lazy lookup on first read. The descriptor string must match the Java field's
					// type exactly for GetStaticFieldID to find it.
					if (PENDIND_APPROVAL_Ljava_lang_String_ == IntPtr.Zero)
						PENDIND_APPROVAL_Ljava_lang_String_ = JNIEnv.GetStaticFieldID (class_ref, "PENDIND_APPROVAL", "Lsdk/altevio/webservice/util/Enumerations$StatusEnum;");
					// GetStaticObjectField returns a new local reference. TransferLocalRef makes
					// GetObject take ownership and release it, which is why no DeleteLocalRef
					// appears here.
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.StatusEnum> (JNIEnv.GetStaticObjectField (class_ref, PENDIND_APPROVAL_Ljava_lang_String_), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr REMOVED_Ljava_lang_String_;

			[global::Android.Runtime.Register ("REMOVED")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.StatusEnum Removed {
				get {
					if (REMOVED_Ljava_lang_String_ == IntPtr.Zero)
						REMOVED_Ljava_lang_String_ = JNIEnv.GetStaticFieldID (class_ref, "REMOVED", "Lsdk/altevio/webservice/util/Enumerations$StatusEnum;");
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.StatusEnum> (JNIEnv.GetStaticObjectField (class_ref, REMOVED_Ljava_lang_String_), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// SUSPENDED follows the same pattern. Each constant has its own cache field, so adding
			/// a constant needs a new field, a property and a matching descriptor.
			/// </summary>
			static IntPtr SUSPENDED_Ljava_lang_String_;

			[global::Android.Runtime.Register ("SUSPENDED")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.StatusEnum Suspended {
				get {
					if (SUSPENDED_Ljava_lang_String_ == IntPtr.Zero)
						SUSPENDED_Ljava_lang_String_ = JNIEnv.GetStaticFieldID (class_ref, "SUSPENDED", "Lsdk/altevio/webservice/util/Enumerations$StatusEnum;");
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.StatusEnum> (JNIEnv.GetStaticObjectField (class_ref, SUSPENDED_Ljava_lang_String_), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Handle of the Java class, read from _members on each access. The new modifier hides
			/// the inherited class_ref, so the field and method lookups in this type resolve
			/// against Enumerations$StatusEnum rather than java.lang.Enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points base-class member lookups at this type's own table instead of the one
			/// inherited from Java.Lang.Enum.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the base object which Java class and managed
			/// type this wrapper stands for. Both come from the same _members, so they always
			/// agree.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when GetObject wraps a Java reference, with transfer saying whether the wrapper
			/// takes over that reference. The constructor is internal, so code outside the assembly
			/// cannot create constants and gets them only from the properties and lookup methods.
			/// </summary>
			internal StatusEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached instance method ID for getValue. It is shared by all StatusEnum instances and
			/// looked up on first use.
			/// </summary>
			static IntPtr id_getValue;
			/// <summary>
			/// Returns the Integer that the Java constant reports. The call runs against this
			/// instance's Handle, so it needs the wrapper's Java peer to still be live.
			/// </summary>
			public global::Java.Lang.Integer Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.StatusEnum']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
				get {
					if (id_getValue == IntPtr.Zero)
						id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()Ljava/lang/Integer;");
					// CallObjectMethod returns a local reference that GetObject takes over, the
					// same ownership rule as in the constant properties.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getValue), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.StatusEnum']/method[@name='getEnum' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("getEnum", "(Ljava/lang/Integer;)Lsdk/altevio/webservice/util/Enumerations$StatusEnum;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.StatusEnum GetEnum (global::Java.Lang.Integer sortByValue)
			{
				// The id is the Java method name and its JNI signature joined by a dot.
				// _members.StaticMethods uses it to find and cache the method ID, so it must match
				// the Java declaration exactly.
				const string __id = "getEnum.(Ljava/lang/Integer;)Lsdk/altevio/webservice/util/Enumerations$StatusEnum;";
				try {
					// Reserves one argument slot on the stack for the single Integer parameter.
					// Stack memory is freed on return, so it needs no cleanup.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null sortByValue is passed as a Java null (IntPtr.Zero). What getEnum
					// returns for it, or for a value with no matching constant, is decided on the
					// Java side.
					__args [0] = new JniArgumentValue (sortByValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) sortByValue).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.StatusEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the managed Integer reachable until the call finishes, so the
					// collector cannot release its Java reference while Java is still reading the
					// argument.
					global::System.GC.KeepAlive (sortByValue);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.StatusEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lsdk/altevio/webservice/util/Enumerations$StatusEnum;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.StatusEnum ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lsdk/altevio/webservice/util/Enumerations$StatusEnum;";
				// Creates a Java string local reference for the name. This method owns it, which
				// is why the finally block deletes it whether the call returns or throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// valueOf is the standard Java enum lookup by exact, case-sensitive constant
					// name. An unknown name makes Java throw IllegalArgumentException, which
					// reaches this caller as an exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.StatusEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.StatusEnum']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lsdk/altevio/webservice/util/Enumerations$StatusEnum;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.StatusEnum[] Values ()
			{
				const string __id = "values.()[Lsdk/altevio/webservice/util/Enumerations$StatusEnum;";
				// values takes no arguments, so null is passed in place of an argument array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Java's values returns a new array on each call. GetArray turns it into a managed
				// array of StatusEnum wrappers and takes over the local reference, so changing the
				// returned array does not affect later calls.
				return (global::Sdk.Altevio.Webservice.Util.Enumerations.StatusEnum[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Sdk.Altevio.Webservice.Util.Enumerations.StatusEnum));
			} 

			/// <summary>
			/// Per-class JNI table keyed by the Java class name. Every property and method above
			/// reaches Java through it, either directly or through class_ref, which reads its class
			/// handle.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/util/Enumerations$StatusEnum", typeof (StatusEnum));

}
		// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.UpgradeActionEnum']"
		[global::Android.Runtime.Register ("sdk/altevio/webservice/util/Enumerations$UpgradeActionEnum", DoNotGenerateAcw=true)]
		public sealed class UpgradeActionEnum : global::Java.Lang.Enum {


			/// <summary>
			/// The field-ID caches for FORCE, NONE and PROMPT work as in StatusEnum: each is zero
			/// until the first read and is reused afterwards.
			/// </summary>
			static IntPtr FORCE_Ljava_lang_String_;

			[global::Android.Runtime.Register ("FORCE")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.UpgradeActionEnum Force {
				get {
					if (FORCE_Ljava_lang_String_ == IntPtr.Zero)
						FORCE_Ljava_lang_String_ = JNIEnv.GetStaticFieldID (class_ref, "FORCE", "Lsdk/altevio/webservice/util/Enumerations$UpgradeActionEnum;");
					// Each read returns a wrapper for the same Java constant, so comparisons
					// should go through the Java object, such as Equals, rather than relying on
					// managed reference identity.
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.UpgradeActionEnum> (JNIEnv.GetStaticObjectField (class_ref, FORCE_Ljava_lang_String_), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr NONE_Ljava_lang_String_;

			[global::Android.Runtime.Register ("NONE")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.UpgradeActionEnum None {
				get {
					if (NONE_Ljava_lang_String_ == IntPtr.Zero)
						NONE_Ljava_lang_String_ = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lsdk/altevio/webservice/util/Enumerations$UpgradeActionEnum;");
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.UpgradeActionEnum> (JNIEnv.GetStaticObjectField (class_ref, NONE_Ljava_lang_String_), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PROMPT_Ljava_lang_String_;

			[global::Android.Runtime.Register ("PROMPT")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.UpgradeActionEnum Prompt {
				get {
					if (PROMPT_Ljava_lang_String_ == IntPtr.Zero)
						PROMPT_Ljava_lang_String_ = JNIEnv.GetStaticFieldID (class_ref, "PROMPT", "Lsdk/altevio/webservice/util/Enumerations$UpgradeActionEnum;");
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.UpgradeActionEnum> (JNIEnv.GetStaticObjectField (class_ref, PROMPT_Ljava_lang_String_), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Hides the base class_ref with this class's own handle, so the field lookups above
			/// target Enumerations$UpgradeActionEnum.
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
			/// Wrapping constructor for references handed back from Java. Constants of this type
			/// are reached by property, by ValueOf name, or through Values.
			/// </summary>
			internal UpgradeActionEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.UpgradeActionEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lsdk/altevio/webservice/util/Enumerations$UpgradeActionEnum;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.UpgradeActionEnum ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lsdk/altevio/webservice/util/Enumerations$UpgradeActionEnum;";
				// Same ownership as in StatusEnum.ValueOf: the Java string is created here and
				// deleted in the finally block, even when valueOf throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// The call goes through this class's own _members, so the id string only has
					// to be unique within UpgradeActionEnum.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.UpgradeActionEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.UpgradeActionEnum']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lsdk/altevio/webservice/util/Enumerations$UpgradeActionEnum;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.UpgradeActionEnum[] Values ()
			{
				const string __id = "values.()[Lsdk/altevio/webservice/util/Enumerations$UpgradeActionEnum;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Returns a fresh managed array on each call, ordered as the constants are
				// declared in Java.
				return (global::Sdk.Altevio.Webservice.Util.Enumerations.UpgradeActionEnum[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Sdk.Altevio.Webservice.Util.Enumerations.UpgradeActionEnum));
			} 

			/// <summary>
			/// Table for UpgradeActionEnum. Its class name string must match the Java class
			/// exactly, or every lookup through it fails.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/util/Enumerations$UpgradeActionEnum", typeof (UpgradeActionEnum));

}
		// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.ViewChannelContentTypeEnum']"
		[global::Android.Runtime.Register ("sdk/altevio/webservice/util/Enumerations$ViewChannelContentTypeEnum", DoNotGenerateAcw=true)]
		public sealed class ViewChannelContentTypeEnum : global::Java.Lang.Enum {


			/// <summary>
			/// Here the Java constants are named Live and StartOver in mixed case, and the field
			/// lookups must keep that exact case.
			/// </summary>
			static IntPtr Live_Ljava_lang_String_;

			[global::Android.Runtime.Register ("Live")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.ViewChannelContentTypeEnum Live {
				get {
					if (Live_Ljava_lang_String_ == IntPtr.Zero)
						Live_Ljava_lang_String_ = JNIEnv.GetStaticFieldID (class_ref, "Live", "Lsdk/altevio/webservice/util/Enumerations$ViewChannelContentTypeEnum;");
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.ViewChannelContentTypeEnum> (JNIEnv.GetStaticObjectField (class_ref, Live_Ljava_lang_String_), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr StartOver_Ljava_lang_String_;

			[global::Android.Runtime.Register ("StartOver")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.ViewChannelContentTypeEnum StartOver {
				get {
					if (StartOver_Ljava_lang_String_ == IntPtr.Zero)
						StartOver_Ljava_lang_String_ = JNIEnv.GetStaticFieldID (class_ref, "StartOver", "Lsdk/altevio/webservice/util/Enumerations$ViewChannelContentTypeEnum;");
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.ViewChannelContentTypeEnum> (JNIEnv.GetStaticObjectField (class_ref, StartOver_Ljava_lang_String_), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Returns this class's handle, so the Live and StartOver field lookups go to
			/// Enumerations$ViewChannelContentTypeEnum.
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
			/// Wraps an existing Java reference. Instances come only from Java, through the
			/// properties, GetEnum, ValueOf or Values.
			/// </summary>
			internal ViewChannelContentTypeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// This id_getValue is separate from StatusEnum's field of the same name. Method IDs
			/// belong to a class, so each enum caches its own.
			/// </summary>
			static IntPtr id_getValue;
			public global::Java.Lang.Integer Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.ViewChannelContentTypeEnum']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
				get {
					if (id_getValue == IntPtr.Zero)
						id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()Ljava/lang/Integer;");
					// The ID is looked up on class_ref but called on this instance's Handle. A
					// null Java result comes back as null, so callers should check before
					// unboxing.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getValue), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.ViewChannelContentTypeEnum']/method[@name='getEnum' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("getEnum", "(Ljava/lang/Integer;)Lsdk/altevio/webservice/util/Enumerations$ViewChannelContentTypeEnum;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.ViewChannelContentTypeEnum GetEnum (global::Java.Lang.Integer ordinal)
			{
				// Same call shape as StatusEnum.GetEnum, with the argument named ordinal. As the
				// signature shows, the number is sent as a boxed java.lang.Integer, not a
				// primitive int.
				const string __id = "getEnum.(Ljava/lang/Integer;)Lsdk/altevio/webservice/util/Enumerations$ViewChannelContentTypeEnum;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null ordinal becomes IntPtr.Zero, a Java null, and the Java method decides
					// what that maps to.
					__args [0] = new JniArgumentValue (ordinal == null ? IntPtr.Zero : ((global::Java.Lang.Object) ordinal).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.ViewChannelContentTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the ordinal wrapper reachable until Java has returned, as in
					// StatusEnum.GetEnum.
					global::System.GC.KeepAlive (ordinal);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.ViewChannelContentTypeEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lsdk/altevio/webservice/util/Enumerations$ViewChannelContentTypeEnum;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.ViewChannelContentTypeEnum ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lsdk/altevio/webservice/util/Enumerations$ViewChannelContentTypeEnum;";
				// The Java string for the name is created before the try block, so the finally
				// block always has a reference to delete.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.ViewChannelContentTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting the local reference here matters in loops, because a JNI frame
					// holds only a limited number of local references.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.ViewChannelContentTypeEnum']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lsdk/altevio/webservice/util/Enumerations$ViewChannelContentTypeEnum;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.ViewChannelContentTypeEnum[] Values ()
			{
				const string __id = "values.()[Lsdk/altevio/webservice/util/Enumerations$ViewChannelContentTypeEnum;";
				// Each call crosses into Java and builds a new array, so callers that need the
				// list often can keep the returned array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Sdk.Altevio.Webservice.Util.Enumerations.ViewChannelContentTypeEnum[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Sdk.Altevio.Webservice.Util.Enumerations.ViewChannelContentTypeEnum));
			} 

			/// <summary>
			/// Table for ViewChannelContentTypeEnum that class_ref, ThresholdClass and the static
			/// method calls all read.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/util/Enumerations$ViewChannelContentTypeEnum", typeof (ViewChannelContentTypeEnum));

}
		// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.ViewContentTypeEnum']"
		[global::Android.Runtime.Register ("sdk/altevio/webservice/util/Enumerations$ViewContentTypeEnum", DoNotGenerateAcw=true)]
		public sealed class ViewContentTypeEnum : global::Java.Lang.Enum {


			/// <summary>
			/// Four constants, each with its own cache field and property, read the same way as in
			/// StatusEnum.
			/// </summary>
			static IntPtr CHANNEL_Ljava_lang_String_;

			[global::Android.Runtime.Register ("CHANNEL")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.ViewContentTypeEnum Channel {
				get {
					if (CHANNEL_Ljava_lang_String_ == IntPtr.Zero)
						CHANNEL_Ljava_lang_String_ = JNIEnv.GetStaticFieldID (class_ref, "CHANNEL", "Lsdk/altevio/webservice/util/Enumerations$ViewContentTypeEnum;");
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.ViewContentTypeEnum> (JNIEnv.GetStaticObjectField (class_ref, CHANNEL_Ljava_lang_String_), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CONTENT_ITEM_Ljava_lang_String_;

			[global::Android.Runtime.Register ("CONTENT_ITEM")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.ViewContentTypeEnum ContentItem {
				get {
					if (CONTENT_ITEM_Ljava_lang_String_ == IntPtr.Zero)
						CONTENT_ITEM_Ljava_lang_String_ = JNIEnv.GetStaticFieldID (class_ref, "CONTENT_ITEM", "Lsdk/altevio/webservice/util/Enumerations$ViewContentTypeEnum;");
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.ViewContentTypeEnum> (JNIEnv.GetStaticObjectField (class_ref, CONTENT_ITEM_Ljava_lang_String_), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr PREVIEW_Ljava_lang_String_;

			[global::Android.Runtime.Register ("PREVIEW")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.ViewContentTypeEnum Preview {
				get {
					if (PREVIEW_Ljava_lang_String_ == IntPtr.Zero)
						PREVIEW_Ljava_lang_String_ = JNIEnv.GetStaticFieldID (class_ref, "PREVIEW", "Lsdk/altevio/webservice/util/Enumerations$ViewContentTypeEnum;");
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.ViewContentTypeEnum> (JNIEnv.GetStaticObjectField (class_ref, PREVIEW_Ljava_lang_String_), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java name RELATEDMEDIA is exposed as Relatedmedia. The Register attribute and
			/// the lookup string keep the Java spelling, so renaming the property does not affect
			/// the lookup.
			/// </summary>
			static IntPtr RELATEDMEDIA_Ljava_lang_String_;

			[global::Android.Runtime.Register ("RELATEDMEDIA")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.ViewContentTypeEnum Relatedmedia {
				get {
					if (RELATEDMEDIA_Ljava_lang_String_ == IntPtr.Zero)
						RELATEDMEDIA_Ljava_lang_String_ = JNIEnv.GetStaticFieldID (class_ref, "RELATEDMEDIA", "Lsdk/altevio/webservice/util/Enumerations$ViewContentTypeEnum;");
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.ViewContentTypeEnum> (JNIEnv.GetStaticObjectField (class_ref, RELATEDMEDIA_Ljava_lang_String_), JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Class handle for Enumerations$ViewContentTypeEnum, used by the four field lookups
			/// and by the getValue method lookup.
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
			/// Wraps a Java reference passed in by GetObject or GetArray. The transfer value
			/// decides whether the wrapper takes over that reference.
			/// </summary>
			internal ViewContentTypeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached getValue ID for this class only. The IDs cached in the other enums cannot be
			/// reused here.
			/// </summary>
			static IntPtr id_getValue;
			public global::Java.Lang.Integer Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.ViewContentTypeEnum']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
				get {
					if (id_getValue == IntPtr.Zero)
						id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()Ljava/lang/Integer;");
					// The returned Integer is a Java object wrapper and comes back as null if Java
					// returns null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getValue), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.ViewContentTypeEnum']/method[@name='getEnum' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("getEnum", "(Ljava/lang/Integer;)Lsdk/altevio/webservice/util/Enumerations$ViewContentTypeEnum;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.ViewContentTypeEnum GetEnum (global::Java.Lang.Integer ordinal)
			{
				// Method name plus signature that StaticMethods resolves and caches on first use.
				// It must change together with the Register attribute above.
				const string __id = "getEnum.(Ljava/lang/Integer;)Lsdk/altevio/webservice/util/Enumerations$ViewContentTypeEnum;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null ordinal is sent as a Java null rather than causing a managed
					// exception here.
					__args [0] = new JniArgumentValue (ordinal == null ? IntPtr.Zero : ((global::Java.Lang.Object) ordinal).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.ViewContentTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even if the Java call throws, keeping ordinal reachable for the whole
					// call.
					global::System.GC.KeepAlive (ordinal);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.ViewContentTypeEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lsdk/altevio/webservice/util/Enumerations$ViewContentTypeEnum;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.ViewContentTypeEnum ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lsdk/altevio/webservice/util/Enumerations$ViewContentTypeEnum;";
				// Converts the managed name into a Java string owned by this method.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.ViewContentTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released in every case, so failed lookups do not leave local references
					// behind.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.ViewContentTypeEnum']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lsdk/altevio/webservice/util/Enumerations$ViewContentTypeEnum;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.ViewContentTypeEnum[] Values ()
			{
				const string __id = "values.()[Lsdk/altevio/webservice/util/Enumerations$ViewContentTypeEnum;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The cast is valid because GetArray is told to build an array of
				// ViewContentTypeEnum.
				return (global::Sdk.Altevio.Webservice.Util.Enumerations.ViewContentTypeEnum[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Sdk.Altevio.Webservice.Util.Enumerations.ViewContentTypeEnum));
			} 

			/// <summary>
			/// Table for ViewContentTypeEnum. Every JNI access in this class goes through it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/util/Enumerations$ViewContentTypeEnum", typeof (ViewContentTypeEnum));

}
	}
}

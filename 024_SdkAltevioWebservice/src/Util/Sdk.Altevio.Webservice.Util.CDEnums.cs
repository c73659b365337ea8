#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Sdk.Altevio.Webservice.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations']"
	public partial class Enumerations : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.MediaSubtypeEnum']"
		public sealed partial class MediaSubtypeEnum : global::Java.Lang.Enum {

			/// <summary>
			/// Binds the wrapper to its Java class by JNI name, where '$' joins outer and nested
			/// class, so 'Enumerations$MediaSubtypeEnum' is the MediaSubtypeEnum nested in
			/// Enumerations. Member lookups for this class are resolved through this object, so a
			/// wrong string breaks every call below when it runs.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("sdk/altevio/webservice/util/Enumerations$MediaSubtypeEnum", typeof (global::Sdk.Altevio.Webservice.Util.Enumerations.MediaSubtypeEnum));



			/// <summary>
			/// Used by the binding runtime to wrap a Java object that already exists, for example
			/// inside GetObject; transfer says whether the new peer takes ownership of
			/// javaReference and releases it later. Being internal, it cannot be called from
			/// outside the assembly, so outside callers get instances from Java only.
			/// </summary>
			internal MediaSubtypeEnum (System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.MediaSubtypeEnum']/method[@name='getValue' and count(parameter)=0]"
			public unsafe global::Java.Lang.Integer Value {
				// Ties the getter to Java's getValue with signature '()Ljava/lang/Integer;': no
				// parameters and a boxed java.lang.Integer result rather than a primitive int,
				// which is why the C# type is Java.Lang.Integer and can be null.
				[global::Android.Runtime.Register ("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
				get {
					// The key is the Java method name and its JNI signature joined by a dot; both
					// parts must match the Java method exactly or the lookup fails on first use.
					const string __id = "getValue.()Ljava/lang/Integer;";

					// Calls through this object's Java class with ordinary virtual dispatch and a
					// null argument list, since getValue takes none; the result is a local JNI
					// reference that still has to be released.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef gives that local reference to the new Integer wrapper,
					// which releases it, so nothing here deletes it; a zero handle comes back as
					// null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.MediaSubtypeEnum']/method[@name='getEnum' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[global::Android.Runtime.Register ("getEnum", "(Ljava/lang/Integer;)Lsdk/altevio/webservice/util/Enumerations$MediaSubtypeEnum;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.MediaSubtypeEnum GetEnum (global::Java.Lang.Integer sortByValue)
			{
				// Signature '(Ljava/lang/Integer;)L…;' reads as one boxed Integer parameter and a
				// MediaSubtypeEnum result.
				const string __id = "getEnum.(Ljava/lang/Integer;)Lsdk/altevio/webservice/util/Enumerations$MediaSubtypeEnum;";

				// One argument slot on the stack; stackalloc is allowed because the method is
				// unsafe, and it avoids a heap allocation on each call.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null sortByValue is sent as a zero handle, which Java receives as null;
				// otherwise only the raw JNI handle of the managed Integer wrapper is placed in
				// the slot.
				__args [0] = new global::Java.Interop.JniArgumentValue ((sortByValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sortByValue).Handle);
				// A static call on the Java class; no instance takes part.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned local reference, handing it over with TransferLocalRef; a
				// zero handle yields null.
				var __r = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.MediaSubtypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// Keeps sortByValue reachable until the Java call has returned; without this the
				// collector could finalize the wrapper and free its handle while the raw pointer
				// in __args was still being used.
				global::System.GC.KeepAlive (sortByValue);
				return __r;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.MediaSubtypeEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lsdk/altevio/webservice/util/Enumerations$MediaSubtypeEnum;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.MediaSubtypeEnum ValueOf (string name)
			{
				// Makes a Java string from name and holds it through a local reference; the
				// finally block deletes it whether the call returns or throws, because local
				// references left behind fill the thread's limited local-reference table.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				const string __id = "valueOf.(Ljava/lang/String;)Lsdk/altevio/webservice/util/Enumerations$MediaSubtypeEnum;";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					// Java's enum valueOf accepts only an exact, case-sensitive constant name and
					// throws IllegalArgumentException for any other, which reaches C# as a Java
					// exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.MediaSubtypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary Java string; the returned enum does not depend on it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.MediaSubtypeEnum']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lsdk/altevio/webservice/util/Enumerations$MediaSubtypeEnum;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.MediaSubtypeEnum[] Values ()
			{
				// The '[' before the class name in the signature marks an array of
				// MediaSubtypeEnum as the result.
				const string __id = "values.()[Lsdk/altevio/webservice/util/Enumerations$MediaSubtypeEnum;";
				// GetArray takes over the local reference to the Java array and builds a managed
				// array of wrappers of the given element type; it returns Array, hence the cast to
				// the typed array.
				return (global::Sdk.Altevio.Webservice.Util.Enumerations.MediaSubtypeEnum[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Sdk.Altevio.Webservice.Util.Enumerations.MediaSubtypeEnum));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.MediaTypeEnum']"
		[global::Android.Runtime.Register ("sdk/altevio/webservice/util/Enumerations$MediaTypeEnum", DoNotGenerateAcw=true)]
		public sealed partial class MediaTypeEnum : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.MediaTypeEnum']/field[@name='APPLICATION']"
			[Register ("APPLICATION")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.MediaTypeEnum Application {
				get {
					// A static field key is the field name, a dot and the field's JNI type;
					// 'APPLICATION.L…MediaTypeEnum;' names the APPLICATION field whose type is the
					// enum class itself.
					const string __id = "APPLICATION.Lsdk/altevio/webservice/util/Enumerations$MediaTypeEnum;";
					// Reads the static field from Java on each access; no value is held in a C#
					// field.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					// Hands the local reference to the wrapper, which releases it.
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.MediaTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.MediaTypeEnum']/field[@name='AUDIO']"
			[Register ("AUDIO")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.MediaTypeEnum Audio {
				get {
					// Same field-key form as Application, with AUDIO as the field name.
					const string __id = "AUDIO.Lsdk/altevio/webservice/util/Enumerations$MediaTypeEnum;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.MediaTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.MediaTypeEnum']/field[@name='EXTERNAL_URL']"
			[Register ("EXTERNAL_URL")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.MediaTypeEnum ExternalUrl {
				get {
					// Java field names are upper case with underscores; the C# property
					// ExternalUrl is bound to EXTERNAL_URL through this key and the Register
					// attribute above it.
					const string __id = "EXTERNAL_URL.Lsdk/altevio/webservice/util/Enumerations$MediaTypeEnum;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.MediaTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.MediaTypeEnum']/field[@name='IMAGE']"
			[Register ("IMAGE")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.MediaTypeEnum Image {
				get {
					const string __id = "IMAGE.Lsdk/altevio/webservice/util/Enumerations$MediaTypeEnum;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.MediaTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.MediaTypeEnum']/field[@name='VIDEO']"
			[Register ("VIDEO")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.MediaTypeEnum Video {
				get {
					const string __id = "VIDEO.Lsdk/altevio/webservice/util/Enumerations$MediaTypeEnum;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.MediaTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This static field is declared after the static properties that read it; C# runs
			/// static field initializers before any of them is first read, so the order within the
			/// class does not matter.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("sdk/altevio/webservice/util/Enumerations$MediaTypeEnum", typeof (global::Sdk.Altevio.Webservice.Util.Enumerations.MediaTypeEnum));
			/// <summary>
			/// The raw jclass handle of the Java class, taken from the members cache, for code that
			/// needs the class reference itself.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Hands this class's member cache to the inherited Java.Lang.Object and Java.Lang.Enum
			/// code, so lookups made there are resolved on this Java class rather than a base
			/// class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The Java class the runtime measures inherited calls against when choosing between
			/// virtual and nonvirtual invocation.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type paired with ThresholdClass; the runtime compares an instance's
			/// actual type with it to tell a plain bound instance from a managed subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}


			/// <summary>
			/// Runtime entry point for wrapping an existing Java reference; transfer decides who
			/// owns javaReference afterwards.
			/// </summary>
			internal MediaTypeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.MediaTypeEnum']/method[@name='getValue' and count(parameter)=0]"
			public unsafe global::Java.Lang.Integer Value {
				// Same Java method and signature as the getter in MediaSubtypeEnum, but resolved
				// on the MediaTypeEnum class through this class's own cache.
				[Register ("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
				get {
					const string __id = "getValue.()Ljava/lang/Integer;";

					// Virtual call on this object with no arguments; it yields a local reference
					// to a boxed Integer.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The Integer wrapper takes over the local reference; a zero handle gives
					// null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.MediaTypeEnum']/method[@name='getEnum' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("getEnum", "(Ljava/lang/Integer;)Lsdk/altevio/webservice/util/Enumerations$MediaTypeEnum;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.MediaTypeEnum GetEnum (global::Java.Lang.Integer sortByValue)
			{
				const string __id = "getEnum.(Ljava/lang/Integer;)Lsdk/altevio/webservice/util/Enumerations$MediaTypeEnum;";

				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Null becomes a zero handle, which Java receives as null; otherwise the wrapper's
				// handle is passed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((sortByValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sortByValue).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result comes back as a MediaTypeEnum wrapper, or null for a zero handle.
				var __r = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.MediaTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// Holds the argument wrapper alive past the call, because only its raw handle was
				// handed to Java.
				global::System.GC.KeepAlive (sortByValue);
				return __r;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.MediaTypeEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lsdk/altevio/webservice/util/Enumerations$MediaTypeEnum;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.MediaTypeEnum ValueOf (string name)
			{
				// For example "AUDIO" yields the same Java constant as the Audio property, while
				// "audio" throws because Java's valueOf is case-sensitive; the temporary string is
				// deleted in finally.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				const string __id = "valueOf.(Ljava/lang/String;)Lsdk/altevio/webservice/util/Enumerations$MediaTypeEnum;";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					// Static call; the single argument is the Java string handle made above.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.MediaTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs on success and on exception, so the temporary local reference never
					// outlives the method.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.MediaTypeEnum']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lsdk/altevio/webservice/util/Enumerations$MediaTypeEnum;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.MediaTypeEnum[] Values ()
			{
				const string __id = "values.()[Lsdk/altevio/webservice/util/Enumerations$MediaTypeEnum;";
				// Java's values() returns a new array on each call, in the order the constants are
				// declared in Java, so a caller may change the returned array without affecting
				// the enum.
				return (global::Sdk.Altevio.Webservice.Util.Enumerations.MediaTypeEnum[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Sdk.Altevio.Webservice.Util.Enumerations.MediaTypeEnum));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.OrderStatusEnum']"
		[global::Android.Runtime.Register ("sdk/altevio/webservice/util/Enumerations$OrderStatusEnum", DoNotGenerateAcw=true)]
		public sealed partial class OrderStatusEnum : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.OrderStatusEnum']/field[@name='CANCELED']"
			[Register ("CANCELED")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.OrderStatusEnum Canceled {
				get {
					// Key for the CANCELED constant; the type after the dot is this enum class.
					const string __id = "CANCELED.Lsdk/altevio/webservice/util/Enumerations$OrderStatusEnum;";
					// Fetched from Java on each read, not cached in C#.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.OrderStatusEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.OrderStatusEnum']/field[@name='COMPLETE']"
			[Register ("COMPLETE")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.OrderStatusEnum Complete {
				get {
					// Key for the COMPLETE constant.
					const string __id = "COMPLETE.Lsdk/altevio/webservice/util/Enumerations$OrderStatusEnum;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.OrderStatusEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.OrderStatusEnum']/field[@name='OPEN']"
			[Register ("OPEN")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.OrderStatusEnum Open {
				get {
					// Key for the OPEN constant.
					const string __id = "OPEN.Lsdk/altevio/webservice/util/Enumerations$OrderStatusEnum;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.OrderStatusEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.OrderStatusEnum']/field[@name='PENDING']"
			[Register ("PENDING")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.OrderStatusEnum Pending {
				get {
					// Key for the PENDING constant.
					const string __id = "PENDING.Lsdk/altevio/webservice/util/Enumerations$OrderStatusEnum;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.OrderStatusEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Members cache for OrderStatusEnum; its JNI name must stay in line with the names
			/// inside the keys in this class.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("sdk/altevio/webservice/util/Enumerations$OrderStatusEnum", typeof (global::Sdk.Altevio.Webservice.Util.Enumerations.OrderStatusEnum));
			/// <summary>
			/// jclass handle for OrderStatusEnum, resolved through the cache.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Makes inherited base-class members resolve against OrderStatusEnum.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java side of the dispatch threshold for this wrapper.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed side of the dispatch threshold, compared against an instance's runtime type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}


			/// <summary>
			/// Wraps an existing Java OrderStatusEnum; transfer decides ownership of the reference.
			/// </summary>
			internal OrderStatusEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.OrderStatusEnum']/method[@name='getValue' and count(parameter)=0]"
			public unsafe global::Java.Lang.Integer Value {
				[Register ("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
				get {
					const string __id = "getValue.()Ljava/lang/Integer;";

					// Virtual call on this object's Java class; the boxed result can be null.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.OrderStatusEnum']/method[@name='getEnum' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("getEnum", "(Ljava/lang/Integer;)Lsdk/altevio/webservice/util/Enumerations$OrderStatusEnum;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.OrderStatusEnum GetEnum (global::Java.Lang.Integer sortByValue)
			{
				const string __id = "getEnum.(Ljava/lang/Integer;)Lsdk/altevio/webservice/util/Enumerations$OrderStatusEnum;";

				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null sortByValue goes to Java as null; otherwise the wrapper's raw handle is
				// passed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((sortByValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sortByValue).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Zero handle becomes null; otherwise a wrapper owning the local reference.
				var __r = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.OrderStatusEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// Keeps the argument wrapper from being collected before the Java call has
				// finished with its handle.
				global::System.GC.KeepAlive (sortByValue);
				return __r;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.OrderStatusEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lsdk/altevio/webservice/util/Enumerations$OrderStatusEnum;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.OrderStatusEnum ValueOf (string name)
			{
				// Temporary Java copy of name, released in finally.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				const string __id = "valueOf.(Ljava/lang/String;)Lsdk/altevio/webservice/util/Enumerations$OrderStatusEnum;";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					// Unknown names throw in Java and surface as a Java exception in C#.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.OrderStatusEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the local reference even if valueOf threw.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.OrderStatusEnum']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lsdk/altevio/webservice/util/Enumerations$OrderStatusEnum;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.OrderStatusEnum[] Values ()
			{
				const string __id = "values.()[Lsdk/altevio/webservice/util/Enumerations$OrderStatusEnum;";
				// Builds a managed array from the Java array returned by values(), taking over its
				// local reference.
				return (global::Sdk.Altevio.Webservice.Util.Enumerations.OrderStatusEnum[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Sdk.Altevio.Webservice.Util.Enumerations.OrderStatusEnum));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.OrderTypeEnum']"
		[global::Android.Runtime.Register ("sdk/altevio/webservice/util/Enumerations$OrderTypeEnum", DoNotGenerateAcw=true)]
		public sealed partial class OrderTypeEnum : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.OrderTypeEnum']/field[@name='GIFT']"
			[Register ("GIFT")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.OrderTypeEnum Gift {
				get {
					// Key for the GIFT constant of OrderTypeEnum.
					const string __id = "GIFT.Lsdk/altevio/webservice/util/Enumerations$OrderTypeEnum;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.OrderTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.OrderTypeEnum']/field[@name='GIFT_REDEMPTION']"
			[Register ("GIFT_REDEMPTION")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.OrderTypeEnum GiftRedemption {
				get {
					// GIFT_REDEMPTION maps to the C# property GiftRedemption through this key.
					const string __id = "GIFT_REDEMPTION.Lsdk/altevio/webservice/util/Enumerations$OrderTypeEnum;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.OrderTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.OrderTypeEnum']/field[@name='NEW']"
			[Register ("NEW")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.OrderTypeEnum New {
				get {
					// Key for the NEW field; the C# property is called New.
					const string __id = "NEW.Lsdk/altevio/webservice/util/Enumerations$OrderTypeEnum;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.OrderTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.OrderTypeEnum']/field[@name='REMOVE']"
			[Register ("REMOVE")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.OrderTypeEnum Remove {
				get {
					// Key for the REMOVE constant.
					const string __id = "REMOVE.Lsdk/altevio/webservice/util/Enumerations$OrderTypeEnum;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.OrderTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.OrderTypeEnum']/field[@name='RENEW']"
			[Register ("RENEW")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.OrderTypeEnum Renew {
				get {
					// Key for the RENEW constant.
					const string __id = "RENEW.Lsdk/altevio/webservice/util/Enumerations$OrderTypeEnum;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.OrderTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.OrderTypeEnum']/field[@name='RESTORE']"
			[Register ("RESTORE")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.OrderTypeEnum Restore {
				get {
					// Key for the RESTORE constant.
					const string __id = "RESTORE.Lsdk/altevio/webservice/util/Enumerations$OrderTypeEnum;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.OrderTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.OrderTypeEnum']/field[@name='SUSPEND']"
			[Register ("SUSPEND")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.OrderTypeEnum Suspend {
				get {
					// Key for the SUSPEND constant.
					const string __id = "SUSPEND.Lsdk/altevio/webservice/util/Enumerations$OrderTypeEnum;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.OrderTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Members cache bound to OrderTypeEnum; the constant getters above read their fields
			/// through it.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("sdk/altevio/webservice/util/Enumerations$OrderTypeEnum", typeof (global::Sdk.Altevio.Webservice.Util.Enumerations.OrderTypeEnum));
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Hands OrderTypeEnum's cache to inherited base-class code.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class used as the dispatch threshold.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type compared with an instance's runtime type at dispatch time.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}


			/// <summary>
			/// Wraps an existing Java OrderTypeEnum; transfer sets ownership.
			/// </summary>
			internal OrderTypeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.OrderTypeEnum']/method[@name='getValue' and count(parameter)=0]"
			public unsafe global::Java.Lang.Integer Value {
				[Register ("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
				get {
					const string __id = "getValue.()Ljava/lang/Integer;";

					// No arguments; virtual dispatch on this object's Java class.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.OrderTypeEnum']/method[@name='getEnum' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("getEnum", "(Ljava/lang/Integer;)Lsdk/altevio/webservice/util/Enumerations$OrderTypeEnum;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.OrderTypeEnum GetEnum (global::Java.Lang.Integer sortByValue)
			{
				const string __id = "getEnum.(Ljava/lang/Integer;)Lsdk/altevio/webservice/util/Enumerations$OrderTypeEnum;";

				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Passes the Integer's handle, or a zero handle for null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((sortByValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sortByValue).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				var __r = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.OrderTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// Prevents collection of sortByValue until the Java call has returned.
				global::System.GC.KeepAlive (sortByValue);
				return __r;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.OrderTypeEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lsdk/altevio/webservice/util/Enumerations$OrderTypeEnum;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.OrderTypeEnum ValueOf (string name)
			{
				// Local Java string for name; deleted in finally.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				const string __id = "valueOf.(Ljava/lang/String;)Lsdk/altevio/webservice/util/Enumerations$OrderTypeEnum;";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					// Case-sensitive match on the Java constant name, throwing for unknown names.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.OrderTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.OrderTypeEnum']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lsdk/altevio/webservice/util/Enumerations$OrderTypeEnum;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.OrderTypeEnum[] Values ()
			{
				const string __id = "values.()[Lsdk/altevio/webservice/util/Enumerations$OrderTypeEnum;";
				// A new array on each call, in Java declaration order.
				return (global::Sdk.Altevio.Webservice.Util.Enumerations.OrderTypeEnum[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Sdk.Altevio.Webservice.Util.Enumerations.OrderTypeEnum));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.PaymentInstrumentTypeEnum']"
		[global::Android.Runtime.Register ("sdk/altevio/webservice/util/Enumerations$PaymentInstrumentTypeEnum", DoNotGenerateAcw=true)]
		public sealed partial class PaymentInstrumentTypeEnum : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.PaymentInstrumentTypeEnum']/field[@name='ACP_BILL']"
			[Register ("ACP_BILL")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.PaymentInstrumentTypeEnum AcpBill {
				get {
					// Key for the ACP_BILL constant of PaymentInstrumentTypeEnum.
					const string __id = "ACP_BILL.Lsdk/altevio/webservice/util/Enumerations$PaymentInstrumentTypeEnum;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.PaymentInstrumentTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.PaymentInstrumentTypeEnum']/field[@name='CONVERGENT_BILLER_BILL']"
			[Register ("CONVERGENT_BILLER_BILL")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.PaymentInstrumentTypeEnum ConvergentBillerBill {
				get {
					// The C# name ConvergentBillerBill comes from the field name
					// CONVERGENT_BILLER_BILL in this key.
					const string __id = "CONVERGENT_BILLER_BILL.Lsdk/altevio/webservice/util/Enumerations$PaymentInstrumentTypeEnum;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.PaymentInstrumentTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.PaymentInstrumentTypeEnum']/field[@name='CREDIT_CARD']"
			[Register ("CREDIT_CARD")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.PaymentInstrumentTypeEnum CreditCard {
				get {
					// Key for CREDIT_CARD.
					const string __id = "CREDIT_CARD.Lsdk/altevio/webservice/util/Enumerations$PaymentInstrumentTypeEnum;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.PaymentInstrumentTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.PaymentInstrumentTypeEnum']/field[@name='DIRECT_DEBIT']"
			[Register ("DIRECT_DEBIT")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.PaymentInstrumentTypeEnum DirectDebit {
				get {
					// Key for DIRECT_DEBIT.
					const string __id = "DIRECT_DEBIT.Lsdk/altevio/webservice/util/Enumerations$PaymentInstrumentTypeEnum;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.PaymentInstrumentTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.PaymentInstrumentTypeEnum']/field[@name='EXTERNAL_BILL']"
			[Register ("EXTERNAL_BILL")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.PaymentInstrumentTypeEnum ExternalBill {
				get {
					// Key for EXTERNAL_BILL.
					const string __id = "EXTERNAL_BILL.Lsdk/altevio/webservice/util/Enumerations$PaymentInstrumentTypeEnum;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.PaymentInstrumentTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.PaymentInstrumentTypeEnum']/field[@name='EXTERNAL_GIFT_CARD']"
			[Register ("EXTERNAL_GIFT_CARD")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.PaymentInstrumentTypeEnum ExternalGiftCard {
				get {
					// Key for EXTERNAL_GIFT_CARD.
					const string __id = "EXTERNAL_GIFT_CARD.Lsdk/altevio/webservice/util/Enumerations$PaymentInstrumentTypeEnum;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.PaymentInstrumentTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.PaymentInstrumentTypeEnum']/field[@name='E_CHECK']"
			[Register ("E_CHECK")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.PaymentInstrumentTypeEnum ECheck {
				get {
					// The field E_CHECK becomes the C# property ECheck.
					const string __id = "E_CHECK.Lsdk/altevio/webservice/util/Enumerations$PaymentInstrumentTypeEnum;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.PaymentInstrumentTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.PaymentInstrumentTypeEnum']/field[@name='FACEBOOK_ACCOUNT']"
			[Register ("FACEBOOK_ACCOUNT")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.PaymentInstrumentTypeEnum FacebookAccount {
				get {
					// Key for FACEBOOK_ACCOUNT.
					const string __id = "FACEBOOK_ACCOUNT.Lsdk/altevio/webservice/util/Enumerations$PaymentInstrumentTypeEnum;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.PaymentInstrumentTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.PaymentInstrumentTypeEnum']/field[@name='GIFT_CARD']"
			[Register ("GIFT_CARD")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.PaymentInstrumentTypeEnum GiftCard {
				get {
					// Key for GIFT_CARD.
					const string __id = "GIFT_CARD.Lsdk/altevio/webservice/util/Enumerations$PaymentInstrumentTypeEnum;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.PaymentInstrumentTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.PaymentInstrumentTypeEnum']/field[@name='GOOGLE_PLAY_ACCOUNT']"
			[Register ("GOOGLE_PLAY_ACCOUNT")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.PaymentInstrumentTypeEnum GooglePlayAccount {
				get {
					// Key for GOOGLE_PLAY_ACCOUNT.
					const string __id = "GOOGLE_PLAY_ACCOUNT.Lsdk/altevio/webservice/util/Enumerations$PaymentInstrumentTypeEnum;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.PaymentInstrumentTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.PaymentInstrumentTypeEnum']/field[@name='ITUNES_ACCOUNT']"
			[Register ("ITUNES_ACCOUNT")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.PaymentInstrumentTypeEnum ItunesAccount {
				get {
					// Key for ITUNES_ACCOUNT.
					const string __id = "ITUNES_ACCOUNT.Lsdk/altevio/webservice/util/Enumerations$PaymentInstrumentTypeEnum;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.PaymentInstrumentTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.PaymentInstrumentTypeEnum']/field[@name='PAYPAL_ACCOUNT']"
			[Register ("PAYPAL_ACCOUNT")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.PaymentInstrumentTypeEnum PaypalAccount {
				get {
					// Key for PAYPAL_ACCOUNT.
					const string __id = "PAYPAL_ACCOUNT.Lsdk/altevio/webservice/util/Enumerations$PaymentInstrumentTypeEnum;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.PaymentInstrumentTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.PaymentInstrumentTypeEnum']/field[@name='ROKU_ACCOUNT']"
			[Register ("ROKU_ACCOUNT")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.PaymentInstrumentTypeEnum RokuAccount {
				get {
					// Key for ROKU_ACCOUNT.
					const string __id = "ROKU_ACCOUNT.Lsdk/altevio/webservice/util/Enumerations$PaymentInstrumentTypeEnum;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.PaymentInstrumentTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.PaymentInstrumentTypeEnum']/field[@name='STORED_VALUE_ACCOUNT']"
			[Register ("STORED_VALUE_ACCOUNT")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.PaymentInstrumentTypeEnum StoredValueAccount {
				get {
					// Key for STORED_VALUE_ACCOUNT.
					const string __id = "STORED_VALUE_ACCOUNT.Lsdk/altevio/webservice/util/Enumerations$PaymentInstrumentTypeEnum;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.PaymentInstrumentTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Enumerations.PaymentInstrumentTypeEnum']/field[@name='XBOX_ACCOUNT']"
			[Register ("XBOX_ACCOUNT")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.PaymentInstrumentTypeEnum XboxAccount {
				get {
					// Key for XBOX_ACCOUNT.
					const string __id = "XBOX_ACCOUNT.Lsdk/altevio/webservice/util/Enumerations$PaymentInstrumentTypeEnum;";
					// Reads the static field through the _members cache on each access.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.PaymentInstrumentTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// jclass handle for PaymentInstrumentTypeEnum, taken from _members.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Lets inherited base-class code resolve members on this Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class used as this wrapper's dispatch threshold.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with ThresholdClass for dispatch decisions.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}


			/// <summary>
			/// Wraps an existing Java PaymentInstrumentTypeEnum reference; transfer decides whether
			/// the peer owns it.
			/// </summary>
			internal PaymentInstrumentTypeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}

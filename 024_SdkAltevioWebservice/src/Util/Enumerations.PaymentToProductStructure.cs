/*
 * Wraps five nested Java enum classes of the Java class Enumerations so that managed code can read
 * their constants and call their static and instance methods through JNI. Each wrapper holds a
 * JniPeerMembers object keyed by the Java class path. Every property and method looks up a Java
 * member on it by a name-and-signature string, passes its arguments as JNI values, and hands the
 * returned local reference to a managed wrapper that takes ownership of it. Each constant read and
 * each call crosses into the Java VM. The signature strings must match the Java classes exactly,
 * or the lookup fails when the member is first used.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Sdk.Altevio.Webservice.Util
{
	public partial class Enumerations : Java.Lang.Object {


		public sealed partial class PaymentInstrumentTypeEnum : Java.Lang.Enum
		{
			/// <summary>
			/// Resolves the Java class by its JNI path, where '$' separates the nested class from
			/// Enumerations, and holds the field and method lookups that every member of
			/// PaymentInstrumentTypeEnum below goes through; a wrong path fails on first use.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/util/Enumerations$PaymentInstrumentTypeEnum", typeof (PaymentInstrumentTypeEnum));

			/// <summary>
			/// Calls the Java getValue() on this constant and returns the boxed Integer.
			/// InvokeAbstractObjectMethod dispatches on the Java object's own class, and GetObject
			/// with TransferLocalRef wraps the returned local reference and releases it, so the
			/// caller owns nothing extra. A null result from Java comes back as null.
			/// </summary>
			public unsafe global::Java.Lang.Integer Value {
				[Register ("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
				get {
					const string __id = "getValue.()Ljava/lang/Integer;";
					return Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Asks the Java side to map a numeric value back to one of this enum's constants; the
			/// matching rule and the result for an unknown number are decided in Java, and a null
			/// Java result comes back as null.
			/// </summary>
			[Register ("getEnum", "(Ljava/lang/Integer;)Lsdk/altevio/webservice/util/Enumerations$PaymentInstrumentTypeEnum;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.PaymentInstrumentTypeEnum GetEnum (global::Java.Lang.Integer sortByValue)
			{
				// stackalloc reserves the one-slot argument array on the stack for this call only;
				// it is why the method is unsafe, and the pointer must not outlive the method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Integer is sent as a zero handle, which Java receives as null; otherwise
				// the wrapper's own JNI handle is passed, so that wrapper must stay alive until
				// Java returns.
				__args [0] = new JniArgumentValue ((sortByValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sortByValue).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getEnum.(Ljava/lang/Integer;)Lsdk/altevio/webservice/util/Enumerations$PaymentInstrumentTypeEnum;", __args);
				var __result = Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.PaymentInstrumentTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// Keeps sortByValue reachable until after the Java call, so the garbage collector
				// cannot finalize the wrapper and release its handle while Java is still using it.
				GC.KeepAlive (sortByValue);
				return __result;
			}

			/// <summary>
			/// Turns a list of names into PaymentInstrumentTypeEnum constants by calling the Java
			/// static method with a boolean flag; which names match and what disableGiftCard
			/// removes are decided in Java. For example, a two-name list and false reach Java as a
			/// java.util.List of two strings and a JNI false, and the java.util.List that Java
			/// returns is wrapped as a JavaList of this enum type.
			/// </summary>
			[Register ("getPaymentInstrumentTypeEnumsFromNames", "(Ljava/util/List;Z)Ljava/util/List;", "")]
			public static unsafe global::System.Collections.Generic.IList<global::Sdk.Altevio.Webservice.Util.Enumerations.PaymentInstrumentTypeEnum> GetPaymentInstrumentTypeEnumsFromNames (global::System.Collections.Generic.IList<string> supportedPaymentInstrumentTypes, bool disableGiftCard)
			{
				// Produces a local reference to a Java list holding the same strings; this method
				// owns that reference, which is why the finally block below deletes it.
				IntPtr native_supportedPaymentInstrumentTypes = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (supportedPaymentInstrumentTypes);
				global::System.Collections.Generic.IList<global::Sdk.Altevio.Webservice.Util.Enumerations.PaymentInstrumentTypeEnum> __result;
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_supportedPaymentInstrumentTypes);
					// The bool is passed as a JNI boolean in the second slot, matching the Z in
					// the signature string.
					__args [1] = new JniArgumentValue (disableGiftCard);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getPaymentInstrumentTypeEnumsFromNames.(Ljava/util/List;Z)Ljava/util/List;", __args);
					// TransferLocalRef gives the returned list's local reference to the JavaList
					// wrapper, so it must not be deleted here as the argument list is.
					__result = global::Android.Runtime.JavaList<global::Sdk.Altevio.Webservice.Util.Enumerations.PaymentInstrumentTypeEnum>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs whether the Java call returns or throws, so the argument list's local
					// reference is always released; local references count against a limited
					// per-frame table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_supportedPaymentInstrumentTypes);
				}
				// Holds the managed input list reachable for the whole call, until after its Java
				// form has been used.
				GC.KeepAlive (supportedPaymentInstrumentTypes);
				return __result;
			}

			/// <summary>
			/// Looks up a constant by its exact Java name. Java's Enum.valueOf throws
			/// IllegalArgumentException for a name that matches no constant, including a right name
			/// in different case, and that exception surfaces in managed code.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lsdk/altevio/webservice/util/Enumerations$PaymentInstrumentTypeEnum;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.PaymentInstrumentTypeEnum ValueOf (string name)
			{
				// NewString creates a Java string local reference from the managed name; the
				// finally block deletes it even when valueOf throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lsdk/altevio/webservice/util/Enumerations$PaymentInstrumentTypeEnum;", __args);
					// Returning inside try still runs the finally block, so the name reference is
					// freed after GetObject has wrapped the result.
					return Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.PaymentInstrumentTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns every Java constant in declaration order. Java's values() builds a new array
			/// on each call, and GetArray turns it into a managed array of wrappers, taking
			/// ownership of the array's local reference.
			/// </summary>
			[Register ("values", "()[Lsdk/altevio/webservice/util/Enumerations$PaymentInstrumentTypeEnum;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.PaymentInstrumentTypeEnum[] Values ()
			{
				const string __id = "values.()[Lsdk/altevio/webservice/util/Enumerations$PaymentInstrumentTypeEnum;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Sdk.Altevio.Webservice.Util.Enumerations.PaymentInstrumentTypeEnum[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Sdk.Altevio.Webservice.Util.Enumerations.PaymentInstrumentTypeEnum));
			}

		}

		[Register ("sdk/altevio/webservice/util/Enumerations$PaymentStatus", DoNotGenerateAcw=true)]
		public sealed partial class PaymentStatus : Java.Lang.Enum
		{
			/// <summary>
			/// Holds the Java class lookup for PaymentStatus, whose constants CANCELED, COMPLETE
			/// and PENDING are read below as static fields.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/util/Enumerations$PaymentStatus", typeof (PaymentStatus));
			
			/// <summary>
			/// Raw JNI handle of the Java class itself, for calls that need a jclass; the reference
			/// stays owned by _members and must not be deleted by a caller.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Exposes this class's member lookups to the Java.Lang.Object base code, which uses
			/// them when it makes calls on this instance.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
			/// binds; the runtime compares them with an instance's actual types to choose between
			/// virtual and non-virtual JNI calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java object; transfer states whether the
			/// wrapper takes over the given local or global reference or leaves it with the caller.
			/// </summary>
			internal PaymentStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Each constant property reads its Java static field on every access. The lookup
			/// string is the field name followed by its JNI type signature, and the field's local
			/// reference goes to GetObject, which releases it after wrapping; callers reading a
			/// constant in a tight loop can keep the result instead.
			/// </summary>
			[Register ("CANCELED")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.PaymentStatus Canceled {
				get {
					return  Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.PaymentStatus>(_members.StaticFields.GetObjectValue("CANCELED.Lsdk/altevio/webservice/util/Enumerations$PaymentStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("COMPLETE")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.PaymentStatus Complete {
				get {
					return  Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.PaymentStatus>(_members.StaticFields.GetObjectValue("COMPLETE.Lsdk/altevio/webservice/util/Enumerations$PaymentStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("PENDING")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.PaymentStatus Pending {
				get {
					return  Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.PaymentStatus>(_members.StaticFields.GetObjectValue("PENDING.Lsdk/altevio/webservice/util/Enumerations$PaymentStatus;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same getValue() read as in PaymentInstrumentTypeEnum, returning this status
			/// constant's Integer from Java, or null if Java returns null.
			/// </summary>
			public unsafe global::Java.Lang.Integer Value {
				[Register ("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
				get {
					const string __id = "getValue.()Ljava/lang/Integer;";
					return Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps an Integer to a PaymentStatus constant in Java. Null crosses as Java null, and
			/// the argument wrapper is kept alive until the call returns so its handle stays valid.
			/// </summary>
			[Register ("getEnum", "(Ljava/lang/Integer;)Lsdk/altevio/webservice/util/Enumerations$PaymentStatus;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.PaymentStatus GetEnum (global::Java.Lang.Integer sortByValue)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((sortByValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sortByValue).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getEnum.(Ljava/lang/Integer;)Lsdk/altevio/webservice/util/Enumerations$PaymentStatus;", __args);
				var __result = Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.PaymentStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				GC.KeepAlive (sortByValue);
				return __result;
			}

			/// <summary>
			/// Name lookup as in PaymentInstrumentTypeEnum: "PENDING" yields the same constant as
			/// Pending, while "Pending" makes Java throw; the Java string is deleted in the finally
			/// block either way.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lsdk/altevio/webservice/util/Enumerations$PaymentStatus;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.PaymentStatus ValueOf (string name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lsdk/altevio/webservice/util/Enumerations$PaymentStatus;", __args);
					return Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.PaymentStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Builds a new managed array of every PaymentStatus constant on each call, in Java
			/// declaration order.
			/// </summary>
			[Register ("values", "()[Lsdk/altevio/webservice/util/Enumerations$PaymentStatus;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.PaymentStatus[] Values ()
			{
				const string __id = "values.()[Lsdk/altevio/webservice/util/Enumerations$PaymentStatus;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Sdk.Altevio.Webservice.Util.Enumerations.PaymentStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Sdk.Altevio.Webservice.Util.Enumerations.PaymentStatus));
			}

		}

		[Register ("sdk/altevio/webservice/util/Enumerations$PersonRole", DoNotGenerateAcw=true)]
		public sealed partial class PersonRole : Java.Lang.Enum
		{
			/// <summary>
			/// Holds the Java class lookup for PersonRole; each of its thirteen bound constants
			/// below is read from a Java static field, one property per constant.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/util/Enumerations$PersonRole", typeof (PersonRole));
			
			internal static IntPtr class_ref {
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

			internal PersonRole (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Each property's Register attribute keeps the Java field name used for the lookup,
			/// while the managed name is its Pascal-case form, so MUSIC_GROUP further down becomes
			/// MusicGroup.
			/// </summary>
			[Register ("ACTOR")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.PersonRole Actor {
				get {
					return  Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.PersonRole>(_members.StaticFields.GetObjectValue("ACTOR.Lsdk/altevio/webservice/util/Enumerations$PersonRole;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ATHLETE")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.PersonRole Athlete {
				get {
					return  Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.PersonRole>(_members.StaticFields.GetObjectValue("ATHLETE.Lsdk/altevio/webservice/util/Enumerations$PersonRole;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CHAMPION")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.PersonRole Champion {
				get {
					return  Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.PersonRole>(_members.StaticFields.GetObjectValue("CHAMPION.Lsdk/altevio/webservice/util/Enumerations$PersonRole;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CONTENTED")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.PersonRole Contented {
				get {
					return  Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.PersonRole>(_members.StaticFields.GetObjectValue("CONTENTED.Lsdk/altevio/webservice/util/Enumerations$PersonRole;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DEVELOPER")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.PersonRole Developer {
				get {
					return  Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.PersonRole>(_members.StaticFields.GetObjectValue("DEVELOPER.Lsdk/altevio/webservice/util/Enumerations$PersonRole;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DIRECTOR")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.PersonRole Director {
				get {
					return  Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.PersonRole>(_members.StaticFields.GetObjectValue("DIRECTOR.Lsdk/altevio/webservice/util/Enumerations$PersonRole;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EDITOR")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.PersonRole Editor {
				get {
					return  Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.PersonRole>(_members.StaticFields.GetObjectValue("EDITOR.Lsdk/altevio/webservice/util/Enumerations$PersonRole;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("FIGHTER")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.PersonRole Fighter {
				get {
					return  Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.PersonRole>(_members.StaticFields.GetObjectValue("FIGHTER.Lsdk/altevio/webservice/util/Enumerations$PersonRole;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("MUSICIAN")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.PersonRole Musician {
				get {
					return  Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.PersonRole>(_members.StaticFields.GetObjectValue("MUSICIAN.Lsdk/altevio/webservice/util/Enumerations$PersonRole;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The underscore in the Java name stays in the lookup string; only the managed
			/// property name drops it.
			/// </summary>
			[Register ("MUSIC_GROUP")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.PersonRole MusicGroup {
				get {
					return  Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.PersonRole>(_members.StaticFields.GetObjectValue("MUSIC_GROUP.Lsdk/altevio/webservice/util/Enumerations$PersonRole;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("PRODUCER")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.PersonRole Producer {
				get {
					return  Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.PersonRole>(_members.StaticFields.GetObjectValue("PRODUCER.Lsdk/altevio/webservice/util/Enumerations$PersonRole;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("PUBLISHER")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.PersonRole Publisher {
				get {
					return  Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.PersonRole>(_members.StaticFields.GetObjectValue("PUBLISHER.Lsdk/altevio/webservice/util/Enumerations$PersonRole;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("WRITER")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.PersonRole Writer {
				get {
					return  Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.PersonRole>(_members.StaticFields.GetObjectValue("WRITER.Lsdk/altevio/webservice/util/Enumerations$PersonRole;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Returns this role's Integer from the Java getValue(), dispatched on the Java
			/// object's own class.
			/// </summary>
			public unsafe global::Java.Lang.Integer Value {
				[Register ("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
				get {
					const string __id = "getValue.()Ljava/lang/Integer;";
					return Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps an Integer back to a PersonRole in Java; a null argument is sent as a zero
			/// handle, and a null handle returned by Java becomes null.
			/// </summary>
			[Register ("getEnum", "(Ljava/lang/Integer;)Lsdk/altevio/webservice/util/Enumerations$PersonRole;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.PersonRole GetEnum (global::Java.Lang.Integer sortByValue)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((sortByValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sortByValue).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getEnum.(Ljava/lang/Integer;)Lsdk/altevio/webservice/util/Enumerations$PersonRole;", __args);
				var __result = Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.PersonRole> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				GC.KeepAlive (sortByValue);
				return __result;
			}

			/// <summary>
			/// Resolves an exact Java constant name such as "WRITER"; an unmatched name makes Java
			/// throw, and the Java string created for the call is always deleted.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lsdk/altevio/webservice/util/Enumerations$PersonRole;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.PersonRole ValueOf (string name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lsdk/altevio/webservice/util/Enumerations$PersonRole;", __args);
					return Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.PersonRole> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns a fresh managed array of all PersonRole constants, in Java declaration
			/// order, on each call.
			/// </summary>
			[Register ("values", "()[Lsdk/altevio/webservice/util/Enumerations$PersonRole;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.PersonRole[] Values ()
			{
				const string __id = "values.()[Lsdk/altevio/webservice/util/Enumerations$PersonRole;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Sdk.Altevio.Webservice.Util.Enumerations.PersonRole[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Sdk.Altevio.Webservice.Util.Enumerations.PersonRole));
			}

		}

		[Register ("sdk/altevio/webservice/util/Enumerations$PricingPlanOrderingType", DoNotGenerateAcw=true)]
		public sealed partial class PricingPlanOrderingType : Java.Lang.Enum
		{
			/// <summary>
			/// Holds the Java class lookup for PricingPlanOrderingType, with four bound constants
			/// read below as static fields.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/util/Enumerations$PricingPlanOrderingType", typeof (PricingPlanOrderingType));
			
			internal static IntPtr class_ref {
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

			internal PricingPlanOrderingType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// As with the other enums, each read performs a JNI static field lookup by name and
			/// signature and wraps the result; the long Java names stay in the lookup strings as
			/// written.
			/// </summary>
			[Register ("BROWSE_ONLY_NOT_ORDERABLE")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.PricingPlanOrderingType BrowseOnlyNotOrderable {
				get {
					return  Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.PricingPlanOrderingType>(_members.StaticFields.GetObjectValue("BROWSE_ONLY_NOT_ORDERABLE.Lsdk/altevio/webservice/util/Enumerations$PricingPlanOrderingType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("INSTANTLY_VIEWABLE_EPISODIC_CONTENT")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.PricingPlanOrderingType InstantlyViewableEpisodicContent {
				get {
					return  Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.PricingPlanOrderingType>(_members.StaticFields.GetObjectValue("INSTANTLY_VIEWABLE_EPISODIC_CONTENT.Lsdk/altevio/webservice/util/Enumerations$PricingPlanOrderingType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("INSTANTLY_VIEWABLE_NOT_ORDERABLE")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.PricingPlanOrderingType InstantlyViewableNotOrderable {
				get {
					return  Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.PricingPlanOrderingType>(_members.StaticFields.GetObjectValue("INSTANTLY_VIEWABLE_NOT_ORDERABLE.Lsdk/altevio/webservice/util/Enumerations$PricingPlanOrderingType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ORDERABLE")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.PricingPlanOrderingType Orderable {
				get {
					return  Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.PricingPlanOrderingType>(_members.StaticFields.GetObjectValue("ORDERABLE.Lsdk/altevio/webservice/util/Enumerations$PricingPlanOrderingType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Returns the Integer that the Java getValue() yields for this ordering type.
			/// </summary>
			public unsafe global::Java.Lang.Integer Value {
				[Register ("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
				get {
					const string __id = "getValue.()Ljava/lang/Integer;";
					return Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps an Integer back to a PricingPlanOrderingType through Java. The argument's
			/// handle is used directly, and GC.KeepAlive holds its wrapper until Java is done.
			/// </summary>
			[Register ("getEnum", "(Ljava/lang/Integer;)Lsdk/altevio/webservice/util/Enumerations$PricingPlanOrderingType;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.PricingPlanOrderingType GetEnum (global::Java.Lang.Integer sortByValue)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((sortByValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sortByValue).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getEnum.(Ljava/lang/Integer;)Lsdk/altevio/webservice/util/Enumerations$PricingPlanOrderingType;", __args);
				var __result = Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.PricingPlanOrderingType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				GC.KeepAlive (sortByValue);
				return __result;
			}

			/// <summary>
			/// Exact-name lookup such as "ORDERABLE"; any other spelling or case makes Java throw,
			/// and the local string reference is freed in the finally block.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lsdk/altevio/webservice/util/Enumerations$PricingPlanOrderingType;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.PricingPlanOrderingType ValueOf (string name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lsdk/altevio/webservice/util/Enumerations$PricingPlanOrderingType;", __args);
					return Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.PricingPlanOrderingType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Each call returns a new managed array of the Java constants, converted from the Java
			/// array's local reference.
			/// </summary>
			[Register ("values", "()[Lsdk/altevio/webservice/util/Enumerations$PricingPlanOrderingType;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.PricingPlanOrderingType[] Values ()
			{
				const string __id = "values.()[Lsdk/altevio/webservice/util/Enumerations$PricingPlanOrderingType;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Sdk.Altevio.Webservice.Util.Enumerations.PricingPlanOrderingType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Sdk.Altevio.Webservice.Util.Enumerations.PricingPlanOrderingType));
			}

		}

		[Register ("sdk/altevio/webservice/util/Enumerations$ProductStructureType", DoNotGenerateAcw=true)]
		public sealed partial class ProductStructureType : Java.Lang.Enum
		{
			/// <summary>
			/// Holds the Java class lookup for ProductStructureType, whose five bound constants are
			/// read below as static fields.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/util/Enumerations$ProductStructureType", typeof (ProductStructureType));
			
			internal static IntPtr class_ref {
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

			internal ProductStructureType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Java names that start with a letter and underscore map to Pascal case as well, so
			/// A_LA_CARTE becomes ALaCarte; the lookup string keeps the Java spelling.
			/// </summary>
			[Register ("A_LA_CARTE")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.ProductStructureType ALaCarte {
				get {
					return  Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.ProductStructureType>(_members.StaticFields.GetObjectValue("A_LA_CARTE.Lsdk/altevio/webservice/util/Enumerations$ProductStructureType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("BUNDLE")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.ProductStructureType Bundle {
				get {
					return  Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.ProductStructureType>(_members.StaticFields.GetObjectValue("BUNDLE.Lsdk/altevio/webservice/util/Enumerations$ProductStructureType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EPISODIC_BUNDLE")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.ProductStructureType EpisodicBundle {
				get {
					return  Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.ProductStructureType>(_members.StaticFields.GetObjectValue("EPISODIC_BUNDLE.Lsdk/altevio/webservice/util/Enumerations$ProductStructureType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("PICKLIST")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.ProductStructureType Picklist {
				get {
					return  Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.ProductStructureType>(_members.StaticFields.GetObjectValue("PICKLIST.Lsdk/altevio/webservice/util/Enumerations$ProductStructureType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("SERIES_CONTAINER")]
			public static global::Sdk.Altevio.Webservice.Util.Enumerations.ProductStructureType SeriesContainer {
				get {
					return  Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.ProductStructureType>(_members.StaticFields.GetObjectValue("SERIES_CONTAINER.Lsdk/altevio/webservice/util/Enumerations$ProductStructureType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Returns the Integer that the Java getValue() yields for this structure type,
			/// dispatched on the Java object's own class.
			/// </summary>
			public unsafe global::Java.Lang.Integer Value {
				[Register ("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
				get {
					const string __id = "getValue.()Ljava/lang/Integer;";
					return Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Resolves an exact Java constant name such as "BUNDLE"; Java throws for any other
			/// name, and the Java string is deleted whether or not it does.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lsdk/altevio/webservice/util/Enumerations$ProductStructureType;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.ProductStructureType ValueOf (string name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lsdk/altevio/webservice/util/Enumerations$ProductStructureType;", __args);
					return Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Enumerations.ProductStructureType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns a new managed array of every ProductStructureType constant in Java
			/// declaration order, taking ownership of the Java array's local reference.
			/// </summary>
			[Register ("values", "()[Lsdk/altevio/webservice/util/Enumerations$ProductStructureType;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Enumerations.ProductStructureType[] Values ()
			{
				const string __id = "values.()[Lsdk/altevio/webservice/util/Enumerations$ProductStructureType;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Sdk.Altevio.Webservice.Util.Enumerations.ProductStructureType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Sdk.Altevio.Webservice.Util.Enumerations.ProductStructureType));
			}

		}
	}

}

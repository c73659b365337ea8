/*
 * Wraps a Java web-service error object so that managed code can use it. Each instance property
 * reads or writes the matching field of the Java Fault object through the shared _members table,
 * and ints, strings and enum references are converted across JNI on every access, with nothing
 * cached on the managed side. Two constructors create the Java object, one empty and one filled
 * from a WebServiceException, and each binds it to this wrapper in a fixed order: start, set
 * handle, finish. The nested ErrorTypeEnum and SubCodeTypeEnum classes wrap Java enums. Their
 * constants are fetched one static field read at a time, and their Value, Equals, lookup and
 * listing methods all call into Java. The static ErrorTypes field is shared by every instance and
 * every caller in the process.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Util
{
	/// <summary>
	/// Error type for web service requests.
	/// </summary>
	[global::Android.Runtime.Register ("sdk/altevio/webservice/util/Fault", DoNotGenerateAcw=true)]
	public class Fault : global::Java.Lang.Object {
		/// <summary>
		/// Error code for web service requests.
		/// </summary>
		[global::Android.Runtime.Register ("Code")]
		public int Code {
			get {
				// No managed copy is kept, so a change that Java code makes to the field shows up
				// on the next read.
				int __ret = _members.InstanceFields.GetInt32Value ("Code.I", this);
				return __ret;
			}
			// Writes straight into the Java field with no range check, so any int, including zero
			// or a negative number, is stored as given.
			set {
				_members.InstanceFields.SetValue ("Code.I", this, value);
			}
		}

		/// <summary>
		/// Indicates type of error encountered while communicating with the server.
		/// </summary>
		[global::Android.Runtime.Register ("ErrorType")]
		public global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum ErrorType {
			get {
				// Fetches the field's object reference and wraps it as an ErrorTypeEnum.
				// TransferLocalRef hands the local JNI reference to the wrapper, which releases
				// it, and a Java null field yields a null result.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.InstanceFields.GetObjectValue ("ErrorType.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Makes a fresh local reference for value. A null value gives a zero handle, which
				// stores Java null in the field.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					// The Java field keeps its own reference to the enum constant, so the local
					// reference is only needed for the length of this call.
					_members.InstanceFields.SetValue ("ErrorType.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;", this, new JniObjectReference (__v));
				} finally {
					// Runs even when SetValue throws, so every set releases its local reference
					// and repeated sets cannot fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// An array of all error types that can be indicated.
		/// </summary>
		[global::Android.Runtime.Register ("ErrorTypes")]
		public static global::System.Collections.Generic.IList<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> ErrorTypes {
			get {
				// ErrorTypes is a static Java field, so this reads class state rather than
				// anything on one Fault. The array reference is wrapped as a JavaArray list, and
				// the local reference passes to that wrapper.
				return global::Android.Runtime.JavaArray<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum>.FromJniHandle (_members.StaticFields.GetObjectValue ("ErrorTypes.[Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed list into a Java array local reference so that it can be
				// stored in the static field.
				var __v = JavaArray<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum>.ToLocalJniHandle (value);
				try {
					// Replaces the catalogue for every caller in the process, because the field
					// belongs to the class and not to an instance. For the same reason no instance
					// argument is passed.
					_members.StaticFields.SetValue ("ErrorTypes.[Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;", new JniObjectReference (__v));
				} finally {
					// Releases only the local array reference, because the static field now holds
					// its own reference to the array.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Indicates the type of exception that was encountered attempting to contact the server.
		/// </summary>
		[global::Android.Runtime.Register ("ExceptionType")]
		public global::Sdk.Altevio.Webservice.Util.WebServiceException.CDWebServiceExceptionType ExceptionType {
			get {
				// Follows the same read pattern as ErrorType, but the field's declared Java type
				// is the nested CDWebServiceExceptionType class of WebServiceException, as the
				// signature after the dot spells out.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.WebServiceException.CDWebServiceExceptionType> (_members.InstanceFields.GetObjectValue ("ExceptionType.Lsdk/altevio/webservice/util/WebServiceException$CDWebServiceExceptionType;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value gives a zero handle, so assigning null clears the Java field.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ExceptionType.Lsdk/altevio/webservice/util/WebServiceException$CDWebServiceExceptionType;", this, new JniObjectReference (__v));
				} finally {
					// Freed in finally, so an exception from SetValue does not leak the local
					// reference.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Error message for web service requests.
		/// </summary>
		[global::Android.Runtime.Register ("Message")]
		public string Message {
			get {
				// GetString copies the Java String into a new managed string and, because of
				// TransferLocalRef, disposes the local reference. A Java null field gives a null
				// string.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Message.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a new Java String from value. For null the handle is zero, so Java null
				// is stored.
				var __v = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Message.Ljava/lang/String;", this, new JniObjectReference (__v));
				} finally {
					// After the local reference is deleted, the Java String stays alive through
					// the field that now refers to it.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Severity for web service requests.
		/// </summary>
		[global::Android.Runtime.Register ("Severity")]
		public int Severity {
			get {
				// Each read goes to the Java int field Severity. This class gives the number no
				// meaning or range, so callers get exactly what the Java object holds.
				int __ret = _members.InstanceFields.GetInt32Value ("Severity.I", this);
				return __ret;
			}
			set {
				// Stored unchecked into the Java field, overwriting whatever value was there
				// before.
				_members.InstanceFields.SetValue ("Severity.I", this, value);
			}
		}

		/// <summary>
		/// SubCode of the web service error.
		/// </summary>
		[global::Android.Runtime.Register ("Subcode")]
		public int Subcode {
			get {
				// Read fresh from Java each time. Subcode is a raw int kept apart from the
				// SubcodeType enum field, and nothing in this managed class keeps the two in step.
				int __ret = _members.InstanceFields.GetInt32Value ("Subcode.I", this);
				return __ret;
			}
			set {
				// Writes only the int field and leaves SubcodeType unchanged.
				_members.InstanceFields.SetValue ("Subcode.I", this, value);
			}
		}

		/// <summary>
		/// Indicates the type of sub-code that was encountered attempting to contact the server.
		/// </summary>
		[global::Android.Runtime.Register ("SubcodeType")]
		public global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum SubcodeType {
			get {
				// Wraps the SubcodeType field reference as a SubCodeTypeEnum. A Java null comes
				// back as null, so check the result before reading its Value.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum> (_members.InstanceFields.GetObjectValue ("SubcodeType.Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Creates a local reference for the new value, or a zero handle for null, which
				// stores Java null.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("SubcodeType.Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;", this, new JniObjectReference (__v));
				} finally {
					// Always released, whether or not SetValue succeeded.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Full name of the exception type.
		/// </summary>
		[global::Android.Runtime.Register ("Type")]
		public string Type {
			get {
				// Converts the Java String held in Type to a managed string, or returns null when
				// the field is null.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Type.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Type uses the same string-field steps as Message: create a Java String, store
				// it, then delete the local reference.
				var __v = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Type.Ljava/lang/String;", this, new JniObjectReference (__v));
				} finally {
					// Deleting the local reference does not affect the string that the Java field
					// now holds.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Hides the inherited class_ref so that code asking for this class handle gets Fault's
		/// Java class. The handle is resolved by _members and shared by all instances.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Giving the base class this table makes its field and method lookups resolve against
			// the Fault Java class rather than java.lang.Object.
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// The class handle that the base uses as its boundary when it decides whether a call
			// targets exactly this Java class or a subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			// The managed type paired with ThresholdClass. A managed subclass of Fault has a
			// different runtime type, and that difference is how the base tells the two apart.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java Fault needs a managed wrapper. The transfer value says
		/// whether the wrapper takes over the incoming reference or leaves it with the caller.
		/// </summary>
		protected Fault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table serves the whole Java class. The JNI class name must match the Java class
		/// exactly, or every field and method lookup in this class fails at run time. typeof(Fault)
		/// ties that class to this wrapper.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/util/Fault", typeof (Fault));

		/// <summary>
		/// Error type for web service requests.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe Fault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object was already attached while this peer was being
			// built, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass get an instance of its own Java
				// class. For Fault itself, the ()V constructor of the Fault class is used.
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle is attached before FinishCreateInstance, so the wrapper is already
				// bound when the constructor step completes. Finish needs this object to hold the
				// handle.
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature as the start call and, in this
				// case, no arguments.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Error type for web service requests.
		/// </summary>
		[Register (".ctor", "(Lsdk/altevio/webservice/util/WebServiceException;)V", "")]
		public unsafe Fault (global::Sdk.Altevio.Webservice.Util.WebServiceException error) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object has already been supplied for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Reserves one JNI argument slot on the stack, matching the single
				// WebServiceException parameter in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null error is passed as a zero handle, which is Java null. What the Java
				// constructor then does with it is decided in Java.
				__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				// The signature string selects the one-argument Java constructor and must match
				// the layout of __args exactly.
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("(Lsdk/altevio/webservice/util/WebServiceException;)V", ((object) this).GetType (), __args);
				// Binds the new Java object to this wrapper before the constructor step finishes.
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				// Uses the same signature and arguments as the start call, so both halves refer to
				// one constructor.
				_members.InstanceMethods.FinishCreateInstance ("(Lsdk/altevio/webservice/util/WebServiceException;)V", this, __args);
			} finally {
				// Keeps the error wrapper reachable until the JNI calls return. Without it, the GC
				// could collect error while its raw handle is still in use in __args.
				global::System.GC.KeepAlive (error);
			}
		}

		/// <summary>
		/// Error type for web service requests.
		/// </summary>
		[Register ("sdk/altevio/webservice/util/Fault$ErrorTypeEnum", DoNotGenerateAcw=true)]
		public sealed class ErrorTypeEnum : global::Java.Lang.Enum {

			/// <summary>
			/// Reads the static field AccessDenied of the Java enum on each access, and no managed
			/// copy is kept. Like every constant below, this property has no setter.
			/// </summary>
			[Register ("AccessDenied")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum AccessDenied {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("AccessDenied.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// To test for AccountNotFound, use
			/// fault.ErrorType.Equals(ErrorTypeEnum.AccountNotFound), which compares on the Java
			/// side.
			/// </summary>
			[Register ("AccountNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum AccountNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("AccountNotFound.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The lookup key for AddressNotFound joins the field name to the enum's JNI signature,
			/// so a field of any other type does not match.
			/// </summary>
			[Register ("AddressNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum AddressNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("AddressNotFound.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// AddressValidationFailed is wrapped with TransferLocalRef, so the wrapper releases
			/// the temporary JNI reference.
			/// </summary>
			[Register ("AddressValidationFailed")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum AddressValidationFailed {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("AddressValidationFailed.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ValueOf("AgeViolation") returns this same Java constant, because the Register name
			/// equals the Java constant name.
			/// </summary>
			[Register ("AgeViolation")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum AgeViolation {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("AgeViolation.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The number from AnnouncementNotFound's Value comes from Java getValue, not from
			/// where the constant sits in this alphabetical list.
			/// </summary>
			[Register ("AnnouncementNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum AnnouncementNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("AnnouncementNotFound.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Each read of AssociationLimitViolation crosses JNI, so hold the result in a local
			/// when comparing against it in a loop.
			/// </summary>
			[Register ("AssociationLimitViolation")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum AssociationLimitViolation {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("AssociationLimitViolation.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// AsyncRequestFailed is read-only here because Java enum constants are fixed.
			/// </summary>
			[Register ("AsyncRequestFailed")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum AsyncRequestFailed {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("AsyncRequestFailed.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// BatchBucketNotFound is included in the array that Values() returns, in Java
			/// declaration order.
			/// </summary>
			[Register ("BatchBucketNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum BatchBucketNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("BatchBucketNotFound.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The property name can be changed safely only while the Register string and the field
			/// key both stay BundleProductNotRenewable.
			/// </summary>
			[Register ("BundleProductNotRenewable")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum BundleProductNotRenewable {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("BundleProductNotRenewable.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Fetches BusinessUnitNotFound through this nested class's own _members, not through
			/// Fault's table.
			/// </summary>
			[Register ("BusinessUnitNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum BusinessUnitNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("BusinessUnitNotFound.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the CacheAlreadyCleared field. If the Java class had no such field, the lookup
			/// would fail on first access.
			/// </summary>
			[Register ("CacheAlreadyCleared")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum CacheAlreadyCleared {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("CacheAlreadyCleared.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// CacheReloadFailures is returned as an ErrorTypeEnum wrapper, so it can be assigned
			/// straight to Fault.ErrorType.
			/// </summary>
			[Register ("CacheReloadFailures")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum CacheReloadFailures {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("CacheReloadFailures.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the CancelSubscriberAnonymizationFailed constant. Comparisons against it
			/// should use Equals, which asks Java.
			/// </summary>
			[Register ("CancelSubscriberAnonymizationFailed")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum CancelSubscriberAnonymizationFailed {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("CancelSubscriberAnonymizationFailed.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static read of CannotActivateContent. The first static access can cause the Java
			/// enum class to be initialized.
			/// </summary>
			[Register ("CannotActivateContent")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum CannotActivateContent {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("CannotActivateContent.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// CannotBlacklistPaymentInstrument: the field key is the name, a dot, then the enum
			/// signature.
			/// </summary>
			[Register ("CannotBlacklistPaymentInstrument")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum CannotBlacklistPaymentInstrument {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("CannotBlacklistPaymentInstrument.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// CannotRemoveDevice is wrapped afresh from a JNI local reference on every access.
			/// </summary>
			[Register ("CannotRemoveDevice")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum CannotRemoveDevice {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("CannotRemoveDevice.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ValueOf("CannotRemoveGroup") gives the same constant, and the match is
			/// case-sensitive.
			/// </summary>
			[Register ("CannotRemoveGroup")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum CannotRemoveGroup {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("CannotRemoveGroup.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The int from CannotUpdateGroup's Value is whatever Java getValue returns for it.
			/// </summary>
			[Register ("CannotUpdateGroup")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum CannotUpdateGroup {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("CannotUpdateGroup.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads CannotWhitelistPaymentInstrument. There is no managed cache and no setter.
			/// </summary>
			[Register ("CannotWhitelistPaymentInstrument")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum CannotWhitelistPaymentInstrument {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("CannotWhitelistPaymentInstrument.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ChannelNotFound is one of the entries in Values(). Use Equals to find it there.
			/// </summary>
			[Register ("ChannelNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum ChannelNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("ChannelNotFound.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Fetches CodeAlreadyExists from the Java enum class. The Register string must keep
			/// this exact spelling.
			/// </summary>
			[Register ("CodeAlreadyExists")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum CodeAlreadyExists {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("CodeAlreadyExists.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads CodeNotFound across JNI, and the temporary reference passes to the wrapper.
			/// </summary>
			[Register ("CodeNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum CodeNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("CodeNotFound.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ConcurrencyLimitExceeded: compare with Equals rather than relying on the identity of
			/// managed wrappers.
			/// </summary>
			[Register ("ConcurrencyLimitExceeded")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum ConcurrencyLimitExceeded {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("ConcurrencyLimitExceeded.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static read of ConnectionFailed, resolved by name plus type signature.
			/// </summary>
			[Register ("ConnectionFailed")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum ConnectionFailed {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("ConnectionFailed.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ContentAccessLimitExceeded is read-only and comes straight from the Java static
			/// field.
			/// </summary>
			[Register ("ContentAccessLimitExceeded")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum ContentAccessLimitExceeded {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("ContentAccessLimitExceeded.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ValueOf("ContentAvailabilityViolation") yields this same constant.
			/// </summary>
			[Register ("ContentAvailabilityViolation")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum ContentAvailabilityViolation {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("ContentAvailabilityViolation.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ContentItemNotFound crosses JNI on each access. Cache it locally in hot paths.
			/// </summary>
			[Register ("ContentItemNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum ContentItemNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("ContentItemNotFound.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads ContentLicenseLimitExceeded. Its Value number is defined in Java, not here.
			/// </summary>
			[Register ("ContentLicenseLimitExceeded")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum ContentLicenseLimitExceeded {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("ContentLicenseLimitExceeded.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ContentNotAvailable can be assigned to Fault.ErrorType, and the setter stores its
			/// Java reference.
			/// </summary>
			[Register ("ContentNotAvailable")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum ContentNotAvailable {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("ContentNotAvailable.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Fetches ContentPersonExtensionNotFound through the nested class's _members table.
			/// </summary>
			[Register ("ContentPersonExtensionNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum ContentPersonExtensionNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("ContentPersonExtensionNotFound.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ContentPersonNotFound: the getter takes ownership of the JNI local reference with
			/// TransferLocalRef.
			/// </summary>
			[Register ("ContentPersonNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum ContentPersonNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("ContentPersonNotFound.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads ContentProviderSubscriberExternalAuthorizationNotFound. The long field name
			/// must match the Java field exactly.
			/// </summary>
			[Register ("ContentProviderSubscriberExternalAuthorizationNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum ContentProviderSubscriberExternalAuthorizationNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("ContentProviderSubscriberExternalAuthorizationNotFound.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ContentTimeLimitExceeded is listed in Values() in Java declaration order.
			/// </summary>
			[Register ("ContentTimeLimitExceeded")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum ContentTimeLimitExceeded {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("ContentTimeLimitExceeded.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static field read of ContentWorkNotFound, with no setter.
			/// </summary>
			[Register ("ContentWorkNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum ContentWorkNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("ContentWorkNotFound.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// CouldNotGrantCoupon is found by ValueOf with exactly this name.
			/// </summary>
			[Register ("CouldNotGrantCoupon")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum CouldNotGrantCoupon {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("CouldNotGrantCoupon.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads CouldNotRemoveGlobalContent on every access, and no managed copy is kept.
			/// </summary>
			[Register ("CouldNotRemoveGlobalContent")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum CouldNotRemoveGlobalContent {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("CouldNotRemoveGlobalContent.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// To test for CouponNotFound, use Equals, which runs in Java.
			/// </summary>
			[Register ("CouponNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum CouponNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("CouponNotFound.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// CouponRedemptionCodeInsertFailure: the key is the field name plus the enum
			/// signature.
			/// </summary>
			[Register ("CouponRedemptionCodeInsertFailure")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum CouponRedemptionCodeInsertFailure {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("CouponRedemptionCodeInsertFailure.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Fetches CouponRedemptionCodeNotFound. A field missing from the Java class would fail
			/// at first access.
			/// </summary>
			[Register ("CouponRedemptionCodeNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum CouponRedemptionCodeNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("CouponRedemptionCodeNotFound.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Value of CouponRequired comes from Java getValue.
			/// </summary>
			[Register ("CouponRequired")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum CouponRequired {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("CouponRequired.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// CrossSellTagNotActive is wrapped through TransferLocalRef, so no local reference is
			/// left behind.
			/// </summary>
			[Register ("CrossSellTagNotActive")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum CrossSellTagNotActive {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("CrossSellTagNotActive.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads CrossSellTagNotFound from the Java enum class's static field.
			/// </summary>
			[Register ("CrossSellTagNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum CrossSellTagNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("CrossSellTagNotFound.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// DataExtractNotFound: hold it in a local if it is compared repeatedly, because each
			/// read crosses JNI.
			/// </summary>
			[Register ("DataExtractNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum DataExtractNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("DataExtractNotFound.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ValueOf("DayAndTimeDenied") returns this constant.
			/// </summary>
			[Register ("DayAndTimeDenied")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum DayAndTimeDenied {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("DayAndTimeDenied.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// DeprecatedFunctionality is read-only and backed by the Java static field of the same
			/// name.
			/// </summary>
			[Register ("DeprecatedFunctionality")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum DeprecatedFunctionality {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("DeprecatedFunctionality.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Fetches DeviceAlreadyAssociated through this nested class's peer table.
			/// </summary>
			[Register ("DeviceAlreadyAssociated")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum DeviceAlreadyAssociated {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("DeviceAlreadyAssociated.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// DeviceNotAvailable appears in Values() output.
			/// </summary>
			[Register ("DeviceNotAvailable")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum DeviceNotAvailable {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("DeviceNotAvailable.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads DeviceNotFound, and its number comes from Java getValue.
			/// </summary>
			[Register ("DeviceNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum DeviceNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("DeviceNotFound.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// DeviceRequired: the Register string and field key must both stay in step with the
			/// Java name.
			/// </summary>
			[Register ("DeviceRequired")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum DeviceRequired {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("DeviceRequired.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static read of DiscountNotFound, with the JNI reference handed to the wrapper.
			/// </summary>
			[Register ("DiscountNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum DiscountNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("DiscountNotFound.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// DistributionChannelNotFound can be compared with Fault.ErrorType through Equals.
			/// </summary>
			[Register ("DistributionChannelNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum DistributionChannelNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("DistributionChannelNotFound.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads DomainRequired on every access, with no managed cache.
			/// </summary>
			[Register ("DomainRequired")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum DomainRequired {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("DomainRequired.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// DuplicateDeviceNickname is matched by ValueOf using this exact, case-sensitive name.
			/// </summary>
			[Register ("DuplicateDeviceNickname")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum DuplicateDeviceNickname {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("DuplicateDeviceNickname.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Fetches DynamicShippingProviderFailure. The key includes the enum's JNI type.
			/// </summary>
			[Register ("DynamicShippingProviderFailure")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum DynamicShippingProviderFailure {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("DynamicShippingProviderFailure.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads EmailSendFailed from Java, and the wrapper releases the temporary reference.
			/// </summary>
			[Register ("EmailSendFailed")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum EmailSendFailed {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("EmailSendFailed.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// EmailValidationFailed: its Value comes from Java, not from its place in this list.
			/// </summary>
			[Register ("EmailValidationFailed")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum EmailValidationFailed {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("EmailValidationFailed.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ExternalDeviceRegistrationFailure is read-only and sourced from the Java static
			/// field.
			/// </summary>
			[Register ("ExternalDeviceRegistrationFailure")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum ExternalDeviceRegistrationFailure {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("ExternalDeviceRegistrationFailure.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads ExternalDeviceUnregistrationFailure, which is a separate Java constant from
			/// the registration one above.
			/// </summary>
			[Register ("ExternalDeviceUnregistrationFailure")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum ExternalDeviceUnregistrationFailure {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("ExternalDeviceUnregistrationFailure.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ExternalNotificationSendFailed crosses JNI on each read.
			/// </summary>
			[Register ("ExternalNotificationSendFailed")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum ExternalNotificationSendFailed {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("ExternalNotificationSendFailed.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ValueOf("ExternalProductAccessDenied") gives this same constant.
			/// </summary>
			[Register ("ExternalProductAccessDenied")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum ExternalProductAccessDenied {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("ExternalProductAccessDenied.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Fetches ExternalSubscriberProductsNotRetrieved by field name plus signature.
			/// </summary>
			[Register ("ExternalSubscriberProductsNotRetrieved")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum ExternalSubscriberProductsNotRetrieved {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("ExternalSubscriberProductsNotRetrieved.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// GiftCardActivationFailure is in the Values() array.
			/// </summary>
			[Register ("GiftCardActivationFailure")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum GiftCardActivationFailure {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("GiftCardActivationFailure.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads GroupExists. Test against it with Equals.
			/// </summary>
			[Register ("GroupExists")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum GroupExists {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("GroupExists.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// GroupNotFound has no setter because Java enum constants cannot be reassigned.
			/// </summary>
			[Register ("GroupNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum GroupNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("GroupNotFound.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static read of HouseholdNotFound, passing the local reference to the wrapper.
			/// </summary>
			[Register ("HouseholdNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum HouseholdNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("HouseholdNotFound.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// IncompatibleDevice: its Value number is supplied by Java getValue.
			/// </summary>
			[Register ("IncompatibleDevice")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum IncompatibleDevice {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("IncompatibleDevice.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads IncorrectEmailOrPassword from the nested class's _members table.
			/// </summary>
			[Register ("IncorrectEmailOrPassword")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum IncorrectEmailOrPassword {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("IncorrectEmailOrPassword.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// InsufficientBalance is resolved freshly on each access.
			/// </summary>
			[Register ("InsufficientBalance")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum InsufficientBalance {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("InsufficientBalance.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ValueOf("InteractionNotFound") returns this constant.
			/// </summary>
			[Register ("InteractionNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum InteractionNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("InteractionNotFound.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Fetches InvalidActivationKey. A field missing from Java would fail on first read.
			/// </summary>
			[Register ("InvalidActivationKey")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum InvalidActivationKey {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("InvalidActivationKey.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads InvalidApiAction, a separate Java constant from InvalidApiMethod below.
			/// </summary>
			[Register ("InvalidApiAction")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum InvalidApiAction {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("InvalidApiAction.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// InvalidApiMethod is read with a key of name plus enum signature.
			/// </summary>
			[Register ("InvalidApiMethod")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum InvalidApiMethod {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("InvalidApiMethod.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// InvalidBillingAddress can be stored into Fault.ErrorType through its setter.
			/// </summary>
			[Register ("InvalidBillingAddress")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum InvalidBillingAddress {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("InvalidBillingAddress.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads InvalidChangeTable, and the wrapper owns the returned reference.
			/// </summary>
			[Register ("InvalidChangeTable")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum InvalidChangeTable {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("InvalidChangeTable.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// InvalidChangeType appears in Values() in Java declaration order.
			/// </summary>
			[Register ("InvalidChangeType")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum InvalidChangeType {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("InvalidChangeType.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// InvalidChargeRequest: compare with Equals, which runs in Java.
			/// </summary>
			[Register ("InvalidChargeRequest")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum InvalidChargeRequest {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("InvalidChargeRequest.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static read of InvalidCodeTable, with no setter.
			/// </summary>
			[Register ("InvalidCodeTable")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum InvalidCodeTable {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("InvalidCodeTable.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// InvalidCodeTranslationCategory is matched by ValueOf only with this exact spelling.
			/// </summary>
			[Register ("InvalidCodeTranslationCategory")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum InvalidCodeTranslationCategory {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("InvalidCodeTranslationCategory.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads InvalidCouponRedemption. Its number comes from getValue.
			/// </summary>
			[Register ("InvalidCouponRedemption")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum InvalidCouponRedemption {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("InvalidCouponRedemption.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// InvalidCreditRequest crosses JNI on every access.
			/// </summary>
			[Register ("InvalidCreditRequest")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum InvalidCreditRequest {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("InvalidCreditRequest.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Fetches InvalidDevice from the Java enum class.
			/// </summary>
			[Register ("InvalidDevice")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum InvalidDevice {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("InvalidDevice.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// InvalidDiscount is wrapped from a local reference that TransferLocalRef hands over.
			/// </summary>
			[Register ("InvalidDiscount")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum InvalidDiscount {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("InvalidDiscount.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads InvalidExternalRedemptionRequest. The Register string must match the Java
			/// field.
			/// </summary>
			[Register ("InvalidExternalRedemptionRequest")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum InvalidExternalRedemptionRequest {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("InvalidExternalRedemptionRequest.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// InvalidExternalSkuItem is read-only and backed by Java.
			/// </summary>
			[Register ("InvalidExternalSkuItem")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum InvalidExternalSkuItem {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("InvalidExternalSkuItem.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ValueOf("InvalidFeatureWindow") yields the same constant.
			/// </summary>
			[Register ("InvalidFeatureWindow")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum InvalidFeatureWindow {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("InvalidFeatureWindow.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads InvalidGiftItem on each access.
			/// </summary>
			[Register ("InvalidGiftItem")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum InvalidGiftItem {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("InvalidGiftItem.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// InvalidGiftOrderRedemption is listed by Values().
			/// </summary>
			[Register ("InvalidGiftOrderRedemption")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum InvalidGiftOrderRedemption {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("InvalidGiftOrderRedemption.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Fetches InvalidInstanceProperty, which is a separate Java constant from
			/// InvalidProperty.
			/// </summary>
			[Register ("InvalidInstanceProperty")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum InvalidInstanceProperty {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("InvalidInstanceProperty.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// InvalidItemCurrency: the key joins the field name to the enum signature.
			/// </summary>
			[Register ("InvalidItemCurrency")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum InvalidItemCurrency {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("InvalidItemCurrency.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads InvalidItemOrderingType. Test against it with Equals.
			/// </summary>
			[Register ("InvalidItemOrderingType")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum InvalidItemOrderingType {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("InvalidItemOrderingType.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// InvalidItemQuantity takes its Value from Java getValue.
			/// </summary>
			[Register ("InvalidItemQuantity")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum InvalidItemQuantity {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("InvalidItemQuantity.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static read of InvalidLoyaltyProgram, with ownership of the reference transferred to
			/// the wrapper.
			/// </summary>
			[Register ("InvalidLoyaltyProgram")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum InvalidLoyaltyProgram {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("InvalidLoyaltyProgram.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// InvalidOrderPayment is resolved freshly on every read.
			/// </summary>
			[Register ("InvalidOrderPayment")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum InvalidOrderPayment {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("InvalidOrderPayment.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads InvalidOrderPaymentInstrumentAmount by its full Java field name.
			/// </summary>
			[Register ("InvalidOrderPaymentInstrumentAmount")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum InvalidOrderPaymentInstrumentAmount {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("InvalidOrderPaymentInstrumentAmount.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ValueOf("InvalidOrderStatus") returns this constant.
			/// </summary>
			[Register ("InvalidOrderStatus")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum InvalidOrderStatus {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("InvalidOrderStatus.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// InvalidPaymentInstrument has no setter and comes from the Java static field.
			/// </summary>
			[Register ("InvalidPaymentInstrument")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum InvalidPaymentInstrument {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("InvalidPaymentInstrument.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Fetches InvalidPaymentRequest through the nested _members table.
			/// </summary>
			[Register ("InvalidPaymentRequest")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum InvalidPaymentRequest {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("InvalidPaymentRequest.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// InvalidPhysicalDeviceType is among the Values() entries.
			/// </summary>
			[Register ("InvalidPhysicalDeviceType")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum InvalidPhysicalDeviceType {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("InvalidPhysicalDeviceType.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads InvalidPricingPlanChange. A field missing in Java would fail on first access.
			/// </summary>
			[Register ("InvalidPricingPlanChange")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum InvalidPricingPlanChange {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("InvalidPricingPlanChange.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// InvalidProperty: compare with Equals rather than by wrapper identity.
			/// </summary>
			[Register ("InvalidProperty")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum InvalidProperty {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("InvalidProperty.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads InvalidRemoveItem across JNI.
			/// </summary>
			[Register ("InvalidRemoveItem")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum InvalidRemoveItem {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("InvalidRemoveItem.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// InvalidReplaceItem takes its number from Java getValue.
			/// </summary>
			[Register ("InvalidReplaceItem")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum InvalidReplaceItem {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("InvalidReplaceItem.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static read of InvalidRequest, keyed by name plus signature.
			/// </summary>
			[Register ("InvalidRequest")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum InvalidRequest {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("InvalidRequest.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// InvalidShippingMethod can be matched through ValueOf with this exact name.
			/// </summary>
			[Register ("InvalidShippingMethod")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum InvalidShippingMethod {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("InvalidShippingMethod.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads InvalidShoppingCart, which is a separate constant from
			/// InvalidShoppingCartTotalValidation.
			/// </summary>
			[Register ("InvalidShoppingCart")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum InvalidShoppingCart {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("InvalidShoppingCart.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// InvalidShoppingCartTotalValidation is wrapped with TransferLocalRef.
			/// </summary>
			[Register ("InvalidShoppingCartTotalValidation")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum InvalidShoppingCartTotalValidation {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("InvalidShoppingCartTotalValidation.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Fetches InvalidSubscriberProduct on every access, with no cache.
			/// </summary>
			[Register ("InvalidSubscriberProduct")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum InvalidSubscriberProduct {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("InvalidSubscriberProduct.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// InvalidSubscriberProductStatus appears in Values().
			/// </summary>
			[Register ("InvalidSubscriberProductStatus")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum InvalidSubscriberProductStatus {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("InvalidSubscriberProductStatus.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads InvalidSubscriptionPaymentInstrument from the Java static field.
			/// </summary>
			[Register ("InvalidSubscriptionPaymentInstrument")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum InvalidSubscriptionPaymentInstrument {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("InvalidSubscriptionPaymentInstrument.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// InvalidSubscriptionStatus: test against it with Equals.
			/// </summary>
			[Register ("InvalidSubscriptionStatus")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum InvalidSubscriptionStatus {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("InvalidSubscriptionStatus.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// InvalidSystemId takes its Value from Java.
			/// </summary>
			[Register ("InvalidSystemId")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum InvalidSystemId {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("InvalidSystemId.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static read of InvalidTableName. The Register string must match the Java name.
			/// </summary>
			[Register ("InvalidTableName")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum InvalidTableName {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("InvalidTableName.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ValueOf("InvalidUpgradeItem") returns this constant.
			/// </summary>
			[Register ("InvalidUpgradeItem")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum InvalidUpgradeItem {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("InvalidUpgradeItem.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads InvalidWriteOffRequest, and the local reference passes to the wrapper.
			/// </summary>
			[Register ("InvalidWriteOffRequest")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum InvalidWriteOffRequest {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("InvalidWriteOffRequest.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// IpAddressCountryDataUpdateSuccess is a constant of this enum like any other, read
			/// from its Java static field.
			/// </summary>
			[Register ("IpAddressCountryDataUpdateSuccess")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum IpAddressCountryDataUpdateSuccess {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("IpAddressCountryDataUpdateSuccess.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Fetches IpAddressDataUpdateFailure by field name plus enum signature.
			/// </summary>
			[Register ("IpAddressDataUpdateFailure")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum IpAddressDataUpdateFailure {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("IpAddressDataUpdateFailure.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads IpAddressProxyDataUpdateSuccess. Its Value is whatever Java getValue returns.
			/// </summary>
			[Register ("IpAddressProxyDataUpdateSuccess")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum IpAddressProxyDataUpdateSuccess {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("IpAddressProxyDataUpdateSuccess.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// LockerItemNotFound crosses JNI on each read.
			/// </summary>
			[Register ("LockerItemNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum LockerItemNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("LockerItemNotFound.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// LoginExists is read-only and backed by Java.
			/// </summary>
			[Register ("LoginExists")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum LoginExists {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("LoginExists.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads LoginNotValid, which is a separate Java constant from LoginNotValidEmail.
			/// </summary>
			[Register ("LoginNotValid")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum LoginNotValid {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("LoginNotValid.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// LoginNotValidEmail is matched by ValueOf with this exact name.
			/// </summary>
			[Register ("LoginNotValidEmail")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum LoginNotValidEmail {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("LoginNotValidEmail.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// MemberAccessNotGrantable appears in the Values() array.
			/// </summary>
			[Register ("MemberAccessNotGrantable")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum MemberAccessNotGrantable {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("MemberAccessNotGrantable.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static read of NonUniquePasswordViolation. Compare with Equals.
			/// </summary>
			[Register ("NonUniquePasswordViolation")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum NonUniquePasswordViolation {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("NonUniquePasswordViolation.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads OAuthAccountAlreadyLinked. The case of the name matters for ValueOf.
			/// </summary>
			[Register ("OAuthAccountAlreadyLinked")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum OAuthAccountAlreadyLinked {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("OAuthAccountAlreadyLinked.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// OrderItemNotFound is fetched through the nested class's _members table.
			/// </summary>
			[Register ("OrderItemNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum OrderItemNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("OrderItemNotFound.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads OrderNotCancelable, with its number supplied by getValue.
			/// </summary>
			[Register ("OrderNotCancelable")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum OrderNotCancelable {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("OrderNotCancelable.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// OrderNotFound: the getter owns the returned reference through TransferLocalRef.
			/// </summary>
			[Register ("OrderNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum OrderNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("OrderNotFound.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// OrderSpendingLimitViolation is a separate Java constant from SpendingLimitViolation.
			/// </summary>
			[Register ("OrderSpendingLimitViolation")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum OrderSpendingLimitViolation {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("OrderSpendingLimitViolation.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads PartnerNotFound on every access.
			/// </summary>
			[Register ("PartnerNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum PartnerNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("PartnerNotFound.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ValueOf("PasswordLocked") returns this constant.
			/// </summary>
			[Register ("PasswordLocked")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum PasswordLocked {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("PasswordLocked.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// PasswordStrengthViolation has no setter.
			/// </summary>
			[Register ("PasswordStrengthViolation")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum PasswordStrengthViolation {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("PasswordStrengthViolation.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Fetches PayPalProcessingFailure by its exact Java field name.
			/// </summary>
			[Register ("PayPalProcessingFailure")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum PayPalProcessingFailure {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("PayPalProcessingFailure.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// PaymentInstrumentAuthorizationFailed is resolved freshly across JNI.
			/// </summary>
			[Register ("PaymentInstrumentAuthorizationFailed")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum PaymentInstrumentAuthorizationFailed {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("PaymentInstrumentAuthorizationFailed.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads PaymentInstrumentBlacklistItemNotFound. A missing field would fail on first
			/// read.
			/// </summary>
			[Register ("PaymentInstrumentBlacklistItemNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum PaymentInstrumentBlacklistItemNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("PaymentInstrumentBlacklistItemNotFound.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// PaymentInstrumentDetailNotFound appears in Values().
			/// </summary>
			[Register ("PaymentInstrumentDetailNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum PaymentInstrumentDetailNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("PaymentInstrumentDetailNotFound.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// PaymentInstrumentNotFound: test against it with Equals.
			/// </summary>
			[Register ("PaymentInstrumentNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum PaymentInstrumentNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("PaymentInstrumentNotFound.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static read of PaymentInstrumentTypeNotFound.
			/// </summary>
			[Register ("PaymentInstrumentTypeNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum PaymentInstrumentTypeNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("PaymentInstrumentTypeNotFound.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// PaymentInstrumentTypeNotSupported takes its Value from Java getValue.
			/// </summary>
			[Register ("PaymentInstrumentTypeNotSupported")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum PaymentInstrumentTypeNotSupported {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("PaymentInstrumentTypeNotSupported.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads PaymentInstrumentWhitelistItemNotFound, keyed by name plus signature.
			/// </summary>
			[Register ("PaymentInstrumentWhitelistItemNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum PaymentInstrumentWhitelistItemNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("PaymentInstrumentWhitelistItemNotFound.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// PaymentSourceNotValid is wrapped with TransferLocalRef.
			/// </summary>
			[Register ("PaymentSourceNotValid")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum PaymentSourceNotValid {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("PaymentSourceNotValid.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Fetches PlayerContextNotFound on each access.
			/// </summary>
			[Register ("PlayerContextNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum PlayerContextNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("PlayerContextNotFound.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// PlayerNotFound is found by ValueOf with this exact name.
			/// </summary>
			[Register ("PlayerNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum PlayerNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("PlayerNotFound.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads PlaylistNotFound. It is read-only.
			/// </summary>
			[Register ("PlaylistNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum PlaylistNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("PlaylistNotFound.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// PrecedingOrderNotCompleted crosses JNI on every read.
			/// </summary>
			[Register ("PrecedingOrderNotCompleted")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum PrecedingOrderNotCompleted {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("PrecedingOrderNotCompleted.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads PricingPlanExtensionTypeNotFound from the Java enum class.
			/// </summary>
			[Register ("PricingPlanExtensionTypeNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum PricingPlanExtensionTypeNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("PricingPlanExtensionTypeNotFound.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// PricingPlanNotAvailable is listed by Values().
			/// </summary>
			[Register ("PricingPlanNotAvailable")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum PricingPlanNotAvailable {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("PricingPlanNotAvailable.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// PricingPlanNotFound: compare with Equals.
			/// </summary>
			[Register ("PricingPlanNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum PricingPlanNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("PricingPlanNotFound.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads ProductAlreadyPurchased. Its number comes from Java.
			/// </summary>
			[Register ("ProductAlreadyPurchased")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum ProductAlreadyPurchased {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("ProductAlreadyPurchased.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static read of ProductCategoryNotFound.
			/// </summary>
			[Register ("ProductCategoryNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum ProductCategoryNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("ProductCategoryNotFound.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ProductExtensionTypeNotFound uses a field key of name plus enum signature.
			/// </summary>
			[Register ("ProductExtensionTypeNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum ProductExtensionTypeNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("ProductExtensionTypeNotFound.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads ProductNotFound. The SubCodeTypeEnum names that begin with ProductNotFound are
			/// separate constants in another Java enum.
			/// </summary>
			[Register ("ProductNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum ProductNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("ProductNotFound.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ProductNotOrderable is read-only and backed by Java.
			/// </summary>
			[Register ("ProductNotOrderable")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum ProductNotOrderable {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("ProductNotOrderable.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ValueOf("ProductNotShareable") returns this constant.
			/// </summary>
			[Register ("ProductNotShareable")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum ProductNotShareable {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("ProductNotShareable.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads ProductPreviewNotFound on each access.
			/// </summary>
			[Register ("ProductPreviewNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum ProductPreviewNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("ProductPreviewNotFound.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// PromotionNotFound hands its local reference to the wrapper.
			/// </summary>
			[Register ("PromotionNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum PromotionNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("PromotionNotFound.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Fetches PurchaseOrderNotFound through _members.
			/// </summary>
			[Register ("PurchaseOrderNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum PurchaseOrderNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("PurchaseOrderNotFound.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// RemarkAttachmentNotFound appears in Values().
			/// </summary>
			[Register ("RemarkAttachmentNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum RemarkAttachmentNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("RemarkAttachmentNotFound.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads RemarkNotFound. Test against it with Equals.
			/// </summary>
			[Register ("RemarkNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum RemarkNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("RemarkNotFound.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// RemoveAddressFailure takes its Value from getValue.
			/// </summary>
			[Register ("RemoveAddressFailure")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum RemoveAddressFailure {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("RemoveAddressFailure.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static read of RemovePaymentInstrumentFailure.
			/// </summary>
			[Register ("RemovePaymentInstrumentFailure")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum RemovePaymentInstrumentFailure {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("RemovePaymentInstrumentFailure.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads RemoveSubscriberFailure across JNI.
			/// </summary>
			[Register ("RemoveSubscriberFailure")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum RemoveSubscriberFailure {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("RemoveSubscriberFailure.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// RenewalLimitReached is matched by ValueOf with this exact name.
			/// </summary>
			[Register ("RenewalLimitReached")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum RenewalLimitReached {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("RenewalLimitReached.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads RevenueAddressNotFound, with no managed cache.
			/// </summary>
			[Register ("RevenueAddressNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum RevenueAddressNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("RevenueAddressNotFound.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// RevenueConfigurationNotFound: the Register string must stay equal to the Java name.
			/// </summary>
			[Register ("RevenueConfigurationNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum RevenueConfigurationNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("RevenueConfigurationNotFound.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// RevenueTaxFailure is read-only.
			/// </summary>
			[Register ("RevenueTaxFailure")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum RevenueTaxFailure {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("RevenueTaxFailure.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads RevokedPasswordViolation, keyed by name plus signature.
			/// </summary>
			[Register ("RevokedPasswordViolation")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum RevokedPasswordViolation {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("RevokedPasswordViolation.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// RoleExists is a separate constant from RoleNotFound below.
			/// </summary>
			[Register ("RoleExists")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum RoleExists {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("RoleExists.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Fetches RoleNotFound, and the wrapper owns the reference.
			/// </summary>
			[Register ("RoleNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum RoleNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("RoleNotFound.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// SamlAssertionValidationFailed appears in Values().
			/// </summary>
			[Register ("SamlAssertionValidationFailed")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum SamlAssertionValidationFailed {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("SamlAssertionValidationFailed.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ValueOf("SessionExpired") returns this constant.
			/// </summary>
			[Register ("SessionExpired")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum SessionExpired {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("SessionExpired.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads SessionNotFound. Compare with Equals.
			/// </summary>
			[Register ("SessionNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum SessionNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("SessionNotFound.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// SettlementPolicyNotFound takes its number from Java getValue.
			/// </summary>
			[Register ("SettlementPolicyNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum SettlementPolicyNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("SettlementPolicyNotFound.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static read of ShippingInformationNotFound.
			/// </summary>
			[Register ("ShippingInformationNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum ShippingInformationNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("ShippingInformationNotFound.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ShippingMethodNotFound crosses JNI on every access.
			/// </summary>
			[Register ("ShippingMethodNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum ShippingMethodNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("ShippingMethodNotFound.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads SpendingLimitViolation, which is a separate Java constant from
			/// OrderSpendingLimitViolation.
			/// </summary>
			[Register ("SpendingLimitViolation")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum SpendingLimitViolation {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("SpendingLimitViolation.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// StorefrontPageNotFound is read-only.
			/// </summary>
			[Register ("StorefrontPageNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum StorefrontPageNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("StorefrontPageNotFound.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads SubscriberAnonymizationFailed from the Java static field.
			/// </summary>
			[Register ("SubscriberAnonymizationFailed")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum SubscriberAnonymizationFailed {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("SubscriberAnonymizationFailed.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// SubscriberExtensionFault is matched by ValueOf with exactly this name.
			/// </summary>
			[Register ("SubscriberExtensionFault")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum SubscriberExtensionFault {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("SubscriberExtensionFault.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Fetches SubscriberExtensionTypeNotFound through _members.
			/// </summary>
			[Register ("SubscriberExtensionTypeNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum SubscriberExtensionTypeNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("SubscriberExtensionTypeNotFound.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// SubscriberExternalAuthorizationNotFound appears in Values().
			/// </summary>
			[Register ("SubscriberExternalAuthorizationNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum SubscriberExternalAuthorizationNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("SubscriberExternalAuthorizationNotFound.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads SubscriberExternalAuthorizationServiceNotFound by its full field name.
			/// </summary>
			[Register ("SubscriberExternalAuthorizationServiceNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum SubscriberExternalAuthorizationServiceNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("SubscriberExternalAuthorizationServiceNotFound.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// SubscriberNotFound: test against it with Equals.
			/// </summary>
			[Register ("SubscriberNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum SubscriberNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("SubscriberNotFound.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static read of SubscriberOptionalExtensionFault.
			/// </summary>
			[Register ("SubscriberOptionalExtensionFault")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum SubscriberOptionalExtensionFault {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("SubscriberOptionalExtensionFault.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// SubscriberOptionalExtensionTypeNotFound takes its Value from Java.
			/// </summary>
			[Register ("SubscriberOptionalExtensionTypeNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum SubscriberOptionalExtensionTypeNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("SubscriberOptionalExtensionTypeNotFound.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads SubscriberPhysicalDeviceNotFound, and the wrapper owns the reference.
			/// </summary>
			[Register ("SubscriberPhysicalDeviceNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum SubscriberPhysicalDeviceNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("SubscriberPhysicalDeviceNotFound.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// SubscriberProductDiscountNotFound is resolved afresh each time.
			/// </summary>
			[Register ("SubscriberProductDiscountNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum SubscriberProductDiscountNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("SubscriberProductDiscountNotFound.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads SubscriberProductNotFound. A missing field would fail on first access.
			/// </summary>
			[Register ("SubscriberProductNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum SubscriberProductNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("SubscriberProductNotFound.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// SubscriberProductShippingInformationNotFound is keyed by name plus signature.
			/// </summary>
			[Register ("SubscriberProductShippingInformationNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum SubscriberProductShippingInformationNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("SubscriberProductShippingInformationNotFound.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ValueOf("SubscriptionNotFound") returns this constant.
			/// </summary>
			[Register ("SubscriptionNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum SubscriptionNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("SubscriptionNotFound.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// SubscriptionNotOrderable is read-only.
			/// </summary>
			[Register ("SubscriptionNotOrderable")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum SubscriptionNotOrderable {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("SubscriptionNotOrderable.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads SubscriptionNotRemovable on each access.
			/// </summary>
			[Register ("SubscriptionNotRemovable")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum SubscriptionNotRemovable {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("SubscriptionNotRemovable.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// SubscriptionNotRenewable appears in Values().
			/// </summary>
			[Register ("SubscriptionNotRenewable")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum SubscriptionNotRenewable {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("SubscriptionNotRenewable.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Fetches SupportEmailNotEnabled from the Java enum class.
			/// </summary>
			[Register ("SupportEmailNotEnabled")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum SupportEmailNotEnabled {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("SupportEmailNotEnabled.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// SystemBusy is a separate constant from SystemBusySessionLimit.
			/// </summary>
			[Register ("SystemBusy")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum SystemBusy {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("SystemBusy.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads SystemBusySessionLimit. Compare with Equals.
			/// </summary>
			[Register ("SystemBusySessionLimit")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum SystemBusySessionLimit {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("SystemBusySessionLimit.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// TechnicalIssue takes its number from getValue.
			/// </summary>
			[Register ("TechnicalIssue")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum TechnicalIssue {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("TechnicalIssue.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static read of TemporaryPasswordViolation.
			/// </summary>
			[Register ("TemporaryPasswordViolation")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum TemporaryPasswordViolation {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("TemporaryPasswordViolation.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads TerminateSubscriptionWorkflowFailure across JNI.
			/// </summary>
			[Register ("TerminateSubscriptionWorkflowFailure")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum TerminateSubscriptionWorkflowFailure {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("TerminateSubscriptionWorkflowFailure.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// TextScrubberFailed is matched by ValueOf with this exact name.
			/// </summary>
			[Register ("TextScrubberFailed")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum TextScrubberFailed {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("TextScrubberFailed.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads TokenInvalid, which is a separate enum from the SubCodeTypeEnum constant
			/// AccessDeniedTokenInvalid.
			/// </summary>
			[Register ("TokenInvalid")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum TokenInvalid {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("TokenInvalid.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// TracingRequest is read-only and backed by Java.
			/// </summary>
			[Register ("TracingRequest")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum TracingRequest {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("TracingRequest.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads TransactionFailure, and the wrapper takes the local reference.
			/// </summary>
			[Register ("TransactionFailure")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum TransactionFailure {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("TransactionFailure.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// TransactionItemExpired appears in Values().
			/// </summary>
			[Register ("TransactionItemExpired")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum TransactionItemExpired {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("TransactionItemExpired.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Fetches TransactionItemNotFound through _members.
			/// </summary>
			[Register ("TransactionItemNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum TransactionItemNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("TransactionItemNotFound.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// TransactionNotAvailable: test against it with Equals.
			/// </summary>
			[Register ("TransactionNotAvailable")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum TransactionNotAvailable {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("TransactionNotAvailable.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads TransactionNotFound. Its Value comes from Java.
			/// </summary>
			[Register ("TransactionNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum TransactionNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("TransactionNotFound.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static read of UVAccountCreationFailed. The name's case must match for ValueOf.
			/// </summary>
			[Register ("UVAccountCreationFailed")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum UVAccountCreationFailed {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("UVAccountCreationFailed.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// UVUserCreationFailed is resolved freshly on each access.
			/// </summary>
			[Register ("UVUserCreationFailed")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum UVUserCreationFailed {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("UVUserCreationFailed.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads UVUserLinkingFailed by its exact field name.
			/// </summary>
			[Register ("UVUserLinkingFailed")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum UVUserLinkingFailed {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("UVUserLinkingFailed.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// UVUserNotActive is read-only.
			/// </summary>
			[Register ("UVUserNotActive")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum UVUserNotActive {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("UVUserNotActive.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads UVUserRetrievalFailed, keyed by name plus signature.
			/// </summary>
			[Register ("UVUserRetrievalFailed")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum UVUserRetrievalFailed {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("UVUserRetrievalFailed.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// UnderMaintenance appears in Values().
			/// </summary>
			[Register ("UnderMaintenance")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum UnderMaintenance {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("UnderMaintenance.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the constant named Unknown. Nothing in this binding maps any input to it; that
			/// mapping, if any, is done in Java.
			/// </summary>
			[Register ("Unknown")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum Unknown {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("Unknown.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ValueOf("UserNotFound") returns this constant.
			/// </summary>
			[Register ("UserNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum UserNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("UserNotFound.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads VendorNotFound on every access.
			/// </summary>
			[Register ("VendorNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum VendorNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("VendorNotFound.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ViewProductContentNotInitialized takes its Value from getValue.
			/// </summary>
			[Register ("ViewProductContentNotInitialized")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum ViewProductContentNotInitialized {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("ViewProductContentNotInitialized.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static read of WishlistNotFound. Compare with Equals.
			/// </summary>
			[Register ("WishlistNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum WishlistNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("WishlistNotFound.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads WriteOffFailure, the last constant listed here. Its order in this list has no
			/// effect on its Java ordinal or Value.
			/// </summary>
			[Register ("WriteOffFailure")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum WriteOffFailure {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticFields.GetObjectValue ("WriteOffFailure.Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java class handle of the nested enum, resolved through this class's own _members
			/// rather than Fault's.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Routes the base class's JNI lookups to the Fault$ErrorTypeEnum class.
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// Boundary class that the base uses for its exact-type checks on this enum.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				// Managed type paired with ThresholdClass. The class is sealed, so no managed
				// subclass can differ from it.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only the binding runtime builds these wrappers, around constants that already exist
			/// in Java. Being internal keeps callers from making new ones.
			/// </summary>
			internal ErrorTypeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The int is taken from the Java getValue method on every read. It is whatever Java
			/// returns for the constant, not its position in this list or in Values().
			/// </summary>
			public unsafe int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Fault.ErrorTypeEnum']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()I", "GetGetValueHandler")]
				get {
					// Invoked by virtual dispatch on the Java object with no arguments.
					int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
					return __ret;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Fault.ErrorTypeEnum']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.util.Fault.ErrorTypeEnum']]"
			[Register ("equals", "(Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;)Z", "")]
			public unsafe bool Equals (global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum other)
			{
				// Compares on the Java side by calling the Java equals overload that takes an
				// ErrorTypeEnum.
				const string __id = "equals.(Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null other becomes Java null, and the result for that case is whatever the
					// Java equals returns.
					__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
					// Dispatched virtually on this constant's Java object.
					bool __ret = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __ret;
				} finally {
					// Keeps other reachable until the JNI call has finished with its handle.
					global::System.GC.KeepAlive (other);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Fault.ErrorTypeEnum']/method[@name='getErrorType' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("getErrorType", "(Ljava/lang/Integer;)Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum GetErrorType (global::Java.Lang.Integer i)
			{
				// Static lookup from a Java Integer to a constant. An int must first be wrapped in
				// Java.Lang.Integer.
				const string __id = "getErrorType.(Ljava/lang/Integer;)Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null i is sent as Java null.
					__args [0] = new JniArgumentValue ((i == null) ? IntPtr.Zero : ((global::Java.Lang.Object) i).Handle);
					// The returned local reference is handed to the wrapper. A Java null result
					// comes back as null, so check it before use.
					global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum __ret = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Holds i alive while Java reads it.
					global::System.GC.KeepAlive (i);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Fault.ErrorTypeEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum ValueOf (string name)
			{
				// Looks up a constant by its exact Java name, which is the same string as its
				// Register attribute. For example, ValueOf("SessionExpired") gives the
				// SessionExpired constant.
				const string __id = "valueOf.(Ljava/lang/String;)Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;";
				// The Java String for the name is created here and freed in finally, whether or
				// not the call throws.
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// An unknown or differently cased name makes Java's enum valueOf throw, and a
					// null name also throws. The exception reaches managed code as a Java
					// exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases only the argument string, because the result's reference was
					// already handed to the wrapper.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Fault.ErrorTypeEnum']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum[] Values ()
			{
				// Calls the Java static values(), which returns the constants in Java declaration
				// order. Each call crosses JNI and builds a fresh array.
				const string __id = "values.()[Lsdk/altevio/webservice/util/Fault$ErrorTypeEnum;";
				// TransferLocalRef lets GetArray free the Java array reference after copying it
				// into a new managed array of wrappers. The cast holds because ErrorTypeEnum is
				// passed as the element type.
				return (global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Sdk.Altevio.Webservice.Util.Fault.ErrorTypeEnum));
			}

			/// <summary>
			/// The $ in the JNI name marks the nested Java class. This table is separate from
			/// Fault's own.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/util/Fault$ErrorTypeEnum", typeof (ErrorTypeEnum));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Fault.SubCodeTypeEnum']"
		[Register ("sdk/altevio/webservice/util/Fault$SubCodeTypeEnum", DoNotGenerateAcw=true)]
		public sealed class SubCodeTypeEnum : global::Java.Lang.Enum {

			/// <summary>
			/// Reads AccessDeniedAnonymousProxyServerDetected from the SubCodeTypeEnum Java class.
			/// Like every constant below, it has no setter and no managed cache.
			/// </summary>
			[Register ("AccessDeniedAnonymousProxyServerDetected")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum AccessDeniedAnonymousProxyServerDetected {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum> (_members.StaticFields.GetObjectValue ("AccessDeniedAnonymousProxyServerDetected.Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// AccessDeniedBusinessUnitDisabled is keyed by name plus this enum's own signature,
			/// not ErrorTypeEnum's.
			/// </summary>
			[Register ("AccessDeniedBusinessUnitDisabled")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum AccessDeniedBusinessUnitDisabled {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum> (_members.StaticFields.GetObjectValue ("AccessDeniedBusinessUnitDisabled.Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Its name begins with AccessDenied, but nothing in this binding links
			/// AccessDeniedBusinessUnitNotFound to ErrorTypeEnum.AccessDenied.
			/// </summary>
			[Register ("AccessDeniedBusinessUnitNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum AccessDeniedBusinessUnitNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum> (_members.StaticFields.GetObjectValue ("AccessDeniedBusinessUnitNotFound.Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// AccessDeniedDayAndTimeDenied is a separate constant from
			/// ErrorTypeEnum.DayAndTimeDenied, and the two cannot be compared with Equals.
			/// </summary>
			[Register ("AccessDeniedDayAndTimeDenied")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum AccessDeniedDayAndTimeDenied {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum> (_members.StaticFields.GetObjectValue ("AccessDeniedDayAndTimeDenied.Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads AccessDeniedInactive. The wrapper takes the local reference.
			/// </summary>
			[Register ("AccessDeniedInactive")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum AccessDeniedInactive {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum> (_members.StaticFields.GetObjectValue ("AccessDeniedInactive.Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ValueOf("AccessDeniedInsufficientAccess") returns this constant.
			/// </summary>
			[Register ("AccessDeniedInsufficientAccess")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum AccessDeniedInsufficientAccess {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum> (_members.StaticFields.GetObjectValue ("AccessDeniedInsufficientAccess.Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// AccessDeniedInsufficientBusinessUnitAccess crosses JNI on every access.
			/// </summary>
			[Register ("AccessDeniedInsufficientBusinessUnitAccess")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum AccessDeniedInsufficientBusinessUnitAccess {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum> (_members.StaticFields.GetObjectValue ("AccessDeniedInsufficientBusinessUnitAccess.Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads AccessDeniedInsufficientSubscriberAccess. Its Value comes from Java getValue.
			/// </summary>
			[Register ("AccessDeniedInsufficientSubscriberAccess")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum AccessDeniedInsufficientSubscriberAccess {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum> (_members.StaticFields.GetObjectValue ("AccessDeniedInsufficientSubscriberAccess.Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// AccessDeniedInvalidDeviceSessionPromotionPin appears in Values().
			/// </summary>
			[Register ("AccessDeniedInvalidDeviceSessionPromotionPin")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum AccessDeniedInvalidDeviceSessionPromotionPin {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum> (_members.StaticFields.GetObjectValue ("AccessDeniedInvalidDeviceSessionPromotionPin.Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static read of AccessDeniedInvalidLocation.
			/// </summary>
			[Register ("AccessDeniedInvalidLocation")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum AccessDeniedInvalidLocation {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum> (_members.StaticFields.GetObjectValue ("AccessDeniedInvalidLocation.Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// AccessDeniedInvalidOAuthHeader: compare with Equals.
			/// </summary>
			[Register ("AccessDeniedInvalidOAuthHeader")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum AccessDeniedInvalidOAuthHeader {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum> (_members.StaticFields.GetObjectValue ("AccessDeniedInvalidOAuthHeader.Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads AccessDeniedInvalidPassword, which is a separate constant from the
			/// challenge-response one below.
			/// </summary>
			[Register ("AccessDeniedInvalidPassword")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum AccessDeniedInvalidPassword {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum> (_members.StaticFields.GetObjectValue ("AccessDeniedInvalidPassword.Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// AccessDeniedInvalidPasswordChallengeResponse is matched by ValueOf only with exactly
			/// this name.
			/// </summary>
			[Register ("AccessDeniedInvalidPasswordChallengeResponse")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum AccessDeniedInvalidPasswordChallengeResponse {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum> (_members.StaticFields.GetObjectValue ("AccessDeniedInvalidPasswordChallengeResponse.Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads AccessDeniedLoginInvalid on each access.
			/// </summary>
			[Register ("AccessDeniedLoginInvalid")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum AccessDeniedLoginInvalid {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum> (_members.StaticFields.GetObjectValue ("AccessDeniedLoginInvalid.Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// AccessDeniedLoginRevoked is read-only.
			/// </summary>
			[Register ("AccessDeniedLoginRevoked")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum AccessDeniedLoginRevoked {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum> (_members.StaticFields.GetObjectValue ("AccessDeniedLoginRevoked.Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Fetches AccessDeniedPendingApproval through this class's _members.
			/// </summary>
			[Register ("AccessDeniedPendingApproval")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum AccessDeniedPendingApproval {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum> (_members.StaticFields.GetObjectValue ("AccessDeniedPendingApproval.Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// AccessDeniedSubscriberInputDisabled takes its number from getValue.
			/// </summary>
			[Register ("AccessDeniedSubscriberInputDisabled")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum AccessDeniedSubscriberInputDisabled {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum> (_members.StaticFields.GetObjectValue ("AccessDeniedSubscriberInputDisabled.Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads AccessDeniedTemporaryPasswordExpired. A field missing in Java would fail on
			/// first read.
			/// </summary>
			[Register ("AccessDeniedTemporaryPasswordExpired")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum AccessDeniedTemporaryPasswordExpired {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum> (_members.StaticFields.GetObjectValue ("AccessDeniedTemporaryPasswordExpired.Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// AccessDeniedTokenInvalid is listed by Values().
			/// </summary>
			[Register ("AccessDeniedTokenInvalid")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum AccessDeniedTokenInvalid {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum> (_members.StaticFields.GetObjectValue ("AccessDeniedTokenInvalid.Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads AccessDeniedUnspecified. Whether Java uses it as a fallback is not decided in
			/// this binding.
			/// </summary>
			[Register ("AccessDeniedUnspecified")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum AccessDeniedUnspecified {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum> (_members.StaticFields.GetObjectValue ("AccessDeniedUnspecified.Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// CaptchaVerificationFailedMissingChallengeResponse is read from its Java static
			/// field.
			/// </summary>
			[Register ("CaptchaVerificationFailedMissingChallengeResponse")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum CaptchaVerificationFailedMissingChallengeResponse {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum> (_members.StaticFields.GetObjectValue ("CaptchaVerificationFailedMissingChallengeResponse.Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ValueOf("CaptchaVerificationFailedRecaptchaNotReachable") returns this constant.
			/// </summary>
			[Register ("CaptchaVerificationFailedRecaptchaNotReachable")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum CaptchaVerificationFailedRecaptchaNotReachable {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum> (_members.StaticFields.GetObjectValue ("CaptchaVerificationFailedRecaptchaNotReachable.Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads CaptchaVerificationFailedVerificationFalseCaptchaTimeout by its exact field
			/// name.
			/// </summary>
			[Register ("CaptchaVerificationFailedVerificationFalseCaptchaTimeout")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum CaptchaVerificationFailedVerificationFalseCaptchaTimeout {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum> (_members.StaticFields.GetObjectValue ("CaptchaVerificationFailedVerificationFalseCaptchaTimeout.Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// CaptchaVerificationFailedVerificationFalseInvalidChallenge crosses JNI each time.
			/// </summary>
			[Register ("CaptchaVerificationFailedVerificationFalseInvalidChallenge")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum CaptchaVerificationFailedVerificationFalseInvalidChallenge {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum> (_members.StaticFields.GetObjectValue ("CaptchaVerificationFailedVerificationFalseInvalidChallenge.Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static read of CaptchaVerificationFailedVerificationFalseInvalidConfiguration.
			/// </summary>
			[Register ("CaptchaVerificationFailedVerificationFalseInvalidConfiguration")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum CaptchaVerificationFailedVerificationFalseInvalidConfiguration {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum> (_members.StaticFields.GetObjectValue ("CaptchaVerificationFailedVerificationFalseInvalidConfiguration.Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// CaptchaVerificationFailedVerificationFalseInvalidSolution: test against it with
			/// Equals.
			/// </summary>
			[Register ("CaptchaVerificationFailedVerificationFalseInvalidSolution")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum CaptchaVerificationFailedVerificationFalseInvalidSolution {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum> (_members.StaticFields.GetObjectValue ("CaptchaVerificationFailedVerificationFalseInvalidSolution.Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads CaptchaVerificationFailedVerificationFalseUnknownReason. Its Value comes from
			/// Java.
			/// </summary>
			[Register ("CaptchaVerificationFailedVerificationFalseUnknownReason")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum CaptchaVerificationFailedVerificationFalseUnknownReason {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum> (_members.StaticFields.GetObjectValue ("CaptchaVerificationFailedVerificationFalseUnknownReason.Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ContentNotAvailableMediaNotFound is separate from ErrorTypeEnum.ContentNotAvailable
			/// even though the names share a prefix.
			/// </summary>
			[Register ("ContentNotAvailableMediaNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum ContentNotAvailableMediaNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum> (_members.StaticFields.GetObjectValue ("ContentNotAvailableMediaNotFound.Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads ContentNotAvailableNotEntitled, and the wrapper owns the reference.
			/// </summary>
			[Register ("ContentNotAvailableNotEntitled")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum ContentNotAvailableNotEntitled {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum> (_members.StaticFields.GetObjectValue ("ContentNotAvailableNotEntitled.Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ContentNotAvailablePricingPlanNotFound appears in Values().
			/// </summary>
			[Register ("ContentNotAvailablePricingPlanNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum ContentNotAvailablePricingPlanNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum> (_members.StaticFields.GetObjectValue ("ContentNotAvailablePricingPlanNotFound.Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Fetches ContentNotAvailableProductNotFound, keyed by name plus signature.
			/// </summary>
			[Register ("ContentNotAvailableProductNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum ContentNotAvailableProductNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum> (_members.StaticFields.GetObjectValue ("ContentNotAvailableProductNotFound.Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ContentNotAvailableSegmentationExcludedChannel is read-only.
			/// </summary>
			[Register ("ContentNotAvailableSegmentationExcludedChannel")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum ContentNotAvailableSegmentationExcludedChannel {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum> (_members.StaticFields.GetObjectValue ("ContentNotAvailableSegmentationExcludedChannel.Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ValueOf("ContentNotAvailableSegmentationExcludedPricingPlan") returns this constant.
			/// </summary>
			[Register ("ContentNotAvailableSegmentationExcludedPricingPlan")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum ContentNotAvailableSegmentationExcludedPricingPlan {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum> (_members.StaticFields.GetObjectValue ("ContentNotAvailableSegmentationExcludedPricingPlan.Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads ContentNotAvailableSubscriberRequired on every access.
			/// </summary>
			[Register ("ContentNotAvailableSubscriberRequired")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum ContentNotAvailableSubscriberRequired {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum> (_members.StaticFields.GetObjectValue ("ContentNotAvailableSubscriberRequired.Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads NotSpecified. A null SubcodeType field gives null, not this constant, because
			/// nothing here substitutes a default.
			/// </summary>
			[Register ("NotSpecified")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum NotSpecified {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum> (_members.StaticFields.GetObjectValue ("NotSpecified.Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ProductNotFoundBundleChildrenNotAvailable takes its Value from getValue.
			/// </summary>
			[Register ("ProductNotFoundBundleChildrenNotAvailable")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum ProductNotFoundBundleChildrenNotAvailable {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum> (_members.StaticFields.GetObjectValue ("ProductNotFoundBundleChildrenNotAvailable.Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static read of ProductNotFoundDeviceExcludedDeliveryCapability.
			/// </summary>
			[Register ("ProductNotFoundDeviceExcludedDeliveryCapability")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum ProductNotFoundDeviceExcludedDeliveryCapability {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum> (_members.StaticFields.GetObjectValue ("ProductNotFoundDeviceExcludedDeliveryCapability.Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ProductNotFoundHideInBrowse: compare with Equals.
			/// </summary>
			[Register ("ProductNotFoundHideInBrowse")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum ProductNotFoundHideInBrowse {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum> (_members.StaticFields.GetObjectValue ("ProductNotFoundHideInBrowse.Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads ProductNotFoundHouseholdPrivilegesExcludedGuidanceRating by its full Java
			/// field name.
			/// </summary>
			[Register ("ProductNotFoundHouseholdPrivilegesExcludedGuidanceRating")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum ProductNotFoundHouseholdPrivilegesExcludedGuidanceRating {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum> (_members.StaticFields.GetObjectValue ("ProductNotFoundHouseholdPrivilegesExcludedGuidanceRating.Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ProductNotFoundInvalidExternalReference appears in Values().
			/// </summary>
			[Register ("ProductNotFoundInvalidExternalReference")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum ProductNotFoundInvalidExternalReference {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum> (_members.StaticFields.GetObjectValue ("ProductNotFoundInvalidExternalReference.Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads ProductNotFoundPlayerExcludedCurrency across JNI.
			/// </summary>
			[Register ("ProductNotFoundPlayerExcludedCurrency")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum ProductNotFoundPlayerExcludedCurrency {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum> (_members.StaticFields.GetObjectValue ("ProductNotFoundPlayerExcludedCurrency.Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ProductNotFoundPlayerExcludedGuidanceRating is a separate constant from the
			/// household one above.
			/// </summary>
			[Register ("ProductNotFoundPlayerExcludedGuidanceRating")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum ProductNotFoundPlayerExcludedGuidanceRating {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum> (_members.StaticFields.GetObjectValue ("ProductNotFoundPlayerExcludedGuidanceRating.Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Fetches ProductNotFoundPlayerExcludedProductCategory through _members.
			/// </summary>
			[Register ("ProductNotFoundPlayerExcludedProductCategory")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum ProductNotFoundPlayerExcludedProductCategory {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum> (_members.StaticFields.GetObjectValue ("ProductNotFoundPlayerExcludedProductCategory.Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ProductNotFoundPricingPlanNotActive is matched by ValueOf with this exact name.
			/// </summary>
			[Register ("ProductNotFoundPricingPlanNotActive")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum ProductNotFoundPricingPlanNotActive {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum> (_members.StaticFields.GetObjectValue ("ProductNotFoundPricingPlanNotActive.Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads ProductNotFoundPricingPlanNotStandalone. It is read-only.
			/// </summary>
			[Register ("ProductNotFoundPricingPlanNotStandalone")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum ProductNotFoundPricingPlanNotStandalone {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum> (_members.StaticFields.GetObjectValue ("ProductNotFoundPricingPlanNotStandalone.Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ProductNotFoundProductLanguageMismatch takes its number from Java.
			/// </summary>
			[Register ("ProductNotFoundProductLanguageMismatch")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum ProductNotFoundProductLanguageMismatch {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum> (_members.StaticFields.GetObjectValue ("ProductNotFoundProductLanguageMismatch.Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static read of ProductNotFoundProductNotActive.
			/// </summary>
			[Register ("ProductNotFoundProductNotActive")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum ProductNotFoundProductNotActive {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum> (_members.StaticFields.GetObjectValue ("ProductNotFoundProductNotActive.Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads ProductNotFoundProductNotFound, which is a separate Java enum from
			/// ErrorTypeEnum.ProductNotFound.
			/// </summary>
			[Register ("ProductNotFoundProductNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum ProductNotFoundProductNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum> (_members.StaticFields.GetObjectValue ("ProductNotFoundProductNotFound.Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ProductNotFoundProductNotStandalone crosses JNI on each read.
			/// </summary>
			[Register ("ProductNotFoundProductNotStandalone")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum ProductNotFoundProductNotStandalone {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum> (_members.StaticFields.GetObjectValue ("ProductNotFoundProductNotStandalone.Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads ProductNotFoundProductPricingPlanNotFound, keyed by name plus signature.
			/// </summary>
			[Register ("ProductNotFoundProductPricingPlanNotFound")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum ProductNotFoundProductPricingPlanNotFound {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum> (_members.StaticFields.GetObjectValue ("ProductNotFoundProductPricingPlanNotFound.Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ProductNotFoundProductPricingPlanNotOrderable appears in Values().
			/// </summary>
			[Register ("ProductNotFoundProductPricingPlanNotOrderable")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum ProductNotFoundProductPricingPlanNotOrderable {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum> (_members.StaticFields.GetObjectValue ("ProductNotFoundProductPricingPlanNotOrderable.Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ValueOf("ProductNotFoundProductPricingPlanOfferingEndDatePast") returns this
			/// constant.
			/// </summary>
			[Register ("ProductNotFoundProductPricingPlanOfferingEndDatePast")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum ProductNotFoundProductPricingPlanOfferingEndDatePast {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum> (_members.StaticFields.GetObjectValue ("ProductNotFoundProductPricingPlanOfferingEndDatePast.Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads ProductNotFoundProductPricingPlanOfferingRecurrenceExcluded. Compare with
			/// Equals.
			/// </summary>
			[Register ("ProductNotFoundProductPricingPlanOfferingRecurrenceExcluded")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum ProductNotFoundProductPricingPlanOfferingRecurrenceExcluded {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum> (_members.StaticFields.GetObjectValue ("ProductNotFoundProductPricingPlanOfferingRecurrenceExcluded.Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ProductNotFoundProductPricingPlanOfferingStartDateFuture is read-only.
			/// </summary>
			[Register ("ProductNotFoundProductPricingPlanOfferingStartDateFuture")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum ProductNotFoundProductPricingPlanOfferingStartDateFuture {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum> (_members.StaticFields.GetObjectValue ("ProductNotFoundProductPricingPlanOfferingStartDateFuture.Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Fetches ProductNotFoundProductPricingPlanRequiresCoupon, and the wrapper owns the
			/// reference.
			/// </summary>
			[Register ("ProductNotFoundProductPricingPlanRequiresCoupon")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum ProductNotFoundProductPricingPlanRequiresCoupon {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum> (_members.StaticFields.GetObjectValue ("ProductNotFoundProductPricingPlanRequiresCoupon.Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ProductNotFoundProductPricingPlanUserOnly takes its Value from getValue.
			/// </summary>
			[Register ("ProductNotFoundProductPricingPlanUserOnly")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum ProductNotFoundProductPricingPlanUserOnly {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum> (_members.StaticFields.GetObjectValue ("ProductNotFoundProductPricingPlanUserOnly.Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static read of ProductNotFoundSegmentationExcludedPricingPlan.
			/// </summary>
			[Register ("ProductNotFoundSegmentationExcludedPricingPlan")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum ProductNotFoundSegmentationExcludedPricingPlan {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum> (_members.StaticFields.GetObjectValue ("ProductNotFoundSegmentationExcludedPricingPlan.Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads ProductNotFoundUnspecified, the last SubCodeTypeEnum constant listed here.
			/// </summary>
			[Register ("ProductNotFoundUnspecified")]
			public static global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum ProductNotFoundUnspecified {
				get {
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum> (_members.StaticFields.GetObjectValue ("ProductNotFoundUnspecified.Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java class handle of Fault$SubCodeTypeEnum, taken from this class's own table.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points the base class's JNI lookups at the SubCodeTypeEnum Java class.
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// Boundary class that the base uses for exact-type checks.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				// Managed type matching ThresholdClass. The class is sealed, so the two always
				// agree.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only the runtime builds these wrappers around existing Java constants.
			/// </summary>
			internal SubCodeTypeEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Each read calls Java getValue, so the number is defined in Java and may differ from
			/// the constant's position in Values().
			/// </summary>
			public unsafe int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Fault.SubCodeTypeEnum']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()I", "GetGetValueHandler")]
				get {
					// Virtual call with no arguments on this constant's Java object.
					int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
					return __ret;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Fault.SubCodeTypeEnum']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='sdk.altevio.webservice.util.Fault.SubCodeTypeEnum']]"
			[Register ("equals", "(Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;)Z", "")]
			public unsafe bool Equals (global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum other)
			{
				// Delegates equality to the Java equals overload that takes a SubCodeTypeEnum.
				const string __id = "equals.(Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null other is sent as Java null, and the Java equals decides the result.
					__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
					// Dispatched on this constant's Java object.
					bool __ret = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __ret;
				} finally {
					// Keeps other alive until Java has used its handle.
					global::System.GC.KeepAlive (other);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Fault.SubCodeTypeEnum']/method[@name='getErrorType' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("getErrorType", "(Ljava/lang/Integer;)Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum GetErrorType (global::Java.Lang.Integer i)
			{
				// Although it is named GetErrorType, this static method returns a SubCodeTypeEnum
				// from a Java Integer. Box an int into Java.Lang.Integer first.
				const string __id = "getErrorType.(Ljava/lang/Integer;)Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null i becomes Java null.
					__args [0] = new JniArgumentValue ((i == null) ? IntPtr.Zero : ((global::Java.Lang.Object) i).Handle);
					// The result's local reference passes to the wrapper. A Java null result gives
					// null.
					global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum __ret = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Holds i reachable through the JNI call.
					global::System.GC.KeepAlive (i);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Fault.SubCodeTypeEnum']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum ValueOf (string name)
			{
				// Finds a constant by its exact, case-sensitive Java name. For example,
				// ValueOf("NotSpecified") returns the NotSpecified constant.
				const string __id = "valueOf.(Ljava/lang/String;)Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;";
				// Creates the Java String argument, which is freed in finally.
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java's enum valueOf throws for an unknown name or a null name, and the
					// exception reaches managed code as a Java exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees only the name string, because the returned reference now belongs to
					// the wrapper.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='Fault.SubCodeTypeEnum']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;", "")]
			public static unsafe global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum[] Values ()
			{
				// Calls Java values() and builds a new managed array in Java declaration order on
				// every call.
				const string __id = "values.()[Lsdk/altevio/webservice/util/Fault$SubCodeTypeEnum;";
				// GetArray copies the elements as SubCodeTypeEnum wrappers and, because of
				// TransferLocalRef, releases the Java array reference.
				return (global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Sdk.Altevio.Webservice.Util.Fault.SubCodeTypeEnum));
			}

			/// <summary>
			/// The JNI name uses $ for the nested class. This table serves only SubCodeTypeEnum.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/util/Fault$SubCodeTypeEnum", typeof (SubCodeTypeEnum));
		}
	}
}

/*
 * Binds a Java model class so managed code can read and write its public fields directly through
 * JNI, without calling any Java getter or setter. Every property builds a key from the field name
 * and its JNI type signature, then hands that key to the shared static _members table, which finds
 * the field on the Java class and reads or writes it on the Java object behind this instance.
 * Primitive boolean fields pass their values directly. Boxed numbers, dates and lists travel as
 * JNI references, which the getters adopt and the setters create and then release. An instance
 * must hold a Java object, made by the public constructor or adopted by the protected one, before
 * any property is used.
 */
using Android.Runtime;
using System;
using Java.Interop;
namespace Sdk.Altevio.Webservice.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='HouseholdMemberPrivileges']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/models/HouseholdMemberPrivileges", DoNotGenerateAcw=true)]
	public class HouseholdMemberPrivileges : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='HouseholdMemberPrivileges']/field[@name='CreatePaymentInstrumentEnabled']"
		[Register ("CreatePaymentInstrumentEnabled")]
		public bool CreatePaymentInstrumentEnabled {
			get {
				// The text after the dot is the JNI type signature, and Z marks a primitive
				// boolean. The value therefore comes back directly, with no reference to release,
				// and it can never be null.
				bool __ret = _members.InstanceFields.GetBooleanValue ("CreatePaymentInstrumentEnabled.Z", this);
				return __ret;
			}
			set {
				// Writes the primitive straight into the Java field. Unlike the object-typed
				// setters below, there is no local reference to create or free.
				_members.InstanceFields.SetValue("CreatePaymentInstrumentEnabled.Z", this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='HouseholdMemberPrivileges']/field[@name='DayAndTimePrivileges']"
		[Register ("DayAndTimePrivileges")]
		public global::System.Collections.IList DayAndTimePrivileges {
			get {
				// The field read returns a new local reference. TransferLocalRef hands it to the
				// JavaList wrapper, which then owns its release, so the caller gets an IList
				// backed by the Java list object.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("DayAndTimePrivileges.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns the managed list into a Java list local reference that this setter owns
				// until the finally block deletes it.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				// The finally frees the local reference even when SetValue throws. Without it,
				// every assignment would leave an entry in the thread's limited JNI local
				// reference table. The Java field keeps its own hold on the list after the store.
				try { _members.InstanceFields.SetValue("DayAndTimePrivileges.Ljava/util/List;", this, new JniObjectReference (native_value)); }
				finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value); }
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='HouseholdMemberPrivileges']/field[@name='EnforceAccessPrivileges']"
		[Register ("EnforceAccessPrivileges")]
		public bool EnforceAccessPrivileges {
			get {
				bool __ret = _members.InstanceFields.GetBooleanValue ("EnforceAccessPrivileges.Z", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue("EnforceAccessPrivileges.Z", this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='HouseholdMemberPrivileges']/field[@name='EnforcePaymentPrivileges']"
		[Register ("EnforcePaymentPrivileges")]
		public bool EnforcePaymentPrivileges {
			get {
				// The value is read again from the Java object on every call. Nothing is cached on
				// the managed side, so a change made from Java shows up on the next read.
				bool __ret = _members.InstanceFields.GetBooleanValue ("EnforcePaymentPrivileges.Z", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue("EnforcePaymentPrivileges.Z", this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='HouseholdMemberPrivileges']/field[@name='EnforceUsagePrivileges']"
		[Register ("EnforceUsagePrivileges")]
		public bool EnforceUsagePrivileges {
			get {
				// The boolean fields share no state, so setting one enforcement flag never changes
				// another.
				bool __ret = _members.InstanceFields.GetBooleanValue ("EnforceUsagePrivileges.Z", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue("EnforceUsagePrivileges.Z", this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='HouseholdMemberPrivileges']/field[@name='MemberManagementEnabled']"
		[Register ("MemberManagementEnabled")]
		public bool MemberManagementEnabled {
			get {
				// Stored as a primitive, so this flag can only be true or false, never null like
				// the boxed fields further down.
				bool __ret = _members.InstanceFields.GetBooleanValue ("MemberManagementEnabled.Z", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue("MemberManagementEnabled.Z", this, value);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='HouseholdMemberPrivileges']/field[@name='NextSpendingDeposit']"
		[Register ("NextSpendingDeposit")]
		public global::Java.Util.Date NextSpendingDeposit {
			get {
				// The Date field is an object reference. TransferLocalRef lets GetObject take over
				// the local reference and release it, and a null Java field comes back as a null
				// managed value.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (_members.InstanceFields.GetObjectValue ("NextSpendingDeposit.Ljava/util/Date;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value gives a zero handle, so assigning null stores null in the Java
				// field. Any other Date is passed as a new local reference, which is deleted after
				// the store.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue("NextSpendingDeposit.Ljava/util/Date;", this, new JniObjectReference (native_value)); }
				finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value); }
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='HouseholdMemberPrivileges']/field[@name='PaymentInstrumentPrivileges']"
		[Register ("PaymentInstrumentPrivileges")]
		public global::System.Collections.IList PaymentInstrumentPrivileges {
			get {
				// Follows the same ownership path as DayAndTimePrivileges: the local reference
				// from the field read goes to the JavaList wrapper.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("PaymentInstrumentPrivileges.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				// Replaces the whole Java list field at once. The elements are not merged into the
				// list that was there before.
				try { _members.InstanceFields.SetValue("PaymentInstrumentPrivileges.Ljava/util/List;", this, new JniObjectReference (native_value)); }
				finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value); }
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='HouseholdMemberPrivileges']/field[@name='RatingPrivileges']"
		[Register ("RatingPrivileges")]
		public global::System.Collections.IList RatingPrivileges {
			get {
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("RatingPrivileges.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue("RatingPrivileges.Ljava/util/List;", this, new JniObjectReference (native_value)); }
				finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value); }
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='HouseholdMemberPrivileges']/field[@name='SpendingBalance']"
		[Register ("SpendingBalance")]
		public global::Java.Lang.Float SpendingBalance {
			get {
				// Ljava/lang/Float; is the boxed Java type, so unlike the boolean fields this
				// amount can be null. Callers must check for null before reading the number.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.InstanceFields.GetObjectValue ("SpendingBalance.Ljava/lang/Float;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue("SpendingBalance.Ljava/lang/Float;", this, new JniObjectReference (native_value)); }
				finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value); }
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='HouseholdMemberPrivileges']/field[@name='SpendingBalanceAccumulates']"
		[Register ("SpendingBalanceAccumulates")]
		public global::Java.Lang.Float SpendingBalanceAccumulates {
			get {
				// The field is read fresh on each access. Two reads can therefore return different
				// wrappers if Java changes the field between them.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.InstanceFields.GetObjectValue ("SpendingBalanceAccumulates.Ljava/lang/Float;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue("SpendingBalanceAccumulates.Ljava/lang/Float;", this, new JniObjectReference (native_value)); }
				finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value); }
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='HouseholdMemberPrivileges']/field[@name='SpendingLimitAmount']"
		[Register ("SpendingLimitAmount")]
		public global::Java.Lang.Float SpendingLimitAmount {
			get {
				// No arithmetic or rounding happens here. Whatever float Java stored, such as
				// 25.5, comes back unchanged inside the Float wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.InstanceFields.GetObjectValue ("SpendingLimitAmount.Ljava/lang/Float;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue("SpendingLimitAmount.Ljava/lang/Float;", this, new JniObjectReference (native_value)); }
				finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value); }
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='HouseholdMemberPrivileges']/field[@name='SpendingLimitPeriodDays']"
		[Register ("SpendingLimitPeriodDays")]
		public global::Java.Lang.Integer SpendingLimitPeriodDays {
			get {
				// This is a boxed Integer rather than a primitive int, so an unset period is a
				// null object, not zero.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("SpendingLimitPeriodDays.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue("SpendingLimitPeriodDays.Ljava/lang/Integer;", this, new JniObjectReference (native_value)); }
				finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value); }
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='HouseholdMemberPrivileges']/field[@name='Timezone']"
		[Register ("Timezone")]
		public global::Java.Lang.Integer Timezone {
			get {
				// Uses the same boxed Integer pattern as SpendingLimitPeriodDays. The number
				// passes through with no conversion on the managed side.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("Timezone.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue("Timezone.Ljava/lang/Integer;", this, new JniObjectReference (native_value)); }
				finally { global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value); }
			}
		}
		/// <summary>
		/// The JNI class handle of the bound Java class. It is owned by _members and shared by
		/// every instance, so callers must never delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the Java.Lang.Object base at this class's member table, so that its lookups
		/// resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Together with ThresholdClass, this lets the base class tell whether the runtime type is
		/// exactly this binding or a managed subclass of it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists. The handle is taken
		/// under the given ownership, and no new Java object is built.
		/// </summary>
		protected HouseholdMemberPrivileges (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='HouseholdMemberPrivileges']/constructor[@name='HouseholdMemberPrivileges' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe HouseholdMemberPrivileges () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the runtime builds this managed peer for a Java
			// object it has already made. Returning here stops a second Java object from being
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Allocates the Java object. Passing GetType() instead of this class lets a
				// managed subclass be created as its own Java type.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle must be bound before FinishCreateInstance, because that call runs the
				// Java no-argument constructor on this object.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// A static table holding the Java class name and the managed type, shared by all
		/// instances. Every accessor above resolves its field or constructor through it by key.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/models/HouseholdMemberPrivileges", typeof (HouseholdMemberPrivileges));
	}
}

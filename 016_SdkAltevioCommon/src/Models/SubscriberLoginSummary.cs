/*
 * Wraps a Java login-summary object whose fields describe a subscriber: names and contact details,
 * session flags, login dates and a cart count. Every property reads or writes the Java field live
 * through the shared _members table, keyed by field name and JNI descriptor, so no value is held
 * in C#. Int and boolean fields move by value. Strings, Integers and Dates move as local JNI
 * references that each setter frees in a finally block after the store. The parameterless
 * constructor creates the Java object, and the protected one wraps an existing one.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Sdk.Altevio.Common.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.common.models']/class[@name='SubscriberLoginSummary']"
	[global::Android.Runtime.Register ("sdk/altevio/common/models/SubscriberLoginSummary", DoNotGenerateAcw=true)]
	public class SubscriberLoginSummary : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.common.models']/class[@name='SubscriberLoginSummary']/field[@name='AccessExpirationMinutes']"
		[Register ("AccessExpirationMinutes")]
		public  global::Java.Lang.Integer AccessExpirationMinutes {
			// Integer is a boxed reference, so this field, like Age and ShoppingCartItemCount, can
			// hold Java null for no value, where Id cannot. TransferLocalRef hands over the read's
			// local reference.
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("AccessExpirationMinutes.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle gives a new local reference to the Java Integer behind value.
				// The field stores its own reference, which is why the local one can be freed
				// right after.
				IntPtr native_val = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("AccessExpirationMinutes.Ljava/lang/Integer;", this, new JniObjectReference (native_val));
				} finally {
					// Freed even if the store throws, so failing sets don't leave local references
					// behind.
					JNIEnv.DeleteLocalRef (native_val);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.common.models']/class[@name='SubscriberLoginSummary']/field[@name='Age']"
		[Register ("Age")]
		public  global::Java.Lang.Integer Age {
			get {
				// java.lang.Integer is immutable, so changing the age means assigning a new
				// Integer, e.g. new Java.Lang.Integer(42), whose IntValue() reads back as 42.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("Age.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_val = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Age.Ljava/lang/Integer;", this, new JniObjectReference (native_val));
				} finally {
					JNIEnv.DeleteLocalRef (native_val);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.common.models']/class[@name='SubscriberLoginSummary']/field[@name='Email']"
		[Register ("Email")]
		public  string Email {
			get {
				// Each read converts the Java string anew, so two reads return equal but separate
				// C# strings.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Email.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_val = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Email.Ljava/lang/String;", this, new JniObjectReference (native_val));
				} finally {
					JNIEnv.DeleteLocalRef (native_val);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.common.models']/class[@name='SubscriberLoginSummary']/field[@name='ExistingSessionClosed']"
		[Register ("ExistingSessionClosed")]
		public  bool ExistingSessionClosed {
			get {
				const string __id = "ExistingSessionClosed.Z";
				// Z is the JNI descriptor for a Java boolean, read straight into a C# bool with no
				// reference involved.
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "ExistingSessionClosed.Z";
				// Primitive stores need no local reference, hence no try/finally, unlike the
				// string and object setters.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.common.models']/class[@name='SubscriberLoginSummary']/field[@name='ExternalReferenceId']"
		[Register ("ExternalReferenceId")]
		public  string ExternalReferenceId {
			get {
				// Same pattern as Email: the key's descriptor Ljava/lang/String; must match the
				// Java field type, or the field lookup fails.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ExternalReferenceId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_val = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("ExternalReferenceId.Ljava/lang/String;", this, new JniObjectReference (native_val));
				} finally {
					JNIEnv.DeleteLocalRef (native_val);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.common.models']/class[@name='SubscriberLoginSummary']/field[@name='FirstName']"
		[Register ("FirstName")]
		public  string FirstName {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("FirstName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_val = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("FirstName.Ljava/lang/String;", this, new JniObjectReference (native_val));
				} finally {
					JNIEnv.DeleteLocalRef (native_val);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.common.models']/class[@name='SubscriberLoginSummary']/field[@name='Id']"
		[Register ("Id")]
		public  int Id {
			get {
				const string __id = "Id.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "Id.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.common.models']/class[@name='SubscriberLoginSummary']/field[@name='IsPasswordTemporary']"
		[Register ("IsPasswordTemporary")]
		public  bool IsPasswordTemporary {
			get {
				// Read live on each access, so a change made to the Java field shows on the next
				// read.
				const string __id = "IsPasswordTemporary.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "IsPasswordTemporary.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.common.models']/class[@name='SubscriberLoginSummary']/field[@name='IsUltraVioletLinked']"
		[Register ("IsUltraVioletLinked")]
		public  bool IsUltraVioletLinked {
			get {
				const string __id = "IsUltraVioletLinked.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "IsUltraVioletLinked.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.common.models']/class[@name='SubscriberLoginSummary']/field[@name='Language']"
		[Register ("Language")]
		public  string Language {
			get {
				// Stored as a Java string. The setter converts value with NewString and frees that
				// reference once the field holds it.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Language.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_val = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Language.Ljava/lang/String;", this, new JniObjectReference (native_val));
				} finally {
					JNIEnv.DeleteLocalRef (native_val);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.common.models']/class[@name='SubscriberLoginSummary']/field[@name='LastFailedLoginDate']"
		[Register ("LastFailedLoginDate")]
		public  global::Java.Util.Date LastFailedLoginDate {
			get {
				// The getter returns a wrapper for the same Java Date the field points to, and
				// Date is mutable, so calling SetTime on the result changes what this field
				// reports without any set.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (_members.InstanceFields.GetObjectValue ("LastFailedLoginDate.Ljava/util/Date;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter stores a reference to the Java Date behind value, not a separate one,
				// so later changes to that Date also show through this field.
				IntPtr native_val = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("LastFailedLoginDate.Ljava/util/Date;", this, new JniObjectReference (native_val));
				} finally {
					JNIEnv.DeleteLocalRef (native_val);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.common.models']/class[@name='SubscriberLoginSummary']/field[@name='LastName']"
		[Register ("LastName")]
		public  string LastName {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("LastName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_val = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("LastName.Ljava/lang/String;", this, new JniObjectReference (native_val));
				} finally {
					JNIEnv.DeleteLocalRef (native_val);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.common.models']/class[@name='SubscriberLoginSummary']/field[@name='LastSuccessfulLoginDate']"
		[Register ("LastSuccessfulLoginDate")]
		public  global::Java.Util.Date LastSuccessfulLoginDate {
			get {
				// Same sharing as LastFailedLoginDate: both return the Java Date objects
				// themselves, so comparing them, e.g. with After, works on the stored values at
				// call time.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (_members.InstanceFields.GetObjectValue ("LastSuccessfulLoginDate.Ljava/util/Date;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_val = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("LastSuccessfulLoginDate.Ljava/util/Date;", this, new JniObjectReference (native_val));
				} finally {
					JNIEnv.DeleteLocalRef (native_val);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.common.models']/class[@name='SubscriberLoginSummary']/field[@name='Login']"
		[Register ("Login")]
		public  string Login {
			get {
				// A new local string is made for each set and freed in the finally block, so the
				// field is the only holder afterwards.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Login.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_val = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Login.Ljava/lang/String;", this, new JniObjectReference (native_val));
				} finally {
					JNIEnv.DeleteLocalRef (native_val);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.common.models']/class[@name='SubscriberLoginSummary']/field[@name='MiddleName']"
		[Register ("MiddleName")]
		public  string MiddleName {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("MiddleName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_val = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("MiddleName.Ljava/lang/String;", this, new JniObjectReference (native_val));
				} finally {
					JNIEnv.DeleteLocalRef (native_val);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.common.models']/class[@name='SubscriberLoginSummary']/field[@name='ShoppingCartItemCount']"
		[Register ("ShoppingCartItemCount")]
		public  global::Java.Lang.Integer ShoppingCartItemCount {
			get {
				// Null and zero differ here: Java null means no count was set, while an Integer
				// whose IntValue() is 0 means an empty cart.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("ShoppingCartItemCount.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_val = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ShoppingCartItemCount.Ljava/lang/Integer;", this, new JniObjectReference (native_val));
				} finally {
					JNIEnv.DeleteLocalRef (native_val);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.common.models']/class[@name='SubscriberLoginSummary']/field[@name='SuffixName']"
		[Register ("SuffixName")]
		public  string SuffixName {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("SuffixName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_val = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("SuffixName.Ljava/lang/String;", this, new JniObjectReference (native_val));
				} finally {
					JNIEnv.DeleteLocalRef (native_val);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.common.models']/class[@name='SubscriberLoginSummary']/field[@name='TermsAndConditionsAcceptedDatetime']"
		[Register ("TermsAndConditionsAcceptedDatetime")]
		public  global::Java.Util.Date TermsAndConditionsAcceptedDatetime {
			get {
				// Uses the Ljava/util/Date; descriptor like the two login dates, and shares their
				// by-reference behaviour.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (_members.InstanceFields.GetObjectValue ("TermsAndConditionsAcceptedDatetime.Ljava/util/Date;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_val = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("TermsAndConditionsAcceptedDatetime.Ljava/util/Date;", this, new JniObjectReference (native_val));
				} finally {
					JNIEnv.DeleteLocalRef (native_val);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.common.models']/class[@name='SubscriberLoginSummary']/field[@name='Title']"
		[Register ("Title")]
		public  string Title {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Title.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_val = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Title.Ljava/lang/String;", this, new JniObjectReference (native_val));
				} finally {
					JNIEnv.DeleteLocalRef (native_val);
				}
			}
		}


		/// <summary>
		/// Hides the base's class_ref so this binding gets this Java class's reference, resolved
		/// through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType below, this lets Java.Lang.Object tell whether the runtime
		/// object is exactly this binding or a managed subclass, which decides how Java calls are
		/// dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this peer takes the given
		/// reference over or leaves it with the caller.
		/// </summary>
		protected SubscriberLoginSummary (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.common.models']/class[@name='SubscriberLoginSummary']/constructor[@name='SubscriberLoginSummary' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SubscriberLoginSummary () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle already present means the peer is bound, for example during activation from
			// Java, so creating a second Java object is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The runtime type lets a managed subclass create its own Java class instead of this
			// one. The null arguments fit the ()V descriptor.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The peer takes the new local reference over before FinishCreateInstance runs, so
			// construction finishes on a bound peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// One shared table per type: it names the Java class and resolves every field key and
		/// constructor id used above.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/common/models/SubscriberLoginSummary", typeof (SubscriberLoginSummary));

	}
}

/*
 * Exposes a Java Entitlement object, a subclass of BaseModel, to C# as properties that read and
 * write its fields directly over JNI. Eight of the fields are strings, converted on every get and
 * set. ProductId and PricingPlanId are boxed Java Integers, so each can hold a number or nothing.
 * The managed object caches no field values; all lookups go through the static _members table,
 * which ties this type to the Java class sdk/altevio/webservice/models/Entitlement. A new instance
 * either wraps an existing Java object by handle or builds a fresh one through the no-argument
 * Java constructor.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Sdk.Altevio.Webservice.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Entitlement']"
	[global::Android.Runtime.Register("sdk/altevio/webservice/models/Entitlement", DoNotGenerateAcw=true)]
	public class Entitlement : global::Com.CD.Sdk.Lib.Models.BaseModel
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Entitlement']/field[@name='InvalidMessage']"
		[Register ("InvalidMessage")]
		public string InvalidMessage {
			get {
				// Reads InvalidMessage from the Java object each time. GetString takes over the
				// local reference, releases it, and returns a managed copy of the text.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("InvalidMessage.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates a Java copy of the value. The finally deletes that local
				// reference whether or not SetValue succeeds, so repeated sets do not pile up
				// local references.
				var __id = JNIEnv.NewString ((string)value);
				try {
        					    _members.InstanceFields.SetValue ("InvalidMessage.Ljava/lang/String;", this, new JniObjectReference (__id));
				} finally {
					JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Entitlement']/field[@name='LicenseRequestToken']"
		[Register ("LicenseRequestToken")]
		public string LicenseRequestToken {
			get {
				// Text is copied across the JNI boundary on each get. Two reads return separate
				// managed strings with equal text, and a change made in Java shows up on the next
				// read.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("LicenseRequestToken.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id = JNIEnv.NewString ((string)value);
				try {
        					    _members.InstanceFields.SetValue ("LicenseRequestToken.Ljava/lang/String;", this, new JniObjectReference (__id));
				} finally {
					JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Entitlement']/field[@name='PricingPlanExternalReference']"
		[Register ("PricingPlanExternalReference")]
		public string PricingPlanExternalReference {
			get {
				// The descriptor "PricingPlanExternalReference.Ljava/lang/String;" names both the
				// field and its type. Renaming the property does not change which Java field is
				// read.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("PricingPlanExternalReference.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id = JNIEnv.NewString ((string)value);
				try {
        					    _members.InstanceFields.SetValue ("PricingPlanExternalReference.Ljava/lang/String;", this, new JniObjectReference (__id));
				} finally {
					JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Entitlement']/field[@name='PricingPlanExternalReferenceType']"
		[Register ("PricingPlanExternalReferenceType")]
		public string PricingPlanExternalReferenceType {
			get {
				// Reads a different Java field from PricingPlanExternalReference. Field lookup
				// matches the whole name, not a prefix.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("PricingPlanExternalReferenceType.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id = JNIEnv.NewString ((string)value);
				try {
        					    _members.InstanceFields.SetValue ("PricingPlanExternalReferenceType.Ljava/lang/String;", this, new JniObjectReference (__id));
				} finally {
					JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Entitlement']/field[@name='PricingPlanId']"
		[Register ("PricingPlanId")]
		public global::Java.Lang.Integer PricingPlanId {
			get {
				// Returns a Java.Lang.Integer rather than an int, so the field can be empty.
				// GetObject gives null when the Java field is null; otherwise read the number with
				// IntValue().
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("PricingPlanId.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// To store 42, pass new Java.Lang.Integer(42). ToLocalJniHandle makes a fresh
				// local reference to that object, which the finally releases once the field holds
				// its own reference.
				var __id = JNIEnv.ToLocalJniHandle ((global::Java.Lang.Object) value);
				try {
        					    _members.InstanceFields.SetValue ("PricingPlanId.Ljava/lang/Integer;", this, new JniObjectReference (__id));
				} finally {
					JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Entitlement']/field[@name='ProductExternalReference']"
		[Register ("ProductExternalReference")]
		public string ProductExternalReference {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ProductExternalReference.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id = JNIEnv.NewString ((string)value);
				try {
        					    _members.InstanceFields.SetValue ("ProductExternalReference.Ljava/lang/String;", this, new JniObjectReference (__id));
				} finally {
					JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Entitlement']/field[@name='ProductExternalReferenceType']"
		[Register ("ProductExternalReferenceType")]
		public string ProductExternalReferenceType {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ProductExternalReferenceType.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id = JNIEnv.NewString ((string)value);
				try {
        					    _members.InstanceFields.SetValue ("ProductExternalReferenceType.Ljava/lang/String;", this, new JniObjectReference (__id));
				} finally {
					JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Entitlement']/field[@name='ProductId']"
		[Register ("ProductId")]
		public global::Java.Lang.Integer ProductId {
			get {
				// Same boxed-integer handling as PricingPlanId: a null result means the Java field
				// holds no value.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("ProductId.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Keeps the caller's Integer wrapper alive; only the extra local reference made
				// here is deleted afterwards.
				var __id = JNIEnv.ToLocalJniHandle ((global::Java.Lang.Object) value);
				try {
        					    _members.InstanceFields.SetValue ("ProductId.Ljava/lang/Integer;", this, new JniObjectReference (__id));
				} finally {
					JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Entitlement']/field[@name='ProductPricingPlanExternalReference']"
		[Register ("ProductPricingPlanExternalReference")]
		public string ProductPricingPlanExternalReference {
			get {
				// Reads the string field ProductPricingPlanExternalReference on each call.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ProductPricingPlanExternalReference.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id = JNIEnv.NewString ((string)value);
				try {
        					    _members.InstanceFields.SetValue ("ProductPricingPlanExternalReference.Ljava/lang/String;", this, new JniObjectReference (__id));
				} finally {
					JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Entitlement']/field[@name='ProductPricingPlanExternalReferenceType']"
		[Register ("ProductPricingPlanExternalReferenceType")]
		public string ProductPricingPlanExternalReferenceType {
			get {
				// Each call reads the Java field fresh; no value is cached on the managed side.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ProductPricingPlanExternalReferenceType.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __id = JNIEnv.NewString ((string)value);
				try {
        					    _members.InstanceFields.SetValue ("ProductPricingPlanExternalReferenceType.Ljava/lang/String;", this, new JniObjectReference (__id));
				} finally {
					JNIEnv.DeleteLocalRef (__id);
				}
			}
		}

		/// <summary>
		/// Handle of the Java Entitlement class, taken from _members rather than from BaseModel's
		/// table.
		/// </summary>
		internal static IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// Returning this class's own table makes base-class code resolve members against
		/// Entitlement instead of BaseModel.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		/// <summary>
		/// Gives the base class this Java class, and below its managed type, to compare with an
		/// instance's runtime type so it can tell a plain Entitlement from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned from a Java call. The
		/// transfer value tells the wrapper whether it takes over the given reference.
		/// </summary>
		protected Entitlement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='Entitlement']/constructor[@name='Entitlement' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Entitlement () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set during base construction means a Java object already exists, so
			// creating another would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// "()V" selects the Java no-argument constructor. The runtime type passed here lets a
			// managed subclass be created as its own Java class.
			var __ret = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle is attached before FinishCreateInstance so that construction completes on
			// this peer.
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Static table shared by every Entitlement instance. It maps the Java class name to this
		/// type for all field, constructor and class lookups.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/models/Entitlement", typeof (Entitlement));
	}
}

/*
 * Exposes a Java subscription summary to managed code: its dates, cycle count, id, policy, status,
 * renewal flag and nested item lists, each mapped onto a public field of the Java instance. Every
 * access goes through the static _members to the live Java object, so two reads can differ if Java
 * code changes the field in between. Reference-typed fields follow one pattern. A read hands
 * ownership of a local reference to the wrapper, and a write builds a local reference, stores it,
 * then deletes it. Construction either wraps an existing Java object or, with no arguments,
 * creates a new one.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Sdk.Altevio.Webservice.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='SubscriptionThumbnail']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/models/SubscriptionThumbnail", DoNotGenerateAcw=true)]
	public class SubscriptionThumbnail : global::Java.Lang.Object {
		/// <summary>
		/// Keyed on the JNI name of the summary class; it and the Register attribute above both
		/// name that Java class, and every field lookup below depends on it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/models/SubscriptionThumbnail", typeof (SubscriptionThumbnail));
		/// <summary>
		/// The base class reads field and constructor metadata through this override, so it has to
		/// return the summary's own table.
		/// </summary>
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
		/// Raw JNI handle of the summary class, for code that needs the class reference rather than
		/// an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reached when a Java summary reference arrives in managed code without an existing peer,
		/// such as through GetObject in another model's getter; DoNotTransfer leaves releasing the
		/// reference to the caller.
		/// </summary>
		protected SubscriptionThumbnail (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='SubscriptionThumbnail']/field[@name='Children']"
		[Register ("Children")]
		public global::Sdk.Altevio.Webservice.Models.List Children {
			get {
				// Children and Items are typed with the models package's own List class, not
				// java.util.List. They are therefore wrapped by GetObject as a plain bound object,
				// and no IList view is offered, unlike the list fields of the preview model.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.List> (_members.InstanceFields.GetObjectValue ("Children.Lsdk/altevio/webservice/models/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("Children.Lsdk/altevio/webservice/models/List;", this, new JniObjectReference (local_value)); } finally { JNIEnv.DeleteLocalRef (local_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='SubscriptionThumbnail']/field[@name='ContractEnd']"
		[Register ("ContractEnd")]
		public global::Java.Util.Date ContractEnd {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (_members.InstanceFields.GetObjectValue ("ContractEnd.Ljava/util/Date;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("ContractEnd.Ljava/util/Date;", this, new JniObjectReference (local_value)); } finally { JNIEnv.DeleteLocalRef (local_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='SubscriptionThumbnail']/field[@name='CycleDate']"
		[Register ("CycleDate")]
		public global::Java.Util.Date CycleDate {
			get {
				// The returned peer and the field point to the same Java Date, so mutating the
				// returned object also changes what the summary holds.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (_members.InstanceFields.GetObjectValue ("CycleDate.Ljava/util/Date;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("CycleDate.Ljava/util/Date;", this, new JniObjectReference (local_value)); } finally { JNIEnv.DeleteLocalRef (local_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='SubscriptionThumbnail']/field[@name='Cycles']"
		[Register ("Cycles")]
		public global::Java.Lang.Integer Cycles {
			get {
				// A null Integer means the Java field holds no value; calling IntValue on it
				// without a check throws.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("Cycles.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("Cycles.Ljava/lang/Integer;", this, new JniObjectReference (local_value)); } finally { JNIEnv.DeleteLocalRef (local_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='SubscriptionThumbnail']/field[@name='Id']"
		[Register ("Id")]
		public global::Java.Lang.Integer Id {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("Id.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("Id.Ljava/lang/Integer;", this, new JniObjectReference (local_value)); } finally { JNIEnv.DeleteLocalRef (local_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='SubscriptionThumbnail']/field[@name='Items']"
		[Register ("Items")]
		public global::Sdk.Altevio.Webservice.Models.List Items {
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.List> (_members.InstanceFields.GetObjectValue ("Items.Lsdk/altevio/webservice/models/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("Items.Lsdk/altevio/webservice/models/List;", this, new JniObjectReference (local_value)); } finally { JNIEnv.DeleteLocalRef (local_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='SubscriptionThumbnail']/field[@name='Policy']"
		[Register ("Policy")]
		public global::Sdk.Altevio.Webservice.Models.SubscriptionPolicy Policy {
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.SubscriptionPolicy> (_members.InstanceFields.GetObjectValue ("Policy.Lsdk/altevio/webservice/models/SubscriptionPolicy;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value yields a zero handle, so the field is set to Java null; deleting a
				// zero local reference does nothing.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("Policy.Lsdk/altevio/webservice/models/SubscriptionPolicy;", this, new JniObjectReference (local_value)); } finally { JNIEnv.DeleteLocalRef (local_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='SubscriptionThumbnail']/field[@name='ReminderDate']"
		[Register ("ReminderDate")]
		public global::Java.Util.Date ReminderDate {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (_members.InstanceFields.GetObjectValue ("ReminderDate.Ljava/util/Date;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("ReminderDate.Ljava/util/Date;", this, new JniObjectReference (local_value)); } finally { JNIEnv.DeleteLocalRef (local_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='SubscriptionThumbnail']/field[@name='Renew']"
		[Register ("Renew")]
		public bool Renew {
			get {
				// Read and written as a JNI primitive, so no reference handling is involved, and
				// the value can never be null.
				var __v = _members.InstanceFields.GetBooleanValue ("Renew.Z", this);
				return __v;
			}
			set {
				_members.InstanceFields.SetValue ("Renew.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='SubscriptionThumbnail']/field[@name='Status']"
		[Register ("Status")]
		public global::Sdk.Altevio.Webservice.Models.Status Status {
			get {
				// Status is a bound model type, not a C# enum; StatusName is a separate string
				// field, and nothing here keeps the two in step.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.Status> (_members.InstanceFields.GetObjectValue ("Status.Lsdk/altevio/webservice/models/Status;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("Status.Lsdk/altevio/webservice/models/Status;", this, new JniObjectReference (local_value)); } finally { JNIEnv.DeleteLocalRef (local_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='SubscriptionThumbnail']/field[@name='StatusName']"
		[Register ("StatusName")]
		public string StatusName {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("StatusName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.NewString (value);
				try { _members.InstanceFields.SetValue ("StatusName.Ljava/lang/String;", this, new JniObjectReference (local_value)); } finally { JNIEnv.DeleteLocalRef (local_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='SubscriptionThumbnail']/field[@name='SubscriptionStart']"
		[Register ("SubscriptionStart")]
		public global::Java.Util.Date SubscriptionStart {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (_members.InstanceFields.GetObjectValue ("SubscriptionStart.Ljava/util/Date;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("SubscriptionStart.Ljava/util/Date;", this, new JniObjectReference (local_value)); } finally { JNIEnv.DeleteLocalRef (local_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='SubscriptionThumbnail']/field[@name='TypeName']"
		[Register ("TypeName")]
		public string TypeName {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("TypeName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.NewString (value);
				try { _members.InstanceFields.SetValue ("TypeName.Ljava/lang/String;", this, new JniObjectReference (local_value)); } finally { JNIEnv.DeleteLocalRef (local_value); }
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='SubscriptionThumbnail']/constructor[@name='SubscriptionThumbnail' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SubscriptionThumbnail () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already attached this peer to an existing Java
			// object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the runtime type, so a managed subclass gets its
				// own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The peer must own the handle before the constructor runs, because
				// FinishCreateInstance invokes it on this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}

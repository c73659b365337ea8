/*
 * Wraps a Java tax line holding a name and an amount. Each property reads or writes the matching
 * Java field through the shared _members table. A read takes over the returned local reference,
 * and a write deletes its temporary one afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Sdk.Altevio.Webservice.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='TaxItem']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/models/TaxItem", DoNotGenerateAcw=true)]
	public class TaxItem : global::Java.Lang.Object {
		/// <summary>
		/// Keyed on the JNI name of the tax item class; it must match that Java class or the field
		/// and constructor lookups fail.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/models/TaxItem", typeof (TaxItem));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime wraps existing Java tax items through this; transfer decides who releases
		/// javaReference.
		/// </summary>
		protected TaxItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='TaxItem']/field[@name='Amount']"
		[Register ("Amount")]
		public global::Java.Lang.Float Amount {
			get {
				// Amount is a boxed java.lang.Float and may be null; FloatValue gives the number.
				// Being single precision, a value such as 0.1 is held only approximately, so sums
				// of many lines can drift by small fractions.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.InstanceFields.GetObjectValue ("Amount.Ljava/lang/Float;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("Amount.Ljava/lang/Float;", this, new JniObjectReference (local_value)); } finally { JNIEnv.DeleteLocalRef (local_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='TaxItem']/field[@name='Name']"
		[Register ("Name")]
		public string Name {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A temporary Java string is made for the store and deleted in finally whether or
				// not SetValue succeeds.
				IntPtr local_value = JNIEnv.NewString (value);
				try { _members.InstanceFields.SetValue ("Name.Ljava/lang/String;", this, new JniObjectReference (local_value)); } finally { JNIEnv.DeleteLocalRef (local_value); }
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='TaxItem']/constructor[@name='TaxItem' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TaxItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means the runtime is wrapping a Java-created object, so no new
			// one is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle is set before FinishCreateInstance runs the Java constructor on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}

/*
 * Wraps a Java tax quote line with the same two fields as TaxItem, a name and a float amount. It
 * is bound to its own Java class, so a value of one type is not accepted where the other is
 * expected. Each property reads or writes the Java field through _members, and local references
 * are released after every write.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Sdk.Altevio.Webservice.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='TaxQuoteItem']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/models/TaxQuoteItem", DoNotGenerateAcw=true)]
	public class TaxQuoteItem : global::Java.Lang.Object {
		/// <summary>
		/// Keyed on the JNI name of the tax quote item class; a mismatch would make every field
		/// lookup and the constructor fail at runtime.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/models/TaxQuoteItem", typeof (TaxQuoteItem));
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
		/// The runtime uses this to wrap a Java tax quote item that has no peer yet; transfer
		/// decides who releases javaReference.
		/// </summary>
		protected TaxQuoteItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='TaxQuoteItem']/field[@name='Amount']"
		[Register ("Amount")]
		public global::Java.Lang.Float Amount {
			get {
				// A null Float means no amount is set; read FloatValue only after a null check,
				// and expect single-precision rounding.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (_members.InstanceFields.GetObjectValue ("Amount.Ljava/lang/Float;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("Amount.Ljava/lang/Float;", this, new JniObjectReference (local_value)); } finally { JNIEnv.DeleteLocalRef (local_value); }
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='TaxQuoteItem']/field[@name='Name']"
		[Register ("Name")]
		public string Name {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString makes a temporary Java copy of the name; the field keeps its own
				// reference, so the temporary one is deleted in finally.
				IntPtr local_value = JNIEnv.NewString (value);
				try { _members.InstanceFields.SetValue ("Name.Ljava/lang/String;", this, new JniObjectReference (local_value)); } finally { JNIEnv.DeleteLocalRef (local_value); }
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='TaxQuoteItem']/constructor[@name='TaxQuoteItem' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TaxQuoteItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the runtime has already attached a Java object to this peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the runtime type; "()V" picks the no-argument
				// constructor that FinishCreateInstance then runs once the handle is set.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}

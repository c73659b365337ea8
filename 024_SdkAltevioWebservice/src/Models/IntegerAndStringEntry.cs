/*
 * Wraps a Java object holding one Integer key and one string value, reading and writing both
 * fields through JNI on every access, so the managed side holds only the object handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='IntegerAndStringEntry']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/models/IntegerAndStringEntry", DoNotGenerateAcw=true)]
	public class IntegerAndStringEntry : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='IntegerAndStringEntry']/field[@name='Key']"
		[Register ("Key")]
		public global::Java.Lang.Integer Key {
			get {
				// Key is a boxed Integer, so a Java null arrives as a null reference rather than
				// as zero.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("Key.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference only needs to live until SetValue stores it in the field;
				// finally releases it even on failure.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Key.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='IntegerAndStringEntry']/field[@name='Value']"
		[Register ("Value")]
		public string Value {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Value.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Value.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				// Handle of the Java class object that _members resolved from the class name, for
				// code that needs the raw class reference.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType give the Java.Lang.Object base the Java class and
			// managed type this wrapper stands for. The base uses them to tell an exact instance
			// from a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runs when the runtime wraps a Java object that already exists; transfer states who owns
		/// javaReference afterwards.
		/// </summary>
		protected IntegerAndStringEntry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='IntegerAndStringEntry']/constructor[@name='IntegerAndStringEntry' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IntegerAndStringEntry () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The class name must match the Java class in JNI form, or every field lookup and the
		/// constructor fail.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/models/IntegerAndStringEntry", typeof (IntegerAndStringEntry));
	}
}

/*
 * Wraps a Java object with three string fields (a name, a URL and a certificate) so managed code
 * can create it and read or write those fields. Every property access goes to the live Java field
 * through the shared _members table, so nothing is cached on the managed side and writes are
 * visible to Java at once. The constructor builds the Java instance in two phases and binds the
 * handle to this wrapper before the Java constructor runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Paypal.Android.Sdk.Onetouch.Core.Config
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='ConfigEndpoint']"
	[global::Android.Runtime.Register ("com/paypal/android/sdk/onetouch/core/config/ConfigEndpoint", DoNotGenerateAcw=true)]
	public partial class ConfigEndpoint : global::Java.Lang.Object
	{
		/// <summary>
		/// Looked up by JNI class name once per type. Field accesses and the constructor resolve
		/// their IDs through this table, keyed by strings such as "name.Ljava/lang/String;" (the
		/// field name, a dot, then the JNI type).
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/paypal/android/sdk/onetouch/core/config/ConfigEndpoint", typeof (ConfigEndpoint));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='ConfigEndpoint']/field[@name='certificate']"
		[Register ("certificate")]
		public string? Certificate {
			// Reads the field as a local reference. GetString with TransferLocalRef both converts
			// it and frees that reference, so repeated reads don't pile up local references.
			get {
				const string __id = "certificate.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Creates a temporary Java string, stores it in the field, and deletes the local
			// reference in finally. The field keeps its own reference, and the delete still runs
			// if SetValue throws.
			set  {
				const string __id = "certificate.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='ConfigEndpoint']/field[@name='name']"
		[Register ("name")]
		public string? Name {
			get {
				const string __id = "name.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set  {
				const string __id = "name.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='ConfigEndpoint']/field[@name='url']"
		[Register ("url")]
		public string? Url {
			// Each get builds a new managed string from the current Java value, so compare results
			// by value, not by reference.
			get {
				const string __id = "url.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set  {
				const string __id = "url.Ljava/lang/String;";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>A constructor that is called from the derived class.</summary>
		protected ConfigEndpoint (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core.config']/class[@name='ConfigEndpoint']/constructor[@name='ConfigEndpoint' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe ConfigEndpoint (string? name, string? url, string? certificate)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already bound a Java instance to this wrapper, return here
			// so a second Java object is not created.
			if (Handle != IntPtr.Zero)
				return;

			// All three local references are made before the try block, so the finally block can
			// release every one of them after the Java constructor call.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_url = JNIEnv.NewString (url);
			IntPtr native_certificate = JNIEnv.NewString (certificate);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_url);
				__args [2] = new JniArgumentValue (native_certificate);
				const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
				// GetType() makes the Java object match the runtime type, so a managed subclass
				// gets its own registered Java class. The handle is bound with TransferLocalRef
				// before FinishCreateInstance, which takes this wrapper as its target and uses the
				// same three-string signature and arguments.
				SetHandle (
						_members.InstanceMethods.StartCreateInstance (__id, GetType (), __args).Handle,
						JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_url);
				JNIEnv.DeleteLocalRef (native_certificate);
			}
		}
	}
}

/*
 * Wraps a Java object that pairs a Name with an Original and a New string and two primitive
 * booleans, Changed and DateTime. Every access reads or writes the Java field through JNI, so
 * managed and Java sides never drift apart. String setters pass a temporary local reference that
 * is always deleted afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='InteractionProperty']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/models/InteractionProperty", DoNotGenerateAcw=true)]
	public class InteractionProperty : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='InteractionProperty']/field[@name='Changed']"
		[Register ("Changed")]
		public bool Changed {
			get {
				// Changed is a primitive boolean, so it is read directly and always yields true or
				// false.
				var __ret = _members.InstanceFields.GetBooleanValue ("Changed.Z", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("Changed.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='InteractionProperty']/field[@name='DateTime']"
		[Register ("DateTime")]
		public bool DateTime {
			get {
				// DateTime here is a boolean flag stored in the Java field "DateTime.Z", not a
				// date value.
				var __ret = _members.InstanceFields.GetBooleanValue ("DateTime.Z", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("DateTime.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='InteractionProperty']/field[@name='Name']"
		[Register ("Name")]
		public string Name {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Name.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='InteractionProperty']/field[@name='New']"
		[Register ("New")]
		public string New {
			get {
				// New and Original are independent string fields. Neither setter touches the other
				// field or Changed, so callers must keep them consistent.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("New.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The Java string from NewString is deleted in finally once SetValue has stored
				// it, so no local reference leaks.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("New.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='InteractionProperty']/field[@name='Original']"
		[Register ("Original")]
		public string Original {
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Original.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Original.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				// Handle of the resolved Java class, for code that needs the raw class reference.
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

		/// <summary>
		/// Used by the runtime to adopt an existing Java object, for example an element read back
		/// from a Java list.
		/// </summary>
		protected InteractionProperty (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='InteractionProperty']/constructor[@name='InteractionProperty' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe InteractionProperty () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance is called with GetType(), so a managed subclass gets its
				// matching Java object, which SetHandle binds before FinishCreateInstance
				// completes it.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Every accessor uses this table to find the Java fields by name and signature.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/models/InteractionProperty", typeof (InteractionProperty));
	}
}

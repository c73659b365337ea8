/*
 * Wraps a Java object so that C# code reads and writes its eight fields directly, with no copy of
 * the data kept on the managed side. Every property goes through the static _members table. A
 * getter fetches the field as a JNI local reference and converts it to a .NET string, Java
 * Integer, IList or bool. A setter turns the .NET value into a local reference, stores it in the
 * field and then frees that reference. The Java object must exist before any property is used,
 * because each access identifies the object by this instance's handle.
 */
using System;
using System.Collections;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='InstanceProperty']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/models/InstanceProperty", DoNotGenerateAcw=true)]
	public class InstanceProperty : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='InstanceProperty']/field[@name='Description']"
		[Register ("Description")]
		public string Description {
			get {
				// The key joins the Java field name and its JNI type signature, so the lookup
				// fails if either part stops matching the Java class. TransferLocalRef hands the
				// local reference to GetString, which releases it after copying the text. A null
				// field comes back as null.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Description.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates a Java string as a local reference. The finally block deletes
				// it even if SetValue throws, so repeated sets do not fill the JNI local reference
				// table. The field keeps the string alive on its own.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Description.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='InstanceProperty']/field[@name='Id']"
		[Register ("Id")]
		public global::Java.Lang.Integer Id {
			get {
				// Id is a boxed java.lang.Integer rather than an int, so an empty Java field
				// reaches callers as a null Integer, not as zero.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("Id.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Id.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='InstanceProperty']/field[@name='Name']"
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

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='InstanceProperty']/field[@name='Options']"
		[Register ("Options")]
		public global::System.Collections.IList Options {
			get {
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("Options.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle turns the .NET IList into a Java list reference that the
				// java.util.List field can hold. As with the other setters, the reference is
				// released in finally once the field holds the list.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Options.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='InstanceProperty']/field[@name='ReferenceCode']"
		[Register ("ReferenceCode")]
		public global::Java.Lang.Integer ReferenceCode {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("ReferenceCode.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ReferenceCode.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='InstanceProperty']/field[@name='Required']"
		[Register ("Required")]
		public bool Required {
			get {
				// "Required.Z" names a primitive Java boolean, so no object reference is involved
				// and the value can never be null, unlike the Integer fields.
				var __ret = _members.InstanceFields.GetBooleanValue ("Required.Z", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("Required.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='InstanceProperty']/field[@name='SubscriberVisible']"
		[Register ("SubscriberVisible")]
		public bool SubscriberVisible {
			get {
				var __ret = _members.InstanceFields.GetBooleanValue ("SubscriberVisible.Z", this);
				return __ret;
			}
			set {
				_members.InstanceFields.SetValue ("SubscriberVisible.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='InstanceProperty']/field[@name='Type']"
		[Register ("Type")]
		public global::Java.Lang.Integer Type {
			get {
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("Type.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("Type.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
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

		protected InstanceProperty (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.models']/class[@name='InstanceProperty']/constructor[@name='InstanceProperty' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe InstanceProperty () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object was already bound to this instance before
			// the body ran. Creating another one would leave one wrapper with two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance produces the Java object for the runtime type, SetHandle
				// binds its reference to this wrapper, and FinishCreateInstance completes
				// construction on that bound object. The handle must therefore be set before the
				// finishing call.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Shared by every property and by the constructor: it maps the Java class name to this
		/// managed type and caches the field lookups made through InstanceFields.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/models/InstanceProperty", typeof (InstanceProperty));
	}
}

/*
 * Wraps a Java enum so managed code can read its constants, look one up by name, or list them all.
 * Every member resolves through the shared _members table, which binds this type to the Java class
 * by its JNI name. Each static property reads one Java static field, and ValueOf and Values call
 * the enum's static methods. Nothing is cached here, so every access crosses into Java and returns
 * a managed wrapper for the Java object it gets.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AlroNo {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='ApplicationPlatform']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/ApplicationPlatform", DoNotGenerateAcw=true)]
	public sealed partial class ApplicationPlatform : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='ApplicationPlatform']/field[@name='Appcelerator']"
		[Register ("Appcelerator")]
		public static global::AlroNo.ApplicationPlatform Appcelerator {
			get {
				// The key is the Java field name and its JNI type signature joined by a dot.
				// GetObjectValue returns a local reference, and TransferLocalRef hands it to
				// GetObject, so no separate release is needed. The other constant properties below
				// work the same way with their own field names.
				return global::Java.Lang.Object.GetObject<global::AlroNo.ApplicationPlatform> (_members.StaticFields.GetObjectValue ("Appcelerator.Lcom/newrelic/agent/android/ApplicationPlatform;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='ApplicationPlatform']/field[@name='Cordova']"
		[Register ("Cordova")]
		public static global::AlroNo.ApplicationPlatform Cordova {
			get {
				return global::Java.Lang.Object.GetObject<global::AlroNo.ApplicationPlatform> (_members.StaticFields.GetObjectValue ("Cordova.Lcom/newrelic/agent/android/ApplicationPlatform;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='ApplicationPlatform']/field[@name='Native']"
		[Register ("Native")]
		public static global::AlroNo.ApplicationPlatform Native {
			get {
				return global::Java.Lang.Object.GetObject<global::AlroNo.ApplicationPlatform> (_members.StaticFields.GetObjectValue ("Native.Lcom/newrelic/agent/android/ApplicationPlatform;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='ApplicationPlatform']/field[@name='PhoneGap']"
		[Register ("PhoneGap")]
		public static global::AlroNo.ApplicationPlatform PhoneGap {
			get {
				return global::Java.Lang.Object.GetObject<global::AlroNo.ApplicationPlatform> (_members.StaticFields.GetObjectValue ("PhoneGap.Lcom/newrelic/agent/android/ApplicationPlatform;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='ApplicationPlatform']/field[@name='React']"
		[Register ("React")]
		public static global::AlroNo.ApplicationPlatform React {
			get {
				return global::Java.Lang.Object.GetObject<global::AlroNo.ApplicationPlatform> (_members.StaticFields.GetObjectValue ("React.Lcom/newrelic/agent/android/ApplicationPlatform;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='ApplicationPlatform']/field[@name='Unity']"
		[Register ("Unity")]
		public static global::AlroNo.ApplicationPlatform Unity {
			get {
				return global::Java.Lang.Object.GetObject<global::AlroNo.ApplicationPlatform> (_members.StaticFields.GetObjectValue ("Unity.Lcom/newrelic/agent/android/ApplicationPlatform;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='ApplicationPlatform']/field[@name='Xamarin']"
		[Register ("Xamarin")]
		public static global::AlroNo.ApplicationPlatform Xamarin {
			get {
				return global::Java.Lang.Object.GetObject<global::AlroNo.ApplicationPlatform> (_members.StaticFields.GetObjectValue ("Xamarin.Lcom/newrelic/agent/android/ApplicationPlatform;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Returns the JNI class handle kept by _members. Declaring it new hides the inherited
		/// member of the same name, so code reaching class_ref through this type gets this class
		/// rather than the base one.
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
		/// ThresholdClass and ThresholdType report the Java class handle and managed type this
		/// binding stands for. Both come from _members, so the two always describe the same class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a Java object that already exists. The transfer argument decides
		/// whether the wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		internal ApplicationPlatform (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// This is static readonly and initialised before any static member runs, so every property
		/// and method shares this one table. The class name string must match the Java class name
		/// for any field or method lookup to resolve.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/newrelic/agent/android/ApplicationPlatform", typeof (ApplicationPlatform));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='ApplicationPlatform']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/newrelic/agent/android/ApplicationPlatform;", "")]
		public static unsafe global::AlroNo.ApplicationPlatform ValueOf (string name)
		{
			// Turns the managed name into a Java string local reference, which the finally block
			// deletes whether or not the call succeeds.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Calls the Java enum's static valueOf, which matches constant names exactly, case
				// included. For example, ValueOf("Unity") refers to the same Java constant as the
				// Unity property. A name that matches no constant makes Java throw instead of
				// returning.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/newrelic/agent/android/ApplicationPlatform;", __args);
				return global::Java.Lang.Object.GetObject<global::AlroNo.ApplicationPlatform> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android']/class[@name='ApplicationPlatform']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/newrelic/agent/android/ApplicationPlatform;", "")]
		public static unsafe global::AlroNo.ApplicationPlatform[] Values ()
		{
			const string __id = "values.()[Lcom/newrelic/agent/android/ApplicationPlatform;";
			try {
				// values() takes no arguments, so null is passed in place of an argument array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed array with one wrapper per Java constant, in Java
				// declaration order, and takes over the returned array's local reference.
				return (global::AlroNo.ApplicationPlatform[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::AlroNo.ApplicationPlatform));
			} finally {
			}
		}
		
	}
}

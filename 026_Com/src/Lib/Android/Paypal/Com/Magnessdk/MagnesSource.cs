/*
 * Wraps a Java enum as a managed peer. Five static properties each fetch one named constant from a
 * Java static field, ValueOf looks a constant up by its name, and Values returns whatever
 * constants Java reports as a managed array. Every call goes through the shared _members lookup.
 * Each read of a constant property asks Java again and wraps the returned local reference, so
 * repeated reads need not return the same managed object. Version calls the Java getter on the
 * instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Lib.Android.Paypal.Com.Magnessdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='lib.android.paypal.com.magnessdk']/class[@name='MagnesSource']"
	[global::Android.Runtime.Register ("lib/android/paypal/com/magnessdk/MagnesSource", DoNotGenerateAcw=true)]
	public sealed partial class MagnesSource : global::Java.Lang.Enum {


		[global::Android.Runtime.Register ("BRAINTREE")]
		public static global::Lib.Android.Paypal.Com.Magnessdk.MagnesSource Braintree {
			get {
				// The descriptor joins the Java field name and its type signature with a dot.
				// GetObjectValue returns a new local reference, and TransferLocalRef lets
				// GetObject take ownership of it and release it.
				return global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.MagnesSource> (_members.StaticFields.GetObjectValue ("BRAINTREE.Llib/android/paypal/com/magnessdk/MagnesSource;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DEFAULT")]
		public static global::Lib.Android.Paypal.Com.Magnessdk.MagnesSource Default {
			get {
				// Same lookup as the property above, for the field named DEFAULT.
				return global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.MagnesSource> (_members.StaticFields.GetObjectValue ("DEFAULT.Llib/android/paypal/com/magnessdk/MagnesSource;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("EBAY")]
		public static global::Lib.Android.Paypal.Com.Magnessdk.MagnesSource Ebay {
			get {
				// Same lookup again. Only the field name before the dot differs.
				return global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.MagnesSource> (_members.StaticFields.GetObjectValue ("EBAY.Llib/android/paypal/com/magnessdk/MagnesSource;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PAYPAL")]
		public static global::Lib.Android.Paypal.Com.Magnessdk.MagnesSource Paypal {
			get {
				return global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.MagnesSource> (_members.StaticFields.GetObjectValue ("PAYPAL.Llib/android/paypal/com/magnessdk/MagnesSource;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SIMILITY")]
		public static global::Lib.Android.Paypal.Com.Magnessdk.MagnesSource Simility {
			get {
				// Same lookup again. The type part after the dot must match the enum's JNI
				// signature, or the field is not found.
				return global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.MagnesSource> (_members.StaticFields.GetObjectValue ("SIMILITY.Llib/android/paypal/com/magnessdk/MagnesSource;").Handle, JniHandleOwnership.TransferLocalRef);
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

		internal MagnesSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Although it is declared after the members that use it, this static readonly field is
		/// initialized before any of them can read it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("lib/android/paypal/com/magnessdk/MagnesSource", typeof (MagnesSource));

		// Metadata.xml XPath method reference: path="/api/package[@name='lib.android.paypal.com.magnessdk']/class[@name='MagnesSource']/method[@name='getVersion' and count(parameter)=0]"
		public unsafe int Version {
			[global::Android.Runtime.Register ("getVersion", "()I", "")]
			get {
				const string __id = "getVersion.()I";
				// The call is dispatched on the Java object itself. A constant that overrides
				// getVersion in Java therefore returns its own value.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='lib.android.paypal.com.magnessdk']/class[@name='MagnesSource']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Llib/android/paypal/com/magnessdk/MagnesSource;", "")]
		public static unsafe global::Lib.Android.Paypal.Com.Magnessdk.MagnesSource ValueOf (string name)
		{
			// NewString copies the managed string into a Java string local reference. The finally
			// block deletes that reference whether valueOf returns or throws. A name that matches
			// no constant makes Java's valueOf throw.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// Reserves one argument slot on the stack for the single string parameter. It is
				// freed when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Llib/android/paypal/com/magnessdk/MagnesSource;", __args);
				return global::Java.Lang.Object.GetObject<global::Lib.Android.Paypal.Com.Magnessdk.MagnesSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='lib.android.paypal.com.magnessdk']/class[@name='MagnesSource']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Llib/android/paypal/com/magnessdk/MagnesSource;", "")]
		public static unsafe global::Lib.Android.Paypal.Com.Magnessdk.MagnesSource[] Values ()
		{
			const string __id = "values.()[Llib/android/paypal/com/magnessdk/MagnesSource;";
			try {
				// GetArray turns the returned Java array into a managed array of MagnesSource
				// peers and takes ownership of the array's local reference.
				return (global::Lib.Android.Paypal.Com.Magnessdk.MagnesSource[]) JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod (__id, null).Handle,  JniHandleOwnership.TransferLocalRef, typeof (global::Lib.Android.Paypal.Com.Magnessdk.MagnesSource));
			} finally {
			}
		}

	}
}

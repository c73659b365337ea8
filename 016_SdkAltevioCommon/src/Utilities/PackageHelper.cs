/*
 * Wraps a Java helper with a static method that takes an Android Context and returns a string
 * produced on the Java side. GetApplicationName passes the context's handle, calls the Java
 * method, and reads the returned Java string into a C# string. ConstantApplicationName is a C#
 * const, so its value is compiled into each caller and is not read from Java at run time.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Common.Utilities
{
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='PackageHelper']"
	[global::Android.Runtime.Register ("sdk/altevio/common/utilities/PackageHelper", DoNotGenerateAcw=true)]
	public class PackageHelper : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='PackageHelper']/field[@name='CONSTANT_APPLICATION_NAME']"
		[Register ("CONSTANT_APPLICATION_NAME")]
		public const string ConstantApplicationName = (string) "Brivoria";

		/// <summary>
		/// Holds one member table per class, keyed by this JNI class name; the static call below
		/// looks its method up through it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/common/utilities/PackageHelper", typeof (PackageHelper));
		internal static new IntPtr class_ref {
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

		/// <summary>
		/// Lets the runtime wrap a Java object that already exists; transfer decides whether the
		/// wrapper owns that reference.
		/// </summary>
		protected PackageHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='PackageHelper']/constructor[@name='PackageHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PackageHelper ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object already exists for this peer, so construction
			// stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for GetType(), adopts its local reference, and runs the
				// no-argument constructor, in that order.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='PackageHelper']/method[@name='getApplicationName' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getApplicationName", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetApplicationName (global::Android.Content.Context context)
		{
			// The JNI signature must match the Java method exactly: one android.content.Context
			// in, one java.lang.String out.
			const string __id = "getApplicationName.(Landroid/content/Context;)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes a null context as a null Java reference; otherwise it uses the context
			// wrapper's existing handle.
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// InvokeObjectMethod returns a local reference; GetString with TransferLocalRef reads
			// it into a C# string and then releases it.
			string __ret = JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the context wrapper alive until after the Java call, so its handle stays valid
			// for the whole call.
			GC.KeepAlive (context);
			return __ret;
		}
	}
}

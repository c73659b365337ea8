/*
 * Fills the placeholders in a message pattern with one object, two objects or an array of Java
 * objects, and returns the resulting string. Each static method builds temporary Java references
 * for its inputs, calls the matching Java static format method through _members, and turns the
 * Java result back into a managed string. The temporaries are freed in finally blocks, and
 * GC.KeepAlive keeps the argument wrappers alive until each call has returned. The public
 * constructor makes a Java instance, but none of the formatting methods needs one.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Slf4j.Impl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.slf4j.impl']/class[@name='MessageFormatter']"
	[global::Android.Runtime.Register ("org/slf4j/impl/MessageFormatter", DoNotGenerateAcw=true)]
	public sealed partial class MessageFormatter : global::Java.Lang.Object {
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/slf4j/impl/MessageFormatter", typeof (MessageFormatter));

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

		internal MessageFormatter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.slf4j.impl']/class[@name='MessageFormatter']/constructor[@name='MessageFormatter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MessageFormatter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java object was made first, and then no second Java
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object and binds it to this wrapper before its no-argument
				// constructor runs.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.impl']/class[@name='MessageFormatter']/method[@name='arrayFormat' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object[]']]"
		[Register ("arrayFormat", "(Ljava/lang/String;[Ljava/lang/Object;)Ljava/lang/String;", "")]
		public static unsafe string? ArrayFormat (string? messagePattern, global::Java.Lang.Object[]? argArray)
		{
			// Temporary Java copy of the pattern, deleted in finally.
			IntPtr native_messagePattern = JNIEnv.NewString (messagePattern);
			// Builds a new Java Object array holding the handles of argArray's elements.
			IntPtr native_argArray = JNIEnv.NewArray<Java.Lang.Object>(argArray);
			string? __ret;
			try {
				// Two slots, whatever the array's length: the pattern, and one reference to the
				// whole array. Three arguments still use just two slots here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_messagePattern);
				__args [1] = new JniArgumentValue (native_argArray);
				// GetString converts the returned Java string to a managed one and frees its local
				// reference.
				__ret = JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("arrayFormat.(Ljava/lang/String;[Ljava/lang/Object;)Ljava/lang/String;", __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_messagePattern);
				// Only a non-null argArray has a Java array to handle. The Java array is first
				// copied back into argArray, so element changes made on the Java side appear in
				// the caller's array, and then it is deleted.
				if (argArray != null) {
					JNIEnv.CopyArray (native_argArray, argArray);
					JNIEnv.DeleteLocalRef (native_argArray);
				}
			}
			// Keeps argArray and the elements it holds reachable until the Java call has finished.
			global::System.GC.KeepAlive (argArray);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.impl']/class[@name='MessageFormatter']/method[@name='format' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[Register ("format", "(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/String;", "")]
		public static unsafe string? Format (string? messagePattern, global::Java.Lang.Object? arg)
		{
			IntPtr native_messagePattern = JNIEnv.NewString (messagePattern);
			string? __ret;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_messagePattern);
				// A null arg is passed as a null reference, so Java receives null for that
				// placeholder and decides how to print it.
				__args [1] = new JniArgumentValue (arg == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg).Handle);
				__ret = JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("format.(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/String;", __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_messagePattern);
			}
			// Keeps arg's handle valid until after the Java call.
			global::System.GC.KeepAlive (arg);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.impl']/class[@name='MessageFormatter']/method[@name='format' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.Object']]"
		[Register ("format", "(Ljava/lang/String;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/String;", "")]
		public static unsafe string? Format (string? messagePattern, global::Java.Lang.Object? arg1, global::Java.Lang.Object? arg2)
		{
			IntPtr native_messagePattern = JNIEnv.NewString (messagePattern);
			string? __ret;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_messagePattern);
				// Each argument is converted separately, so either one can be null without
				// changing the other.
				__args [1] = new JniArgumentValue (arg1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
				__args [2] = new JniArgumentValue (arg2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg2).Handle);
				__ret = JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("format.(Ljava/lang/String;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/String;", __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the pattern string was created here; the argument handles belong to their
				// wrappers and are not deleted.
				JNIEnv.DeleteLocalRef (native_messagePattern);
			}
			// Both wrappers stay reachable until the Java call has returned.
			global::System.GC.KeepAlive (arg1);
			global::System.GC.KeepAlive (arg2);
			return __ret;
		}

	}
}

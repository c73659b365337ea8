/*
 * Wraps a Java logger factory so managed code can ask it for named loggers, and lets Java calls to
 * getLogger reach a managed subclass that overrides GetLogger. A managed call turns the name into
 * a temporary Java string, invokes the Java method through the shared _members table, wraps the
 * returned logger and then frees the string. A call from Java goes the other way, through the
 * cached delegate and n_GetLogger_Ljava_lang_String_, which finds the managed peer and calls the
 * virtual GetLogger.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Slf4j.Impl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.slf4j.impl']/class[@name='ConsoleLoggerFactory']"
	[global::Android.Runtime.Register ("org/slf4j/impl/ConsoleLoggerFactory", DoNotGenerateAcw=true)]
	public partial class ConsoleLoggerFactory : global::Java.Lang.Object, global::Org.Slf4j.ILoggerFactory {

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

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the reference or leaves it with the caller.
		/// </summary>
		protected ConsoleLoggerFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Null until GetGetLogger_Ljava_lang_String_Handler first runs, then reused for every
		/// later Java-to-managed getLogger call.
		/// </summary>
		static Delegate cb_getLogger_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetLogger_Ljava_lang_String_Handler ()
		{
			if (cb_getLogger_Ljava_lang_String_ == null)
				cb_getLogger_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLogger_Ljava_lang_String_);
			return cb_getLogger_Ljava_lang_String_;
		}

		/// <summary>
		/// Java owns both incoming references, so they are read with DoNotTransfer; the logger goes
		/// back as a new local reference that Java then owns.
		/// </summary>
		static IntPtr n_GetLogger_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Org.Slf4j.Impl.ConsoleLoggerFactory __this = global::Java.Lang.Object.GetObject<global::Org.Slf4j.Impl.ConsoleLoggerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetLogger (name));
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.slf4j.impl']/class[@name='ConsoleLoggerFactory']/constructor[@name='ConsoleLoggerFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ConsoleLoggerFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java object was made first, and then no second Java
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation takes two steps: the Java object is allocated and bound to this
				// wrapper, and only then does its no-argument constructor run.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// Holds the JNI class and the method and field lookups for
		/// org/slf4j/impl/ConsoleLoggerFactory; every member of this class calls through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/slf4j/impl/ConsoleLoggerFactory", typeof (ConsoleLoggerFactory));
#pragma warning restore 0169

#pragma warning disable 0169, 0649
		// Metadata.xml XPath method reference: path="/api/package[@name='org.slf4j.impl']/class[@name='ConsoleLoggerFactory']/method[@name='getLogger' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getLogger", "(Ljava/lang/String;)Lorg/slf4j/impl/ConsoleLogger;", "GetGetLogger_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Slf4j.ILogger GetLogger (string? name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			global::Org.Slf4j.ILogger __ret;
			try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			// TransferLocalRef lets the wrapper take over the local reference Java returned, and
			// free it.
			__ret = global::Java.Lang.Object.GetObject<global::Org.Slf4j.ILogger> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLogger.(Ljava/lang/String;)Lorg/slf4j/impl/ConsoleLogger;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			// Runs in finally, so the temporary string is released even when the Java call throws.
			JNIEnv.DeleteLocalRef (native_name);
			}
			return __ret;
		}
#pragma warning restore 0169

	}
}

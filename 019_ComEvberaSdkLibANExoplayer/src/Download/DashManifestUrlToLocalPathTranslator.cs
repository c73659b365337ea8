/*
 * Wraps a Java translator object so that managed code can call its string-to-string translate
 * method through JNI, and so that Java can reach a managed override of that method. Instances come
 * either from the public constructor, which creates the Java object from an Android context, or
 * from the runtime wrapping a Java handle that already exists. The ITranslator entry point turns
 * its argument into text and passes it to the string overload, which makes the JNI call through
 * the shared peer-member table.
 */
using System;
using System.Text;
using Java.Interop;
using Android.Runtime;
using Com.CD.Sdk.Lib.Interfaces;

using Android.Content;

namespace Com.Evbera.Sdk.Lib.AN.Exoplayer.Download
{
	[global::Android.Runtime.Register ("com/evbera/sdk/lib/an/exoplayer/download/DashManifestUrlToLocalPathTranslator", DoNotGenerateAcw=true)]
	public class DashManifestUrlToLocalPathTranslator : global::Java.Lang.Object, global::Com.CD.Sdk.Lib.Interfaces.ITranslator {
		/// <summary>
		/// Satisfies ITranslator by going through the string overload. A null argument stays null
		/// through the ?. operator, and a null result comes back as null rather than as a wrapped
		/// Java string.
		/// </summary>
		public Java.Lang.Object Translate(Java.Lang.Object p0) {
			string result = Translate (p0?.ToString ());
			return result == null ? null : new Java.Lang.String (result);
		}

		/// <summary>
		/// Static lookup table keyed by the Java class name. The instance method call and the
		/// constructor below resolve their Java members through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evbera/sdk/lib/an/exoplayer/download/DashManifestUrlToLocalPathTranslator", typeof (DashManifestUrlToLocalPathTranslator));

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
		/// The runtime uses this to wrap a Java object that already exists. transfer says whether
		/// the wrapper takes over the given reference.
		/// </summary>
		protected DashManifestUrlToLocalPathTranslator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_translate_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI callback for translate on the first request and caches it in the static
		/// field, so later requests reuse one delegate. The Register attribute on Translate names
		/// this method.
		/// </summary>
		static Delegate GetTranslate_Ljava_lang_String_Handler ()
		{
			if (cb_translate_Ljava_lang_String_ == null)
				cb_translate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Translate_Ljava_lang_String_);
			return cb_translate_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here when translate runs on an object backed by a managed subclass. It finds
		/// the managed wrapper for the handle without taking ownership, converts the Java string,
		/// calls the virtual Translate, and returns the result as a new Java string.
		/// </summary>
		static IntPtr n_Translate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Download.DashManifestUrlToLocalPathTranslator __this = global::Java.Lang.Object.GetObject<global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Download.DashManifestUrlToLocalPathTranslator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string @in = JNIEnv.GetString (native__in, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.Translate (@in));
			return __ret;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.download']/class[@name='DashManifestUrlToLocalPathTranslator']/method[@name='translate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("translate", "(Ljava/lang/String;)Ljava/lang/String;", "GetTranslate_Ljava_lang_String_Handler")]
		public virtual unsafe string Translate (string @in)
		{
			// Holds the argument as a Java string in a JNI local reference. The finally block
			// deletes it whether or not the call throws.
			IntPtr native_in = JNIEnv.NewString (@in);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_in);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("translate.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// TransferLocalRef lets the conversion take over the local reference that the call
				// returned and release it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_in);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.download']/class[@name='DashManifestUrlToLocalPathTranslator']/constructor[@name='DashManifestUrlToLocalPathTranslator' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DashManifestUrlToLocalPathTranslator (global::Android.Content.Context ctx)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the runtime builds this wrapper for an existing Java
			// object, so the Java constructor must not run a second time.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
			// Creation is split into steps: StartCreateInstance allocates the Java object,
			// SetHandle binds it to this wrapper, and FinishCreateInstance then runs the Java
			// constructor with ctx. A null ctx is passed as a zero handle.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			// Keeps ctx reachable until the Java constructor has returned, so that its handle
			// stays valid for the whole call.
			global::System.GC.KeepAlive (ctx);
		}

	}
}

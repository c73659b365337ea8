/*
 * Binds a Java caption class that adds a Dispose method to the side-loaded caption base. A C# call
 * to Dispose invokes the Java method through _members. A Java call to it is routed by the Register
 * attribute through GetDisposeHandler and n_Dispose back to the managed Dispose, so a managed
 * override sees calls from both sides. The constructor builds the Java object from a name, a
 * language and a URL passed as Java strings.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Sdk.Altevio.Common.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.common.models']/class[@name='ReadableSideloadedCaption']"
	[global::Android.Runtime.Register ("sdk/altevio/common/models/ReadableSideloadedCaption", DoNotGenerateAcw=true)]
	public class ReadableSideloadedCaption : global::Com.CD.Sdk.Lib.Models.Playback.SideloadedCaption, global::CD.Sdk.Interfaces.IDisposable {
		/// <summary>
		/// Built once on first request and then reused, since one delegate serves every instance.
		/// </summary>
		static Delegate cb_Dispose;
#pragma warning disable 0169
		static Delegate GetDisposeHandler ()
		{
			if (cb_Dispose == null)
				cb_Dispose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Dispose);
			return cb_Dispose;
		}

		/// <summary>
		/// Reached by name through the Register attribute on Dispose, not by direct C# calls.
		/// </summary>
		static void n_Dispose (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference belongs to the calling Java frame and must not
			// be freed here.
			global::Sdk.Altevio.Common.Models.ReadableSideloadedCaption __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Common.Models.ReadableSideloadedCaption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed subclass's override runs.
			__this.Dispose ();
		}
#pragma warning restore 0169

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

		protected ReadableSideloadedCaption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.common.models']/class[@name='ReadableSideloadedCaption']/constructor[@name='ReadableSideloadedCaption' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe ReadableSideloadedCaption (string name, string language, string url) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_language = JNIEnv.NewString (language);
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				// The slots must follow the descriptor's order: name, language, then url.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_language);
				__args [2] = new JniArgumentValue (native_url);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// All three local strings are freed once construction is done, whether or not it
				// throws.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_language);
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.common.models']/class[@name='ReadableSideloadedCaption']/method[@name='Dispose' and count(parameter)=0]"
		[Register ("Dispose", "()V", "GetDisposeHandler")]
		public virtual unsafe void Dispose ()
		{
			const string __id = "Dispose.()V";
			
			// Dispatched virtually, so the Dispose of the object's actual Java class runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/common/models/ReadableSideloadedCaption", typeof (ReadableSideloadedCaption));

	}
}

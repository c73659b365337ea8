/*
 * Wraps a Java class whose static Process method purges a download's stored data; Process passes a
 * Context and the download record's id straight to Java. Because Process is static, it needs no
 * instance; the constructor only creates a plain Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.DB.Helper {
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.DB.Helper']/class[@name='PurgeDownloadExecutor']"
	[global::Android.Runtime.Register ("sdk/altevio/db/helper/PurgeDownloadExecutor", DoNotGenerateAcw=true)]
	public class PurgeDownloadExecutor : global::Java.Lang.Object {
		/// <summary>
		/// Lookup for this Java class; Process uses its static side, which resolves the method
		/// against the class rather than an object.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/db/helper/PurgeDownloadExecutor", typeof (PurgeDownloadExecutor));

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

		/// <summary>
		/// Wraps an existing Java instance without creating another.
		/// </summary>
		protected PurgeDownloadExecutor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PurgeDownloadExecutor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means Java created this object first, so no second
			// instance is made.
			if (Handle != IntPtr.Zero)
				return;
			const string __id = "()V";
			try {
				// The constructor takes no arguments, so null replaces the argument array.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.DB.Helper']/class[@name='PurgeDownloadExecutor']/method[@name='process' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register ("process", "(Landroid/content/Context;Ljava/lang/Integer;)V", "")]
		public static unsafe void Process (global::Android.Content.Context? context, global::Java.Lang.Integer? dashDownloadInfoId)
		{
			// The empty handler name in Register means there is no managed callback, because a
			// static method cannot be overridden. The id splits into the name process and the
			// signature (Landroid/content/Context;Ljava/lang/Integer;)V.
			const string __id = "process.(Landroid/content/Context;Ljava/lang/Integer;)V";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// A null id is sent as a Java null, not as 0.
			__args [1] = new JniArgumentValue ((dashDownloadInfoId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dashDownloadInfoId).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
			// Keeps both wrappers alive until Java has returned, because only their raw handles
			// were passed.
			GC.KeepAlive (context);
			GC.KeepAlive (dashDownloadInfoId);
		}

	}
}

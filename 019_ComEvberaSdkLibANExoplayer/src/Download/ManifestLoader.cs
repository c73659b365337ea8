/*
 * Lets managed code create and call a Java class through JNI: the constructor builds the Java
 * object from an Android Context, and the two virtual methods marshal their arguments into JNI
 * values, call the Java method, and wrap the returned manifest object. The static n_ methods
 * handle the opposite direction. When Java calls one of these methods, they turn the JNI handles
 * back into managed objects and forward the call to the virtual method, so a managed override
 * runs. Each Get…Handler builds its delegate on first request and caches it. Every member goes
 * through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Evbera.Sdk.Lib.AN.Exoplayer.Download {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.download']/class[@name='ManifestLoader']"
	[global::Android.Runtime.Register ("com/evbera/sdk/lib/an/exoplayer/download/ManifestLoader", DoNotGenerateAcw=true)]
	public class ManifestLoader : global::Java.Lang.Object {
		/// <summary>
		/// Binds the JNI class name to this managed type; class_ref, ThresholdClass and every
		/// method call resolve the Java class and its methods through this single instance.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evbera/sdk/lib/an/exoplayer/download/ManifestLoader", typeof (ManifestLoader));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the bound Java class and managed type, which the
		/// base object compares with the runtime type to tell this exact class from a managed
		/// subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer decides
		/// whether this wrapper takes over the given reference.
		/// </summary>
		protected ManifestLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.download']/class[@name='ManifestLoader']/constructor[@name='ManifestLoader' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ManifestLoader (global::Android.Content.Context? ctx) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java peer exists, so returning here avoids
			// creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null ctx is passed as IntPtr.Zero, which Java receives as null.
			__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
			// Creation is split into two steps. SetHandle between them takes ownership of the new
			// local reference, so FinishCreateInstance runs against this wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			// Keeps ctx reachable until the JNI call has finished using its raw handle.
			GC.KeepAlive (ctx);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback; it stays null until the handler is
		/// first requested.
		/// </summary>
		static Delegate? cb_downloadAndParseManifest_Lcom_google_android_exoplayer2_upstream_DataSource_Factory_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDownloadAndParseManifest_Lcom_google_android_exoplayer2_upstream_DataSource_Factory_Ljava_lang_String_Handler ()
		{
			// The delegate takes the JNI environment, the Java this, and both arguments as
			// handles, and returns the result as a handle.
			if (cb_downloadAndParseManifest_Lcom_google_android_exoplayer2_upstream_DataSource_Factory_Ljava_lang_String_ == null)
				cb_downloadAndParseManifest_Lcom_google_android_exoplayer2_upstream_DataSource_Factory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DownloadAndParseManifest_Lcom_google_android_exoplayer2_upstream_DataSource_Factory_Ljava_lang_String_);
			return cb_downloadAndParseManifest_Lcom_google_android_exoplayer2_upstream_DataSource_Factory_Ljava_lang_String_;
		}

		static IntPtr n_DownloadAndParseManifest_Lcom_google_android_exoplayer2_upstream_DataSource_Factory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourceFactory, IntPtr native_manifestUriString)
		{
			// Finds the managed wrapper for the Java receiver, so the call reaches any managed
			// override of DownloadAndParseManifest.
			global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Download.ManifestLoader __this = global::Java.Lang.Object.GetObject<global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Download.ManifestLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the argument references with the Java caller, so nothing here
			// deletes them.
			global::Com.Google.Android.Exoplayer2.Upstream.IDataSourceFactory? sourceFactory = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Upstream.IDataSourceFactory> (native_sourceFactory, JniHandleOwnership.DoNotTransfer);
			string? manifestUriString = JNIEnv.GetString (native_manifestUriString, JniHandleOwnership.DoNotTransfer);
			// Turns the managed result into a new local handle that is returned to Java.
			var __ret = JNIEnv.ToLocalJniHandle (__this.DownloadAndParseManifest (sourceFactory, manifestUriString));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.download']/class[@name='ManifestLoader']/method[@name='downloadAndParseManifest' and count(parameter)=2 and parameter[1][@type='com.google.android.exoplayer2.upstream.DataSource.Factory'] and parameter[2][@type='java.lang.String']]"
		[Register ("downloadAndParseManifest", "(Lcom/google/android/exoplayer2/upstream/DataSource$Factory;Ljava/lang/String;)Lcom/evbera/sdk/lib/an/exoplayer/manifest/BrivoriaDashManifest;", "GetDownloadAndParseManifest_Lcom_google_android_exoplayer2_upstream_DataSource_Factory_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Manifest.BrivoriaDashManifest? DownloadAndParseManifest (global::Com.Google.Android.Exoplayer2.Upstream.IDataSourceFactory? sourceFactory, string? manifestUriString)
		{
			// NewString creates a local reference that is owned here; the finally block deletes it
			// even if the Java call throws.
			IntPtr native_manifestUriString = JNIEnv.NewString (manifestUriString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((sourceFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sourceFactory).Handle);
				__args [1] = new JniArgumentValue (native_manifestUriString);
				// The key combines the Java method name with its descriptor and must match the
				// registered signature exactly.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("downloadAndParseManifest.(Lcom/google/android/exoplayer2/upstream/DataSource$Factory;Ljava/lang/String;)Lcom/evbera/sdk/lib/an/exoplayer/manifest/BrivoriaDashManifest;", this, __args);
				// TransferLocalRef hands the returned reference to the wrapper, so it is not
				// deleted separately.
				return global::Java.Lang.Object.GetObject<global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Manifest.BrivoriaDashManifest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_manifestUriString);
				// Keeps sourceFactory alive while Java may still be using its handle.
				GC.KeepAlive (sourceFactory);
			}
		}

		/// <summary>
		/// Same caching scheme as the download callback, used for ParseManiest.
		/// </summary>
		static Delegate? cb_parseManiest_Landroid_net_Uri_Ljava_io_InputStream_;
#pragma warning disable 0169
		static Delegate GetParseManiest_Landroid_net_Uri_Ljava_io_InputStream_Handler ()
		{
			if (cb_parseManiest_Landroid_net_Uri_Ljava_io_InputStream_ == null)
				cb_parseManiest_Landroid_net_Uri_Ljava_io_InputStream_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ParseManiest_Landroid_net_Uri_Ljava_io_InputStream_);
			return cb_parseManiest_Landroid_net_Uri_Ljava_io_InputStream_;
		}

		static IntPtr n_ParseManiest_Landroid_net_Uri_Ljava_io_InputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_inputStream)
		{
			global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Download.ManifestLoader __this = global::Java.Lang.Object.GetObject<global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Download.ManifestLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Net.Uri? uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java stream in a System.IO.Stream so the managed override can read it.
			global::System.IO.Stream? inputStream = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_inputStream, JniHandleOwnership.DoNotTransfer);
			// The ! operators pass possibly null uri and stream through to ParseManiest unchanged.
			var __ret = JNIEnv.ToLocalJniHandle (__this.ParseManiest (uri!, inputStream!));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.download']/class[@name='ManifestLoader']/method[@name='parseManiest' and count(parameter)=2 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='java.io.InputStream']]"
		[Register ("parseManiest", "(Landroid/net/Uri;Ljava/io/InputStream;)Lcom/evbera/sdk/lib/an/exoplayer/manifest/BrivoriaDashManifest;", "GetParseManiest_Landroid_net_Uri_Ljava_io_InputStream_Handler")]
		public virtual unsafe global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Manifest.BrivoriaDashManifest? ParseManiest (global::Android.Net.Uri? uri, global::System.IO.Stream inputStream)
		{
			// Wraps the managed stream as a Java InputStream local reference, which is deleted in
			// the finally block.
			IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				__args [1] = new JniArgumentValue (native_inputStream);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("parseManiest.(Landroid/net/Uri;Ljava/io/InputStream;)Lcom/evbera/sdk/lib/an/exoplayer/manifest/BrivoriaDashManifest;", this, __args);
				// A returned Java object comes back as a managed BrivoriaDashManifest, and the
				// wrapper owns its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Manifest.BrivoriaDashManifest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_inputStream);
				// Both arguments are kept alive until the Java call has returned, because Java
				// held only their raw handles.
				GC.KeepAlive (uri);
				GC.KeepAlive (inputStream);
			}
		}
	}
}

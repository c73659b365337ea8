/*
 * Wraps a Java download parser so C# code can use it: each managed method turns its arguments into
 * JNI values, calls the Java method through the shared `_members` table and converts the result
 * back. Calls run both ways. A C# call to `BuildDashDownloadItems` goes to the Java method. A Java
 * call of `buildDashDownloadItems` on a managed subclass comes back through the registered handler
 * getter and the `n_` callback to the C# override. `BuildUrl` is static and has no callback. Every
 * string reference made here is deleted in a `finally` block, and object arguments are kept alive
 * until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evbera.Sdk.Lib.AN.Exoplayer.Download {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.download']/class[@name='DashOnDemandManifestDownloadParser']"
	[global::Android.Runtime.Register ("com/evbera/sdk/lib/an/exoplayer/download/DashOnDemandManifestDownloadParser", DoNotGenerateAcw=true)]
	public class DashOnDemandManifestDownloadParser : global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Download.BaseDashManifestDownloadParser {

		/// <summary>
		/// Binds the JNI class name to this managed type, and every property and call below
		/// resolves through it, so the name must match the `Register` attribute exactly; `new`
		/// hides the base parser's own table.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/evbera/sdk/lib/an/exoplayer/download/DashOnDemandManifestDownloadParser", typeof (global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Download.DashOnDemandManifestDownloadParser));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with `ThresholdType`, reports this exact class and managed type to the binding
		/// base, so it can tell this class apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Raw JNI class handle, read from the same `_members` table, for code that needs the class
		/// itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; `transfer` says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected DashOnDemandManifestDownloadParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# callback, created on first request so
		/// `CreateDelegate` does not run again on later registrations.
		/// </summary>
		static Delegate cb_buildDashDownloadItems_Lcom_google_android_exoplayer2_source_dash_manifest_DashManifest_Lcom_google_android_exoplayer2_source_dash_manifest_Representation_Ljava_lang_String_Lcom_cd_sdk_lib_models_enums_Enums_MediaTrackType_II;
#pragma warning disable 0169
		/// <summary>
		/// Named as the handler in the `Register` attribute below; the runtime calls it when it
		/// binds the Java method to a managed subclass's override.
		/// </summary>
		static Delegate GetBuildDashDownloadItems_Lcom_google_android_exoplayer2_source_dash_manifest_DashManifest_Lcom_google_android_exoplayer2_source_dash_manifest_Representation_Ljava_lang_String_Lcom_cd_sdk_lib_models_enums_Enums_MediaTrackType_IIHandler ()
		{
			if (cb_buildDashDownloadItems_Lcom_google_android_exoplayer2_source_dash_manifest_DashManifest_Lcom_google_android_exoplayer2_source_dash_manifest_Representation_Ljava_lang_String_Lcom_cd_sdk_lib_models_enums_Enums_MediaTrackType_II == null)
				cb_buildDashDownloadItems_Lcom_google_android_exoplayer2_source_dash_manifest_DashManifest_Lcom_google_android_exoplayer2_source_dash_manifest_Representation_Ljava_lang_String_Lcom_cd_sdk_lib_models_enums_Enums_MediaTrackType_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_BuildDashDownloadItems_Lcom_google_android_exoplayer2_source_dash_manifest_DashManifest_Lcom_google_android_exoplayer2_source_dash_manifest_Representation_Ljava_lang_String_Lcom_cd_sdk_lib_models_enums_Enums_MediaTrackType_II);
			return cb_buildDashDownloadItems_Lcom_google_android_exoplayer2_source_dash_manifest_DashManifest_Lcom_google_android_exoplayer2_source_dash_manifest_Representation_Ljava_lang_String_Lcom_cd_sdk_lib_models_enums_Enums_MediaTrackType_II;
		}

		/// <summary>
		/// Entry point for Java: the JNI environment and the Java `this` come first, then the
		/// arguments in the Java signature's order; the two ints arrive as plain values and need no
		/// conversion.
		/// </summary>
		static IntPtr n_BuildDashDownloadItems_Lcom_google_android_exoplayer2_source_dash_manifest_DashManifest_Lcom_google_android_exoplayer2_source_dash_manifest_Representation_Ljava_lang_String_Lcom_cd_sdk_lib_models_enums_Enums_MediaTrackType_II (IntPtr jnienv, IntPtr native__this, IntPtr native_manifest, IntPtr native_representation, IntPtr native_contentUrl, IntPtr native_trackType, int periodIndex, int adaptationSetIndex)
		{
			// Every incoming handle uses `DoNotTransfer` because the references belong to the Java
			// caller and must not be released here.
			global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Download.DashOnDemandManifestDownloadParser __this = global::Java.Lang.Object.GetObject<global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Download.DashOnDemandManifestDownloadParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.DashManifest manifest = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.DashManifest> (native_manifest, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.Representation representation = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.Representation> (native_representation, JniHandleOwnership.DoNotTransfer);
			string contentUrl = JNIEnv.GetString (native_contentUrl, JniHandleOwnership.DoNotTransfer);
			// The track type is a Java enum object, so it is looked up as a peer object like the
			// manifest, not read as a number.
			global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaTrackType trackType = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaTrackType> (native_trackType, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a Java list local reference, which goes back to the Java
			// caller as the return value.
			IntPtr __ret = JavaList<global::Com.CD.Sdk.Lib.Models.Download.DashOnDemandDownloadItem>.ToLocalJniHandle (__this.BuildDashDownloadItems (manifest, representation, contentUrl, trackType, periodIndex, adaptationSetIndex));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.download']/class[@name='DashOnDemandManifestDownloadParser']/method[@name='buildDashDownloadItems' and count(parameter)=6 and parameter[1][@type='com.google.android.exoplayer2.source.dash.manifest.DashManifest'] and parameter[2][@type='com.google.android.exoplayer2.source.dash.manifest.Representation'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.cd.sdk.lib.models.enums.Enums.MediaTrackType'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("buildDashDownloadItems", "(Lcom/google/android/exoplayer2/source/dash/manifest/DashManifest;Lcom/google/android/exoplayer2/source/dash/manifest/Representation;Ljava/lang/String;Lcom/cd/sdk/lib/models/enums/Enums$MediaTrackType;II)Ljava/util/List;", "GetBuildDashDownloadItems_Lcom_google_android_exoplayer2_source_dash_manifest_DashManifest_Lcom_google_android_exoplayer2_source_dash_manifest_Representation_Ljava_lang_String_Lcom_cd_sdk_lib_models_enums_Enums_MediaTrackType_IIHandler")]
		protected override unsafe global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Download.DashOnDemandDownloadItem> BuildDashDownloadItems (global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.DashManifest manifest, global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.Representation representation, string contentUrl, global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaTrackType trackType, int periodIndex, int adaptationSetIndex)
		{
			// Only the string needs a new JNI reference; object arguments reuse their existing
			// handles, so only this one is deleted in the `finally` block.
			IntPtr native_contentUrl = JNIEnv.NewString (contentUrl);
			global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Download.DashOnDemandDownloadItem> __ret;
			try {
				// Six slots in the exact order of the JNI signature; reordering them would pass
				// values to the wrong Java parameters. A null object goes in as `IntPtr.Zero`,
				// which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((manifest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) manifest).Handle);
				__args [1] = new JniArgumentValue ((representation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) representation).Handle);
				__args [2] = new JniArgumentValue (native_contentUrl);
				__args [3] = new JniArgumentValue ((trackType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trackType).Handle);
				__args [4] = new JniArgumentValue (periodIndex);
				__args [5] = new JniArgumentValue (adaptationSetIndex);
				// Virtual invocation keyed by name plus signature, so an overriding Java
				// implementation runs rather than only this class's own.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("buildDashDownloadItems.(Lcom/google/android/exoplayer2/source/dash/manifest/DashManifest;Lcom/google/android/exoplayer2/source/dash/manifest/Representation;Ljava/lang/String;Lcom/cd/sdk/lib/models/enums/Enums$MediaTrackType;II)Ljava/util/List;", this, __args);
				// `TransferLocalRef` makes the list wrapper own the returned local reference, so
				// it is released with the wrapper.
				__ret = JavaList<global::Com.CD.Sdk.Lib.Models.Download.DashOnDemandDownloadItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_contentUrl);
			}
			// Keeps the managed peers reachable until here, so their Java handles stay valid for
			// the whole native call.
			GC.KeepAlive (manifest);
			GC.KeepAlive (representation);
			GC.KeepAlive (trackType);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.download']/class[@name='DashOnDemandManifestDownloadParser']/method[@name='buildUrl' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("buildUrl", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string BuildUrl (string contentUrl, string baseUrl)
		{
			// Both strings become local references; the `finally` block deletes both, even when
			// the Java call throws.
			IntPtr native_contentUrl = JNIEnv.NewString (contentUrl);
			IntPtr native_baseUrl = JNIEnv.NewString (baseUrl);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_contentUrl);
				__args [1] = new JniArgumentValue (native_baseUrl);
				// Static call resolved on the class, with no instance; static methods cannot be
				// overridden, so no callback handler is registered.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("buildUrl.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				// The string is read before the `finally` block deletes the two argument
				// references, and the result's own local reference is released by
				// `TransferLocalRef`.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_contentUrl);
				JNIEnv.DeleteLocalRef (native_baseUrl);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.download']/class[@name='DashOnDemandManifestDownloadParser']/constructor[@name='DashOnDemandManifestDownloadParser' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evbera.sdk.lib.an.exoplayer.interfaces.IRendererUtility']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/evbera/sdk/lib/an/exoplayer/interfaces/IRendererUtility;)V", "")]
		public unsafe DashOnDemandManifestDownloadParser (global::Android.Content.Context context, global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Interfaces.IRendererUtility rendererUtility) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means the Java object was created elsewhere (for example by
			// a subclass), so a second one must not be made.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null context or utility is passed to the Java constructor as Java null.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((rendererUtility == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rendererUtility).Handle);
			// Creation is split around `SetHandle`: `StartCreateInstance` produces the Java object
			// for the runtime type from `GetType()`. `SetHandle` then binds it to this wrapper
			// before `FinishCreateInstance` completes it, and that order must be kept.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/evbera/sdk/lib/an/exoplayer/interfaces/IRendererUtility;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/evbera/sdk/lib/an/exoplayer/interfaces/IRendererUtility;)V", this, __args);
			// Keeps both arguments reachable until the Java constructor has finished using their
			// handles.
			GC.KeepAlive (context);
			GC.KeepAlive (rendererUtility);
		}

	}
}

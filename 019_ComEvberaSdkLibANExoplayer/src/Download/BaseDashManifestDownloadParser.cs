/*
 * Exposes two Java classes from an ExoPlayer download package to .NET over JNI: an abstract DASH
 * manifest parser and a provider of data source factories and a manifest loader. Calls from .NET
 * copy their arguments into stack-allocated JniArgumentValue arrays, invoke the Java method
 * through the class's JniPeerMembers table, and wrap the returned local reference as a managed
 * object. Calls from Java into overridable methods run the other way: a lazily built delegate,
 * named as the handler in each RegisterAttribute, unwraps the JNI handles, calls the managed
 * override and hands its result back as a local reference. The invoker class wraps Java instances
 * of the abstract parser and forwards its abstract method to Java.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Evbera.Sdk.Lib.AN.Exoplayer.Download {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.download']/class[@name='BaseDashManifestDownloadParser']"
	[global::Android.Runtime.RegisterAttribute ("com/evbera/sdk/lib/an/exoplayer/download/BaseDashManifestDownloadParser", DoNotGenerateAcw=true)]
	public abstract class BaseDashManifestDownloadParser : global::Java.Lang.Object {
		/// <summary>
		/// Per-class JNI lookup table keyed by the Java class name; every method call in this class
		/// and the class_ref handle are resolved through it, so the name must match the Java class
		/// exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evbera/sdk/lib/an/exoplayer/download/BaseDashManifestDownloadParser", typeof (BaseDashManifestDownloadParser));

		/// <summary>
		/// Raw JNI class handle owned by _members; callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Points the base Java.Lang.Object machinery at this class's own table, so member lookups
		/// resolve against BaseDashManifestDownloadParser and not a parent class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type mark
		/// this binding, so a virtual call made from a managed subclass can be routed to the right
		/// dispatch path.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected BaseDashManifestDownloadParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;Lcom/evbera/sdk/lib/an/exoplayer/interfaces/IRendererUtility;I)V", "")]
		public unsafe BaseDashManifestDownloadParser (global::Android.Content.Context? context, global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Interfaces.IRendererUtility? rendererUtility, int profile) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor (Context, IRendererUtility, int, returning
			// void); it must match the Java declaration or the constructor lookup fails.
			const string __id = "(Landroid/content/Context;Lcom/evbera/sdk/lib/an/exoplayer/interfaces/IRendererUtility;I)V";

			// A non-zero handle means a Java object is already attached to this peer, so a second
			// Java instance must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Three slots in the order of the signature; a null managed argument is passed as a
			// null JNI reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((rendererUtility == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rendererUtility).Handle);
			// profile is passed unchanged as a JNI int.
			__args [2] = new JniArgumentValue (profile);
			// Passing the runtime type rather than this class lets a managed subclass get its own
			// Java counterpart created instead of a plain BaseDashManifestDownloadParser.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// The handle is attached before FinishCreateInstance, so any call back into .NET
			// during that step can already map the Java object to this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate for buildDashDownloadItems; stays null until the handler getter
		/// first runs.
		/// </summary>
		static Delegate? cb_buildDashDownloadItems_Lcom_google_android_exoplayer2_source_dash_manifest_DashManifest_Lcom_google_android_exoplayer2_source_dash_manifest_Representation_Ljava_lang_String_Lcom_cd_sdk_lib_models_enums_Enums_MediaTrackType_II;
#pragma warning disable 0169
		/// <summary>
		/// The RegisterAttribute on BuildDashDownloadItems names this getter; the runtime calls it
		/// when registering native methods for a managed subclass. It builds the delegate once and
		/// returns the cached one afterwards. The Func shape is the JNI env, the receiver, four
		/// object references and two ints, returning a reference.
		/// </summary>
		static Delegate GetBuildDashDownloadItems_Lcom_google_android_exoplayer2_source_dash_manifest_DashManifest_Lcom_google_android_exoplayer2_source_dash_manifest_Representation_Ljava_lang_String_Lcom_cd_sdk_lib_models_enums_Enums_MediaTrackType_IIHandler ()
		{
			if (cb_buildDashDownloadItems_Lcom_google_android_exoplayer2_source_dash_manifest_DashManifest_Lcom_google_android_exoplayer2_source_dash_manifest_Representation_Ljava_lang_String_Lcom_cd_sdk_lib_models_enums_Enums_MediaTrackType_II == null)
				cb_buildDashDownloadItems_Lcom_google_android_exoplayer2_source_dash_manifest_DashManifest_Lcom_google_android_exoplayer2_source_dash_manifest_Representation_Ljava_lang_String_Lcom_cd_sdk_lib_models_enums_Enums_MediaTrackType_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_BuildDashDownloadItems_Lcom_google_android_exoplayer2_source_dash_manifest_DashManifest_Lcom_google_android_exoplayer2_source_dash_manifest_Representation_Ljava_lang_String_Lcom_cd_sdk_lib_models_enums_Enums_MediaTrackType_II);
			return cb_buildDashDownloadItems_Lcom_google_android_exoplayer2_source_dash_manifest_DashManifest_Lcom_google_android_exoplayer2_source_dash_manifest_Representation_Ljava_lang_String_Lcom_cd_sdk_lib_models_enums_Enums_MediaTrackType_II;
		}

		/// <summary>
		/// Entry point when Java calls buildDashDownloadItems on an object backed by a managed
		/// subclass. Each handle is wrapped with DoNotTransfer because the references belong to the
		/// Java caller and stay valid only for this call.
		/// </summary>
		static IntPtr n_BuildDashDownloadItems_Lcom_google_android_exoplayer2_source_dash_manifest_DashManifest_Lcom_google_android_exoplayer2_source_dash_manifest_Representation_Ljava_lang_String_Lcom_cd_sdk_lib_models_enums_Enums_MediaTrackType_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, int p4, int p5)
		{
			// The receiver of an instance call always exists, so the result is asserted non-null.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Download.BaseDashManifestDownloadParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.DashManifest> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.Representation> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a .NET string; p2 holds no Java reference afterwards.
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaTrackType> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The managed list returned by the override is turned into a Java List local
			// reference, which becomes the return value of the Java method.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Download.DashOnDemandDownloadItem>.ToLocalJniHandle (__this.BuildDashDownloadItems (p0, p1, p2, p3, p4, p5));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.download']/class[@name='BaseDashManifestDownloadParser']/method[@name='buildDashDownloadItems' and count(parameter)=6 and parameter[1][@type='com.google.android.exoplayer2.source.dash.manifest.DashManifest'] and parameter[2][@type='com.google.android.exoplayer2.source.dash.manifest.Representation'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.cd.sdk.lib.models.enums.Enums.MediaTrackType'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("buildDashDownloadItems", "(Lcom/google/android/exoplayer2/source/dash/manifest/DashManifest;Lcom/google/android/exoplayer2/source/dash/manifest/Representation;Ljava/lang/String;Lcom/cd/sdk/lib/models/enums/Enums$MediaTrackType;II)Ljava/util/List;", "GetBuildDashDownloadItems_Lcom_google_android_exoplayer2_source_dash_manifest_DashManifest_Lcom_google_android_exoplayer2_source_dash_manifest_Representation_Ljava_lang_String_Lcom_cd_sdk_lib_models_enums_Enums_MediaTrackType_IIHandler")]
		protected abstract global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Download.DashOnDemandDownloadItem>? BuildDashDownloadItems (global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.DashManifest? p0, global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.Representation? p1, string? p2, global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaTrackType? p3, int p4, int p5);

		/// <summary>
		/// Cached callback delegate for parse, built on first request by the getter below.
		/// </summary>
		static Delegate? cb_parse_Lcom_google_android_exoplayer2_source_dash_manifest_DashManifest_Ljava_lang_String_Ljava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the handler in the RegisterAttribute on Parse; the Func shape is env, receiver,
		/// manifest, contentUrl and maxBitRate, returning a reference.
		/// </summary>
		static Delegate GetParse_Lcom_google_android_exoplayer2_source_dash_manifest_DashManifest_Ljava_lang_String_Ljava_lang_Integer_Handler ()
		{
			if (cb_parse_Lcom_google_android_exoplayer2_source_dash_manifest_DashManifest_Ljava_lang_String_Ljava_lang_Integer_ == null)
				cb_parse_Lcom_google_android_exoplayer2_source_dash_manifest_DashManifest_Ljava_lang_String_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Parse_Lcom_google_android_exoplayer2_source_dash_manifest_DashManifest_Ljava_lang_String_Ljava_lang_Integer_);
			return cb_parse_Lcom_google_android_exoplayer2_source_dash_manifest_DashManifest_Ljava_lang_String_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Entry point when Java calls parse on an object whose managed subclass overrides Parse;
		/// the handles are borrowed from the Java caller, not owned.
		/// </summary>
		static IntPtr n_Parse_Lcom_google_android_exoplayer2_source_dash_manifest_DashManifest_Ljava_lang_String_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_manifest, IntPtr native_contentUrl, IntPtr native_maxBitRate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Download.BaseDashManifestDownloadParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var manifest = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.DashManifest> (native_manifest, JniHandleOwnership.DoNotTransfer);
			var contentUrl = JNIEnv.GetString (native_contentUrl, JniHandleOwnership.DoNotTransfer);
			// maxBitRate stays a boxed java.lang.Integer, so a null handle reaches Parse as null
			// rather than as 0.
			var maxBitRate = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_maxBitRate, JniHandleOwnership.DoNotTransfer);
			// The DashOnDemandDownload returned by Parse is handed back to Java as a new local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Parse (manifest, contentUrl, maxBitRate));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The handler name in this attribute connects a managed override of Parse to the Java
		/// parse method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("parse", "(Lcom/google/android/exoplayer2/source/dash/manifest/DashManifest;Ljava/lang/String;Ljava/lang/Integer;)Lcom/evbera/sdk/lib/an/exoplayer/download/DashOnDemandDownload;", "GetParse_Lcom_google_android_exoplayer2_source_dash_manifest_DashManifest_Ljava_lang_String_Ljava_lang_Integer_Handler")]
		public virtual unsafe global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Download.DashOnDemandDownload Parse (global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.DashManifest? manifest, string? contentUrl, global::Java.Lang.Integer? maxBitRate)
		{
			// Method name plus JNI signature; this string is the lookup key into the instance
			// method cache of _members.
			const string __id = "parse.(Lcom/google/android/exoplayer2/source/dash/manifest/DashManifest;Ljava/lang/String;Ljava/lang/Integer;)Lcom/evbera/sdk/lib/an/exoplayer/download/DashOnDemandDownload;";
			// contentUrl is copied into a new Java string local reference that this method owns
			// and must release.
			IntPtr native_contentUrl = JNIEnv.NewString (contentUrl);
			// The finally block releases the string reference even if the Java call throws,
			// keeping the JNI local reference table from filling up over repeated calls.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((manifest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) manifest).Handle);
				__args [1] = new JniArgumentValue (native_contentUrl);
				__args [2] = new JniArgumentValue ((maxBitRate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) maxBitRate).Handle);
				// When a managed subclass calls base.Parse, the runtime makes a non-virtual Java
				// call here, so the call does not loop back into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the managed wrapper,
				// which then owns it.
				return global::Java.Lang.Object.GetObject<global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Download.DashOnDemandDownload> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases only the string created above; the manifest and maxBitRate handles
				// belong to their managed wrappers.
				JNIEnv.DeleteLocalRef (native_contentUrl);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.download']/class[@name='BaseDashManifestDownloadParser']"
	[global::Android.Runtime.RegisterAttribute ("com/evbera/sdk/lib/an/exoplayer/download/BaseDashManifestDownloadParser", DoNotGenerateAcw=true)]
	internal class BaseDashManifestDownloadParserInvoker : BaseDashManifestDownloadParser {
		/// <summary>
		/// The new field hides the base table; it names the same Java class but records the invoker
		/// as the managed type, so lookups made through the invoker use this table.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new JniPeerMembers ("com/evbera/sdk/lib/an/exoplayer/download/BaseDashManifestDownloadParser", typeof (BaseDashManifestDownloadParserInvoker));

		/// <summary>
		/// Used by the runtime when a Java instance of the abstract parser has to be wrapped in
		/// .NET.
		/// </summary>
		public BaseDashManifestDownloadParserInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returns the invoker's table, so the base class machinery resolves calls for this wrapper
		/// through it.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the invoker type as the managed type for threshold checks made through this
		/// wrapper.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.download']/class[@name='BaseDashManifestDownloadParser']/method[@name='buildDashDownloadItems' and count(parameter)=6 and parameter[1][@type='com.google.android.exoplayer2.source.dash.manifest.DashManifest'] and parameter[2][@type='com.google.android.exoplayer2.source.dash.manifest.Representation'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.cd.sdk.lib.models.enums.Enums.MediaTrackType'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("buildDashDownloadItems", "(Lcom/google/android/exoplayer2/source/dash/manifest/DashManifest;Lcom/google/android/exoplayer2/source/dash/manifest/Representation;Ljava/lang/String;Lcom/cd/sdk/lib/models/enums/Enums$MediaTrackType;II)Ljava/util/List;", "GetBuildDashDownloadItems_Lcom_google_android_exoplayer2_source_dash_manifest_DashManifest_Lcom_google_android_exoplayer2_source_dash_manifest_Representation_Ljava_lang_String_Lcom_cd_sdk_lib_models_enums_Enums_MediaTrackType_IIHandler")]
		protected override unsafe global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Models.Download.DashOnDemandDownloadItem>? BuildDashDownloadItems (global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.DashManifest? p0, global::Com.Google.Android.Exoplayer2.Source.Dash.Manifest.Representation? p1, string? p2, global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.MediaTrackType? p3, int p4, int p5)
		{
			// p2 is copied into a Java string local reference first, so its handle can go into the
			// argument array.
			var __p2 = JNIEnv.NewString (p2);
			// Six slots in signature order; p4 and p5 go across as plain JNI ints.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (__p2);
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			__args [4] = new JniArgumentValue (p4);
			__args [5] = new JniArgumentValue (p5);
			JniObjectReference __rm;
			// The abstract method has no managed body to fall back on, so the call is always
			// dispatched to the Java object's own implementation.
			try {
				__rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("buildDashDownloadItems.(Lcom/google/android/exoplayer2/source/dash/manifest/DashManifest;Lcom/google/android/exoplayer2/source/dash/manifest/Representation;Ljava/lang/String;Lcom/cd/sdk/lib/models/enums/Enums$MediaTrackType;II)Ljava/util/List;", this, __args);
			} finally {
				// The string handle is deleted only when it is non-zero, and the finally block
				// runs even if the Java call throws.
				if (__p2 != IntPtr.Zero)
					JNIEnv.DeleteLocalRef (__p2);
			}
			// The returned java.util.List is wrapped as a JavaList that takes over its local
			// reference.
			var __rsval = global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Models.Download.DashOnDemandDownloadItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps p0, p1 and p3 reachable until after the Java call, so their Java objects are
			// not released while Java still uses the raw handles; p2 needs no such call because it
			// was copied into a separate Java string.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p3);
			return __rsval;
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.download']/class[@name='DashDependencyProvider']"
	[global::Android.Runtime.RegisterAttribute ("com/evbera/sdk/lib/an/exoplayer/download/DashDependencyProvider", DoNotGenerateAcw=true)]
	public class DashDependencyProvider : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table for the Java DashDependencyProvider class; every method call below resolves
		/// through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evbera/sdk/lib/an/exoplayer/download/DashDependencyProvider", typeof (DashDependencyProvider));

		/// <summary>
		/// Raw JNI class handle held by _members; not for callers to delete.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Makes base class lookups use this class's table rather than a parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, identifies DashDependencyProvider to the runtime so calls from
		/// managed subclasses are dispatched correctly.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, taking over its reference or not according to transfer.
		/// </summary>
		protected DashDependencyProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe DashDependencyProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The Java class is built through its no-argument constructor.
			const string __id = "()V";

			// A non-zero handle means a Java object is already attached, so none is created here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// No arguments are needed, so null is passed for the argument array; passing the
			// runtime type lets a managed subclass get a matching Java object.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Attaching the handle before FinishCreateInstance lets callbacks during construction
			// find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached callback delegate for getHttpDataSourceFactory, null until first requested.
		/// </summary>
		static Delegate? cb_getHttpDataSourceFactory_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use and returns the cached one afterwards; the Func takes
		/// env, receiver and the context handle and returns a reference.
		/// </summary>
		static Delegate GetGetHttpDataSourceFactory_Landroid_content_Context_Handler ()
		{
			if (cb_getHttpDataSourceFactory_Landroid_content_Context_ == null)
				cb_getHttpDataSourceFactory_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetHttpDataSourceFactory_Landroid_content_Context_);
			return cb_getHttpDataSourceFactory_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point when Java calls getHttpDataSourceFactory on an object backed by a managed
		/// subclass; the context handle is borrowed, not owned.
		/// </summary>
		static IntPtr n_GetHttpDataSourceFactory_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ctx)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Download.DashDependencyProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
			// The factory from the managed override is returned to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetHttpDataSourceFactory (ctx));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.download']/class[@name='DashDependencyProvider']/method[@name='getHttpDataSourceFactory' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.RegisterAttribute ("getHttpDataSourceFactory", "(Landroid/content/Context;)Lcom/evbera/sdk/lib/an/exoplayer/datasource/BrivoriaHttpDataSourceFactory;", "GetGetHttpDataSourceFactory_Landroid_content_Context_Handler")]
		public virtual unsafe global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Datasource.BrivoriaHttpDataSourceFactory GetHttpDataSourceFactory (global::Android.Content.Context? ctx)
		{
			// Lookup key for the Java method returning BrivoriaHttpDataSourceFactory.
			const string __id = "getHttpDataSourceFactory.(Landroid/content/Context;)Lcom/evbera/sdk/lib/an/exoplayer/datasource/BrivoriaHttpDataSourceFactory;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is passed to Java as a null reference.
			__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
			// Virtual dispatch reaches a Java override, while a call from a managed subclass's
			// base call stays on this Java method.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The wrapper takes over the returned local reference.
			var __rsval = global::Java.Lang.Object.GetObject<global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Datasource.BrivoriaHttpDataSourceFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			// Keeps ctx reachable until the Java call has finished with its handle.
			GC.KeepAlive (ctx);
			return __rsval;
		}

		/// <summary>
		/// Cached callback delegate for getManifestDownloader, built on first request.
		/// </summary>
		static Delegate? cb_getManifestDownloader_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once, then returns the cached instance on every later call.
		/// </summary>
		static Delegate GetGetManifestDownloader_Landroid_content_Context_Handler ()
		{
			if (cb_getManifestDownloader_Landroid_content_Context_ == null)
				cb_getManifestDownloader_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetManifestDownloader_Landroid_content_Context_);
			return cb_getManifestDownloader_Landroid_content_Context_;
		}

		/// <summary>
		/// Java calls this to reach a managed override of GetManifestDownloader; ctx is wrapped
		/// without taking ownership.
		/// </summary>
		static IntPtr n_GetManifestDownloader_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ctx)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Download.DashDependencyProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
			// The ManifestLoader result is handed back to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetManifestDownloader (ctx));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.download']/class[@name='DashDependencyProvider']/method[@name='getManifestDownloader' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.RegisterAttribute ("getManifestDownloader", "(Landroid/content/Context;)Lcom/evbera/sdk/lib/an/exoplayer/download/ManifestLoader;", "GetGetManifestDownloader_Landroid_content_Context_Handler")]
		public virtual unsafe global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Download.ManifestLoader GetManifestDownloader (global::Android.Content.Context? ctx)
		{
			// Lookup key for getManifestDownloader, whose Java return type is ManifestLoader.
			const string __id = "getManifestDownloader.(Landroid/content/Context;)Lcom/evbera/sdk/lib/an/exoplayer/download/ManifestLoader;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is passed to Java as a null reference.
			__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned reference is owned by the new ManifestLoader wrapper.
			var __rsval = global::Java.Lang.Object.GetObject<global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Download.ManifestLoader> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			// Keeps ctx alive until Java has finished using its handle.
			GC.KeepAlive (ctx);
			return __rsval;
		}

		/// <summary>
		/// Cached callback delegate for getManifestLocalStoreSourceFactory.
		/// </summary>
		static Delegate? cb_getManifestLocalStoreSourceFactory_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use; later calls reuse the cached one.
		/// </summary>
		static Delegate GetGetManifestLocalStoreSourceFactory_Landroid_content_Context_Handler ()
		{
			if (cb_getManifestLocalStoreSourceFactory_Landroid_content_Context_ == null)
				cb_getManifestLocalStoreSourceFactory_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetManifestLocalStoreSourceFactory_Landroid_content_Context_);
			return cb_getManifestLocalStoreSourceFactory_Landroid_content_Context_;
		}

		/// <summary>
		/// Java calls this to reach a managed override of GetManifestLocalStoreSourceFactory; ctx
		/// is borrowed from the caller.
		/// </summary>
		static IntPtr n_GetManifestLocalStoreSourceFactory_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ctx)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Download.DashDependencyProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
			// The factory is returned to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetManifestLocalStoreSourceFactory (ctx));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.download']/class[@name='DashDependencyProvider']/method[@name='getManifestLocalStoreSourceFactory' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.RegisterAttribute ("getManifestLocalStoreSourceFactory", "(Landroid/content/Context;)Lcom/google/android/exoplayer2/upstream/DataSource$Factory;", "GetGetManifestLocalStoreSourceFactory_Landroid_content_Context_Handler")]
		public virtual unsafe global::Com.Google.Android.Exoplayer2.Upstream.IDataSourceFactory GetManifestLocalStoreSourceFactory (global::Android.Content.Context? ctx)
		{
			// The Java return type is the nested interface DataSource$Factory, which .NET exposes
			// as IDataSourceFactory.
			const string __id = "getManifestLocalStoreSourceFactory.(Landroid/content/Context;)Lcom/google/android/exoplayer2/upstream/DataSource$Factory;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is passed to Java as a null reference.
			__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The result is wrapped as the IDataSourceFactory interface, which takes over the
			// local reference.
			var __rsval = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Upstream.IDataSourceFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			// Keeps ctx reachable until Java has finished with its handle.
			GC.KeepAlive (ctx);
			return __rsval;
		}

		/// <summary>
		/// Cached callback delegate for getTlsHttpDataSourceFactory.
		/// </summary>
		static Delegate? cb_getTlsHttpDataSourceFactory_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetTlsHttpDataSourceFactory_Landroid_content_Context_Handler ()
		{
			if (cb_getTlsHttpDataSourceFactory_Landroid_content_Context_ == null)
				cb_getTlsHttpDataSourceFactory_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTlsHttpDataSourceFactory_Landroid_content_Context_);
			return cb_getTlsHttpDataSourceFactory_Landroid_content_Context_;
		}

		/// <summary>
		/// Java calls this to reach a managed override of GetTlsHttpDataSourceFactory; the context
		/// handle is not owned here.
		/// </summary>
		static IntPtr n_GetTlsHttpDataSourceFactory_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ctx)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Download.DashDependencyProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var ctx = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_ctx, JniHandleOwnership.DoNotTransfer);
			// The TLS factory is returned to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetTlsHttpDataSourceFactory (ctx));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.download']/class[@name='DashDependencyProvider']/method[@name='getTlsHttpDataSourceFactory' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.RegisterAttribute ("getTlsHttpDataSourceFactory", "(Landroid/content/Context;)Lcom/evbera/sdk/lib/an/exoplayer/datasource/TlsBrivoriaHttpDataSourceFactory;", "GetGetTlsHttpDataSourceFactory_Landroid_content_Context_Handler")]
		public virtual unsafe global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Datasource.TlsBrivoriaHttpDataSourceFactory GetTlsHttpDataSourceFactory (global::Android.Content.Context? ctx)
		{
			// Lookup key for the Java method returning TlsBrivoriaHttpDataSourceFactory.
			const string __id = "getTlsHttpDataSourceFactory.(Landroid/content/Context;)Lcom/evbera/sdk/lib/an/exoplayer/datasource/TlsBrivoriaHttpDataSourceFactory;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is passed to Java as a null reference.
			__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The wrapper takes over the returned local reference.
			var __rsval = global::Java.Lang.Object.GetObject<global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Datasource.TlsBrivoriaHttpDataSourceFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			// Keeps ctx reachable until the Java call is complete.
			GC.KeepAlive (ctx);
			return __rsval;
		}
	}
}

/*
 * Wraps the Java class com.evbera.sdk.lib.an.exoplayer.parser.DashParserFactory so managed code
 * can use it. The static Factory property calls Java's static getFactory and wraps the object it
 * returns. GetParser passes a Context, an IRendererUtility and a DashProfile to Java's getParser
 * and wraps the BaseDashManifestDownloadParser it returns. Going the other way, the connector and
 * n_GetParser let Java code reach a managed override of GetParser. Every call looks up its Java
 * member through the shared _members table, using the JNI signature strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Evbera.Sdk.Lib.AN.Exoplayer.Parser {
	[global::Android.Runtime.RegisterAttribute ("com/evbera/sdk/lib/an/exoplayer/parser/DashParserFactory", DoNotGenerateAcw=true)]
	public class DashParserFactory : global::Java.Lang.Object {

		/// <summary>
		/// Caches the JNI class reference and member IDs for this type, keyed by the signature
		/// strings below, so each Java lookup is resolved once and then reused.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evbera/sdk/lib/an/exoplayer/parser/DashParserFactory", typeof (DashParserFactory));

		/// <summary>
		/// Holds the marshaling delegate for getParser; it stays null until the connector method
		/// below first builds it.
		/// </summary>
		static Delegate cb_getParser_Landroid_content_Context_Lcom_evbera_sdk_lib_an_exoplayer_interfaces_IRendererUtility_Lcom_cd_sdk_lib_models_enums_Enums_DashProfile_;

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the runtime which Java class and managed type
		/// the binding itself stands for, so an instance of a managed subclass can be told apart
		/// from a plain wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer states whether this wrapper takes over
		/// the given JNI reference or leaves it with the caller.
		/// </summary>
		protected DashParserFactory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}


		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe DashParserFactory ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so creating another here
			// would give this wrapper a second Java peer.
			if (Handle != IntPtr.Zero)
				return;

			// The Java no-arg constructor runs for GetType(), so a managed subclass gets its own
			// Java counterpart; the handle is adopted before FinishCreateInstance completes
			// construction.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public static unsafe global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Parser.DashParserFactory Factory {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.parser']/class[@name='DashParserFactory']/method[@name='getFactory' and count(parameter)=0]"
			[Register ("getFactory", "()Lcom/evbera/sdk/lib/an/exoplayer/parser/DashParserFactory;", "GetGetFactoryHandler")]
			get {
				const string __id = "getFactory.()Lcom/evbera/sdk/lib/an/exoplayer/parser/DashParserFactory;";
				// A null instance argument makes this a static Java call.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef lets the wrapper release the returned local reference; a Java
				// null yields a managed null.
				return global::Java.Lang.Object.GetObject<global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Parser.DashParserFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the connector named in GetParser's Register attribute. It builds the delegate
		/// for n_GetParser once, caches it in the field above, and returns that same delegate on
		/// later calls.
		/// </summary>
		static Delegate GetGetParser_Landroid_content_Context_Lcom_evbera_sdk_lib_an_exoplayer_interfaces_IRendererUtility_Lcom_cd_sdk_lib_models_enums_Enums_DashProfile_Handler ()
		{
			if (cb_getParser_Landroid_content_Context_Lcom_evbera_sdk_lib_an_exoplayer_interfaces_IRendererUtility_Lcom_cd_sdk_lib_models_enums_Enums_DashProfile_ == null)
				cb_getParser_Landroid_content_Context_Lcom_evbera_sdk_lib_an_exoplayer_interfaces_IRendererUtility_Lcom_cd_sdk_lib_models_enums_Enums_DashProfile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetParser_Landroid_content_Context_Lcom_evbera_sdk_lib_an_exoplayer_interfaces_IRendererUtility_Lcom_cd_sdk_lib_models_enums_Enums_DashProfile_);
			return cb_getParser_Landroid_content_Context_Lcom_evbera_sdk_lib_an_exoplayer_interfaces_IRendererUtility_Lcom_cd_sdk_lib_models_enums_Enums_DashProfile_;
		}

		/// <summary>
		/// Java enters here when getParser is called on an object backed by managed code. Each
		/// handle is wrapped with DoNotTransfer because JNI still owns those references, and the
		/// virtual GetParser is called so a managed override runs; the result goes back to Java as
		/// a new local reference.
		/// </summary>
		static IntPtr n_GetParser_Landroid_content_Context_Lcom_evbera_sdk_lib_an_exoplayer_interfaces_IRendererUtility_Lcom_cd_sdk_lib_models_enums_Enums_DashProfile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_rendererUtility, IntPtr native_dashProfileType)
		{
			global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Parser.DashParserFactory __this = global::Java.Lang.Object.GetObject<global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Parser.DashParserFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p_context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Interfaces.IRendererUtility p_rendererUtility = global::Java.Lang.Object.GetObject<global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Interfaces.IRendererUtility> (native_rendererUtility, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DashProfile p_dashProfileType = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DashProfile> (native_dashProfileType, JniHandleOwnership.DoNotTransfer);
			global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Download.BaseDashManifestDownloadParser __ret = __this.GetParser (p_context, p_rendererUtility, p_dashProfileType);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer.parser']/class[@name='DashParserFactory']/method[@name='getParser' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evbera.sdk.lib.an.exoplayer.interfaces.IRendererUtility'] and parameter[3][@type='com.cd.sdk.lib.models.enums.Enums.DashProfile']]"
		[Register ("getParser", "(Landroid/content/Context;Lcom/evbera/sdk/lib/an/exoplayer/interfaces/IRendererUtility;Lcom/cd/sdk/lib/models/enums/Enums$DashProfile;)Lcom/evbera/sdk/lib/an/exoplayer/download/BaseDashManifestDownloadParser;", "GetGetParser_Landroid_content_Context_Lcom_evbera_sdk_lib_an_exoplayer_interfaces_IRendererUtility_Lcom_cd_sdk_lib_models_enums_Enums_DashProfile_Handler")]
		public virtual unsafe global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Download.BaseDashManifestDownloadParser GetParser (global::Android.Content.Context context, global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Interfaces.IRendererUtility rendererUtility, global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DashProfile dashProfileType)
		{
			const string __id = "getParser.(Landroid/content/Context;Lcom/evbera/sdk/lib/an/exoplayer/interfaces/IRendererUtility;Lcom/cd/sdk/lib/models/enums/Enums$DashProfile;)Lcom/evbera/sdk/lib/an/exoplayer/download/BaseDashManifestDownloadParser;";
			// Holds three JNI arguments on the stack, in the same order as the parameters in the
			// signature string.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			// A null argument is passed as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((rendererUtility == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rendererUtility).Handle);
			__args [2] = new JniArgumentValue ((dashProfileType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dashProfileType).Handle);
			// A virtual call, so an override of getParser on the Java side is the one that runs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Download.BaseDashManifestDownloadParser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps the argument wrappers alive until the JNI call above has finished using their
			// handles.
			global::System.GC.KeepAlive (context);
			global::System.GC.KeepAlive (rendererUtility);
			global::System.GC.KeepAlive (dashProfileType);
			return __ret;
		}
	}
}

/*
 * Exposes a Java analytics-manager interface to C# and lets C# objects implement it for Java
 * callers. Register attributes map each C# member to a Java method name and JNI signature, and
 * they name the invoker class the runtime uses to wrap a Java object that implements the
 * interface. When C# calls out through the invoker, it looks up each Java method ID once per
 * instance, converts arguments to JNI values and frees any temporary strings after the call. When
 * Java calls in, the call lands on a static n_ method, reached through a lazily cached delegate,
 * which finds the managed implementation and forwards to it.
 */
using System;
using Android.Runtime;
using Com.CD.Sdk.Lib.Models.Requests;

namespace Com.CD.Sdk.Lib.Interfaces.Analytics
{
	/// <summary>
	/// The first argument is the Java interface name. The third names the invoker class the runtime
	/// creates when a Java object has to be presented as this C# interface.
	/// </summary>
	[Register ("com/cd/sdk/lib/interfaces/analytics/IPlayerAnalyticsManager", "", "Com.CD.Sdk.Lib.Interfaces.Analytics.IPlayerAnalyticsManagerInvoker")]
	public interface IPlayerAnalyticsManager : IJavaObject, IDisposable {

		/// <summary>
		/// Each accessor has its own Register entry because Java exposes the property as a separate
		/// getGenre and setGenre pair. The part of the connector before the colon names the
		/// invoker's static method that supplies the callback delegate.
		/// </summary>
		string Genre
		{
			// The signature "()Ljava/lang/String;" means no arguments and a java.lang.String
			// result. The runtime calls GetGetGenreHandler by name when it registers a managed
			// implementation of getGenre.
			[Register ("getGenre", "()Ljava/lang/String;", "GetGetGenreHandler:Com.CD.Sdk.Lib.Interfaces.Analytics.IPlayerAnalyticsManagerInvoker, Brivoria.Android.Bindings.Interfaces")] get;
			// Setter handler names embed the mangled parameter type. In "(Ljava/lang/String;)V",
			// each slash and semicolon becomes an underscore, giving "_Ljava_lang_String_" and so
			// GetSetGenre_Ljava_lang_String_Handler.
			[Register ("setGenre", "(Ljava/lang/String;)V", "GetSetGenre_Ljava_lang_String_Handler:Com.CD.Sdk.Lib.Interfaces.Analytics.IPlayerAnalyticsManagerInvoker, Brivoria.Android.Bindings.Interfaces")] set;
		}
		string LicenseType
		{
			[Register ("getLicenseType", "()Ljava/lang/String;", "GetGetLicenseTypeHandler:Com.CD.Sdk.Lib.Interfaces.Analytics.IPlayerAnalyticsManagerInvoker, Brivoria.Android.Bindings.Interfaces")] get;
			[Register ("setLicenseType", "(Ljava/lang/String;)V", "GetSetLicenseType_Ljava_lang_String_Handler:Com.CD.Sdk.Lib.Interfaces.Analytics.IPlayerAnalyticsManagerInvoker, Brivoria.Android.Bindings.Interfaces")] set;
		}
		string Program
		{
			[Register ("getProgram", "()Ljava/lang/String;", "GetGetProgramHandler:Com.CD.Sdk.Lib.Interfaces.Analytics.IPlayerAnalyticsManagerInvoker, Brivoria.Android.Bindings.Interfaces")] get;
			[Register ("setProgram", "(Ljava/lang/String;)V", "GetSetProgram_Ljava_lang_String_Handler:Com.CD.Sdk.Lib.Interfaces.Analytics.IPlayerAnalyticsManagerInvoker, Brivoria.Android.Bindings.Interfaces")] set;
		}
		string Studio
		{
			[Register ("getStudio", "()Ljava/lang/String;", "GetGetStudioHandler:Com.CD.Sdk.Lib.Interfaces.Analytics.IPlayerAnalyticsManagerInvoker, Brivoria.Android.Bindings.Interfaces")] get;
			[Register ("setStudio", "(Ljava/lang/String;)V", "GetSetStudio_Ljava_lang_String_Handler:Com.CD.Sdk.Lib.Interfaces.Analytics.IPlayerAnalyticsManagerInvoker, Brivoria.Android.Bindings.Interfaces")] set;
		}

		/// <summary>
		/// The signature "()V" takes nothing and returns void, so neither direction needs any
		/// argument conversion.
		/// </summary>
		[Register ("cleanupSession", "()V", "GetCleanupSessionHandler:Com.CD.Sdk.Lib.Interfaces.Analytics.IPlayerAnalyticsManagerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void CleanupSession ();

		/// <summary>
		/// The model crosses JNI as a reference to a Java PlayerAnalyticsModel object, so it must
		/// be a Java-backed instance.
		/// </summary>
		[Register ("createSession", "(Lcom/cd/sdk/lib/models/requests/PlayerAnalyticsModel;)V", "GetCreateSession_Lcom_cd_sdk_lib_models_requests_PlayerAnalyticsModel_Handler:Com.CD.Sdk.Lib.Interfaces.Analytics.IPlayerAnalyticsManagerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void CreateSession (Com.CD.Sdk.Lib.Models.Requests.PlayerAnalyticsModel p0);

		[Register ("deinitClient", "()V", "GetDeinitClientHandler:Com.CD.Sdk.Lib.Interfaces.Analytics.IPlayerAnalyticsManagerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void DeinitClient ();

		/// <summary>
		/// The signature lists a Context followed by two strings. Each call converts both strings
		/// to fresh Java strings, while the Context is passed by its existing handle.
		/// </summary>
		[Register ("initClient", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "GetInitClient_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler:Com.CD.Sdk.Lib.Interfaces.Analytics.IPlayerAnalyticsManagerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void InitClient (global::Android.Content.Context p0, string p1, string p2);

		/// <summary>
		/// The parameter is declared as java.lang.Object, so any Java-backed object fits the
		/// signature.
		/// </summary>
		[Register ("initPlayer", "(Ljava/lang/Object;)V", "GetInitPlayer_Ljava_lang_Object_Handler:Com.CD.Sdk.Lib.Interfaces.Analytics.IPlayerAnalyticsManagerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void InitPlayer (global::Java.Lang.Object p0);

		[Register ("releasePlayerStateManager", "()V", "GetReleasePlayerStateManagerHandler:Com.CD.Sdk.Lib.Interfaces.Analytics.IPlayerAnalyticsManagerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void ReleasePlayerStateManager ();

		/// <summary>
		/// The "Z" in the signature is a Java boolean, passed by value with no reference to create
		/// or free.
		/// </summary>
		[Register ("reportError", "(Ljava/lang/String;Z)V", "GetReportError_Ljava_lang_String_ZHandler:Com.CD.Sdk.Lib.Interfaces.Analytics.IPlayerAnalyticsManagerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void ReportError (string p0, bool p1);

		/// <summary>
		/// The "I" in the signature is a 32-bit Java int, which maps one-to-one to C# int.
		/// </summary>
		[Register ("seek", "(I)V", "GetSeek_IHandler:Com.CD.Sdk.Lib.Interfaces.Analytics.IPlayerAnalyticsManagerInvoker, Brivoria.Android.Bindings.Interfaces")]
		void Seek (int p0);

	}

	/// <summary>
	/// Wraps a Java object that implements the interface so C# code can call it.
	/// DoNotGenerateAcw=true stops a Java callable wrapper from being generated for this class.
	/// </summary>
	[global::Android.Runtime.Register ("com/cd/sdk/lib/interfaces/analytics/IPlayerAnalyticsManager", DoNotGenerateAcw=true)]
	internal class IPlayerAnalyticsManagerInvoker : global::Java.Lang.Object, IPlayerAnalyticsManager {

		/// <summary>
		/// Looks up the Java interface class once, in the static initializer. Every instance
		/// resolves its method IDs against this reference.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/cd/sdk/lib/interfaces/analytics/IPlayerAnalyticsManager", true);

		/// <summary>
		/// Publishes the same reference held in java_class_ref.
		/// </summary>
		public static IntPtr InterfaceClass {
			get { return java_class_ref; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing JNI handle. transfer tells the
		/// base class whether it now owns that handle.
		/// </summary>
		IPlayerAnalyticsManagerInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Caches the delegate built for getGenre. Keeping it in a static field holds a single
		/// instance alive for as long as native code may call through it.
		/// </summary>
		static Delegate cb_getGenre;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the cached one after that.
		/// CreateDelegate wraps n_GetGenre so it can be registered as the native body of getGenre.
		/// </summary>
		static Delegate GetGetGenreHandler ()
		{
			if (cb_getGenre == null)
				cb_getGenre = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGenre);
			return cb_getGenre;
		}

		/// <summary>
		/// Runs when Java calls getGenre on a C# implementation. native__this is mapped back to its
		/// managed object with DoNotTransfer, because the JNI caller still owns that reference.
		/// </summary>
		static IntPtr n_GetGenre (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Interfaces.Analytics.IPlayerAnalyticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed string into a new Java string local reference. That reference is
			// the method's return value to Java, so it is not deleted here.
			return JNIEnv.NewString (__this.Genre);
		}
		#pragma warning restore 0169

		static Delegate cb_setGenre_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetGenre_Ljava_lang_String_Handler ()
		{
			if (cb_setGenre_Ljava_lang_String_ == null)
				cb_setGenre_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGenre_Ljava_lang_String_);
			return cb_setGenre_Ljava_lang_String_;
		}

		static void n_SetGenre_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Interfaces.Analytics.IPlayerAnalyticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the incoming Java string into a managed string. Ownership of native_p0 stays
			// with the JNI caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Genre = p0;
		}
		#pragma warning restore 0169

		static Delegate cb_getLicenseType;
		#pragma warning disable 0169
		static Delegate GetGetLicenseTypeHandler ()
		{
			if (cb_getLicenseType == null)
				cb_getLicenseType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLicenseType);
			return cb_getLicenseType;
		}

		static IntPtr n_GetLicenseType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Interfaces.Analytics.IPlayerAnalyticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LicenseType);
		}
		#pragma warning restore 0169

		static Delegate cb_setLicenseType_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetLicenseType_Ljava_lang_String_Handler ()
		{
			if (cb_setLicenseType_Ljava_lang_String_ == null)
				cb_setLicenseType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLicenseType_Ljava_lang_String_);
			return cb_setLicenseType_Ljava_lang_String_;
		}

		static void n_SetLicenseType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Interfaces.Analytics.IPlayerAnalyticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LicenseType = p0;
		}
		#pragma warning restore 0169

		static Delegate cb_getProgram;
		#pragma warning disable 0169
		static Delegate GetGetProgramHandler ()
		{
			if (cb_getProgram == null)
				cb_getProgram = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProgram);
			return cb_getProgram;
		}

		static IntPtr n_GetProgram (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Interfaces.Analytics.IPlayerAnalyticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Program);
		}
		#pragma warning restore 0169

		static Delegate cb_setProgram_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetProgram_Ljava_lang_String_Handler ()
		{
			if (cb_setProgram_Ljava_lang_String_ == null)
				cb_setProgram_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProgram_Ljava_lang_String_);
			return cb_setProgram_Ljava_lang_String_;
		}

		static void n_SetProgram_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Interfaces.Analytics.IPlayerAnalyticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Program = p0;
		}
		#pragma warning restore 0169

		static Delegate cb_getStudio;
		#pragma warning disable 0169
		static Delegate GetGetStudioHandler ()
		{
			if (cb_getStudio == null)
				cb_getStudio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStudio);
			return cb_getStudio;
		}

		static IntPtr n_GetStudio (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Interfaces.Analytics.IPlayerAnalyticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Studio);
		}
		#pragma warning restore 0169

		static Delegate cb_setStudio_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetStudio_Ljava_lang_String_Handler ()
		{
			if (cb_setStudio_Ljava_lang_String_ == null)
				cb_setStudio_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStudio_Ljava_lang_String_);
			return cb_setStudio_Ljava_lang_String_;
		}

		static void n_SetStudio_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Interfaces.Analytics.IPlayerAnalyticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Studio = p0;
		}
		#pragma warning restore 0169

		static Delegate cb_cleanupSession;
#pragma warning disable 0169
		static Delegate GetCleanupSessionHandler ()
		{
			if (cb_cleanupSession == null)
				cb_cleanupSession = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CleanupSession);
			return cb_cleanupSession;
		}

		/// <summary>
		/// Calls with no arguments and no result resolve the managed object and invoke it in one
		/// expression.
		/// </summary>
		static void n_CleanupSession (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Interfaces.Analytics.IPlayerAnalyticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CleanupSession ();
		}
#pragma warning restore 0169

		static Delegate cb_createSession_Lcom_cd_sdk_lib_models_requests_PlayerAnalyticsModel_;
#pragma warning disable 0169
		static Delegate GetCreateSession_Lcom_cd_sdk_lib_models_requests_PlayerAnalyticsModel_Handler ()
		{
			if (cb_createSession_Lcom_cd_sdk_lib_models_requests_PlayerAnalyticsModel_ == null)
				cb_createSession_Lcom_cd_sdk_lib_models_requests_PlayerAnalyticsModel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CreateSession_Lcom_cd_sdk_lib_models_requests_PlayerAnalyticsModel_);
			return cb_createSession_Lcom_cd_sdk_lib_models_requests_PlayerAnalyticsModel_;
		}

		static void n_CreateSession_Lcom_cd_sdk_lib_models_requests_PlayerAnalyticsModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Interfaces.Analytics.IPlayerAnalyticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming handle as its managed PlayerAnalyticsModel peer without taking
			// ownership, then passes it to the C# implementation.
			var p0 = global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Models.Requests.PlayerAnalyticsModel> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CreateSession (p0);
		}
#pragma warning restore 0169

		static Delegate cb_deinitClient;
#pragma warning disable 0169
		static Delegate GetDeinitClientHandler ()
		{
			if (cb_deinitClient == null)
				cb_deinitClient = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeinitClient);
			return cb_deinitClient;
		}

		static void n_DeinitClient (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Interfaces.Analytics.IPlayerAnalyticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DeinitClient ();
		}
#pragma warning restore 0169

		static Delegate cb_initClient_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInitClient_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_initClient_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_initClient_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InitClient_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_);
			return cb_initClient_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_InitClient_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Interfaces.Analytics.IPlayerAnalyticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context and both strings are converted separately, each with DoNotTransfer. They
			// are then passed to InitClient in the same order as the Java signature.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.InitClient (p0, p1, p2);
		}
#pragma warning restore 0169

		static Delegate cb_initPlayer_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetInitPlayer_Ljava_lang_Object_Handler ()
		{
			if (cb_initPlayer_Ljava_lang_Object_ == null)
				cb_initPlayer_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InitPlayer_Ljava_lang_Object_);
			return cb_initPlayer_Ljava_lang_Object_;
		}

		static void n_InitPlayer_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Interfaces.Analytics.IPlayerAnalyticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped only as Java.Lang.Object, matching the declared Object
			// parameter, so the implementation gets no more specific type.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InitPlayer (p0);
		}
#pragma warning restore 0169

		static Delegate cb_releasePlayerStateManager;
#pragma warning disable 0169
		static Delegate GetReleasePlayerStateManagerHandler ()
		{
			if (cb_releasePlayerStateManager == null)
				cb_releasePlayerStateManager = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReleasePlayerStateManager);
			return cb_releasePlayerStateManager;
		}

		static void n_ReleasePlayerStateManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Interfaces.Analytics.IPlayerAnalyticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReleasePlayerStateManager ();
		}
#pragma warning restore 0169

		static Delegate cb_reportError_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetReportError_Ljava_lang_String_ZHandler ()
		{
			if (cb_reportError_Ljava_lang_String_Z == null)
				cb_reportError_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_ReportError_Ljava_lang_String_Z);
			return cb_reportError_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The parameters mirror the JNI signature: environment, this, the string handle, then the
		/// boolean passed by value.
		/// </summary>
		static void n_ReportError_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Interfaces.Analytics.IPlayerAnalyticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReportError (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_seek_I;
#pragma warning disable 0169
		static Delegate GetSeek_IHandler ()
		{
			if (cb_seek_I == null)
				cb_seek_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_Seek_I);
			return cb_seek_I;
		}

		/// <summary>
		/// The int arrives by value and goes straight to Seek with no conversion.
		/// </summary>
		static void n_Seek_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Interfaces.Analytics.IPlayerAnalyticsManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Seek (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance alias for the static class reference, used by the method-ID lookups below.
		/// </summary>
		IntPtr class_ref {
			get { return java_class_ref; }
		}

		/// <summary>
		/// Method IDs start at IntPtr.Zero and are filled on first use. Zero marks an ID that has
		/// not been resolved yet, which is why each accessor checks it before calling GetMethodID.
		/// </summary>
		IntPtr id_getGenre;
		IntPtr id_setGenre_Ljava_lang_String_;
		public string Genre {
			get {
				if (id_getGenre == IntPtr.Zero)
					id_getGenre = JNIEnv.GetMethodID (class_ref, "getGenre", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference to a Java string. TransferLocalRef
				// hands that reference to GetString, which converts it and releases it, so
				// repeated reads do not pile up references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getGenre), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setGenre_Ljava_lang_String_ == IntPtr.Zero)
					id_setGenre_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setGenre", "(Ljava/lang/String;)V");
				// The Java setter takes a java.lang.String, so the value is first copied into a
				// temporary Java string local reference.
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setGenre_Ljava_lang_String_, new JValue (native_value));
				// Frees the temporary string after setGenre returns. Deleting it before the call
				// would hand Java an invalid reference. Skipping it would leave one extra local
				// reference per assignment.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// LicenseType, Program and Studio follow the Genre pattern, each with its own pair of
		/// cached getter and setter IDs.
		/// </summary>
		IntPtr id_getLicenseType;
		IntPtr id_setLicenseType_Ljava_lang_String_;
		public string LicenseType {
			get {
				if (id_getLicenseType == IntPtr.Zero)
					id_getLicenseType = JNIEnv.GetMethodID (class_ref, "getLicenseType", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getLicenseType), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setLicenseType_Ljava_lang_String_ == IntPtr.Zero)
					id_setLicenseType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLicenseType", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setLicenseType_Ljava_lang_String_, new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		IntPtr id_getProgram;
		IntPtr id_setProgram_Ljava_lang_String_;
		public string Program {
			get {
				if (id_getProgram == IntPtr.Zero)
					id_getProgram = JNIEnv.GetMethodID (class_ref, "getProgram", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getProgram), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setProgram_Ljava_lang_String_ == IntPtr.Zero)
					id_setProgram_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setProgram", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setProgram_Ljava_lang_String_, new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		IntPtr id_getStudio;
		IntPtr id_setStudio_Ljava_lang_String_;
		public string Studio {
			get {
				if (id_getStudio == IntPtr.Zero)
					id_getStudio = JNIEnv.GetMethodID (class_ref, "getStudio", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getStudio), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setStudio_Ljava_lang_String_ == IntPtr.Zero)
					id_setStudio_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStudio", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setStudio_Ljava_lang_String_, new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		
		IntPtr id_cleanupSession;
		/// <summary>
		/// Calls cleanupSession on the wrapped Java object. The method ID is resolved on the first
		/// call and reused afterwards.
		/// </summary>
		public void CleanupSession ()
		{
			if (id_cleanupSession == IntPtr.Zero)
				id_cleanupSession = JNIEnv.GetMethodID (class_ref, "cleanupSession", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_cleanupSession);
		}

		IntPtr id_createSession_Lcom_cd_sdk_lib_models_requests_PlayerAnalyticsModel_;
		public void CreateSession (Com.CD.Sdk.Lib.Models.Requests.PlayerAnalyticsModel p0)
		{
			if (id_createSession_Lcom_cd_sdk_lib_models_requests_PlayerAnalyticsModel_ == IntPtr.Zero)
				id_createSession_Lcom_cd_sdk_lib_models_requests_PlayerAnalyticsModel_ = JNIEnv.GetMethodID (class_ref, "createSession", "(Lcom/cd/sdk/lib/models/requests/PlayerAnalyticsModel;)V");
			// JValue(p0) passes the model's existing Java handle. The caller keeps ownership of
			// the model, so nothing is deleted after the call.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_createSession_Lcom_cd_sdk_lib_models_requests_PlayerAnalyticsModel_, new JValue (p0));
		}

		IntPtr id_deinitClient;
		public void DeinitClient ()
		{
			if (id_deinitClient == IntPtr.Zero)
				id_deinitClient = JNIEnv.GetMethodID (class_ref, "deinitClient", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_deinitClient);
		}

		IntPtr id_initClient_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		public void InitClient (global::Android.Content.Context p0, string p1, string p2)
		{
			if (id_initClient_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_initClient_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "initClient", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V");
			// Both strings are created before the call and deleted after it, because Java needs
			// live references while initClient runs. The Context needs no cleanup, since it is an
			// existing object's handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_initClient_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, new JValue (p0), new JValue (native_p1), new JValue (native_p2));
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		IntPtr id_initPlayer_Ljava_lang_Object_;
		public void InitPlayer (global::Java.Lang.Object p0)
		{
			if (id_initPlayer_Ljava_lang_Object_ == IntPtr.Zero)
				id_initPlayer_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "initPlayer", "(Ljava/lang/Object;)V");
			// The object argument is passed by its handle, so no temporary reference is created.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_initPlayer_Ljava_lang_Object_, new JValue (p0));
		}

		IntPtr id_releasePlayerStateManager;
		public void ReleasePlayerStateManager ()
		{
			if (id_releasePlayerStateManager == IntPtr.Zero)
				id_releasePlayerStateManager = JNIEnv.GetMethodID (class_ref, "releasePlayerStateManager", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_releasePlayerStateManager);
		}

		IntPtr id_reportError_Ljava_lang_String_Z;
		public void ReportError (string p0, bool p1)
		{
			if (id_reportError_Ljava_lang_String_Z == IntPtr.Zero)
				id_reportError_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "reportError", "(Ljava/lang/String;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The boolean goes straight into a JValue. Only the string needs a temporary
			// reference, which is released on the next line.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_reportError_Ljava_lang_String_Z, new JValue (native_p0), new JValue (p1));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		IntPtr id_seek_I;
		public void Seek (int p0)
		{
			if (id_seek_I == IntPtr.Zero)
				id_seek_I = JNIEnv.GetMethodID (class_ref, "seek", "(I)V");
			// The int is wrapped by value, so Seek has no cleanup step.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_seek_I, new JValue (p0));
		}

	}

}

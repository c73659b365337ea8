/*
 * Binds a Java interface for a downloadable item with byte counts, a URL, a local path and an
 * error-continuation flag, and supplies the invoker through which C# calls a Java implementation.
 * The byte counts are Java longs passed by value, while the URL and local path are strings
 * converted to and from Java strings. Incoming Java calls on a C# implementation reach static n_
 * handlers, which look up the managed object and forward to it. Outgoing calls resolve each Java
 * method ID on first use and cache it per instance.
 */
using System;
using Android.Runtime;

namespace Com.CD.Sdk.Lib.Interfaces.Downloads
{
	[Register ("com/cd/sdk/lib/interfaces/downloads/IDownloadable", "", "Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadableInvoker")]
	public interface IDownloadable : IJavaObject, IDisposable {

		/// <summary>
		/// A get and set pair over a Java long ("J"), so the full 64-bit range passes through
		/// unchanged in both directions.
		/// </summary>
		long DownloadedBytes {
			[Register ("getDownloadedBytes", "()J", "GetGetDownloadedBytesHandler:Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadableInvoker, Brivoria.Android.Bindings.Interfaces")] get;
			[Register ("setDownloadedBytes", "(J)V", "GetSetDownloadedBytes_JHandler:Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadableInvoker, Brivoria.Android.Bindings.Interfaces")] set;
		}

		/// <summary>
		/// The Java name hasValidSize has no get prefix, yet C# still exposes it as a read-only
		/// bool property.
		/// </summary>
		bool HasValidSize {
			[Register ("hasValidSize", "()Z", "GetHasValidSizeHandler:Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadableInvoker, Brivoria.Android.Bindings.Interfaces")] get;
		}

		/// <summary>
		/// Read-only, since no setter is registered.
		/// </summary>
		string LocalPath {
			[Register ("getLocalPath", "()Ljava/lang/String;", "GetGetLocalPathHandler:Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadableInvoker, Brivoria.Android.Bindings.Interfaces")] get;
		}

		/// <summary>
		/// Another get and set pair over a Java long, with separate handlers for each direction.
		/// </summary>
		long SizeInBytes {
			[Register ("getSizeInBytes", "()J", "GetGetSizeInBytesHandler:Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadableInvoker, Brivoria.Android.Bindings.Interfaces")] get;
			[Register ("setSizeInBytes", "(J)V", "GetSetSizeInBytes_JHandler:Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadableInvoker, Brivoria.Android.Bindings.Interfaces")] set;
		}

		/// <summary>
		/// Read-only string, converted from a Java string on each read.
		/// </summary>
		string Url {
			[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler:Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadableInvoker, Brivoria.Android.Bindings.Interfaces")] get;
		}

		/// <summary>
		/// Exposed as a method with the signature "()Z", returning a Java boolean.
		/// </summary>
		[Register ("shouldContinueOnDownloadError", "()Z", "GetShouldContinueOnDownloadErrorHandler:Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadableInvoker, Brivoria.Android.Bindings.Interfaces")]
		bool ShouldContinueOnDownloadError ();

	}

	/// <summary>
	/// Wraps a Java object implementing the interface. DoNotGenerateAcw=true means no Java callable
	/// wrapper is generated for this class.
	/// </summary>
	[global::Android.Runtime.Register ("com/cd/sdk/lib/interfaces/downloads/IDownloadable", DoNotGenerateAcw=true)]
	internal class IDownloadableInvoker : global::Java.Lang.Object, IDownloadable {

		/// <summary>
		/// Looked up once in the static initializer and shared by all instances.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/cd/sdk/lib/interfaces/downloads/IDownloadable", true);

		public static IntPtr InterfaceClass {
			get { return java_class_ref; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing handle. transfer controls whether
		/// the base class owns it.
		/// </summary>
		IDownloadableInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate cb_getDownloadedBytes;
		#pragma warning disable 0169
		static Delegate GetGetDownloadedBytesHandler ()
		{
			if (cb_getDownloadedBytes == null)
				cb_getDownloadedBytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDownloadedBytes);
			return cb_getDownloadedBytes;
		}

		static long n_GetDownloadedBytes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The long goes back to Java as-is, since JNI long and C# long are both 64-bit.
			return __this.DownloadedBytes;
		}
		#pragma warning restore 0169

		static Delegate cb_setDownloadedBytes_J;
		#pragma warning disable 0169
		static Delegate GetSetDownloadedBytes_JHandler ()
		{
			if (cb_setDownloadedBytes_J == null)
				cb_setDownloadedBytes_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetDownloadedBytes_J);
			return cb_setDownloadedBytes_J;
		}

		static void n_SetDownloadedBytes_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value from Java is assigned to the managed property without conversion.
			__this.DownloadedBytes = p0;
		}
		#pragma warning restore 0169

		static Delegate cb_hasValidSize;
		#pragma warning disable 0169
		static Delegate GetHasValidSizeHandler ()
		{
			if (cb_hasValidSize == null)
				cb_hasValidSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasValidSize);
			return cb_hasValidSize;
		}

		static bool n_HasValidSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The C# bool is returned through the delegate as the JNI boolean result.
			return __this.HasValidSize;
		}
		#pragma warning restore 0169

		static Delegate cb_getLocalPath;
		#pragma warning disable 0169
		static Delegate GetGetLocalPathHandler ()
		{
			if (cb_getLocalPath == null)
				cb_getLocalPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocalPath);
			return cb_getLocalPath;
		}

		static IntPtr n_GetLocalPath (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Creates a new Java string from LocalPath and returns it to Java as the result.
			return JNIEnv.NewString (__this.LocalPath);
		}
		#pragma warning restore 0169

		static Delegate cb_getSizeInBytes;
		#pragma warning disable 0169
		static Delegate GetGetSizeInBytesHandler ()
		{
			if (cb_getSizeInBytes == null)
				cb_getSizeInBytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSizeInBytes);
			return cb_getSizeInBytes;
		}

		static long n_GetSizeInBytes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SizeInBytes;
		}
		#pragma warning restore 0169

		static Delegate cb_setSizeInBytes_J;
		#pragma warning disable 0169
		static Delegate GetSetSizeInBytes_JHandler ()
		{
			if (cb_setSizeInBytes_J == null)
				cb_setSizeInBytes_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetSizeInBytes_J);
			return cb_setSizeInBytes_J;
		}

		static void n_SetSizeInBytes_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SizeInBytes = p0;
		}
		#pragma warning restore 0169

		static Delegate cb_getUrl;
		#pragma warning disable 0169
		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUrl);
			return cb_getUrl;
		}

		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Url);
		}
		#pragma warning restore 0169

		static Delegate cb_shouldContinueOnDownloadError;
#pragma warning disable 0169
		static Delegate GetShouldContinueOnDownloadErrorHandler ()
		{
			if (cb_shouldContinueOnDownloadError == null)
				cb_shouldContinueOnDownloadError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShouldContinueOnDownloadError);
			return cb_shouldContinueOnDownloadError;
		}

		static bool n_ShouldContinueOnDownloadError (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed object and returns its answer in one expression.
			return global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShouldContinueOnDownloadError ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance alias for the static class reference, used by each method-ID lookup.
		/// </summary>
		IntPtr class_ref {
			get { return java_class_ref; }
		}

		/// <summary>
		/// The getter and setter get separate cached IDs because each is its own Java method.
		/// </summary>
		IntPtr id_getDownloadedBytes;
		IntPtr id_setDownloadedBytes_J;
		public long DownloadedBytes {
			get {
				if (id_getDownloadedBytes == IntPtr.Zero)
					id_getDownloadedBytes = JNIEnv.GetMethodID (class_ref, "getDownloadedBytes", "()J");
				// CallLongMethod returns the 64-bit value directly. For example, 3221225472 bytes
				// (3 GiB) fits unchanged, while an int would overflow past 2147483647.
				return JNIEnv.CallLongMethod  (((global::Java.Lang.Object) this).Handle, id_getDownloadedBytes);
			}
			set {
				if (id_setDownloadedBytes_J == IntPtr.Zero)
					id_setDownloadedBytes_J = JNIEnv.GetMethodID (class_ref, "setDownloadedBytes", "(J)V");
				// The long value is wrapped in a JValue. No reference is created, so no cleanup
				// follows.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setDownloadedBytes_J, new JValue (value));
			}
		}

		IntPtr id_hasValidSize;
		public bool HasValidSize {
			get {
				if (id_hasValidSize == IntPtr.Zero)
					id_hasValidSize = JNIEnv.GetMethodID (class_ref, "hasValidSize", "()Z");
				// CallBooleanMethod converts the JNI boolean to a C# bool.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_hasValidSize);
			}
		}

		IntPtr id_getLocalPath;
		public string LocalPath {
			get {
				if (id_getLocalPath == IntPtr.Zero)
					id_getLocalPath = JNIEnv.GetMethodID (class_ref, "getLocalPath", "()Ljava/lang/String;");
				// The returned string reference is converted and released through
				// TransferLocalRef.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getLocalPath), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getSizeInBytes;
		IntPtr id_setSizeInBytes_J;
		public long SizeInBytes {
			get {
				if (id_getSizeInBytes == IntPtr.Zero)
					id_getSizeInBytes = JNIEnv.GetMethodID (class_ref, "getSizeInBytes", "()J");
				return JNIEnv.CallLongMethod  (((global::Java.Lang.Object) this).Handle, id_getSizeInBytes);
			}
			set {
				if (id_setSizeInBytes_J == IntPtr.Zero)
					id_setSizeInBytes_J = JNIEnv.GetMethodID (class_ref, "setSizeInBytes", "(J)V");
				// Same pattern as the DownloadedBytes setter: the value goes in a JValue and
				// nothing needs freeing.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setSizeInBytes_J, new JValue (value));
			}
		}

		IntPtr id_getUrl;
		public string Url {
			get {
				if (id_getUrl == IntPtr.Zero)
					id_getUrl = JNIEnv.GetMethodID (class_ref, "getUrl", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getUrl), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		IntPtr id_shouldContinueOnDownloadError;
		public bool ShouldContinueOnDownloadError ()
		{
			if (id_shouldContinueOnDownloadError == IntPtr.Zero)
				id_shouldContinueOnDownloadError = JNIEnv.GetMethodID (class_ref, "shouldContinueOnDownloadError", "()Z");
			// Resolves the ID on first use, then returns the Java boolean as a C# bool.
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_shouldContinueOnDownloadError);
		}

	}

}

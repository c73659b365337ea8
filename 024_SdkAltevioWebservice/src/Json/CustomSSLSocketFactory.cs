/*
 * Exposes a Java SSL socket factory class to .NET code on Android, forwarding each constructor,
 * property and method shown over JNI to the matching Java member. A managed call packs its
 * arguments into a stack-allocated JniArgumentValue array and turns managed strings into temporary
 * Java strings. It then invokes the Java member by its JNI name and signature through the shared
 * _members table, frees the temporary strings and keeps the managed arguments alive until the call
 * returns. For overridable members, a cached delegate and a static n_ method form the reverse
 * path, so Java calls on an instance of a managed subclass reach the C# override. An instance must
 * be built by a constructor or wrapped by the runtime before any instance member is used, since
 * every instance call needs its Java handle.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Json
{
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.webservice.json']/class[@name='CustomSSLSocketFactory']"
	[global::Android.Runtime.Register ("sdk/altevio/webservice/json/CustomSSLSocketFactory", DoNotGenerateAcw=true)]
	public class CustomSSLSocketFactory : global::Java.Lang.Object, global::Org.Apache.Http.Conn.Schemes.ILayeredSocketFactory {
		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.json']/class[@name='CustomSSLSocketFactory']/field[@name='ALLOW_ALL_HOSTNAME_VERIFIER']"
		[Register ("ALLOW_ALL_HOSTNAME_VERIFIER")]
		public static global::Org.Apache.Http.Conn.Ssl.IX509HostnameVerifier AllowAllHostnameVerifier {
			get {
				// Reads the Java static field on every access rather than caching it; the JNI type
				// after the dot selects the field by its declared type, and TransferLocalRef hands
				// the returned local reference to the wrapper so it is not leaked.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Conn.Ssl.IX509HostnameVerifier> (_members.StaticFields.GetObjectValue ("ALLOW_ALL_HOSTNAME_VERIFIER.Lorg/apache/http/conn/ssl/X509HostnameVerifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.json']/class[@name='CustomSSLSocketFactory']/field[@name='BROWSER_COMPATIBLE_HOSTNAME_VERIFIER']"
		[Register ("BROWSER_COMPATIBLE_HOSTNAME_VERIFIER")]
		public static global::Org.Apache.Http.Conn.Ssl.IX509HostnameVerifier BrowserCompatibleHostnameVerifier {
			get {
				// Same lookup as AllowAllHostnameVerifier, against the browser-compatible field;
				// the result is whatever object the Java class holds in that static field at the
				// moment of the call.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Conn.Ssl.IX509HostnameVerifier> (_members.StaticFields.GetObjectValue ("BROWSER_COMPATIBLE_HOSTNAME_VERIFIER.Lorg/apache/http/conn/ssl/X509HostnameVerifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.json']/class[@name='CustomSSLSocketFactory']/field[@name='SSL']"
		[Register ("SSL")]
		public const string Ssl = (string) "SSL";

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.json']/class[@name='CustomSSLSocketFactory']/field[@name='SSLV2']"
		[Register ("SSLV2")]
		public const string Sslv2 = (string) "SSLv2";

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.json']/class[@name='CustomSSLSocketFactory']/field[@name='STRICT_HOSTNAME_VERIFIER']"
		[Register ("STRICT_HOSTNAME_VERIFIER")]
		public static global::Org.Apache.Http.Conn.Ssl.IX509HostnameVerifier StrictHostnameVerifier {
			get {
				// Same pattern again for the strict verifier field, read fresh on each access.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Conn.Ssl.IX509HostnameVerifier> (_members.StaticFields.GetObjectValue ("STRICT_HOSTNAME_VERIFIER.Lorg/apache/http/conn/ssl/X509HostnameVerifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.webservice.json']/class[@name='CustomSSLSocketFactory']/field[@name='TLS']"
		[Register ("TLS")]
		public const string Tls = (string) "TLS";
		/// <summary>
		/// Raw JNI class reference held by _members; callers get a borrowed handle and must not
		/// delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every method and field lookup in this wrapper goes through this table, and subclasses
		/// inherit it, so their lookups still target the Java class named in _members.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the same Java class reference as class_ref, so the runtime's dispatch checks and
		/// _members never disagree about which Java class this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type passed when _members was built, not GetType(), so it stays
		/// CustomSSLSocketFactory even for an instance of a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as one returned by
		/// SocketFactory or passed into an n_ callback; transfer says whether this wrapper takes
		/// over the reference.
		/// </summary>
		protected CustomSSLSocketFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.json']/class[@name='CustomSSLSocketFactory']/constructor[@name='CustomSSLSocketFactory' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.security.KeyStore'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.security.KeyStore'] and parameter[5][@type='java.security.SecureRandom'] and parameter[6][@type='org.apache.http.conn.scheme.HostNameResolver']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/security/KeyStore;Ljava/lang/String;Ljava/security/KeyStore;Ljava/security/SecureRandom;Lorg/apache/http/conn/scheme/HostNameResolver;)V", "")]
		public unsafe CustomSSLSocketFactory (string algorithm, global::Java.Security.KeyStore keystore, string keystorePassword, global::Java.Security.KeyStore truststore, global::Java.Security.SecureRandom random, global::Org.Apache.Http.Conn.Schemes.IHostNameResolver nameResolver) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created the object first and is now
			// activating its managed peer; creating a second Java object here would leave that one
			// detached, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			// Converted before the try block so the finally block can delete both local references
			// whatever happens during construction.
			IntPtr native_algorithm = JNIEnv.NewString (algorithm);
			IntPtr native_keystorePassword = JNIEnv.NewString (keystorePassword);

			try {
				// Six slots in the order of the Java constructor signature: algorithm, key store,
				// key store password, trust store, random source, name resolver; a null managed
				// argument becomes a Java null.
				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_algorithm);
				__args [1] = new JniArgumentValue (keystore == null ? IntPtr.Zero : ((Java.Lang.Object) keystore).Handle);
				__args [2] = new JniArgumentValue (native_keystorePassword);
				__args [3] = new JniArgumentValue (truststore == null ? IntPtr.Zero : ((Java.Lang.Object) truststore).Handle);
				__args [4] = new JniArgumentValue (random == null ? IntPtr.Zero : ((Java.Lang.Object) random).Handle);
				__args [5] = new JniArgumentValue (nameResolver == null ? IntPtr.Zero : ((Java.Lang.Object) nameResolver).Handle);
				// StartCreateInstance works from GetType(), so a managed subclass gets its own
				// Java counterpart rather than the base class; for such a subclass the Java
				// constructor runs in FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/security/KeyStore;Ljava/lang/String;Ljava/security/KeyStore;Ljava/security/SecureRandom;Lorg/apache/http/conn/scheme/HostNameResolver;)V", GetType (), __args);
				// SetHandle must come before FinishCreateInstance so that, if the Java constructor
				// calls an overridden method, the n_ callback can find this wrapper by its handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/security/KeyStore;Ljava/lang/String;Ljava/security/KeyStore;Ljava/security/SecureRandom;Lorg/apache/http/conn/scheme/HostNameResolver;)V", this, __args);
			} finally {
				// Runs even when construction throws, so the temporary Java strings are always
				// released.
				JNIEnv.DeleteLocalRef (native_algorithm);
				JNIEnv.DeleteLocalRef (native_keystorePassword);
				// KeepAlive keeps each managed wrapper, and so its Java reference, from being
				// collected while the call was still using the raw handle stored in __args.
				GC.KeepAlive (keystore);
				GC.KeepAlive (truststore);
				GC.KeepAlive (random);
				GC.KeepAlive (nameResolver);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.json']/class[@name='CustomSSLSocketFactory']/constructor[@name='CustomSSLSocketFactory' and count(parameter)=1 and parameter[1][@type='java.security.KeyStore']]"
		[Register (".ctor", "(Ljava/security/KeyStore;)V", "")]
		public unsafe CustomSSLSocketFactory (global::Java.Security.KeyStore truststore) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the six-argument constructor when Java is activating an
			// existing object.
			if (Handle != IntPtr.Zero)
				return;

			// Only a trust store is passed; a null argument reaches Java as null.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (truststore == null ? IntPtr.Zero : ((Java.Lang.Object) truststore).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/security/KeyStore;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/security/KeyStore;)V", this, __args);
			// Comes after the call because __args holds only the raw handle, which the truststore
			// wrapper must keep valid until Java has used it; no temporary string exists here, so
			// there is no try/finally.
			GC.KeepAlive (truststore);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.json']/class[@name='CustomSSLSocketFactory']/constructor[@name='CustomSSLSocketFactory' and count(parameter)=2 and parameter[1][@type='java.security.KeyStore'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/security/KeyStore;Ljava/lang/String;)V", "")]
		public unsafe CustomSSLSocketFactory (global::Java.Security.KeyStore keystore, string keystorePassword) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return for an object Java has already created.
			if (Handle != IntPtr.Zero)
				return;

			// The password is the only argument needing a temporary Java string; the finally block
			// releases it whatever the outcome.
			IntPtr native_keystorePassword = JNIEnv.NewString (keystorePassword);

			try {
				var __args = stackalloc JniArgumentValue [2];
				// Order follows the Java signature (KeyStore, String): key store first, then its
				// password.
				__args [0] = new JniArgumentValue (keystore == null ? IntPtr.Zero : ((Java.Lang.Object) keystore).Handle);
				__args [1] = new JniArgumentValue (native_keystorePassword);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/security/KeyStore;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/security/KeyStore;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_keystorePassword);
				GC.KeepAlive (keystore);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.json']/class[@name='CustomSSLSocketFactory']/constructor[@name='CustomSSLSocketFactory' and count(parameter)=3 and parameter[1][@type='java.security.KeyStore'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.security.KeyStore']]"
		[Register (".ctor", "(Ljava/security/KeyStore;Ljava/lang/String;Ljava/security/KeyStore;)V", "")]
		public unsafe CustomSSLSocketFactory (global::Java.Security.KeyStore keystore, string keystorePassword, global::Java.Security.KeyStore truststore) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_keystorePassword = JNIEnv.NewString (keystorePassword);

			try {
				var __args = stackalloc JniArgumentValue [3];
				// Key store, password, trust store, in Java signature order; either store may be
				// null.
				__args [0] = new JniArgumentValue (keystore == null ? IntPtr.Zero : ((Java.Lang.Object) keystore).Handle);
				__args [1] = new JniArgumentValue (native_keystorePassword);
				__args [2] = new JniArgumentValue (truststore == null ? IntPtr.Zero : ((Java.Lang.Object) truststore).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/security/KeyStore;Ljava/lang/String;Ljava/security/KeyStore;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/security/KeyStore;Ljava/lang/String;Ljava/security/KeyStore;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_keystorePassword);
				GC.KeepAlive (keystore);
				GC.KeepAlive (truststore);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.json']/class[@name='CustomSSLSocketFactory']/constructor[@name='CustomSSLSocketFactory' and count(parameter)=1 and parameter[1][@type='javax.net.ssl.SSLContext']]"
		[Register (".ctor", "(Ljavax/net/ssl/SSLContext;)V", "")]
		public unsafe CustomSSLSocketFactory (global::Javax.Net.Ssl.SSLContext sslContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return for an object Java has already created.
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [1];
			// Wraps a ready SSLContext instead of building one from key stores; null is passed
			// through as Java null.
			__args [0] = new JniArgumentValue (sslContext == null ? IntPtr.Zero : ((Java.Lang.Object) sslContext).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/net/ssl/SSLContext;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljavax/net/ssl/SSLContext;)V", this, __args);
			GC.KeepAlive (sslContext);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.webservice.json']/class[@name='CustomSSLSocketFactory']/constructor[@name='CustomSSLSocketFactory' and count(parameter)=2 and parameter[1][@type='javax.net.ssl.SSLContext'] and parameter[2][@type='org.apache.http.conn.scheme.HostNameResolver']]"
		[Register (".ctor", "(Ljavax/net/ssl/SSLContext;Lorg/apache/http/conn/scheme/HostNameResolver;)V", "")]
		public unsafe CustomSSLSocketFactory (global::Javax.Net.Ssl.SSLContext sslContext, global::Org.Apache.Http.Conn.Schemes.IHostNameResolver nameResolver) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Context first, then name resolver, matching the JNI signature; both are kept alive
			// after the call.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (sslContext == null ? IntPtr.Zero : ((Java.Lang.Object) sslContext).Handle);
			__args [1] = new JniArgumentValue (nameResolver == null ? IntPtr.Zero : ((Java.Lang.Object) nameResolver).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljavax/net/ssl/SSLContext;Lorg/apache/http/conn/scheme/HostNameResolver;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljavax/net/ssl/SSLContext;Lorg/apache/http/conn/scheme/HostNameResolver;)V", this, __args);
			GC.KeepAlive (sslContext);
			GC.KeepAlive (nameResolver);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getHostnameVerifier; the Register
		/// attribute on the HostnameVerifier getter names GetGetHostnameVerifierHandler, which the
		/// runtime calls when a managed subclass overrides that getter.
		/// </summary>
		static Delegate cb_getHostnameVerifier;
#pragma warning disable 0169
		static Delegate GetGetHostnameVerifierHandler ()
		{
			// Built lazily on first request and reused afterwards; JNINativeWrapper wraps
			// n_GetHostnameVerifier so a managed exception is passed to Java rather than unwinding
			// through Java frames.
			if (cb_getHostnameVerifier == null)
				cb_getHostnameVerifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHostnameVerifier);
			return cb_getHostnameVerifier;
		}

		/// <summary>
		/// Entry point Java calls with the raw environment and object handles; DoNotTransfer
		/// because Java still owns the incoming reference, and ToLocalJniHandle returns a new local
		/// reference for Java to own, or null for a null result.
		/// </summary>
		static IntPtr n_GetHostnameVerifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Json.CustomSSLSocketFactory __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.CustomSSLSocketFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HostnameVerifier);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setHostnameVerifier, created the same lazy way on first request.
		/// </summary>
		static Delegate cb_setHostnameVerifier_Lorg_apache_http_conn_ssl_X509HostnameVerifier_;
#pragma warning disable 0169
		static Delegate GetSetHostnameVerifier_Lorg_apache_http_conn_ssl_X509HostnameVerifier_Handler ()
		{
			if (cb_setHostnameVerifier_Lorg_apache_http_conn_ssl_X509HostnameVerifier_ == null)
				cb_setHostnameVerifier_Lorg_apache_http_conn_ssl_X509HostnameVerifier_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHostnameVerifier_Lorg_apache_http_conn_ssl_X509HostnameVerifier_);
			return cb_setHostnameVerifier_Lorg_apache_http_conn_ssl_X509HostnameVerifier_;
		}

		/// <summary>
		/// Wraps both incoming handles without taking ownership, then runs the managed setter,
		/// which may be a subclass override.
		/// </summary>
		static void n_SetHostnameVerifier_Lorg_apache_http_conn_ssl_X509HostnameVerifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hostnameVerifier)
		{
			global::Sdk.Altevio.Webservice.Json.CustomSSLSocketFactory __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.CustomSSLSocketFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Http.Conn.Ssl.IX509HostnameVerifier hostnameVerifier = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Conn.Ssl.IX509HostnameVerifier> (native_hostnameVerifier, JniHandleOwnership.DoNotTransfer);
			__this.HostnameVerifier = hostnameVerifier;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors go straight to Java; no value is stored on the managed side, so each read
		/// returns what Java currently holds.
		/// </summary>
		public virtual unsafe global::Org.Apache.Http.Conn.Ssl.IX509HostnameVerifier HostnameVerifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.json']/class[@name='CustomSSLSocketFactory']/method[@name='getHostnameVerifier' and count(parameter)=0]"
			[Register ("getHostnameVerifier", "()Lorg/apache/http/conn/ssl/X509HostnameVerifier;", "GetGetHostnameVerifierHandler")]
			get {
				// No arguments, so null is passed for the argument array; the returned reference
				// is owned by the new or reused wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Conn.Ssl.IX509HostnameVerifier> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getHostnameVerifier.()Lorg/apache/http/conn/ssl/X509HostnameVerifier;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.json']/class[@name='CustomSSLSocketFactory']/method[@name='setHostnameVerifier' and count(parameter)=1 and parameter[1][@type='org.apache.http.conn.ssl.X509HostnameVerifier']]"
			[Register ("setHostnameVerifier", "(Lorg/apache/http/conn/ssl/X509HostnameVerifier;)V", "GetSetHostnameVerifier_Lorg_apache_http_conn_ssl_X509HostnameVerifier_Handler")]
			set {
				var __args = stackalloc JniArgumentValue [1];
				// A null value passes Java null to setHostnameVerifier.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setHostnameVerifier.(Lorg/apache/http/conn/ssl/X509HostnameVerifier;)V", this, __args);
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Static: invokes the Java static getSocketFactory with no instance and no arguments, then
		/// wraps the result, reusing an existing managed wrapper for that Java object when the
		/// runtime already has one.
		/// </summary>
		public static unsafe global::Sdk.Altevio.Webservice.Json.CustomSSLSocketFactory SocketFactory {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.json']/class[@name='CustomSSLSocketFactory']/method[@name='getSocketFactory' and count(parameter)=0]"
			[Register ("getSocketFactory", "()Lsdk/altevio/webservice/json/CustomSSLSocketFactory;", "GetGetSocketFactoryHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.CustomSSLSocketFactory> (_members.StaticMethods.InvokeObjectMethod ("getSocketFactory.()Lsdk/altevio/webservice/json/CustomSSLSocketFactory;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for connectSocket; its Func type lists environment, this, socket, host,
		/// port, local address, local port and params in JNI order, then the returned handle.
		/// </summary>
		static Delegate cb_connectSocket_Ljava_net_Socket_Ljava_lang_String_ILjava_net_InetAddress_ILorg_apache_http_params_HttpParams_;
#pragma warning disable 0169
		static Delegate GetConnectSocket_Ljava_net_Socket_Ljava_lang_String_ILjava_net_InetAddress_ILorg_apache_http_params_HttpParams_Handler ()
		{
			if (cb_connectSocket_Ljava_net_Socket_Ljava_lang_String_ILjava_net_InetAddress_ILorg_apache_http_params_HttpParams_ == null)
				cb_connectSocket_Ljava_net_Socket_Ljava_lang_String_ILjava_net_InetAddress_ILorg_apache_http_params_HttpParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, int, IntPtr, IntPtr>) n_ConnectSocket_Ljava_net_Socket_Ljava_lang_String_ILjava_net_InetAddress_ILorg_apache_http_params_HttpParams_);
			return cb_connectSocket_Ljava_net_Socket_Ljava_lang_String_ILjava_net_InetAddress_ILorg_apache_http_params_HttpParams_;
		}

		/// <summary>
		/// Java-to-managed bridge for connectSocket: each reference argument is wrapped without
		/// taking ownership, the host is copied into a managed string, and the returned socket goes
		/// back as a new local reference.
		/// </summary>
		static IntPtr n_ConnectSocket_Ljava_net_Socket_Ljava_lang_String_ILjava_net_InetAddress_ILorg_apache_http_params_HttpParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sock, IntPtr native_host, int port, IntPtr native_localAddress, int localPort, IntPtr native__params)
		{
			global::Sdk.Altevio.Webservice.Json.CustomSSLSocketFactory __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.CustomSSLSocketFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.Socket sock = global::Java.Lang.Object.GetObject<global::Java.Net.Socket> (native_sock, JniHandleOwnership.DoNotTransfer);
			string host = JNIEnv.GetString (native_host, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.InetAddress localAddress = global::Java.Lang.Object.GetObject<global::Java.Net.InetAddress> (native_localAddress, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Http.Params.IHttpParams @params = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Params.IHttpParams> (native__params, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ConnectSocket (sock, host, port, localAddress, localPort, @params));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.json']/class[@name='CustomSSLSocketFactory']/method[@name='connectSocket' and count(parameter)=6 and parameter[1][@type='java.net.Socket'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='java.net.InetAddress'] and parameter[5][@type='int'] and parameter[6][@type='org.apache.http.params.HttpParams']]"
		[Register ("connectSocket", "(Ljava/net/Socket;Ljava/lang/String;ILjava/net/InetAddress;ILorg/apache/http/params/HttpParams;)Ljava/net/Socket;", "GetConnectSocket_Ljava_net_Socket_Ljava_lang_String_ILjava_net_InetAddress_ILorg_apache_http_params_HttpParams_Handler")]
		public virtual unsafe global::Java.Net.Socket ConnectSocket (global::Java.Net.Socket sock, string host, int port, global::Java.Net.InetAddress localAddress, int localPort, global::Org.Apache.Http.Params.IHttpParams @params)
		{
			// The host is the only argument needing a temporary Java string; it is deleted in
			// finally after the call.
			IntPtr native_host = JNIEnv.NewString (host);
			try {
				// Slot order matches the signature (Socket, String, int, InetAddress, int,
				// HttpParams); for example port 443 and localPort 0 go into slots 2 and 4 as plain
				// ints, not references.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (sock == null ? IntPtr.Zero : ((global::Java.Lang.Object) sock).Handle);
				__args [1] = new JniArgumentValue (native_host);
				__args [2] = new JniArgumentValue (port);
				__args [3] = new JniArgumentValue (localAddress == null ? IntPtr.Zero : ((global::Java.Lang.Object) localAddress).Handle);
				__args [4] = new JniArgumentValue (localPort);
				__args [5] = new JniArgumentValue (@params == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
				// TransferLocalRef lets the returned wrapper own the result's local reference, so
				// nothing is left for the finally block to delete except the host string.
				global::Java.Net.Socket __ret = global::Java.Lang.Object.GetObject<global::Java.Net.Socket> (_members.InstanceMethods.InvokeVirtualObjectMethod ("connectSocket.(Ljava/net/Socket;Ljava/lang/String;ILjava/net/InetAddress;ILorg/apache/http/params/HttpParams;)Ljava/net/Socket;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_host);
				GC.KeepAlive (sock);
				GC.KeepAlive (localAddress);
				GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Cached delegate for the no-argument createSocket overload.
		/// </summary>
		static Delegate cb_createSocket;
#pragma warning disable 0169
		static Delegate GetCreateSocketHandler ()
		{
			if (cb_createSocket == null)
				cb_createSocket = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateSocket);
			return cb_createSocket;
		}

		/// <summary>
		/// Wraps this without taking ownership, calls the managed CreateSocket and returns its
		/// socket to Java as a new local reference.
		/// </summary>
		static IntPtr n_CreateSocket (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Json.CustomSSLSocketFactory __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.CustomSSLSocketFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateSocket ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.json']/class[@name='CustomSSLSocketFactory']/method[@name='createSocket' and count(parameter)=0]"
		[Register ("createSocket", "()Ljava/net/Socket;", "GetCreateSocketHandler")]
		public virtual unsafe global::Java.Net.Socket CreateSocket ()
		{
			// Asks the Java factory for a new socket; the returned wrapper owns the local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Java.Net.Socket> (_members.InstanceMethods.InvokeVirtualObjectMethod ("createSocket.()Ljava/net/Socket;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the four-argument createSocket, whose JNI signature ends in IZ: an
		/// int port followed by a boolean autoClose.
		/// </summary>
		static Delegate cb_createSocket_Ljava_net_Socket_Ljava_lang_String_IZ;
#pragma warning disable 0169
		static Delegate GetCreateSocket_Ljava_net_Socket_Ljava_lang_String_IZHandler ()
		{
			if (cb_createSocket_Ljava_net_Socket_Ljava_lang_String_IZ == null)
				cb_createSocket_Ljava_net_Socket_Ljava_lang_String_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool, IntPtr>) n_CreateSocket_Ljava_net_Socket_Ljava_lang_String_IZ);
			return cb_createSocket_Ljava_net_Socket_Ljava_lang_String_IZ;
		}

		/// <summary>
		/// Bridge for the layered overload; socket and host are converted from Java, while port and
		/// autoClose arrive as plain values.
		/// </summary>
		static IntPtr n_CreateSocket_Ljava_net_Socket_Ljava_lang_String_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_socket, IntPtr native_host, int port, bool autoClose)
		{
			global::Sdk.Altevio.Webservice.Json.CustomSSLSocketFactory __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.CustomSSLSocketFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.Socket socket = global::Java.Lang.Object.GetObject<global::Java.Net.Socket> (native_socket, JniHandleOwnership.DoNotTransfer);
			string host = JNIEnv.GetString (native_host, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateSocket (socket, host, port, autoClose));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.json']/class[@name='CustomSSLSocketFactory']/method[@name='createSocket' and count(parameter)=4 and parameter[1][@type='java.net.Socket'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
		[Register ("createSocket", "(Ljava/net/Socket;Ljava/lang/String;IZ)Ljava/net/Socket;", "GetCreateSocket_Ljava_net_Socket_Ljava_lang_String_IZHandler")]
		public virtual unsafe global::Java.Net.Socket CreateSocket (global::Java.Net.Socket socket, string host, int port, bool autoClose)
		{
			// Layered overload required by LayeredSocketFactory: it takes an already open socket
			// with its host and port and returns the socket the Java method produces for that
			// connection.
			IntPtr native_host = JNIEnv.NewString (host);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (socket == null ? IntPtr.Zero : ((global::Java.Lang.Object) socket).Handle);
				__args [1] = new JniArgumentValue (native_host);
				__args [2] = new JniArgumentValue (port);
				// autoClose travels as a JNI boolean in the last slot, unchanged from the caller.
				__args [3] = new JniArgumentValue (autoClose);
				global::Java.Net.Socket __ret = global::Java.Lang.Object.GetObject<global::Java.Net.Socket> (_members.InstanceMethods.InvokeVirtualObjectMethod ("createSocket.(Ljava/net/Socket;Ljava/lang/String;IZ)Ljava/net/Socket;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_host);
				GC.KeepAlive (socket);
			}
		}

		/// <summary>
		/// Cached delegate for isSecure; its Func returns bool directly, so no handle conversion
		/// happens on the way back to Java.
		/// </summary>
		static Delegate cb_isSecure_Ljava_net_Socket_;
#pragma warning disable 0169
		static Delegate GetIsSecure_Ljava_net_Socket_Handler ()
		{
			if (cb_isSecure_Ljava_net_Socket_ == null)
				cb_isSecure_Ljava_net_Socket_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsSecure_Ljava_net_Socket_);
			return cb_isSecure_Ljava_net_Socket_;
		}

		/// <summary>
		/// Wraps this and the socket without taking ownership and returns the managed answer as a
		/// JNI boolean.
		/// </summary>
		static bool n_IsSecure_Ljava_net_Socket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sock)
		{
			global::Sdk.Altevio.Webservice.Json.CustomSSLSocketFactory __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Json.CustomSSLSocketFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Net.Socket sock = global::Java.Lang.Object.GetObject<global::Java.Net.Socket> (native_sock, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsSecure (sock);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.json']/class[@name='CustomSSLSocketFactory']/method[@name='isSecure' and count(parameter)=1 and parameter[1][@type='java.net.Socket']]"
		[Register ("isSecure", "(Ljava/net/Socket;)Z", "GetIsSecure_Ljava_net_Socket_Handler")]
		public virtual unsafe bool IsSecure (global::Java.Net.Socket sock)
		{
			// No temporary strings here, so the finally block only keeps sock alive until Java has
			// read its handle; the boolean result needs no wrapper.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (sock == null ? IntPtr.Zero : ((global::Java.Lang.Object) sock).Handle);
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSecure.(Ljava/net/Socket;)Z", this, __args);
				return __ret;
			} finally {
				GC.KeepAlive (sock);
			}
		}

		/// <summary>
		/// One table shared by every member above; it binds the JNI class name to
		/// CustomSSLSocketFactory and caches method and field IDs, and as a static readonly field
		/// it is initialized before any static property reads it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/json/CustomSSLSocketFactory", typeof (CustomSSLSocketFactory));
	}
}

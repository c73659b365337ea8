/*
 * Forwards calls to static Java helpers that take a TransactionState together with HTTP request,
 * response, connection, host or exception objects. Each helper is a static JNI call on the Java
 * class through the shared _members table, and null arguments are sent as Java null. String
 * arguments become JNI local references that are deleted in a finally block. Each object argument
 * is kept alive until its call returns. Overloads that return a request or response hand back
 * whatever Java returns, wrapped as a managed object.
 */
using System;

using Android.Runtime;

using Java.Interop;
using Java.Net;

using Org.Apache.Http;
using Org.Apache.Http.Client.Methods;

namespace AlroNo.Instrumentations
{
	/// <summary>
	/// Maps onto the existing Java class, with no Java wrapper produced. Unlike TransactionState,
	/// this class is not sealed and has a protected handle constructor, so managed subclasses can
	/// reach the protected AddTransactionAndErrorData.
	/// </summary>
	[Register("com/newrelic/agent/android/instrumentation/TransactionStateUtil", DoNotGenerateAcw = true)]
	public class TransactionStateUtil : Java.Lang.Object
	{
		/// <summary>
		/// Class-level lookup table shared by all the static calls below; method IDs are found by
		/// their "name.signature" keys.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/newrelic/agent/android/instrumentation/TransactionStateUtil", typeof(TransactionStateUtil));

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. Because it is protected, only the runtime and
		/// subclasses use it.
		/// </summary>
		protected TransactionStateUtil(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Android.Runtime.Register(".ctor", "()V", "")]
		public unsafe TransactionStateUtil() : base(IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Creating a Java object is skipped when one is already bound to this instance.
			if (Handle != IntPtr.Zero) return;
			// Start gives the new reference, SetHandle takes over the local reference, and Finish
			// completes the no-argument construction.
			Java.Interop.JniObjectReference p0 = _members.InstanceMethods.StartCreateInstance(@"()V", GetType(), null);
			SetHandle(p0.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(@"()V", this, null);
		}

		/// <summary>
		/// Protected, so only subclasses can call it. Both handles are passed to the static Java
		/// addTransactionAndErrorData, and a null argument arrives in Java as null.
		/// </summary>
		[Register("addTransactionAndErrorData", "(Lcom/newrelic/agent/android/instrumentation/TransactionState;Lorg/apache/http/HttpResponse;)V", "")]
		protected static unsafe void AddTransactionAndErrorData(TransactionState transactionState, IHttpResponse response)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((transactionState == null) ? IntPtr.Zero : ((Java.Lang.Object) transactionState).Handle);
			__args [1] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((Java.Lang.Object) response).Handle);
			_members.StaticMethods.InvokeVoidMethod ("addTransactionAndErrorData.(Lcom/newrelic/agent/android/instrumentation/TransactionState;Lorg/apache/http/HttpResponse;)V", __args);
			// The handles were passed raw, so both wrappers are kept alive until the Java call
			// returns.
			GC.KeepAlive (transactionState);
			GC.KeepAlive (response);
		}

		/// <summary>
		/// This overload takes the URL and HTTP method as strings. Both become local references
		/// freed in finally, and the TransactionState is also kept alive there, so it stays
		/// reachable until the cleanup runs even if the call throws.
		/// </summary>
		[Register("inspectAndInstrument", "(Lcom/newrelic/agent/android/instrumentation/TransactionState;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void InspectAndInstrument(TransactionState transactionState, string url, string httpMethod)
		{
			IntPtr native_url = JNIEnv.NewString (url);
			IntPtr native_httpMethod = JNIEnv.NewString (httpMethod);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((transactionState == null) ? IntPtr.Zero : ((Java.Lang.Object) transactionState).Handle);
				__args [1] = new JniArgumentValue (native_url);
				__args [2] = new JniArgumentValue (native_httpMethod);
				_members.StaticMethods.InvokeVoidMethod ("inspectAndInstrument.(Lcom/newrelic/agent/android/instrumentation/TransactionState;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
				JNIEnv.DeleteLocalRef (native_httpMethod);
				GC.KeepAlive (transactionState);
			}
		}

		/// <summary>
		/// HttpURLConnection overload. It returns nothing, so its only effects are on the Java
		/// objects passed in.
		/// </summary>
		[Register("inspectAndInstrument", "(Lcom/newrelic/agent/android/instrumentation/TransactionState;Ljava/net/HttpURLConnection;)V", "")]
		public static unsafe void InspectAndInstrument(TransactionState transactionState, HttpURLConnection conn)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((transactionState == null) ? IntPtr.Zero : ((Java.Lang.Object) transactionState).Handle);
			__args [1] = new JniArgumentValue ((conn == null) ? IntPtr.Zero : ((Java.Lang.Object) conn).Handle);
			_members.StaticMethods.InvokeVoidMethod ("inspectAndInstrument.(Lcom/newrelic/agent/android/instrumentation/TransactionState;Ljava/net/HttpURLConnection;)V", __args);
			GC.KeepAlive (transactionState);
			GC.KeepAlive (conn);
		}

		/// <summary>
		/// HttpUriRequest overload. Java returns a request object, wrapped with TransferLocalRef so
		/// the wrapper owns the local reference; a Java null gives null. Nothing here guarantees it
		/// is the same Java object as request.
		/// </summary>
		[Register("inspectAndInstrument", "(Lcom/newrelic/agent/android/instrumentation/TransactionState;Lorg/apache/http/client/methods/HttpUriRequest;)Lorg/apache/http/client/methods/HttpUriRequest;", "")]
		public static unsafe IHttpUriRequest InspectAndInstrument(TransactionState transactionState, IHttpUriRequest request)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((transactionState == null) ? IntPtr.Zero : ((Java.Lang.Object) transactionState).Handle);
			__args [1] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((Java.Lang.Object) request).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Client.Methods.IHttpUriRequest>(_members.StaticMethods.InvokeObjectMethod("inspectAndInstrument.(Lcom/newrelic/agent/android/instrumentation/TransactionState;Lorg/apache/http/client/methods/HttpUriRequest;)Lorg/apache/http/client/methods/HttpUriRequest;", __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (transactionState);
			GC.KeepAlive (request);
			return __rm;
		}

		/// <summary>
		/// Three-argument form with a separate HttpHost. The returned IHttpRequest is unwrapped the
		/// same way, and all three wrappers are kept alive through the call.
		/// </summary>
		[Register("inspectAndInstrument", "(Lcom/newrelic/agent/android/instrumentation/TransactionState;Lorg/apache/http/HttpHost;Lorg/apache/http/HttpRequest;)Lorg/apache/http/HttpRequest;", "")]
		public static unsafe IHttpRequest InspectAndInstrument(TransactionState transactionState, HttpHost host, IHttpRequest request)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((transactionState == null) ? IntPtr.Zero : ((Java.Lang.Object) transactionState).Handle);
			__args [1] = new JniArgumentValue ((host == null) ? IntPtr.Zero : ((Java.Lang.Object) host).Handle);
			__args [2] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((Java.Lang.Object) request).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.IHttpRequest>(_members.StaticMethods.InvokeObjectMethod("inspectAndInstrument.(Lcom/newrelic/agent/android/instrumentation/TransactionState;Lorg/apache/http/HttpHost;Lorg/apache/http/HttpRequest;)Lorg/apache/http/HttpRequest;", __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (transactionState);
			GC.KeepAlive (host);
			GC.KeepAlive (request);
			return __rm;
		}

		/// <summary>
		/// Response overload. It hands the response to Java and returns the response Java gives
		/// back, wrapped as a managed IHttpResponse.
		/// </summary>
		[Register("inspectAndInstrument", "(Lcom/newrelic/agent/android/instrumentation/TransactionState;Lorg/apache/http/HttpResponse;)Lorg/apache/http/HttpResponse;", "")]
		public static unsafe IHttpResponse InspectAndInstrument(TransactionState transactionState, IHttpResponse response)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((transactionState == null) ? IntPtr.Zero : ((Java.Lang.Object) transactionState).Handle);
			__args [1] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((Java.Lang.Object) response).Handle);
			var __rm = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.IHttpResponse>(_members.StaticMethods.InvokeObjectMethod("inspectAndInstrument.(Lcom/newrelic/agent/android/instrumentation/TransactionState;Lorg/apache/http/HttpResponse;)Lorg/apache/http/HttpResponse;", __args).Handle, JniHandleOwnership.TransferLocalRef);
			GC.KeepAlive (transactionState);
			GC.KeepAlive (response);
			return __rm;
		}

		/// <summary>
		/// Here the response details are given as raw values: appData as a string, and
		/// contentLength and statusCode as Java ints (I). The string's local reference is deleted
		/// in finally.
		/// </summary>
		[Register("inspectAndInstrumentResponse", "(Lcom/newrelic/agent/android/instrumentation/TransactionState;Ljava/lang/String;II)V", "")]
		public static unsafe void InspectAndInstrumentResponse(TransactionState transactionState, string appData, int contentLength, int statusCode)
		{
			IntPtr native_appData = JNIEnv.NewString (appData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((transactionState == null) ? IntPtr.Zero : ((Java.Lang.Object) transactionState).Handle);
				__args [1] = new JniArgumentValue (native_appData);
				__args [2] = new JniArgumentValue (contentLength);
				__args [3] = new JniArgumentValue (statusCode);
				_members.StaticMethods.InvokeVoidMethod ("inspectAndInstrumentResponse.(Lcom/newrelic/agent/android/instrumentation/TransactionState;Ljava/lang/String;II)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_appData);
				GC.KeepAlive (transactionState);
			}
		}

		/// <summary>
		/// Connection-based response overload. Like the request-side HttpURLConnection form, it
		/// returns nothing.
		/// </summary>
		[Register("inspectAndInstrumentResponse", "(Lcom/newrelic/agent/android/instrumentation/TransactionState;Ljava/net/HttpURLConnection;)V", "")]
		public static unsafe void InspectAndInstrumentResponse(TransactionState transactionState, HttpURLConnection conn)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((transactionState == null) ? IntPtr.Zero : ((Java.Lang.Object) transactionState).Handle);
			__args [1] = new JniArgumentValue ((conn == null) ? IntPtr.Zero : ((Java.Lang.Object) conn).Handle);
			_members.StaticMethods.InvokeVoidMethod ("inspectAndInstrumentResponse.(Lcom/newrelic/agent/android/instrumentation/TransactionState;Ljava/net/HttpURLConnection;)V", __args);
			GC.KeepAlive (transactionState);
			GC.KeepAlive (conn);
		}

		/// <summary>
		/// Takes only the TransactionState; any payload it sets is decided on the Java side.
		/// </summary>
		[Register("setCatPayload", "(Lcom/newrelic/agent/android/instrumentation/TransactionState;)V", "")]
		public static unsafe void SetCatPayload(TransactionState transactionState)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((transactionState == null) ? IntPtr.Zero : ((Java.Lang.Object) transactionState).Handle);
			_members.StaticMethods.InvokeVoidMethod ("setCatPayload.(Lcom/newrelic/agent/android/instrumentation/TransactionState;)V", __args);
			GC.KeepAlive (transactionState);
		}

		/// <summary>
		/// The only helper without a TransactionState; it acts on the connection alone.
		/// </summary>
		[Register("setCrossProcessHeader", "(Ljava/net/HttpURLConnection;)V", "")]
		public static unsafe void SetCrossProcessHeader(HttpURLConnection conn)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((conn == null) ? IntPtr.Zero : ((Java.Lang.Object) conn).Handle);
			_members.StaticMethods.InvokeVoidMethod ("setCrossProcessHeader.(Ljava/net/HttpURLConnection;)V", __args);
			GC.KeepAlive (conn);
		}

		/// <summary>
		/// The parameter is Java.Lang.Exception, not System.Exception, because the handle of a Java
		/// throwable wrapper is what gets passed. A plain .NET exception cannot be supplied here.
		/// </summary>
		[Register("setErrorCodeFromException", "(Lcom/newrelic/agent/android/instrumentation/TransactionState;Ljava/lang/Exception;)V", "")]
		public static unsafe void SetErrorCodeFromException(TransactionState transactionState, Java.Lang.Exception e)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((transactionState == null) ? IntPtr.Zero : ((Java.Lang.Object) transactionState).Handle);
			__args [1] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((Java.Lang.Object) e).Handle);
			_members.StaticMethods.InvokeVoidMethod ("setErrorCodeFromException.(Lcom/newrelic/agent/android/instrumentation/TransactionState;Ljava/lang/Exception;)V", __args);
			GC.KeepAlive (transactionState);
			GC.KeepAlive (e);
		}
	}
}

/*
 * Lets C# code hand a Java exception to a Java helper and get back an integer error code, or have
 * the helper record a supportability metric for it under a caller-supplied key. Both entry points
 * are static and go through the shared _members table, which resolves the Java static methods by
 * name and JNI signature. An instance is never needed for them, but the public constructor creates
 * a matching Java object if a caller wants one. InterfaceConsts republishes the Java class's
 * integer error-code fields so they can be compared without a JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AlroNo.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='ExceptionHelper']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/util/ExceptionHelper", DoNotGenerateAcw=true)]
	public class ExceptionHelper : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java helper class, read through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members; }
		}
		
		/// <summary>
		/// This class is not sealed, so a C# subclass can exist; the runtime compares an instance's
		/// type with ThresholdType to decide whether a Java call through it is virtual or
		/// non-virtual.
		/// </summary>
		protected override IntPtr ThresholdClass {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Protected so that subclasses can wrap an existing Java instance; transfer says whether
		/// the wrapper takes over the reference.
		/// </summary>
		protected ExceptionHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='ExceptionHelper']/constructor[@name='ExceptionHelper' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ExceptionHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java object already exists, which happens when a Java-side
			// construction activates this managed peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
		
		
			// No-argument Java constructor: allocate the object, bind the handle while taking over
			// the local reference, then run the constructor, in that order.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Compile-time copies of the Java class's int fields; callers get these fixed values
		/// without reading any Java state.
		/// </summary>
		public static class InterfaceConsts {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='ExceptionHelper']/field[@name='NSURLErrorUnknown']"
			[Register ("NSURLErrorUnknown")]
			public const int NSURLErrorUnknown = (int) -1;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='ExceptionHelper']/field[@name='NRURLErrorFileDoesNotExist']"
			[Register ("NRURLErrorFileDoesNotExist")]
			public const int NRURLErrorFileDoesNotExist = (int) -1100;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='ExceptionHelper']/field[@name='NSURLErrorBadServerResponse']"
			[Register ("NSURLErrorBadServerResponse")]
			public const int NSURLErrorBadServerResponse = (int) -1011;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='ExceptionHelper']/field[@name='NSURLErrorBadURL']"
			[Register ("NSURLErrorBadURL")]
			public const int NSURLErrorBadURL = (int) -1000;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='ExceptionHelper']/field[@name='NSURLErrorCannotConnectToHost']"
			[Register ("NSURLErrorCannotConnectToHost")]
			public const int NSURLErrorCannotConnectToHost = (int) -1004;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='ExceptionHelper']/field[@name='NSURLErrorCannotFindHost']"
			[Register ("NSURLErrorCannotFindHost")]
			public const int NSURLErrorCannotFindHost = (int) -1003;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='ExceptionHelper']/field[@name='NSURLErrorDNSLookupFailed']"
			[Register ("NSURLErrorDNSLookupFailed")]
			public const int NSURLErrorDNSLookupFailed = (int) -1006;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='ExceptionHelper']/field[@name='NSURLErrorRequestBodyStreamExhausted']"
			[Register ("NSURLErrorRequestBodyStreamExhausted")]
			public const int NSURLErrorRequestBodyStreamExhausted = (int) -1021;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='ExceptionHelper']/field[@name='NSURLErrorSecureConnectionFailed']"
			[Register ("NSURLErrorSecureConnectionFailed")]
			public const int NSURLErrorSecureConnectionFailed = (int) -1200;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='ExceptionHelper']/field[@name='NSURLErrorTimedOut']"
			[Register ("NSURLErrorTimedOut")]
			public const int NSURLErrorTimedOut = (int) -1001;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='ExceptionHelper']/method[@name='exceptionToErrorCode' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("exceptionToErrorCode", "(Ljava/lang/Exception;)I", "")]
		public static unsafe int ExceptionToErrorCode (global::Java.Lang.Exception e)
		{
			// The id is the Java method name, a dot, and its JNI signature; _members uses it to
			// find the static method.
			const string __id = "exceptionToErrorCode.(Ljava/lang/Exception;)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null exception is sent as a null Java reference; the code returned for it is
			// decided on the Java side.
			__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
			int __ret = _members.StaticMethods.InvokeInt32Method (__id, __args);
			int __rsval = __ret;
			// Keeps e reachable until the call returns, so the Java reference behind it cannot be
			// released mid-call.
			GC.KeepAlive (e);
			return __rsval;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='ExceptionHelper']/method[@name='recordSupportabilityMetric' and count(parameter)=2 and parameter[1][@type='java.lang.Exception'] and parameter[2][@type='java.lang.String']]"
		[Register ("recordSupportabilityMetric", "(Ljava/lang/Exception;Ljava/lang/String;)V", "")]
		public static unsafe void RecordSupportabilityMetric (global::Java.Lang.Exception e, string baseExceptionKey)
		{
			const string __id = "recordSupportabilityMetric.(Ljava/lang/Exception;Ljava/lang/String;)V";
			// Converts the key to a Java string held as a local reference, which must be deleted
			// once the call is done.
			IntPtr native_baseExceptionKey = JNIEnv.NewString (baseExceptionKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				__args [1] = new JniArgumentValue (native_baseExceptionKey);
				// The finally block runs whether or not this call throws, so the string's local
				// reference is always deleted and e stays alive until the call has finished.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_baseExceptionKey);
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Member table for the Java helper class; both static methods resolve through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/util/ExceptionHelper", typeof (ExceptionHelper));
		
	}
}

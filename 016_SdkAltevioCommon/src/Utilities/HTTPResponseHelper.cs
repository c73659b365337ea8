/*
 * Gives managed code static calls into a Java helper for HTTP connections: closing a
 * java.net.HttpURLConnection, logging its error response and checking a response code, all through
 * JNI. The parameterless constructor creates a Java instance, but none of the static methods use
 * one. ConstantBadRequestMessage is a C# const, so its text is compiled into calling code rather
 * than read from Java the way FileStorageProvider.LogTag is.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Sdk.Altevio.Common.Utilities
{
		// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='HTTPResponseHelper']"
		[global::Android.Runtime.Register ("sdk/altevio/common/utilities/HTTPResponseHelper", DoNotGenerateAcw=true)]
		public class HTTPResponseHelper : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='HTTPResponseHelper']/field[@name='CONSTANT_BAD_REQUEST_MESSAGE']"
			[Register ("CONSTANT_BAD_REQUEST_MESSAGE")]
			public const string ConstantBadRequestMessage = (string) "Invalid http response";

			/// <summary>
			/// Handle of the Java helper class, taken from _members like the peer properties below.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			protected HTTPResponseHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='HTTPResponseHelper']/constructor[@name='HTTPResponseHelper' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe HTTPResponseHelper ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If the wrapper is already bound, creation is skipped. Otherwise the Java
				// no-argument constructor runs, which is why null is passed as the argument list
				// to both creation calls.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='HTTPResponseHelper']/method[@name='closeHTTPConnection' and count(parameter)=1 and parameter[1][@type='java.net.HttpURLConnection']]"
			[Register ("closeHTTPConnection", "(Ljava/net/HttpURLConnection;)V", "")]
			public static unsafe void CloseHTTPConnection (global::Java.Net.HttpURLConnection? connection)
			{
				// The connection's existing handle is borrowed, so no local reference is made or
				// freed, and a null connection reaches Java as a null reference. What closing
				// involves is decided by the Java method.
				const string __id = "closeHTTPConnection.(Ljava/net/HttpURLConnection;)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (connection == null ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
				// Keeps the connection wrapper reachable until the Java call has returned, so its
				// handle stays valid throughout.
				GC.KeepAlive (connection);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='HTTPResponseHelper']/method[@name='logHttpErrorResponse' and count(parameter)=1 and parameter[1][@type='java.net.HttpURLConnection']]"
			[Register ("logHttpErrorResponse", "(Ljava/net/HttpURLConnection;)V", "")]
			public static unsafe void LogHttpErrorResponse (global::Java.Net.HttpURLConnection? connection)
			{
				// Same pattern as CloseHTTPConnection. The connection is only passed through, and
				// any logging happens on the Java side.
				const string __id = "logHttpErrorResponse.(Ljava/net/HttpURLConnection;)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (connection == null ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
				GC.KeepAlive (connection);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='HTTPResponseHelper']/method[@name='validateHttpResponseCode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("validateHttpResponseCode", "(I)V", "")]
			public static unsafe void ValidateHttpResponseCode (int responseCode)
			{
				// The int goes over by value, so no references are created, freed or kept alive.
				// Nothing is returned; a failure the Java side reports arrives in the caller as a
				// thrown exception.
				const string __id = "validateHttpResponseCode.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (responseCode);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			}

			/// <summary>
			/// Binds every lookup in this class to the Java helper class by its JNI name.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/common/utilities/HTTPResponseHelper", typeof (HTTPResponseHelper));
		}
}

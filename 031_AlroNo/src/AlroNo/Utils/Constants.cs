/*
 * Exposes the HTTP header names, content-type values and transaction attribute keys of a Java
 * utility class as C# compile-time constants. They are grouped into the nested classes Network,
 * Network.ContentType and Transactions to mirror the Java nesting. The constants are baked into
 * callers when they compile, so reading one never touches the JVM. Only the peer plumbing in each
 * class talks to Java: the static _members table and the handle properties built on it.
 * Transactions is the only type here with a public constructor, and that constructor needs an
 * outer Constants instance because the Java class it binds is an inner class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AlroNo.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='Constants']"
	[global::Android.Runtime.Register ("com/newrelic/agent/android/util/Constants", DoNotGenerateAcw=true)]
	public sealed class Constants : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class this wrapper is bound to, read through _members; it hides
		/// the base member of the same name so that lookups from this class use its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the runtime this class's member table, which it uses to resolve Java methods and
		/// fields by name and JNI signature for calls made through this wrapper.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members; }
		}
		
		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding sits in the class hierarchy;
		/// the runtime compares an instance's actual type with ThresholdType to choose between a
		/// virtual and a non-virtual Java call. The class is sealed, so an instance's type always
		/// matches.
		/// </summary>
		protected override IntPtr ThresholdClass {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered in _members, which for this class is Constants itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller. It is internal
		/// and the class has no other constructor, so C# code outside this assembly cannot create a
		/// Constants.
		/// </summary>
		internal Constants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		/// <summary>
		/// One member table per class, keyed by the JNI class name; every handle property above
		/// reads from it, and the typeof argument ties the Java class to this managed type so
		/// wrapped instances come back as Constants.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/util/Constants", typeof (Constants));
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='Constants']/class[@name='Network']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Must match Java API")]
		[global::Android.Runtime.Register ("com/newrelic/agent/android/util/Constants$Network", DoNotGenerateAcw=true)]
		public sealed class Network : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='Constants']/class[@name='Network']/field[@name='APPLICATION_ID_HEADER']"
			[Register ("APPLICATION_ID_HEADER")]
			public const string ApplicationIdHeader = (string) "X-APPLICATION-ID";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='Constants']/class[@name='Network']/field[@name='APPLICATION_LICENSE_HEADER']"
			[Register ("APPLICATION_LICENSE_HEADER")]
			public const string ApplicationLicenseHeader = (string) "X-App-License-Key";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='Constants']/class[@name='Network']/field[@name='APP_DATA_HEADER']"
			[Register ("APP_DATA_HEADER")]
			public const string AppDataHeader = (string) "X-NewRelic-App-Data";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='Constants']/class[@name='Network']/field[@name='APP_VERSION_HEADER']"
			[Register ("APP_VERSION_HEADER")]
			public const string AppVersionHeader = (string) "X-NewRelic-App-Version";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='Constants']/class[@name='Network']/field[@name='CONNECTIVITY_TRACE_HEADER']"
			[Register ("CONNECTIVITY_TRACE_HEADER")]
			public const string ConnectivityTraceHeader = (string) "newrelic";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='Constants']/class[@name='Network']/field[@name='CONNECT_TIME_HEADER']"
			[Register ("CONNECT_TIME_HEADER")]
			public const string ConnectTimeHeader = (string) "X-NewRelic-Connect-Time";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='Constants']/class[@name='Network']/field[@name='CONTENT_ENCODING_HEADER']"
			[Register ("CONTENT_ENCODING_HEADER")]
			public const string ContentEncodingHeader = (string) "Content-Encoding";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='Constants']/class[@name='Network']/field[@name='CONTENT_LENGTH_HEADER']"
			[Register ("CONTENT_LENGTH_HEADER")]
			public const string ContentLengthHeader = (string) "Content-length";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='Constants']/class[@name='Network']/field[@name='CONTENT_TYPE_HEADER']"
			[Register ("CONTENT_TYPE_HEADER")]
			public const string ContentTypeHeader = (string) "Content-Type";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='Constants']/class[@name='Network']/field[@name='CROSS_PROCESS_ID_HEADER']"
			[Register ("CROSS_PROCESS_ID_HEADER")]
			public const string CrossProcessIdHeader = (string) "X-NewRelic-ID";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='Constants']/class[@name='Network']/field[@name='DEVICE_OS_NAME_HEADER']"
			[Register ("DEVICE_OS_NAME_HEADER")]
			public const string DeviceOsNameHeader = (string) "X-NewRelic-OS-Name";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='Constants']/class[@name='Network']/field[@name='HOST_HEADER']"
			[Register ("HOST_HEADER")]
			public const string HostHeader = (string) "Host";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='Constants']/class[@name='Network']/field[@name='USER_AGENT_HEADER']"
			[Register ("USER_AGENT_HEADER")]
			public const string UserAgentHeader = (string) "User-Agent";
			/// <summary>
			/// Same pattern as the outer class, but resolved through Network's own table, so the
			/// handle points to the nested Java class and not to Constants.
			/// </summary>
			internal static new IntPtr class_ref {
				[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns Network's own member table, so method and field lookups go to the nested
			/// Java class rather than the outer one.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
				get { return _members; }
			}
			
			/// <summary>
			/// Both threshold values come from Network's table; the class is sealed, so instances
			/// always match ThresholdType.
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
			/// Only this runtime-wrapping constructor exists, so Network is never instantiated from
			/// C#; its constants need no instance.
			/// </summary>
			internal Network (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			
			/// <summary>
			/// The JNI name of a nested class joins the outer and inner names with '$', as Java
			/// stores member classes; the class lookup needs this form.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/util/Constants$Network", typeof (Constants.Network));
			
			// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='Constants']/class[@name='Network']/class[@name='ContentType']"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Must match Java API")]
			[global::Android.Runtime.Register ("com/newrelic/agent/android/util/Constants$Network$ContentType", DoNotGenerateAcw=true)]
			public sealed class ContentType : global::Java.Lang.Object {
				// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='Constants']/class[@name='Network']/class[@name='ContentType']/field[@name='JSON']"
				[Register ("JSON")]
				public const string Json = (string) "application/json";
				// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='Constants']/class[@name='Network']/class[@name='ContentType']/field[@name='OCTET_STREAM']"
				[Register ("OCTET_STREAM")]
				public const string OctetStream = (string) "application/octet-stream";
				// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='Constants']/class[@name='Network']/class[@name='ContentType']/field[@name='URL_ENCODED']"
				[Register ("URL_ENCODED")]
				public const string UrlEncoded = (string) "application/x-www-form-urlencoded";
				/// <summary>
				/// Resolved against the two-level nested Java class; each nesting level keeps its
				/// own member table rather than sharing its parent's.
				/// </summary>
				internal static new IntPtr class_ref {
					[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
					get { return _members.JniPeerType.PeerReference.Handle; }
				}

				/// <summary>
				/// ContentType's own table, so lookups are not sent to Network or Constants.
				/// </summary>
				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
					get { return _members; }
				}
				
				/// <summary>
				/// Same threshold pair as the enclosing classes, taken from ContentType's table;
				/// sealed, so always matched.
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
				/// Wrapping constructor only; the content-type strings are constants and need no
				/// instance.
				/// </summary>
				internal ContentType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}
				
				/// <summary>
				/// Two '$' separators, one for each nesting level below Constants.
				/// </summary>
				internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/util/Constants$Network$ContentType", typeof (Constants.Network.ContentType));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='Constants']/class[@name='Transactions']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Must match Java API")]
		[global::Android.Runtime.Register ("com/newrelic/agent/android/util/Constants$Transactions", DoNotGenerateAcw=true)]
		public sealed class Transactions : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='Constants']/class[@name='Transactions']/field[@name='CONTENT_LENGTH']"
			[Register ("CONTENT_LENGTH")]
			public const string ContentLength = (string) "content_length";
			// Metadata.xml XPath field reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='Constants']/class[@name='Transactions']/field[@name='CONTENT_TYPE']"
			[Register ("CONTENT_TYPE")]
			public const string ContentType = (string) "content_type";
			/// <summary>
			/// Handle of the Transactions Java class, taken from its own member table.
			/// </summary>
			internal static new IntPtr class_ref {
				[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The table through which the public constructor below finds the Java constructor.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
				get { return _members; }
			}
			
			/// <summary>
			/// Sealed like the others, so the runtime always sees an exact match with
			/// ThresholdType.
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
			/// Used by the runtime when a Java Transactions object is handed to C#; the public
			/// constructor below is the one for creating a new Java object.
			/// </summary>
			internal Transactions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.util']/class[@name='Constants']/class[@name='Transactions']/constructor[@name='Constants.Transactions' and count(parameter)=1 and parameter[1][@type='com.newrelic.agent.android.util.Constants']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/newrelic/agent/android/util/Constants;)V", "")]
			public unsafe Transactions (global::AlroNo.Utils.Constants __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Transactions is sealed, so GetType() is Transactions and its DeclaringType is
				// Constants; the result is "(L" plus the JNI name registered for Constants plus
				// ";)V", the same signature as the Register attribute, because the Java
				// constructor of an inner class takes the outer instance as its only argument.
				string __id = "(L" + JNIEnv.GetJniName (((object) this).GetType ().DeclaringType) + ";)V";
				// A non-zero handle means the Java object already exists, for example when Java
				// created it and the runtime is building this managed peer; returning here avoids
				// creating a second Java object for one wrapper.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
			
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null __self is passed as a null reference instead of a handle.
				__args [0] = new JniArgumentValue ((__self == null) ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
				// StartCreateInstance allocates the Java object, SetHandle binds it to this
				// wrapper and takes over the local reference, and only then does
				// FinishCreateInstance run the Java constructor; the wrapper must own the handle
				// before the constructor call uses this.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				// Keeps __self reachable until the Java constructor has returned, so the Java
				// reference behind it is not released while the call still uses it.
				GC.KeepAlive (__self);
			}


			/// <summary>
			/// Member table for the Transactions inner class; the constructor above resolves its
			/// Java constructor through it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/newrelic/agent/android/util/Constants$Transactions", typeof (Constants.Transactions));
		}
	}
}

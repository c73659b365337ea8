/*
 * Binds a Java OkHttp 3 instrumentation class together with its nested OkHttp35 class. The outer
 * type can only be wrapped around existing Java references, because its one constructor is
 * protected and takes a handle. OkHttp35 can also be created from .NET through its no-argument
 * Java constructor. Each type keeps its own JNI member table, so calls made on the nested type
 * resolve against the nested Java class and never against the outer one.
 */
using System;
using Android.Runtime;

namespace Com.Newrelic.Agent.Android.Instrumentation.Okhttp3 {
	/// <java-name>
	/// com/newrelic/agent/android/instrumentation/okhttp3/OkHttp3Instrumentation
	/// </java-name>
	[global::Android.Runtime.Register ("com/newrelic/agent/android/instrumentation/okhttp3/OkHttp3Instrumentation", DoNotGenerateAcw=true)]
	public class OkHttp3Instrumentation : global::Java.Lang.Object {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/newrelic/agent/android/instrumentation/okhttp3/OkHttp3Instrumentation", typeof (OkHttp3Instrumentation));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The JNI class handle that the runtime pairs with ThresholdType when it chooses how to
		/// dispatch calls on instances of this type or of its subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		protected OkHttp3Instrumentation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation.okhttp3']/class[@name='OkHttp3Instrumentation']/class[@name='OkHttp35']"
		[global::Android.Runtime.Register ("com/newrelic/agent/android/instrumentation/okhttp3/OkHttp3Instrumentation$OkHttp35", DoNotGenerateAcw=true)]
		public class OkHttp35 : global::Java.Lang.Object {

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The $ form is how JNI names a nested Java class. The new modifier keeps this table
			/// apart from any inherited member with the same name.
			/// </summary>
			internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/newrelic/agent/android/instrumentation/okhttp3/OkHttp3Instrumentation$OkHttp35", typeof (OkHttp35));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}


			protected OkHttp35 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation.okhttp3']/class[@name='OkHttp3Instrumentation']/class[@name='OkHttp35']/constructor[@name='OkHttp3Instrumentation.OkHttp35' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe OkHttp35 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java object when this wrapper is already bound to one.
				if (Handle != IntPtr.Zero)
					return;

				try {
					const string __id = "()V";
					// Allocates a Java object for the runtime type, adopts its local reference as
					// the wrapper's handle, and then runs the no-argument constructor.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}
		}

	}
}

/*
 * Exposes three static string fields of a Java class: the agent's version, build number and build
 * date. Each property reads or writes the Java field directly on every access, with no caching on
 * the managed side. The class can also be created through its no-argument Java constructor, though
 * all of its data is static.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lornerex.Drmagent.V2.Internal {
	[global::Android.Runtime.Register ("com/lornerex/drmagent/v2/internal/Version", DoNotGenerateAcw=true)]
	public class Version : global::Java.Lang.Object {


		[Register ("AGENT_BUILD_DATE")]
		public static string AgentBuildDate {
			get {
				// The value is fetched from the Java field each time, so a change made on the Java
				// side shows up at once. The local reference is released once it has been
				// converted.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("AGENT_BUILD_DATE.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A write changes the static Java field for every caller. The temporary local
				// string is freed once SetValue has stored it, and the field keeps the object
				// alive.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("AGENT_BUILD_DATE.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("AGENT_BUILD_NUMBER")]
		public static string AgentBuildNumber {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("AGENT_BUILD_NUMBER.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("AGENT_BUILD_NUMBER.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("AGENT_VERSION")]
		public static string AgentVersion {
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("AGENT_VERSION.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.StaticFields.SetValue ("AGENT_VERSION.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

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

		protected Version (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lornerex.drmagent.v2.internal']/class[@name='Version']/constructor[@name='Version' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Version () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set by Java-side construction means the Java object exists, so
			// nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Member lookups for all three static fields resolve against this Java class name.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lornerex/drmagent/v2/internal/Version", typeof (global::Com.Lornerex.Drmagent.V2.Internal.Version));
	}
}

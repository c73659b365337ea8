/*
 * Binds a Java class as a non-sealed managed peer. Instances are built only around references that
 * already exist on the Java side. The shared _members table supplies the class handle and managed
 * type that the runtime needs to dispatch calls on those references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elradex.Protocol {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elradex.protocol']/class[@name='ProtocolTransmitter']"
	[global::Android.Runtime.Register ("com/elradex/protocol/ProtocolTransmitter", DoNotGenerateAcw=true)]
	public partial class ProtocolTransmitter : global::Java.Lang.Object {
		/// <summary>
		/// Resolves the Java class from its JNI name. If this string and the Register attribute
		/// disagree, the class handle points at the wrong class or fails to resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elradex/protocol/ProtocolTransmitter", typeof (ProtocolTransmitter));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Marks where Java-side dispatch stops for this type. A managed subclass reports a
			// different runtime type than ThresholdType, and that difference is what tells the
			// runtime to route calls virtually.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The constructor is protected, so only this type or a subclass can wrap a reference. The
		/// transfer flag decides who owns the JNI handle afterwards; a wrong choice leaks the
		/// reference or releases it twice.
		/// </summary>
		protected ProtocolTransmitter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

/*
 * Wraps instances of the Java class com.bratadex.faar.protocol.OrganizationPlace for managed code.
 * The static _members table supplies both the Java class handle and the managed type, and the
 * handle constructor turns a Java reference of this class into a managed object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Bratadex.Faar.Protocol {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.bratadex.faar.protocol']/class[@name='OrganizationPlace']"
	[global::Android.Runtime.Register ("com/bratadex/faar/protocol/OrganizationPlace", DoNotGenerateAcw=true)]
	public partial class OrganizationPlace : global::Java.Lang.Object {
		/// <summary>
		/// Resolved by JNI name, so if this string and the Java class name differ, the class lookup
		/// fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/bratadex/faar/protocol/OrganizationPlace", typeof (OrganizationPlace));

		internal static IntPtr class_ref {
			// Raw JNI class handle. It is the same for every instance because it comes from the
			// static _members.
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// transfer decides whether javaReference is handed to the wrapper, which then releases it,
		/// or stays with the caller, in which case the wrapper keeps its own reference.
		/// </summary>
		protected OrganizationPlace (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

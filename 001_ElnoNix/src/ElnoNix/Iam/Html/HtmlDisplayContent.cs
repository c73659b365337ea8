/*
 * Maps the Java class com/elnonix/iam/html/HtmlDisplayContent to a managed peer implementing
 * IDisplayContent, letting it stand in wherever that interface is taken. As a Java.Lang.Object it
 * carries the Java handle the interface relies on. Its static peer-members table, keyed by the JNI
 * name and this type, answers the class handle, JniPeerMembers and threshold queries, and the
 * protected constructor wraps an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Iam.Html {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.iam.html']/class[@name='HtmlDisplayContent']"
	[global::Android.Runtime.Register ("com/elnonix/iam/html/HtmlDisplayContent", DoNotGenerateAcw=true)]
	public partial class HtmlDisplayContent : global::Java.Lang.Object, global::ElnoNix.Iam.IDisplayContent {
		/// <summary>
		/// Keyed by the same JNI name as the Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/html/HtmlDisplayContent", typeof (HtmlDisplayContent));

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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// transfer sets whether this peer owns the Java reference.
		/// </summary>
		protected HtmlDisplayContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

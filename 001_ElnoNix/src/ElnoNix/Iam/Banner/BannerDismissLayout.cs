/*
 * Binds the Java view com/elnonix/iam/banner/BannerDismissLayout, a FrameLayout subclass, to
 * managed code so it can be held and passed as an Android view. Its own members are only binding
 * plumbing: a static peer-members table keyed by the JNI name that answers the class-handle,
 * JniPeerMembers and threshold queries, and a protected constructor that wraps an existing Java
 * reference. The nested IListener interface maps the Java inner type BannerDismissLayout$Listener
 * and declares no methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Iam.Banner {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.iam.banner']/class[@name='BannerDismissLayout']"
	[global::Android.Runtime.Register ("com/elnonix/iam/banner/BannerDismissLayout", DoNotGenerateAcw=true)]
	public partial class BannerDismissLayout : global::Android.Widget.FrameLayout {
		/// <summary>
		/// Separate from the table inherited through FrameLayout; overriding JniPeerMembers with it
		/// makes member lookups resolve against this Java class rather than the base view class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/banner/BannerDismissLayout", typeof (BannerDismissLayout));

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

		protected BannerDismissLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.iam.banner']/interface[@name='BannerDismissLayout.Listener']"
		[Register ("com/elnonix/iam/banner/BannerDismissLayout$Listener", "", "ElnoNix.Iam.Banner.BannerDismissLayout/IListenerInvoker")]
		public partial interface IListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		}
	}
}

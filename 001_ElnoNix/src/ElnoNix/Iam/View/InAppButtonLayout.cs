/*
 * Wraps the Java view com/elnonix/iam/view/InAppButtonLayout, a LinearLayout subclass, and
 * declares its nested ButtonClickListener interface for managed code. No methods of the layout are
 * bound here, so its managed surface is what LinearLayout provides. Java implementations of the
 * listener are reached through the IButtonClickListenerInvoker type named in the interface's
 * Register attribute. Managed implementations must also be Java peers, since the interface extends
 * IJavaObject and IJavaPeerable.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Iam.View {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.iam.view']/class[@name='InAppButtonLayout']"
	[global::Android.Runtime.Register ("com/elnonix/iam/view/InAppButtonLayout", DoNotGenerateAcw=true)]
	public partial class InAppButtonLayout : global::Android.Widget.LinearLayout {
		/// <summary>
		/// Resolves the Java view class by its JNI name and backs every peer property below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/view/InAppButtonLayout", typeof (InAppButtonLayout));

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
		/// Wraps a view that already exists on the Java side; transfer says whether this wrapper
		/// owns the JNI reference.
		/// </summary>
		protected InAppButtonLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.iam.view']/interface[@name='InAppButtonLayout.ButtonClickListener']"
		[Register ("com/elnonix/iam/view/InAppButtonLayout$ButtonClickListener", "", "ElnoNix.Iam.View.InAppButtonLayout/IButtonClickListenerInvoker")]
		public partial interface IButtonClickListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		}
	}
}

/*
 * Wraps an abstract Java class and its nested DownloadResult class as managed peers. Neither
 * exposes any Java method here. Each carries its own member table, class handle and threshold
 * members for the Java.Lang.Object base. The Java name of the nested class uses a dollar sign,
 * which is how JNI writes nested class names, and its table is separate from the outer one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.util']/class[@name='FileUtils']"
	[global::Android.Runtime.Register ("com/elnonix/util/FileUtils", DoNotGenerateAcw=true)]
	public abstract partial class FileUtils : global::Java.Lang.Object {
		/// <summary>
		/// Member table for the outer Java class only; the nested class below keeps its own table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/util/FileUtils", typeof (FileUtils));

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
		/// Because the class is abstract, this constructor is for subclasses: it wraps an existing
		/// reference under the given ownership.
		/// </summary>
		protected FileUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.util']/class[@name='FileUtils.DownloadResult']"
		[global::Android.Runtime.Register ("com/elnonix/util/FileUtils$DownloadResult", DoNotGenerateAcw=true)]
		public partial class DownloadResult : global::Java.Lang.Object {
			/// <summary>
			/// JNI names a nested class as Outer$Inner, and writing a dot here instead would make
			/// the class lookup fail.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/util/FileUtils$DownloadResult", typeof (DownloadResult));

			/// <summary>
			/// Hides the outer class_ref, so inside DownloadResult this name refers to the nested
			/// class handle.
			/// </summary>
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
			/// Wraps an existing DownloadResult reference under the ownership that transfer gives.
			/// </summary>
			protected DownloadResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}

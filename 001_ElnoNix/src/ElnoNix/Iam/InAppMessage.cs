/*
 * Wraps the Java class com/elnonix/iam/InAppMessage and its nested Builder so managed code can
 * read a message's name and hold builder references. Each type has its own static peer-members
 * table keyed by its JNI name; the outer table resolves Name, the nested one serves Builder, whose
 * $ in the name marks a Java inner class. Name calls into Java on every read, with no managed
 * caching, so each access costs a JNI call and reflects the Java object's current value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Iam {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.iam']/class[@name='InAppMessage']"
	[global::Android.Runtime.Register ("com/elnonix/iam/InAppMessage", DoNotGenerateAcw=true)]
	public partial class InAppMessage : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/InAppMessage", typeof (InAppMessage));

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

		protected InAppMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/class[@name='InAppMessage']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				// The key joins the Java method name and its JNI signature with a dot: no
				// arguments and a java.lang.String result.
				const string __id = "getName.()Ljava/lang/String;";
				try {
					// Virtual dispatch makes a Java subclass's override of getName the one that
					// runs; null is passed because there are no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString takes over the local reference, converts it and releases it; a
					// null Java string becomes null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.iam']/class[@name='InAppMessage.Builder']"
		[global::Android.Runtime.Register ("com/elnonix/iam/InAppMessage$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Shadows the outer _members inside Builder, so every lookup in the nested class
			/// targets InAppMessage$Builder, not InAppMessage.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/InAppMessage$Builder", typeof (Builder));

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
			/// Wraps an existing Builder reference; transfer decides who owns it.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}

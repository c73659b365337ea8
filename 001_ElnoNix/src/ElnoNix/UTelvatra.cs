/*
 * Exposes a Java class to managed code: each member calls the matching Java method through JNI and
 * wraps what comes back. The static _members table resolves the Java class once and finds each
 * method by a key that joins the Java method name with its JNI signature. Shared,
 * ApplicationContext and PackageName call static Java methods. PushManager, Channel,
 * ActionRegistry and Analytics call instance methods, so they need an instance; the constructor is
 * internal, so code outside this assembly reads them from an object such as the one Shared()
 * returns. Each returned Java reference is handed to a managed wrapper that takes ownership of the
 * local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix']/class[@name='UTelvatra']"
	[global::Android.Runtime.Register ("com/elnonix/UTelvatra", DoNotGenerateAcw=true)]
	public sealed partial class UTelvatra : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class lookup and method IDs for this Java class, and every member below
		/// goes through it. The class path must match the Java side exactly, or the lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/UTelvatra", typeof (UTelvatra));

		/// <summary>
		/// Raw JNI handle of the Java class, for other wrappers in this assembly; it is the same
		/// handle that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared member table to the Java.Lang.Object base, so base-class calls resolve
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for.
		/// </summary>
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
		/// Wraps an existing Java object, and transfer decides whether the wrapper takes over,
		/// copies or leaves the reference. GetObject uses this constructor when it turns a returned
		/// handle into a UTelvatra.
		/// </summary>
		internal UTelvatra (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix']/class[@name='UTelvatra']/method[@name='shared' and count(parameter)=0]"
		[Register ("shared", "()Lcom/elnonix/UTelvatra;", "")]
		public static unsafe global::ElnoNix.UTelvatra Shared ()
		{
			// The lookup key is the Java method name, a dot, then the JNI signature, here taking
			// no arguments and returning UTelvatra. Both parts must match the Java method.
			const string __id = "shared.()Lcom/elnonix/UTelvatra;";
			try {
				// Static call with a null argument list; the result is a JNI local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef lets the wrapper take the local reference and release it, so it
				// does not pile up in the JNI local table. A Java null comes back as null.
				return global::Java.Lang.Object.GetObject<global::ElnoNix.UTelvatra> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		public static unsafe global::Android.Content.Context ApplicationContext {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix']/class[@name='UTelvatra']/method[@name='getApplicationContext' and count(parameter)=0]"
			[Register ("getApplicationContext", "()Landroid/content/Context;", "")]
			get {
				const string __id = "getApplicationContext.()Landroid/content/Context;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public static unsafe string PackageName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix']/class[@name='UTelvatra']/method[@name='getPackageName' and count(parameter)=0]"
			[Register ("getPackageName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPackageName.()Ljava/lang/String;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Converts the Java string to a managed string and releases the local
					// reference during the conversion.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::ElnoNix.Push.PushManager PushManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix']/class[@name='UTelvatra']/method[@name='getPushManager' and count(parameter)=0]"
			[Register ("getPushManager", "()Lcom/elnonix/push/PushManager;", "")]
			get {
				const string __id = "getPushManager.()Lcom/elnonix/push/PushManager;";
				try {
					// Nonvirtual call: it runs UTelvatra's own getPushManager on this object,
					// never an override in a Java subclass. Channel, ActionRegistry and Analytics
					// follow the same pattern.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Push.PushManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::ElnoNix.Channel.TelvatraChannel Channel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix']/class[@name='UTelvatra']/method[@name='getChannel' and count(parameter)=0]"
			[Register ("getChannel", "()Lcom/elnonix/channel/TelvatraChannel;", "")]
			get {
				const string __id = "getChannel.()Lcom/elnonix/channel/TelvatraChannel;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Channel.TelvatraChannel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::ElnoNix.Actions.ActionRegistry ActionRegistry {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix']/class[@name='UTelvatra']/method[@name='getActionRegistry' and count(parameter)=0]"
			[Register ("getActionRegistry", "()Lcom/elnonix/actions/ActionRegistry;", "")]
			get {
				const string __id = "getActionRegistry.()Lcom/elnonix/actions/ActionRegistry;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Actions.ActionRegistry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The result is wrapped as AnalyticsClass, the managed name for the Java type
		/// com/elnonix/analytics/Analytics.
		/// </summary>
		public unsafe global::ElnoNix.Analytics.AnalyticsClass Analytics {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix']/class[@name='UTelvatra']/method[@name='getAnalytics' and count(parameter)=0]"
			[Register ("getAnalytics", "()Lcom/elnonix/analytics/Analytics;", "")]
			get {
				const string __id = "getAnalytics.()Lcom/elnonix/analytics/Analytics;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Analytics.AnalyticsClass> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}

/*
 * Exposes a Java class's static audience check to C# through JNI, as an abstract wrapper plus a
 * concrete invoker subclass. Each call packs its arguments into a stack array of JNI values and
 * calls the Java method by name and signature through the shared _members table. The call returns
 * the Java boolean unchanged. The three-argument overload also turns a managed dictionary into a
 * Java map first and releases that map afterwards. AudienceChecksInvoker lets the runtime wrap an
 * existing Java instance, since the abstract type itself cannot be created.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Automation {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.automation']/class[@name='AudienceChecks']"
	[global::Android.Runtime.Register ("com/elnonix/automation/AudienceChecks", DoNotGenerateAcw=true)]
	public abstract class AudienceChecks : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle, resolved from the same peer-member table that every call below
		/// uses.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Maps the Java class name to this managed type. All constructor and method lookups go
		/// through this one instance, so the name here must match the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/automation/AudienceChecks", typeof (AudienceChecks));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value decides whether this wrapper
		/// takes ownership of the given reference.
		/// </summary>
		protected AudienceChecks (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elnonix.automation']/class[@name='AudienceChecks']/constructor[@name='AudienceChecks' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public AudienceChecks ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, creating a second Java object here would replace
			// it, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than a fixed type lets a managed subclass start creation
			// for its own Java peer class.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the new local reference to this wrapper, so the caller must
			// not release it.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='AudienceChecks']/method[@name='checkAudience' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.elnonix.automation.Audience']]"
		[global::Android.Runtime.Register ("checkAudience", "(Landroid/content/Context;Lcom/elnonix/automation/Audience;)Z", "")]
		public static unsafe bool CheckAudience (global::Android.Content.Context? context, global::ElnoNix.Automation.Audience? audience)
		{
			try {
				// Stack memory for exactly two arguments. It lives only for this call and needs no
				// freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (context is null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (audience is null ? IntPtr.Zero : ((global::Java.Lang.Object) audience).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("checkAudience.(Landroid/content/Context;Lcom/elnonix/automation/Audience;)Z", __args);
				return __rm;
			} finally {
				// Keeps the managed wrappers alive until the JNI call returns, so their handles
				// stay valid while Java uses them.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (audience);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='AudienceChecks']/method[@name='checkAudience' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.elnonix.automation.Audience'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.util.Collection&lt;java.lang.String&gt;&gt;']]"
		[global::Android.Runtime.Register ("checkAudience", "(Landroid/content/Context;Lcom/elnonix/automation/Audience;Ljava/util/Map;)Z", "")]
		public static unsafe bool CheckAudience (global::Android.Content.Context? context, global::ElnoNix.Automation.Audience? audience, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.ICollection<string>>? tagGroups)
		{
			// Converts the dictionary into a new Java map local reference before the try, so the
			// finally block below can always delete it.
			IntPtr native_tagGroups = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.ICollection<string>>.ToLocalJniHandle (tagGroups);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context is null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (audience is null ? IntPtr.Zero : ((global::Java.Lang.Object) audience).Handle);
				__args [2] = new JniArgumentValue (native_tagGroups);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("checkAudience.(Landroid/content/Context;Lcom/elnonix/automation/Audience;Ljava/util/Map;)Z", __args);
				return __rm;
			} finally {
				// Deleting the local reference here stops repeated calls from filling the JNI
				// local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tagGroups);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (audience);
				global::System.GC.KeepAlive (tagGroups);
			}
		}

	}

	[global::Android.Runtime.Register ("com/elnonix/automation/AudienceChecks", DoNotGenerateAcw=true)]
	internal class AudienceChecksInvoker : AudienceChecks {

		/// <summary>
		/// The runtime uses this to wrap a Java AudienceChecks instance when the managed type is
		/// abstract.
		/// </summary>
		public AudienceChecksInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A separate table keyed to the invoker type, so that JniPeerMembers and ThresholdType
		/// report the invoker, not the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/automation/AudienceChecks", typeof (AudienceChecksInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}

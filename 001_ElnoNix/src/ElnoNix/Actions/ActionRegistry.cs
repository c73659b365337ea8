/*
 * Lets managed code register Action implementations with the Java action registry under one or
 * more names and look them up again. RegisterAction and GetEntry both return an Entry, and an
 * Entry carries an IPredicate whose Apply takes ActionArguments and returns a bool. Each call
 * converts its arguments to JNI values, calls the Java method and wraps the returned local
 * reference. A finally block frees the local references the call created and keeps passed wrappers
 * alive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Actions {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.actions']/class[@name='ActionRegistry']"
	[global::Android.Runtime.Register ("com/elnonix/actions/ActionRegistry", DoNotGenerateAcw=true)]
	public partial class ActionRegistry : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI lookup table for the Java ActionRegistry class. The nested Entry class has
		/// a table of its own.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/actions/ActionRegistry", typeof (ActionRegistry));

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
		/// Protected so that a subclass can wrap an existing Java registry reference.
		/// </summary>
		protected ActionRegistry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.actions']/class[@name='ActionRegistry']/method[@name='getEntry' and count(parameter)=1]"
		[Register ("getEntry", "(Ljava/lang/String;)Lcom/elnonix/actions/ActionRegistry$Entry;", "")]
		public virtual unsafe global::ElnoNix.Actions.ActionRegistry.Entry GetEntry (string name)
		{
			const string __id = "getEntry.(Ljava/lang/String;)Lcom/elnonix/actions/ActionRegistry$Entry;";
			// Converts the name to a Java string held as a local reference, which the finally
			// block deletes even if the call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// This is a virtual call, unlike the getters on the sealed classes, because
				// ActionRegistry is not sealed and a subclass may override getEntry.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Entry wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Actions.ActionRegistry.Entry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.actions']/class[@name='ActionRegistry']/method[@name='registerAction' and count(parameter)=2]"
		[Register ("registerAction", "(Lcom/elnonix/actions/Action;[Ljava/lang/String;)Lcom/elnonix/actions/ActionRegistry$Entry;", "")]
		public virtual unsafe global::ElnoNix.Actions.ActionRegistry.Entry RegisterAction (global::ElnoNix.Actions.Action action, params string[] names)
		{
			const string __id = "registerAction.(Lcom/elnonix/actions/Action;[Ljava/lang/String;)Lcom/elnonix/actions/ActionRegistry$Entry;";
			// Copies names into a new Java String[] held as a local reference.
			IntPtr native_names = JNIEnv.NewArray (names);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null action goes to Java as a null reference instead of failing here.
				__args [0] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				__args [1] = new JniArgumentValue (native_names);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Actions.ActionRegistry.Entry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The copy-back and delete run only when names is not null. Any element changes
				// Java made to the array are copied into the caller's array before the local
				// reference is freed.
				if (names != null) {
					JNIEnv.CopyArray (native_names, names);
					JNIEnv.DeleteLocalRef (native_names);
				}
				// Keeps the action wrapper reachable until the Java call has returned, so garbage
				// collection cannot release its handle while Java still uses it.
				global::System.GC.KeepAlive (action);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.actions']/interface[@name='ActionRegistry.Predicate']"
		[Register ("com/elnonix/actions/ActionRegistry$Predicate", "", "ElnoNix.Actions.ActionRegistry/IPredicateInvoker")]
		public partial interface IPredicate : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// Maps to the Java apply(ActionArguments) method, which returns a boolean (Z). The
			/// handler named here on IPredicateInvoker is how a managed implementation receives the
			/// call from Java.
			/// </summary>
			[Register ("apply", "(Lcom/elnonix/actions/ActionArguments;)Z", "GetApply_Lcom_elnonix_actions_ActionArguments_Handler:ElnoNix.Actions.ActionRegistry/IPredicateInvoker, ElnoNix")]
			bool Apply (global::ElnoNix.Actions.ActionArguments arguments);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.actions']/class[@name='ActionRegistry.Entry']"
		[global::Android.Runtime.Register ("com/elnonix/actions/ActionRegistry$Entry", DoNotGenerateAcw=true)]
		public sealed partial class Entry : global::Java.Lang.Object {
			/// <summary>
			/// Entry's own lookup table, keyed by the inner-class path with $, so its members
			/// resolve against ActionRegistry$Entry and not against the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/actions/ActionRegistry$Entry", typeof (Entry));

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
			/// Internal, so Entry objects reach managed code only through wrappers such as the
			/// results of GetEntry and RegisterAction.
			/// </summary>
			internal Entry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Reads and writes the predicate on the Java Entry, and wraps what Java returns as
			/// IPredicate.
			/// </summary>
			public unsafe global::ElnoNix.Actions.ActionRegistry.IPredicate Predicate {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.actions']/class[@name='ActionRegistry.Entry']/method[@name='getPredicate' and count(parameter)=0]"
				[Register ("getPredicate", "()Lcom/elnonix/actions/ActionRegistry$Predicate;", "")]
				get {
					const string __id = "getPredicate.()Lcom/elnonix/actions/ActionRegistry$Predicate;";
					try {
						// A nonvirtual call is enough here because Entry is sealed.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::ElnoNix.Actions.ActionRegistry.IPredicate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.actions']/class[@name='ActionRegistry.Entry']/method[@name='setPredicate' and count(parameter)=1]"
				[Register ("setPredicate", "(Lcom/elnonix/actions/ActionRegistry$Predicate;)V", "")]
				set {
					const string __id = "setPredicate.(Lcom/elnonix/actions/ActionRegistry$Predicate;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null value goes to setPredicate as a null Java reference.
						__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
						// Keeps the predicate wrapper reachable until setPredicate has returned,
						// so its handle stays valid during the call.
						global::System.GC.KeepAlive (value);
					}
				}
			}
		}
	}
}

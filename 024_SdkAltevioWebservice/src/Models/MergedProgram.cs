/*
 * Wraps a Java model object as a managed peer that holds a JNI handle, built either from two
 * response messages or from a program and its context, and exposes the program, its context and a
 * merge step. Each constructor asks the Java side to create and bind the object. Each getter and
 * MergeResponses forwards to the Java method named by its JNI signature through the shared
 * _members table. The n_ methods run the other way: when Java calls one of these methods, they
 * find this object's managed peer and call its virtual member, so C# overrides are reached from
 * Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Models {
	[global::Android.Runtime.Register ("sdk/altevio/webservice/models/MergedProgram", DoNotGenerateAcw=true)]
	public class MergedProgram : global::Sdk.Altevio.Webservice.Models.MergedBase {
		/// <summary>
		/// Hides the base class_ref and returns the JNI class handle held by _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer tells whether this peer
		/// takes ownership of the reference.
		/// </summary>
		protected MergedProgram (IntPtr javaReference, JniHandleOwnership transfer) :  base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lsdk/altevio/webservice/message/RetrieveProgramMetadata$Response;Lsdk/altevio/webservice/message/RetrieveProgramContext$Response;)V", "")]
		public unsafe MergedProgram (global::Sdk.Altevio.Webservice.Message.RetrieveProgramMetadata.Response m, global::Sdk.Altevio.Webservice.Message.RetrieveProgramContext.Response c)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already set, the Java object exists, so a second one is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lsdk/altevio/webservice/message/RetrieveProgramMetadata$Response;Lsdk/altevio/webservice/message/RetrieveProgramContext$Response;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null argument is passed as a null JNI reference; the cast to Java.Lang.Object
			// reaches the Handle of the response types.
			__args [0] = new JniArgumentValue (m == null ? IntPtr.Zero : ((global::Java.Lang.Object) m).Handle);
			__args [1] = new JniArgumentValue (c == null ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
			// GetType() lets a managed subclass create its own Java class; SetHandle takes
			// ownership of the returned local reference before FinishCreateInstance completes
			// construction against this peer.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps the arguments reachable until the JNI call has used their handles, so
			// collection cannot release them mid-call.
			global::System.GC.KeepAlive (m);
			global::System.GC.KeepAlive (c);
		}

		[global::Android.Runtime.Register (".ctor", "(Lsdk/altevio/webservice/models/Program;Lsdk/altevio/webservice/models/ProgramContext;)V", "")]
		public unsafe MergedProgram (global::Sdk.Altevio.Webservice.Models.Program program, global::Sdk.Altevio.Webservice.Models.ProgramContext programContext)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lsdk/altevio/webservice/models/Program;Lsdk/altevio/webservice/models/ProgramContext;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Same path as the other constructor; these parameter types expose Handle directly, so
			// no cast is needed.
			__args [0] = new JniArgumentValue (program == null ? IntPtr.Zero : program.Handle);
			__args [1] = new JniArgumentValue (programContext == null ? IntPtr.Zero : programContext.Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			global::System.GC.KeepAlive (program);
			global::System.GC.KeepAlive (programContext);
		}

		/// <summary>
		/// Holds the delegate Java calls for getProgram; it is built on first request and reused
		/// after that.
		/// </summary>
		static Delegate cb_getProgram;
#pragma warning disable 0169
		static Delegate GetGetProgramHandler ()
		{
			if (cb_getProgram == null)
				cb_getProgram = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProgram);
			return cb_getProgram;
		}

		/// <summary>
		/// Resolves the existing peer without taking ownership, reads the possibly overridden
		/// Program, and returns a new local reference for Java.
		/// </summary>
		static IntPtr n_GetProgram (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.MergedProgram __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.MergedProgram> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Program);
		}
#pragma warning restore 0169

		public virtual unsafe global::Sdk.Altevio.Webservice.Models.Program Program {
			[Register ("getProgram", "()Lsdk/altevio/webservice/models/Program;", "GetGetProgramHandler")]
			get {
				const string __id = "getProgram.()Lsdk/altevio/webservice/models/Program;";
				// __rm is a local reference; GetObject takes ownership of it through
				// TransferLocalRef and returns null when Java returns null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.Program> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the delegate Java calls for getProgramContext, built once on first request.
		/// </summary>
		static Delegate cb_getProgramContext;
#pragma warning disable 0169
		static Delegate GetGetProgramContextHandler ()
		{
			if (cb_getProgramContext == null)
				cb_getProgramContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProgramContext);
			return cb_getProgramContext;
		}

		static IntPtr n_GetProgramContext (IntPtr jnienv, IntPtr native__this)
		{
			// Same lookup as n_GetProgram, reading ProgramContext instead.
			global::Sdk.Altevio.Webservice.Models.MergedProgram __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.MergedProgram> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ProgramContext);
		}
#pragma warning restore 0169

		public virtual unsafe global::Sdk.Altevio.Webservice.Models.ProgramContext ProgramContext {
			[Register ("getProgramContext", "()Lsdk/altevio/webservice/models/ProgramContext;", "GetGetProgramContextHandler")]
			get {
				const string __id = "getProgramContext.()Lsdk/altevio/webservice/models/ProgramContext;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.ProgramContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_mergeResponses;
#pragma warning disable 0169
		static Delegate GetMergeResponsesHandler ()
		{
			// Built lazily like the other handlers; Action because the Java method returns void.
			if (cb_mergeResponses == null)
				cb_mergeResponses = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_MergeResponses);
			return cb_mergeResponses;
		}

		static void n_MergeResponses (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.Models.MergedProgram __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.Models.MergedProgram> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A call to mergeResponses from Java runs the managed MergeResponses, including any
			// override.
			__this.MergeResponses ();
		}
#pragma warning restore 0169

		[Register ("mergeResponses", "()V", "GetMergeResponsesHandler")]
		protected override unsafe void MergeResponses ()
		{
			const string __id = "mergeResponses.()V";
			// The identifier joins the method name and its JNI signature, and _members uses it to
			// find the Java method.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Binds this type to its Java class name; every JNI call above resolves its class and
		/// methods through this object.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/webservice/models/MergedProgram", typeof (MergedProgram));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base class which Java class and managed type these calls are bound to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}

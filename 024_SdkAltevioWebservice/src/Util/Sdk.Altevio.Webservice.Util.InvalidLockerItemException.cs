/*
 * Presents a Java exception class that carries a locker item as a managed exception type. The Java
 * object holds the real state, and each member forwards to it through JNI. The four public
 * constructors build a new Java peer with the matching Java constructor, while the handle
 * constructor wraps a Java object that already exists. OffendingLockerItem and ToString call into
 * Java through the shared _members table. When a managed subclass overrides them, Java calls back
 * in through the n_ methods, whose delegates the Get...Handler methods create once and cache.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice.Util {
	[global::Android.Runtime.Register ("sdk/altevio/webservice/util/InvalidLockerItemException", DoNotGenerateAcw=true)]
	public partial class InvalidLockerItemException : global::Sdk.Altevio.Common.AlteVioException {
		/// <summary>
		/// Hides the base class's class_ref so that code in this assembly gets the JNI class handle
		/// for this Java class rather than the parent exception's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own _members makes the base class's JNI helpers resolve member
		/// names against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base object which Java class and managed type
		/// this wrapper is bound to; the runtime compares these with the object's real type when it
		/// chooses how to dispatch a call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the given JNI reference or keeps its own.
		/// </summary>
		protected InvalidLockerItemException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe InvalidLockerItemException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so Handle is normally still zero here. If it is
			// already set, the Java object exists, and creating a second one would leave it
			// unbound.
			if (Handle != IntPtr.Zero)
				return;
			const string __id = "()V";
			// Passing GetType() lets a managed subclass have its own Java class instantiated
			// instead of this one; "()V" selects the Java constructor with no parameters.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef hands the new local reference to the wrapper, so it must not be
			// deleted here.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs after SetHandle so the managed object is already bound to its peer when
			// construction finishes.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe InvalidLockerItemException (string msg) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			// Creates a Java string local reference from msg; the finally block deletes it after
			// the call, whether the constructor succeeds or throws.
			IntPtr native_msg = global::Android.Runtime.JNIEnv.NewString (msg);
			try {
				// One slot per Java parameter: the signature has a single String, so the array
				// holds one value.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_msg);
				const string __id = "(Ljava/lang/String;)V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lsdk/altevio/webservice/models/LockerItem;)V", "")]
		public unsafe InvalidLockerItemException (global::Sdk.Altevio.Webservice.Models.LockerItem badItem) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null item is passed as a zero handle, which Java receives as null; otherwise the
			// wrapper's existing handle is passed without a new reference.
			__args [0] = new global::Java.Interop.JniArgumentValue ((badItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) badItem).Handle);
			const string __id = "(Lsdk/altevio/webservice/models/LockerItem;)V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		[global::Android.Runtime.Register (".ctor", "(Lsdk/altevio/webservice/models/LockerItem;Ljava/lang/String;)V", "")]
		public unsafe InvalidLockerItemException (global::Sdk.Altevio.Webservice.Models.LockerItem badItem, string msg) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			IntPtr native_msg = global::Android.Runtime.JNIEnv.NewString (msg);
			try {
				// Two slots in signature order: index 0 holds the item and index 1 holds the
				// message.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((badItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) badItem).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_msg);
				const string __id = "(Lsdk/altevio/webservice/models/LockerItem;Ljava/lang/String;)V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		/// <summary>
		/// Holds the delegate for Java-to-managed calls of getOffendingLockerItem; it stays null
		/// until the handler method is first asked for it.
		/// </summary>
		static Delegate cb_getOffendingLockerItem;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OffendingLockerItem, so the runtime can look it up
		/// when a managed subclass overrides the property; the delegate is built once and then
		/// reused.
		/// </summary>
		static Delegate GetGetOffendingLockerItemHandler ()
		{
			if (cb_getOffendingLockerItem == null)
				cb_getOffendingLockerItem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOffendingLockerItem);
			return cb_getOffendingLockerItem;
		}

		/// <summary>
		/// Runs when Java calls getOffendingLockerItem on an object with a managed override. It
		/// finds the managed wrapper for the raw handle without taking ownership, reads the
		/// property, and returns a new local reference for Java.
		/// </summary>
		static IntPtr n_GetOffendingLockerItem (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.Util.InvalidLockerItemException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OffendingLockerItem);
		}
#pragma warning restore 0169

		public virtual unsafe global::Sdk.Altevio.Webservice.Models.LockerItem OffendingLockerItem {
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='InvalidLockerItemException']/method[@name='getOffendingLockerItem' and count(parameter)=0]"
			[Register ("getOffendingLockerItem", "()Lsdk/altevio/webservice/models/LockerItem;", "GetGetOffendingLockerItemHandler")]
			get {
				const string __id = "getOffendingLockerItem.()Lsdk/altevio/webservice/models/LockerItem;";
		
				// The id is the method name, a dot, then the JNI signature: "()L...LockerItem;"
				// means no arguments and a LockerItem result, so null is passed for the arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference; a null Java result gives null
				// here.
				return global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.Models.LockerItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_toString;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
			return cb_toString;
		}

		/// <summary>
		/// A Java-side toString on a managed subclass reaches the managed ToString through this
		/// method, and the result goes back as a new Java string.
		/// </summary>
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Sdk.Altevio.Webservice.Util.InvalidLockerItemException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToString ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.webservice.util']/class[@name='InvalidLockerItemException']/method[@name='toString' and count(parameter)=0]"
		[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
		public override unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java string into a managed string and releases the local reference, as
			// TransferLocalRef directs.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Binds the JNI class name to this managed type; each id string in the class is resolved
		/// through this table.
		/// </summary>
		internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("sdk/altevio/webservice/util/InvalidLockerItemException", typeof (InvalidLockerItemException));
	}
}

/*
 * Holds a Java object's list of organization place events and lets managed code create it, append
 * one event, and read or replace the whole list. Each member finds its Java method through the
 * shared _members table by a "name.signature" key and makes the JNI call there. Every Java method
 * also has a lazily cached delegate and a static n_ callback named in its Register attribute.
 * These let a Java call to an overridden method on a managed subclass reach the managed override.
 * Lists cross the boundary as java.util.List handles converted by JavaList.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Bratadex.Faar.Protocol
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.bratadex.faar.protocol']/class[@name='OrganizationPlaceEvents']"
	[global::Android.Runtime.Register ("com/bratadex/faar/protocol/OrganizationPlaceEvents", DoNotGenerateAcw=true)]
	public partial class OrganizationPlaceEvents : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI handle of the Java class, read from _members; declared new so code in this class
		/// gets this class's handle rather than the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// binds. The runtime compares them with an instance's actual type to tell a plain instance
		/// from a managed subclass when dispatching.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected OrganizationPlaceEvents (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe OrganizationPlaceEvents () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means the Java object already exists, as when Java creates the
			// object and then builds its managed peer, so no second object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance makes the Java object for this runtime type, SetHandle takes
			// over its local reference, and FinishCreateInstance completes construction. The steps
			// must run in this order, since the last one needs the handle set.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Filled on first request by the handler below and reused afterwards.
		/// </summary>
		static Delegate cb_addOrganizationPlaceEvent_Lcom_bratadex_faar_protocol_OrganizationPlaceEvent_;
#pragma warning disable 0169
		static Delegate GetAddOrganizationPlaceEvent_Lcom_bratadex_faar_protocol_OrganizationPlaceEvent_Handler ()
		{
			if (cb_addOrganizationPlaceEvent_Lcom_bratadex_faar_protocol_OrganizationPlaceEvent_ == null)
				cb_addOrganizationPlaceEvent_Lcom_bratadex_faar_protocol_OrganizationPlaceEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOrganizationPlaceEvent_Lcom_bratadex_faar_protocol_OrganizationPlaceEvent_);
			return cb_addOrganizationPlaceEvent_Lcom_bratadex_faar_protocol_OrganizationPlaceEvent_;
		}

		/// <summary>
		/// Runs when Java calls addOrganizationPlaceEvent on an object whose managed type overrides
		/// it. Both handles still belong to the Java caller, hence DoNotTransfer, and a zero event
		/// handle yields a null argument.
		/// </summary>
		static void n_AddOrganizationPlaceEvent_Lcom_bratadex_faar_protocol_OrganizationPlaceEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.OrganizationPlaceEvents> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.OrganizationPlaceEvent> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AddOrganizationPlaceEvent (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratadex.faar.protocol']/class[@name='OrganizationPlaceEvents']/method[@name='addOrganizationPlaceEvent' and count(parameter)=1 and parameter[1][@type='com.bratadex.faar.protocol.OrganizationPlaceEvent']]"
		[global::Android.Runtime.Register ("addOrganizationPlaceEvent", "(Lcom/bratadex/faar/protocol/OrganizationPlaceEvent;)V", "GetAddOrganizationPlaceEvent_Lcom_bratadex_faar_protocol_OrganizationPlaceEvent_Handler")]
		public virtual unsafe void AddOrganizationPlaceEvent (global::Com.Bratadex.Faar.Protocol.OrganizationPlaceEvent p0)
		{
			const string __id = "addOrganizationPlaceEvent.(Lcom/bratadex/faar/protocol/OrganizationPlaceEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the event wrapper reachable until the Java call returns, so its handle is
				// not released while Java still holds the raw value.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getOrganizationPlaceEvents;
#pragma warning disable 0169
		static Delegate GetGetOrganizationPlaceEventsHandler ()
		{
			if (cb_getOrganizationPlaceEvents == null)
				cb_getOrganizationPlaceEvents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOrganizationPlaceEvents);
			return cb_getOrganizationPlaceEvents;
		}

		/// <summary>
		/// The list goes back to Java as a new local reference, which JNI releases once the
		/// callback returns.
		/// </summary>
		static IntPtr n_GetOrganizationPlaceEvents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bratadex.Faar.Protocol.OrganizationPlaceEvents __this = global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.OrganizationPlaceEvents> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Bratadex.Faar.Protocol.OrganizationPlaceEvent>.ToLocalJniHandle (__this.GetOrganizationPlaceEvents ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratadex.faar.protocol']/class[@name='OrganizationPlaceEvents']/method[@name='getOrganizationPlaceEvents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getOrganizationPlaceEvents", "()Ljava/util/List;", "GetGetOrganizationPlaceEventsHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Bratadex.Faar.Protocol.OrganizationPlaceEvent> GetOrganizationPlaceEvents ()
		{
			const string __id = "getOrganizationPlaceEvents.()Ljava/util/List;";
			try {
				// TransferLocalRef hands the returned reference to the JavaList wrapper, so
				// nothing is deleted here.
				return global::Android.Runtime.JavaList<global::Com.Bratadex.Faar.Protocol.OrganizationPlaceEvent>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_setOrganizationPlaceEvents_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetOrganizationPlaceEvents_Ljava_util_List_Handler ()
		{
			if (cb_setOrganizationPlaceEvents_Ljava_util_List_ == null)
				cb_setOrganizationPlaceEvents_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOrganizationPlaceEvents_Ljava_util_List_);
			return cb_setOrganizationPlaceEvents_Ljava_util_List_;
		}

		static void n_SetOrganizationPlaceEvents_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Bratadex.Faar.Protocol.OrganizationPlaceEvents __this = global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.OrganizationPlaceEvents> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the caller's list handle without taking it over, because that reference stays
			// owned by Java.
			var p0 = global::Android.Runtime.JavaList<global::Com.Bratadex.Faar.Protocol.OrganizationPlaceEvent>.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetOrganizationPlaceEvents (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratadex.faar.protocol']/class[@name='OrganizationPlaceEvents']/method[@name='setOrganizationPlaceEvents' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("setOrganizationPlaceEvents", "(Ljava/util/List;)V", "GetSetOrganizationPlaceEvents_Ljava_util_List_Handler")]
		public virtual unsafe void SetOrganizationPlaceEvents (global::System.Collections.Generic.IList<global::Com.Bratadex.Faar.Protocol.OrganizationPlaceEvent> p0)
		{
			const string __id = "setOrganizationPlaceEvents.(Ljava/util/List;)V";
			// ToLocalJniHandle gives a local reference for the list. The finally block deletes it
			// whether or not the call throws, so repeated calls do not pile up local references.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Bratadex.Faar.Protocol.OrganizationPlaceEvent>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Created once when the type initializes and shared by every member above, which pass it
		/// their __id strings to reach the Java methods.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/bratadex/faar/protocol/OrganizationPlaceEvents", typeof (OrganizationPlaceEvents));
	}
}
#pragma warning restore 1591

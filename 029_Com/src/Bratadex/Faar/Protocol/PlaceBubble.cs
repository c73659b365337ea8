/*
 * Wraps a Java object that pairs a circular boundary, held as a GeoCircle, with a list of
 * organization places, and exposes each as a read/write property. Reads and writes call the Java
 * getters and setters through the shared _members table. Each accessor's cached delegate and
 * static n_ callback let Java reach a managed override. The boundary crosses as a plain object
 * handle and the places as a java.util.List handle converted by JavaList.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Bratadex.Faar.Protocol
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.bratadex.faar.protocol']/class[@name='PlaceBubble']"
	[global::Android.Runtime.Register ("com/bratadex/faar/protocol/PlaceBubble", DoNotGenerateAcw=true)]
	public partial class PlaceBubble : global::Java.Lang.Object {
		/// <summary>
		/// Java class handle taken from _members, hiding the base class member of the same name.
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
		/// Reports the Java class and managed type bound here. The runtime compares them with the
		/// instance's real type to choose between ordinary and base-class dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether the wrapper owns
		/// javaReference.
		/// </summary>
		protected PlaceBubble (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PlaceBubble () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle already set means the Java side made the object first, so creating another
			// would leave two Java objects behind one wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The Java object is created for the instance's runtime type, its local reference
			// adopted by SetHandle, and construction finished, strictly in that order.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Built lazily by the handler below so the delegate exists only once a Java override needs
		/// it.
		/// </summary>
		static Delegate cb_getBoundary;
#pragma warning disable 0169
		static Delegate GetGetBoundaryHandler ()
		{
			if (cb_getBoundary == null)
				cb_getBoundary = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBoundary);
			return cb_getBoundary;
		}

		static IntPtr n_GetBoundary (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bratadex.Faar.Protocol.PlaceBubble __this = global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.PlaceBubble> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The boundary object goes back to Java as a new local reference that Java owns as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.Boundary);
		}
#pragma warning restore 0169

		static Delegate cb_setBoundary_Lcom_bratadex_faar_protocol_GeoCircle_;
#pragma warning disable 0169
		static Delegate GetSetBoundary_Lcom_bratadex_faar_protocol_GeoCircle_Handler ()
		{
			if (cb_setBoundary_Lcom_bratadex_faar_protocol_GeoCircle_ == null)
				cb_setBoundary_Lcom_bratadex_faar_protocol_GeoCircle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBoundary_Lcom_bratadex_faar_protocol_GeoCircle_);
			return cb_setBoundary_Lcom_bratadex_faar_protocol_GeoCircle_;
		}

		static void n_SetBoundary_Lcom_bratadex_faar_protocol_GeoCircle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Bratadex.Faar.Protocol.PlaceBubble __this = global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.PlaceBubble> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The circle handle still belongs to the Java caller, hence DoNotTransfer; a zero
			// handle gives a null boundary.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.GeoCircle> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Boundary = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratadex.faar.protocol']/class[@name='PlaceBubble']/method[@name='getBoundary' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratadex.faar.protocol']/class[@name='PlaceBubble']/method[@name='setBoundary' and count(parameter)=1 and parameter[1][@type='com.bratadex.faar.protocol.GeoCircle']]"
		public virtual unsafe global::Com.Bratadex.Faar.Protocol.GeoCircle Boundary {
			[global::Android.Runtime.Register ("getBoundary", "()Lcom/bratadex/faar/protocol/GeoCircle;", "GetGetBoundaryHandler")]
			get {
				const string __id = "getBoundary.()Lcom/bratadex/faar/protocol/GeoCircle;";
				try {
					// The returned GeoCircle reference is handed to the wrapper with
					// TransferLocalRef, so it is not deleted here.
					return global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.GeoCircle> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setBoundary", "(Lcom/bratadex/faar/protocol/GeoCircle;)V", "GetSetBoundary_Lcom_bratadex_faar_protocol_GeoCircle_Handler")]
			set {
				const string __id = "setBoundary.(Lcom/bratadex/faar/protocol/GeoCircle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null boundary is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the circle wrapper alive until Java is done with its raw handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getOrganizationPlaces;
#pragma warning disable 0169
		static Delegate GetGetOrganizationPlacesHandler ()
		{
			if (cb_getOrganizationPlaces == null)
				cb_getOrganizationPlaces = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOrganizationPlaces);
			return cb_getOrganizationPlaces;
		}

		static IntPtr n_GetOrganizationPlaces (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Bratadex.Faar.Protocol.PlaceBubble __this = global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.PlaceBubble> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The place list is returned to Java as a new local reference to a java.util.List.
			return global::Android.Runtime.JavaList<global::Com.Bratadex.Faar.Protocol.OrganizationPlace>.ToLocalJniHandle (__this.OrganizationPlaces);
		}
#pragma warning restore 0169

		static Delegate cb_setOrganizationPlaces_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetOrganizationPlaces_Ljava_util_List_Handler ()
		{
			if (cb_setOrganizationPlaces_Ljava_util_List_ == null)
				cb_setOrganizationPlaces_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOrganizationPlaces_Ljava_util_List_);
			return cb_setOrganizationPlaces_Ljava_util_List_;
		}

		static void n_SetOrganizationPlaces_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Bratadex.Faar.Protocol.PlaceBubble __this = global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.PlaceBubble> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the caller's list without taking over its reference, which Java still owns.
			var p0 = global::Android.Runtime.JavaList<global::Com.Bratadex.Faar.Protocol.OrganizationPlace>.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OrganizationPlaces = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratadex.faar.protocol']/class[@name='PlaceBubble']/method[@name='getOrganizationPlaces' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bratadex.faar.protocol']/class[@name='PlaceBubble']/method[@name='setOrganizationPlaces' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Bratadex.Faar.Protocol.OrganizationPlace> OrganizationPlaces {
			[global::Android.Runtime.Register ("getOrganizationPlaces", "()Ljava/util/List;", "GetGetOrganizationPlacesHandler")]
			get {
				const string __id = "getOrganizationPlaces.()Ljava/util/List;";
				try {
					// TransferLocalRef gives the returned list reference to the JavaList wrapper,
					// so the getter deletes nothing.
					return global::Android.Runtime.JavaList<global::Com.Bratadex.Faar.Protocol.OrganizationPlace>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setOrganizationPlaces", "(Ljava/util/List;)V", "GetSetOrganizationPlaces_Ljava_util_List_Handler")]
			set {
				const string __id = "setOrganizationPlaces.(Ljava/util/List;)V";
				// The list becomes a local JNI reference for the call; the finally block deletes
				// it and keeps value reachable until the call ends, even on an exception.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Bratadex.Faar.Protocol.OrganizationPlace>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Shared lookup table for this class, created at type initialization and used by every
		/// accessor via its __id string.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/bratadex/faar/protocol/PlaceBubble", typeof (PlaceBubble));
	}
}
#pragma warning restore 1591

/*
 * Exposes the Java Location class, a subclass of Aggregation, as a managed type. It has a list of
 * Visit objects, a Centroid position, a second list accessor and a put operation that takes one
 * Visit. It works the same way as Locatable: managed calls use name-plus-signature keys in the
 * static _members table, and n_ callbacks found through each Register attribute let Java reach
 * managed overrides. List values cross the boundary as JavaList wrappers in both directions.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Elradex.Location.Established {
	/// <java-name>com/elradex/location/established/Location</java-name>
	[Register ("com/elradex/location/established/Location", DoNotGenerateAcw=true)]
	public class Location : global::Com.Elradex.Location.Established.Aggregation {
		/// <summary>
		/// Hides Aggregation's class_ref, so this type resolves the Location Java class rather than
		/// its parent.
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
		/// Reports this class's own Java class and managed type; a managed subclass of Location
		/// therefore gets non-virtual calls into Location's Java code.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the wrapper takes ownership of
		/// the handle.
		/// </summary>
		protected Location (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "()V", "")]
		public unsafe Location () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Construction is skipped when a Java object is already bound, so one wrapper never
			// gets two Java instances.
			if (Handle != IntPtr.Zero)
				return;

			try {
				const string __id = "()V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		[Register (".ctor", "(Lcom/elradex/location/established/Location;)V", "")]
		public unsafe Location (global::Com.Elradex.Location.Established.Location p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null source becomes a zero handle; the signature takes one Location object and
				// returns void.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "(Lcom/elradex/location/established/Location;)V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// KeepAlive keeps p0 reachable until the constructor call returns, so its wrapper
				// cannot be collected and its handle released while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_getVisits;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this when it binds a managed override of Visits; the delegate is built
		/// on first use and then reused.
		/// </summary>
		static Delegate GetGetVisitsHandler ()
		{
			if (cb_getVisits == null)
				cb_getVisits = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVisits);
			return cb_getVisits;
		}

		static IntPtr n_GetVisits (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elradex.Location.Established.Location __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Location.Established.Location> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual Visits, so an override's own IList can be returned, and converts
			// it into a Java list local reference for the caller.
			return global::Android.Runtime.JavaList<global::Com.Elradex.Location.Established.Visit>.ToLocalJniHandle (__this.Visits);
		}
#pragma warning restore 0169

		/// <java-name>
		/// getVisits
		/// </java-name>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Elradex.Location.Established.Visit> Visits {
			[Register ("getVisits", "()Ljava/util/List;", "GetGetVisitsHandler")]
			get {
				const string __id = "getVisits.()Ljava/util/List;";
				
			try {
				// Wraps the returned java.util.List as a JavaList of Visit; TransferLocalRef hands
				// the local reference to that wrapper.
				return global::Android.Runtime.JavaList<global::Com.Elradex.Location.Established.Visit>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		static Delegate cb_getLocation;
#pragma warning disable 0169
		static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocation);
			return cb_getLocation;
		}

		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elradex.Location.Established.Location __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Location.Established.Location> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual GetLocation and returns the Centroid to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.GetLocation ());
		}
#pragma warning restore 0169

		/// <java-name>
		/// getLocation
		/// </java-name>
		[Register ("getLocation", "()Lcom/elradex/location/established/Centroid;", "GetGetLocationHandler")]
		public virtual unsafe global::Com.Elradex.Location.Established.Centroid GetLocation ()
		{
			// The signature means no arguments and a Centroid result, even though the method is
			// named GetLocation.
			const string __id = "getLocation.()Lcom/elradex/location/established/Centroid;";
			
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Elradex.Location.Established.Centroid> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_locatables;
#pragma warning disable 0169
		static Delegate GetLocatablesHandler ()
		{
			if (cb_locatables == null)
				cb_locatables = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Locatables);
			return cb_locatables;
		}

		static IntPtr n_Locatables (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elradex.Location.Established.Location __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Location.Established.Location> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Uses the same list conversion as Visits, applied to the result of the virtual
			// Locatables.
			return global::Android.Runtime.JavaList<global::Com.Elradex.Location.Established.Visit>.ToLocalJniHandle (__this.Locatables ());
		}
#pragma warning restore 0169

		/// <java-name>
		/// locatables
		/// </java-name>
		[Register ("locatables", "()Ljava/util/List;", "GetLocatablesHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Elradex.Location.Established.Visit> Locatables ()
		{
			const string __id = "locatables.()Ljava/util/List;";
			
			try {
				// Goes through its own Java method, locatables, but is declared as an IList of
				// Visit, the same element type as Visits.
				return global::Android.Runtime.JavaList<global::Com.Elradex.Location.Established.Visit>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_put_Lcom_elradex_location_established_Visit_;
#pragma warning disable 0169
		static Delegate GetPut_Lcom_elradex_location_established_Visit_Handler ()
		{
			if (cb_put_Lcom_elradex_location_established_Visit_ == null)
				cb_put_Lcom_elradex_location_established_Visit_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Put_Lcom_elradex_location_established_Visit_);
			return cb_put_Lcom_elradex_location_established_Visit_;
		}

		static void n_Put_Lcom_elradex_location_established_Visit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elradex.Location.Established.Location __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Location.Established.Location> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Elradex.Location.Established.Visit p0 = global::Java.Lang.Object.GetObject<global::Com.Elradex.Location.Established.Visit> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps Java's raw Visit reference without ownership and passes it to the virtual Put,
			// so an override receives it.
			__this.Put (p0);
		}
#pragma warning restore 0169

		/// <java-name>
		/// put
		/// </java-name>
		[Register ("put", "(Lcom/elradex/location/established/Visit;)V", "GetPut_Lcom_elradex_location_established_Visit_Handler")]
		public virtual unsafe void Put (global::Com.Elradex.Location.Established.Visit p0)
		{
			const string __id = "put.(Lcom/elradex/location/established/Visit;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null visit is passed to Java as a zero handle.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps p0 reachable until the Java call has returned, so its handle stays valid for
			// the whole call.
			global::System.GC.KeepAlive (p0);
		}

		/// <summary>
		/// Created once when the type initializes and shared by every Location. It binds the
		/// com/elradex/location/established/Location class name to this managed type for all the
		/// lookups above.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/elradex/location/established/Location", typeof (Location));
	}
}

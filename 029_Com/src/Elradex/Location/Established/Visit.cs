/*
 * Lets managed code read and replace the Centroid location held by a Java object, and lets a
 * managed subclass override those accessors. Outgoing calls go through the static _members table,
 * which finds the Java class and its methods by "name.signature" strings. Incoming calls from Java
 * arrive at the static n_ methods, whose delegates are built lazily by the handler methods named
 * in each Register attribute. A wrapper instance holds only a handle to its Java object, so all
 * location state lives on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Elradex.Location.Established
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elradex.location.established']/class[@name='Visit']"
	[global::Android.Runtime.Register ("com/elradex/location/established/Visit", DoNotGenerateAcw=true)]
	public class Visit : global::Com.Elradex.Location.Established.Locatable
	{
		/// <summary>
		/// Each delegate is created on the first request from its handler method and then reused,
		/// so each Java-to-managed entry point is wrapped only once.
		/// </summary>
		static Delegate cb_getLocation;
		static Delegate cb_setLocation_Lcom_elradex_location_established_Centroid_;

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the invoke helpers compare the instance's runtime
		/// type with this class. When a managed subclass calls into the base, the call reaches the
		/// Java implementation instead of looping back into its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor when it wraps a Java object that already exists;
		/// transfer says whether this wrapper takes over the given reference.
		/// </summary>
		protected Visit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/elradex/location/established/Visit", typeof (Visit));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elradex.location.established']/class[@name='Visit']/constructor[@name='Visit' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Visit () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java side already built this object and is activating
			// its managed peer, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Construction runs in two steps with SetHandle between them. For a managed subclass,
			// the Java object is allocated first and its constructor runs in FinishCreateInstance,
			// when this peer is already registered and overrides called during construction can
			// find it.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elradex.location.established']/class[@name='Visit']/constructor[@name='Visit' and count(parameter)=1 and parameter[1][@type='com.elradex.location.established.Visit']]"
		[Register (".ctor", "(Lcom/elradex/location/established/Visit;)V", "")]
		public unsafe Visit (global::Com.Elradex.Location.Established.Visit p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null p0 is passed to Java as a null reference (IntPtr.Zero).
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/elradex/location/established/Visit;)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/elradex/location/established/Visit;)V", this, __args);
			// Keeps p0's wrapper reachable until the Java constructor returns, so its handle
			// cannot be released while Java is still reading it.
			global::System.GC.KeepAlive (p0);
		}

		static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocation);
			return cb_getLocation;
		}

		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			// Java still owns native__this, hence DoNotTransfer. Reading Location through the
			// virtual property runs any managed override, and the Centroid goes back to Java as a
			// fresh local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Elradex.Location.Established.Visit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Location);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.location.established']/class[@name='Visit']/method[@name='getLocation' and count(parameter)=0]"
		public virtual unsafe global::Com.Elradex.Location.Established.Centroid Location {
			[Register ("getLocation", "()Lcom/elradex/location/established/Centroid;", "GetGetLocationHandler")]
			get {
				// GetObject takes over the returned local reference (TransferLocalRef) and
				// releases it after finding or creating the Centroid wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Elradex.Location.Established.Centroid> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLocation.()Lcom/elradex/location/established/Centroid;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetSetLocation_Lcom_elradex_location_established_Centroid_Handler ()
		{
			if (cb_setLocation_Lcom_elradex_location_established_Centroid_ == null)
				cb_setLocation_Lcom_elradex_location_established_Centroid_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLocation_Lcom_elradex_location_established_Centroid_);
			return cb_setLocation_Lcom_elradex_location_established_Centroid_;
		}

		static void n_SetLocation_Lcom_elradex_location_established_Centroid_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elradex.Location.Established.Visit __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Location.Established.Visit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Elradex.Location.Established.Centroid p0 = global::Java.Lang.Object.GetObject<global::Com.Elradex.Location.Established.Centroid> (native_p0, JniHandleOwnership.DoNotTransfer);
			// SetLocation is called virtually, so a Java call to setLocation reaches a managed
			// override when one exists.
			__this.SetLocation (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.location.established']/class[@name='Visit']/method[@name='setLocation' and count(parameter)=1 and parameter[1][@type='com.elradex.location.established.Centroid']]"
		[Register ("setLocation", "(Lcom/elradex/location/established/Centroid;)V", "GetSetLocation_Lcom_elradex_location_established_Centroid_Handler")]
		protected virtual unsafe void SetLocation (global::Com.Elradex.Location.Established.Centroid p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setLocation.(Lcom/elradex/location/established/Centroid;)V", this, __args);
			global::System.GC.KeepAlive (p0);
		}

	}
}

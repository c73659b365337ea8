/*
 * Bridges a Java listener for ad-break and advert start and end callbacks into .NET, in both
 * directions. The invoker wraps a Java object that implements the interface so managed code can
 * call its four methods through JNI. It keeps the object's class as a global reference and looks
 * up each method ID on first use. The static n_ methods go the other way: they turn an incoming
 * Java call into a call on the managed peer. The implementor is a Java-visible object whose four
 * methods raise the matching EventHandler fields, passing one of the four EventArgs classes that
 * carry the single ad break or advert.
 */
using System;
using Android.Runtime;
using Android.OS;

namespace Com.CD.Sdk.Lib.Interfaces.Adverts {
	[global::Android.Runtime.RegisterAttribute ("com/cd/sdk/lib/interfaces/adverts/IAdvertManager$AdEventListener", DoNotGenerateAcw=true)]
	internal class IAdvertManagerAdEventListenerInvoker : global::Java.Lang.Object, IAdvertManagerAdEventListener {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not of the interface, so
		/// method IDs are looked up against the concrete class; it is set in the constructor and
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class of the interface itself, taken from _members; it is used only by Validate to check
		/// that a handle implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This will be called if the C# object is created after a JNI NewObject type of operation
		public static global::Com.CD.Sdk.Lib.Interfaces.Adverts.IAdvertManagerAdEventListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Adverts.IAdvertManagerAdEventListener> (handle, transfer);
		}

		/// <summary>
		/// Validate is called inside the base constructor call, so it runs before the peer is set
		/// up; a handle whose object does not implement the interface throws InvalidCastException
		/// naming the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.cd.sdk.lib.interfaces.adverts.IAdvertManager.AdEventListener"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted once, and the field is zeroed so that a second
		/// Dispose does not delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame;
		/// promoting it to a global reference lets later calls on any thread use it, and the local
		/// one is then freed.
		/// </summary>
		public IAdvertManagerAdEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached native-callable delegate for onAdbreakEnd; it is built on the first request and
		/// reused for every later one.
		/// </summary>
		static Delegate cb_onAdbreakEnd_Lcom_cd_sdk_lib_models_advert_EvberaAdBreak_;
#pragma warning disable 0169
		static Delegate GetOnAdbreakEnd_Lcom_cd_sdk_lib_models_advert_EvberaAdBreak_Handler ()
		{
			if (cb_onAdbreakEnd_Lcom_cd_sdk_lib_models_advert_EvberaAdBreak_ == null)
				cb_onAdbreakEnd_Lcom_cd_sdk_lib_models_advert_EvberaAdBreak_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAdbreakEnd_Lcom_cd_sdk_lib_models_advert_EvberaAdBreak_);
			return cb_onAdbreakEnd_Lcom_cd_sdk_lib_models_advert_EvberaAdBreak_;
		}

		/// <summary>
		/// Entry point when Java calls onAdbreakEnd: both handles are resolved to managed peers
		/// with DoNotTransfer because the JNI references stay owned by the caller, then the call
		/// goes to the managed implementation; a null Java argument arrives as a null p0, since the
		/// ! only silences the nullability warning.
		/// </summary>
		static void n_OnAdbreakEnd_Lcom_cd_sdk_lib_models_advert_EvberaAdBreak_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Adverts.IAdvertManagerAdEventListener __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Adverts.IAdvertManagerAdEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.CD.Sdk.Lib.Models.Advert.EvberaAdBreak p0 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Advert.EvberaAdBreak> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdbreakEnd (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache; it stays zero until the first OnAdbreakEnd call looks the
		/// method up on class_ref.
		/// </summary>
		IntPtr id_onAdbreakEnd_Lcom_cd_sdk_lib_models_advert_EvberaAdBreak_;
		/// <summary>
		/// Calls the Java method with one stack-allocated JValue slot; a null p0 is sent as a null
		/// Java reference (IntPtr.Zero), so no handle is read from null.
		/// </summary>
		public unsafe void OnAdbreakEnd (global::Com.CD.Sdk.Lib.Models.Advert.EvberaAdBreak p0)
		{
			if (id_onAdbreakEnd_Lcom_cd_sdk_lib_models_advert_EvberaAdBreak_ == IntPtr.Zero)
				id_onAdbreakEnd_Lcom_cd_sdk_lib_models_advert_EvberaAdBreak_ = JNIEnv.GetMethodID (class_ref, "onAdbreakEnd", "(Lcom/cd/sdk/lib/models/advert/EvberaAdBreak;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAdbreakEnd_Lcom_cd_sdk_lib_models_advert_EvberaAdBreak_, __args);
		}

		/// <summary>
		/// Same lazy delegate cache as for onAdbreakEnd, here for onAdbreakStart.
		/// </summary>
		static Delegate cb_onAdbreakStart_Lcom_cd_sdk_lib_models_advert_EvberaAdBreak_;
#pragma warning disable 0169
		static Delegate GetOnAdbreakStart_Lcom_cd_sdk_lib_models_advert_EvberaAdBreak_Handler ()
		{
			if (cb_onAdbreakStart_Lcom_cd_sdk_lib_models_advert_EvberaAdBreak_ == null)
				cb_onAdbreakStart_Lcom_cd_sdk_lib_models_advert_EvberaAdBreak_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAdbreakStart_Lcom_cd_sdk_lib_models_advert_EvberaAdBreak_);
			return cb_onAdbreakStart_Lcom_cd_sdk_lib_models_advert_EvberaAdBreak_;
		}

		/// <summary>
		/// Java-to-managed path for onAdbreakStart, with the same non-owning handle resolution as
		/// onAdbreakEnd.
		/// </summary>
		static void n_OnAdbreakStart_Lcom_cd_sdk_lib_models_advert_EvberaAdBreak_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Adverts.IAdvertManagerAdEventListener __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Adverts.IAdvertManagerAdEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.CD.Sdk.Lib.Models.Advert.EvberaAdBreak p0 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Advert.EvberaAdBreak> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdbreakStart (p0);
		}
#pragma warning restore 0169

		IntPtr id_onAdbreakStart_Lcom_cd_sdk_lib_models_advert_EvberaAdBreak_;
		/// <summary>
		/// The method ID is looked up once per instance, then the ad break handle or null is passed
		/// in a single argument slot.
		/// </summary>
		public unsafe void OnAdbreakStart (global::Com.CD.Sdk.Lib.Models.Advert.EvberaAdBreak p0)
		{
			if (id_onAdbreakStart_Lcom_cd_sdk_lib_models_advert_EvberaAdBreak_ == IntPtr.Zero)
				id_onAdbreakStart_Lcom_cd_sdk_lib_models_advert_EvberaAdBreak_ = JNIEnv.GetMethodID (class_ref, "onAdbreakStart", "(Lcom/cd/sdk/lib/models/advert/EvberaAdBreak;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAdbreakStart_Lcom_cd_sdk_lib_models_advert_EvberaAdBreak_, __args);
		}

		static Delegate cb_onAdvertEnd_Lcom_cd_sdk_lib_models_advert_EvberaAdvert_;
#pragma warning disable 0169
		static Delegate GetOnAdvertEnd_Lcom_cd_sdk_lib_models_advert_EvberaAdvert_Handler ()
		{
			if (cb_onAdvertEnd_Lcom_cd_sdk_lib_models_advert_EvberaAdvert_ == null)
				cb_onAdvertEnd_Lcom_cd_sdk_lib_models_advert_EvberaAdvert_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAdvertEnd_Lcom_cd_sdk_lib_models_advert_EvberaAdvert_);
			return cb_onAdvertEnd_Lcom_cd_sdk_lib_models_advert_EvberaAdvert_;
		}

		/// <summary>
		/// Java-to-managed path for onAdvertEnd, carrying a single advert instead of an ad break.
		/// </summary>
		static void n_OnAdvertEnd_Lcom_cd_sdk_lib_models_advert_EvberaAdvert_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Adverts.IAdvertManagerAdEventListener __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Adverts.IAdvertManagerAdEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.CD.Sdk.Lib.Models.Advert.EvberaAdvert p0 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Advert.EvberaAdvert> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdvertEnd (p0);
		}
#pragma warning restore 0169

		IntPtr id_onAdvertEnd_Lcom_cd_sdk_lib_models_advert_EvberaAdvert_;
		/// <summary>
		/// The JNI signature names EvberaAdvert, so passing an object of another Java class would not
		/// match the method looked up here.
		/// </summary>
		public unsafe void OnAdvertEnd (global::Com.CD.Sdk.Lib.Models.Advert.EvberaAdvert p0)
		{
			if (id_onAdvertEnd_Lcom_cd_sdk_lib_models_advert_EvberaAdvert_ == IntPtr.Zero)
				id_onAdvertEnd_Lcom_cd_sdk_lib_models_advert_EvberaAdvert_ = JNIEnv.GetMethodID (class_ref, "onAdvertEnd", "(Lcom/cd/sdk/lib/models/advert/EvberaAdvert;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAdvertEnd_Lcom_cd_sdk_lib_models_advert_EvberaAdvert_, __args);
		}

		static Delegate cb_onAdvertStart_Lcom_cd_sdk_lib_models_advert_EvberaAdvert_;
#pragma warning disable 0169
		static Delegate GetOnAdvertStart_Lcom_cd_sdk_lib_models_advert_EvberaAdvert_Handler ()
		{
			if (cb_onAdvertStart_Lcom_cd_sdk_lib_models_advert_EvberaAdvert_ == null)
				cb_onAdvertStart_Lcom_cd_sdk_lib_models_advert_EvberaAdvert_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAdvertStart_Lcom_cd_sdk_lib_models_advert_EvberaAdvert_);
			return cb_onAdvertStart_Lcom_cd_sdk_lib_models_advert_EvberaAdvert_;
		}

		/// <summary>
		/// Java-to-managed path for onAdvertStart.
		/// </summary>
		static void n_OnAdvertStart_Lcom_cd_sdk_lib_models_advert_EvberaAdvert_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.CD.Sdk.Lib.Interfaces.Adverts.IAdvertManagerAdEventListener __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Adverts.IAdvertManagerAdEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.CD.Sdk.Lib.Models.Advert.EvberaAdvert p0 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Advert.EvberaAdvert> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdvertStart (p0);
		}
#pragma warning restore 0169

		IntPtr id_onAdvertStart_Lcom_cd_sdk_lib_models_advert_EvberaAdvert_;
		/// <summary>
		/// Same cached-ID call pattern as the other three outgoing methods.
		/// </summary>
		public unsafe void OnAdvertStart (global::Com.CD.Sdk.Lib.Models.Advert.EvberaAdvert p0)
		{
			if (id_onAdvertStart_Lcom_cd_sdk_lib_models_advert_EvberaAdvert_ == IntPtr.Zero)
				id_onAdvertStart_Lcom_cd_sdk_lib_models_advert_EvberaAdvert_ = JNIEnv.GetMethodID (class_ref, "onAdvertStart", "(Lcom/cd/sdk/lib/models/advert/EvberaAdvert;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAdvertStart_Lcom_cd_sdk_lib_models_advert_EvberaAdvert_, __args);
		}

		/// <summary>
		/// Peer metadata keyed by the JNI name, where $ marks AdEventListener as a type nested in
		/// IAdvertManager; java_class_ref and ThresholdType read from it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/cd/sdk/lib/interfaces/adverts/IAdvertManager$AdEventListener", typeof (IAdvertManagerAdEventListenerInvoker));
	}

	/// <summary>
	/// Holds the ended ad break exactly as the listener received it, with no null check, so P0 is
	/// null when Java passed null.
	/// </summary>
	public class AdbreakEndEventArgs : global::System.EventArgs {

		public AdbreakEndEventArgs (global::Com.CD.Sdk.Lib.Models.Advert.EvberaAdBreak p0)
		{
			this.p0 = p0;
		}

		global::Com.CD.Sdk.Lib.Models.Advert.EvberaAdBreak p0;
		public global::Com.CD.Sdk.Lib.Models.Advert.EvberaAdBreak P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Holds the ad break whose start was reported.
	/// </summary>
	public class AdbreakStartEventArgs : global::System.EventArgs {

		public AdbreakStartEventArgs (global::Com.CD.Sdk.Lib.Models.Advert.EvberaAdBreak p0)
		{
			this.p0 = p0;
		}

		global::Com.CD.Sdk.Lib.Models.Advert.EvberaAdBreak p0;
		public global::Com.CD.Sdk.Lib.Models.Advert.EvberaAdBreak P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Holds the advert whose end was reported.
	/// </summary>
	public class AdvertEndEventArgs : global::System.EventArgs {

		public AdvertEndEventArgs (global::Com.CD.Sdk.Lib.Models.Advert.EvberaAdvert p0)
		{
			this.p0 = p0;
		}

		global::Com.CD.Sdk.Lib.Models.Advert.EvberaAdvert p0;
		public global::Com.CD.Sdk.Lib.Models.Advert.EvberaAdvert P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Holds the advert whose start was reported.
	/// </summary>
	public class AdvertStartEventArgs : global::System.EventArgs {

		public AdvertStartEventArgs (global::Com.CD.Sdk.Lib.Models.Advert.EvberaAdvert p0)
		{
			this.p0 = p0;
		}

		global::Com.CD.Sdk.Lib.Models.Advert.EvberaAdvert p0;
		public global::Com.CD.Sdk.Lib.Models.Advert.EvberaAdvert P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Java-visible object whose JNI name is registered here. StartCreateInstance runs the no-arg
	/// "()V" constructor on the Java side, and TransferLocalRef hands the returned local reference
	/// to the base. FinishCreateInstance must follow before the object is used.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/cd/sdk/lib/interfaces/adverts/IAdvertManager_AdEventListenerImplementor")]
	internal sealed class IAdvertManagerAdEventListenerImplementor : global::Java.Lang.Object, IAdvertManagerAdEventListener {
		/// <summary>
		/// Object passed as sender to every handler; it is fixed at construction.
		/// </summary>
		object sender;

		public IAdvertManagerAdEventListenerImplementor (object sender) : 
				base (
				  global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/cd/sdk/lib/interfaces/adverts/IAdvertManager_AdEventListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// These are public fields, not events, so any holder can assign, combine or clear them;
		/// each stays null until set.
		/// </summary>
		public EventHandler<AdbreakEndEventArgs> OnAdbreakEndHandler;
		public EventHandler<AdbreakStartEventArgs> OnAdbreakStartHandler;
		public EventHandler<AdvertEndEventArgs> OnAdvertEndHandler;
		public EventHandler<AdvertStartEventArgs> OnAdvertStartHandler;

		public void OnAdbreakEnd (global::Com.CD.Sdk.Lib.Models.Advert.EvberaAdBreak p0)
		{
			// Copying the field to a local before the null test means a handler cleared on another
			// thread between the test and the call cannot cause a NullReferenceException.
			var __h = OnAdbreakEndHandler;
			if (__h != null)
				__h (sender, new AdbreakEndEventArgs (p0));
		}
		/// <summary>
		/// Raises the start handler with a new AdbreakStartEventArgs for each call; nothing happens
		/// when no handler is set.
		/// </summary>
		public void OnAdbreakStart (global::Com.CD.Sdk.Lib.Models.Advert.EvberaAdBreak p0)
		{
			var __h = OnAdbreakStartHandler;
			if (__h != null)
				__h (sender, new AdbreakStartEventArgs (p0));
		}
		/// <summary>
		/// Raises the advert-end handler in the same way.
		/// </summary>
		public void OnAdvertEnd (global::Com.CD.Sdk.Lib.Models.Advert.EvberaAdvert p0)
		{
			var __h = OnAdvertEndHandler;
			if (__h != null)
				__h (sender, new AdvertEndEventArgs (p0));
		}
		/// <summary>
		/// Raises the advert-start handler in the same way.
		/// </summary>
		public void OnAdvertStart (global::Com.CD.Sdk.Lib.Models.Advert.EvberaAdvert p0)
		{
			var __h = OnAdvertStartHandler;
			if (__h != null)
				__h (sender, new AdvertStartEventArgs (p0));
		}

		/// <summary>
		/// True only when all four handler fields are null; a single attached handler makes it
		/// false.
		/// </summary>
		internal static bool __IsEmpty (IAdvertManagerAdEventListenerImplementor value)
		{
			return value.OnAdbreakEndHandler == null && value.OnAdbreakStartHandler == null && value.OnAdvertEndHandler == null && value.OnAdvertStartHandler == null;
		}
	}

}

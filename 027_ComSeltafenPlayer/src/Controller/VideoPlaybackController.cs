/*
 * Lets managed code drive a Java video playback controller and its nested event-listener classes
 * through JNI. Each member looks up its Java class, method, field or constructor ID once, caches
 * it in a static field, and then calls the Java object behind Handle. The call is virtual when the
 * managed object is exactly the bound type and nonvirtual when it is a managed subclass, so base
 * calls from overrides do not loop back. The static n_ callbacks, reached through cached
 * delegates, carry calls from Java into the overridable managed members. All thirteen nested
 * listeners implement IEventListener through processEvent, and OnSourceSelectedListener also
 * exposes its currentVideo field.
 */
using System;
using Android.Runtime;

namespace Com.Seltafen.Player.Controller
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='VideoPlaybackController']"
	[Register ("com/seltafen/player/controller/VideoPlaybackController", DoNotGenerateAcw=true)]
	public class VideoPlaybackController : global::Com.Seltafen.Player.Event.AbstractComponent, global::Com.Seltafen.Player.Event.IComponent
	{
		/// <summary>
		/// Cached JNI field ID of the Java static field TAG. IntPtr.Zero means Tag has not been
		/// read yet, and the first read fills it in.
		/// </summary>
		static IntPtr TAG_jfieldId;

		/// <summary>
		/// Holds the class reference that JNIEnv.FindClass fills on first use, so later lookups
		/// skip the search. The new modifier hides the base class member of the same name, so this
		/// type caches its own Java class instead of sharing AbstractComponent's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java VideoPlaybackController class. FindClass writes into java_class_handle
		/// on the first call and returns the stored value afterwards. Every method, field and
		/// constructor lookup in this class runs against this reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltafen/player/controller/VideoPlaybackController", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this binding stands for. The nonvirtual
		/// branches below call the method as declared on this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type compared with GetType() before each Java call. Equal means a plain
		/// instance of this class. Anything else means a managed subclass, which switches calls to
		/// nonvirtual dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (VideoPlaybackController); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The runtime uses it when a Java
		/// reference must surface as a VideoPlaybackController, and transfer says whether this
		/// wrapper takes over the passed reference.
		/// </summary>
		protected VideoPlaybackController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the delegate for Java-to-managed isAdsDisabled calls, so the wrapper is built at
		/// most once per process rather than on every registration request.
		/// </summary>
		static Delegate cb_isAdsDisabled;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on the AdsDisabled getter. When a
		/// managed subclass overrides the getter, the runtime calls this to get the native callback
		/// bound to Java's isAdsDisabled. JNINativeWrapper.CreateDelegate wraps n_IsAdsDisabled so
		/// that exceptions are dealt with at the JNI boundary.
		/// </summary>
		static Delegate GetIsAdsDisabledHandler ()
		{
			if (cb_isAdsDisabled == null)
				cb_isAdsDisabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAdsDisabled);
			return cb_isAdsDisabled;
		}

		/// <summary>
		/// Entry point Java invokes for isAdsDisabled on an object whose managed class overrides
		/// AdsDisabled. native__this is the Java instance, and the bool result goes straight back
		/// to Java.
		/// </summary>
		static bool n_IsAdsDisabled (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer of the Java object. DoNotTransfer is used because
			// native__this is a reference owned by the JNI call, which the wrapper must not
			// release.
			global::Com.Seltafen.Player.Controller.VideoPlaybackController __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Controller.VideoPlaybackController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property so the subclass override runs. A base.AdsDisabled inside
			// that override reaches Java through the getter's nonvirtual branch rather than
			// arriving here again.
			return __this.AdsDisabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java-to-managed setAdsDisabled calls. The _Z suffix mirrors the JNI
		/// boolean parameter in the signature (Z)V.
		/// </summary>
		static Delegate cb_setAdsDisabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Handler named on the AdsDisabled setter's Register attribute. It builds the wrapped
		/// delegate around n_SetAdsDisabled_Z once and returns the same one on every later call.
		/// </summary>
		static Delegate GetSetAdsDisabled_ZHandler ()
		{
			if (cb_setAdsDisabled_Z == null)
				cb_setAdsDisabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAdsDisabled_Z);
			return cb_setAdsDisabled_Z;
		}

		/// <summary>
		/// Callback Java invokes for setAdsDisabled when a managed subclass overrides the setter.
		/// p0 is the boolean Java passed in.
		/// </summary>
		static void n_SetAdsDisabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Seltafen.Player.Controller.VideoPlaybackController __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Controller.VideoPlaybackController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual setter so the override receives the value. The Java
			// method returns void, so nothing flows back.
			__this.AdsDisabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of isAdsDisabled with signature ()Z, meaning no arguments and a boolean
		/// result. The getter resolves it lazily.
		/// </summary>
		static IntPtr id_isAdsDisabled;
		/// <summary>
		/// Method ID of setAdsDisabled with signature (Z)V, meaning one boolean and no result. The
		/// setter resolves it lazily.
		/// </summary>
		static IntPtr id_setAdsDisabled_Z;
		/// <summary>
		/// Maps the Java isAdsDisabled and setAdsDisabled pair onto one managed property. Both
		/// accessors call into the Java object behind Handle, and no managed field backs the value,
		/// so reads always reflect the Java state.
		/// </summary>
		public virtual unsafe bool AdsDisabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='VideoPlaybackController']/method[@name='isAdsDisabled' and count(parameter)=0]"
			[Register ("isAdsDisabled", "()Z", "GetIsAdsDisabledHandler")]
			get {
				// Looks the method ID up on the first read only, since a zero ID means not yet
				// resolved. The lookup fails if the Java class has no method with this exact name
				// and signature.
				if (id_isAdsDisabled == IntPtr.Zero)
					id_isAdsDisabled = JNIEnv.GetMethodID (class_ref, "isAdsDisabled", "()Z");
				try {

					// Chooses dispatch by runtime type. For example, take a managed MyController
					// that derives from VideoPlaybackController and overrides AdsDisabled to
					// return base.AdsDisabled. GetType() is MyController, not ThresholdType, so
					// the nonvirtual call runs the Java class's own isAdsDisabled. A virtual call
					// would reach the Java subclass method, which forwards to the managed override
					// and repeats endlessly.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isAdsDisabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAdsDisabled", "()Z"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='VideoPlaybackController']/method[@name='setAdsDisabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAdsDisabled", "(Z)V", "GetSetAdsDisabled_ZHandler")]
			set {
				// Resolves and caches the setter's method ID on the first assignment, just as the
				// getter does for its own ID.
				if (id_setAdsDisabled_Z == IntPtr.Zero)
					id_setAdsDisabled_Z = JNIEnv.GetMethodID (class_ref, "setAdsDisabled", "(Z)V");
				try {
					// JNI takes call arguments as a JValue array. One stack slot is enough for the
					// single boolean, and it is freed automatically when the accessor returns.
					JValue* __args = stackalloc JValue [1];
					// Packs the bool into the JValue, and Java receives it as a jboolean.
					__args [0] = new JValue (value);
					// Follows the getter's rule. A plain instance calls setAdsDisabled virtually.
					// A managed subclass calls the Java class's implementation nonvirtually, so a
					// base assignment from its override does not come back into it.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setAdsDisabled_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAdsDisabled", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed hasPendingSourcesToLoad calls, created on demand by
		/// the handler below.
		/// </summary>
		static Delegate cb_hasPendingSourcesToLoad;
#pragma warning disable 0169
		/// <summary>
		/// Handler named on the HasPendingSourcesToLoad getter's Register attribute. It is used
		/// when a managed subclass overrides the property and Java must reach that override.
		/// </summary>
		static Delegate GetHasPendingSourcesToLoadHandler ()
		{
			if (cb_hasPendingSourcesToLoad == null)
				cb_hasPendingSourcesToLoad = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPendingSourcesToLoad);
			return cb_hasPendingSourcesToLoad;
		}

		/// <summary>
		/// Callback Java invokes for hasPendingSourcesToLoad. It finds the managed peer and returns
		/// its property value as the Java boolean result.
		/// </summary>
		static bool n_HasPendingSourcesToLoad (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltafen.Player.Controller.VideoPlaybackController __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Controller.VideoPlaybackController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual read lets a subclass override decide the answer that Java receives.
			return __this.HasPendingSourcesToLoad;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for hasPendingSourcesToLoad, signature ()Z. The property it serves has only a
		/// getter, so managed code can query pending sources but cannot set them through this
		/// class.
		/// </summary>
		static IntPtr id_hasPendingSourcesToLoad;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='VideoPlaybackController']/method[@name='hasPendingSourcesToLoad' and count(parameter)=0]"
		public virtual bool HasPendingSourcesToLoad {
			[Register ("hasPendingSourcesToLoad", "()Z", "GetHasPendingSourcesToLoadHandler")]
			get {
				// The first read fills the cached ID, and later reads reuse it without another JNI
				// lookup.
				if (id_hasPendingSourcesToLoad == IntPtr.Zero)
					id_hasPendingSourcesToLoad = JNIEnv.GetMethodID (class_ref, "hasPendingSourcesToLoad", "()Z");
				try {

					// A plain instance asks the Java object virtually. A managed subclass asks the
					// Java class's implementation nonvirtually, which is what a base call from its
					// override needs.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_hasPendingSourcesToLoad);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasPendingSourcesToLoad", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed initialize calls.
		/// </summary>
		static Delegate cb_initialize;
#pragma warning disable 0169
		/// <summary>
		/// Handler named on Initialize's Register attribute. The runtime uses it to route Java's
		/// initialize to a managed override.
		/// </summary>
		static Delegate GetInitializeHandler ()
		{
			if (cb_initialize == null)
				cb_initialize = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Initialize);
			return cb_initialize;
		}

		/// <summary>
		/// Callback Java invokes for initialize on an object whose managed class overrides
		/// Initialize.
		/// </summary>
		static void n_Initialize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltafen.Player.Controller.VideoPlaybackController __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Controller.VideoPlaybackController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so the override runs. The Java method is void, so there is
			// no result to return.
			__this.Initialize ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of initialize, signature ()V, resolved on the first Initialize call.
		/// </summary>
		static IntPtr id_initialize;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='VideoPlaybackController']/method[@name='initialize' and count(parameter)=0]"
		[Register ("initialize", "()V", "GetInitializeHandler")]
		public virtual void Initialize ()
		{
			// Initialize is public while InitializeListeners is protected. Both take no arguments,
			// so each only resolves its ID and dispatches, with nothing to marshal or keep alive.
			if (id_initialize == IntPtr.Zero)
				id_initialize = JNIEnv.GetMethodID (class_ref, "initialize", "()V");
			try {

				// Uses a virtual call for a plain instance and a nonvirtual call on ThresholdClass
				// for a managed subclass. An override that calls base.Initialize() therefore runs
				// the Java body once instead of recursing.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_initialize);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initialize", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed initializeListeners calls.
		/// </summary>
		static Delegate cb_initializeListeners;
#pragma warning disable 0169
		/// <summary>
		/// Handler named on InitializeListeners' Register attribute. It lets a managed subclass
		/// override the protected method and still be called from Java.
		/// </summary>
		static Delegate GetInitializeListenersHandler ()
		{
			if (cb_initializeListeners == null)
				cb_initializeListeners = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitializeListeners);
			return cb_initializeListeners;
		}

		/// <summary>
		/// Callback Java invokes for initializeListeners when the managed type overrides it.
		/// </summary>
		static void n_InitializeListeners (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltafen.Player.Controller.VideoPlaybackController __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Controller.VideoPlaybackController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This call to the protected method compiles because n_InitializeListeners is a member
			// of the same class.
			__this.InitializeListeners ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of initializeListeners, signature ()V.
		/// </summary>
		static IntPtr id_initializeListeners;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='VideoPlaybackController']/method[@name='initializeListeners' and count(parameter)=0]"
		[Register ("initializeListeners", "()V", "GetInitializeListenersHandler")]
		protected virtual void InitializeListeners ()
		{
			// Resolved on the first call only and reused afterwards.
			if (id_initializeListeners == IntPtr.Zero)
				id_initializeListeners = JNIEnv.GetMethodID (class_ref, "initializeListeners", "()V");
			try {

				// Applies the same virtual-or-nonvirtual split as Initialize, keyed on whether the
				// runtime type is exactly VideoPlaybackController.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_initializeListeners);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initializeListeners", "()V"));
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='VideoPlaybackController']/field[@name='TAG']"
		[Register ("TAG")]
		public static string Tag {
			// Reads the Java static field TAG on every access. No managed copy of the string is
			// kept, so each read crosses JNI.
			get {
				// The field ID lookup uses the descriptor Ljava/lang/String;, which must match the
				// Java field's declared type or the lookup fails.
				if (TAG_jfieldId == IntPtr.Zero)
					TAG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TAG", "Ljava/lang/String;");
				// Static fields are read against the class, not an instance, so no Handle is
				// needed and Tag works before any controller exists.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TAG_jfieldId);
				// Converts the Java string to a managed string. TransferLocalRef lets GetString
				// release the local reference that GetStaticObjectField returned.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID of the Java constructor whose single parameter is an EventEmitter. It is used
		/// only when constructing the exact VideoPlaybackController type.
		/// </summary>
		static IntPtr id_ctor_Lcom_seltafen_player_event_EventEmitter_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='VideoPlaybackController']/constructor[@name='VideoPlaybackController' and count(parameter)=1 and parameter[1][@type='com.seltafen.player.event.EventEmitter']]"
		[Register (".ctor", "(Lcom/seltafen/player/event/EventEmitter;)V", "")]
		public unsafe VideoPlaybackController (global::Com.Seltafen.Player.Event.IEventEmitter p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes no handle, so Handle is normally zero here. It is non-zero when
			// this managed object is being attached to an existing Java instance. Creating another
			// Java object then would leave two Java peers for one managed object.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block keeps p0 alive until the JNI steps are done, whichever branch
			// returns.
			try {
				// Allocates one stack slot for the EventEmitter argument.
				JValue* __args = stackalloc JValue [1];
				// Stores p0's Java handle. The JValue holds no managed reference to p0, which is
				// why GC.KeepAlive below is needed.
				__args [0] = new JValue (p0);
				// A managed subclass has its own Java class, so the instance is created from
				// GetType() rather than class_ref. Otherwise Java would hold a plain
				// VideoPlaybackController that never calls the subclass's overrides.
				if (GetType () != typeof (VideoPlaybackController)) {
					// StartCreateInstance allocates an object of the subclass's Java class for
					// this constructor signature. SetHandle then binds it to this managed object
					// and takes over the returned local reference.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/seltafen/player/event/EventEmitter;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor only after SetHandle. Any callbacks that the
					// constructor makes into overridden members can then already find this managed
					// peer.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/seltafen/player/event/EventEmitter;)V", __args);
					return;
				}

				// For the exact type, resolves the constructor ID once. Java names every
				// constructor <init>.
				if (id_ctor_Lcom_seltafen_player_event_EventEmitter_ == IntPtr.Zero)
					id_ctor_Lcom_seltafen_player_event_EventEmitter_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/seltafen/player/event/EventEmitter;)V");
				// Allocates a Java VideoPlaybackController and binds it to this object before the
				// Java constructor body runs.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_seltafen_player_event_EventEmitter_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the stored EventEmitter argument, completing the
				// object.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_seltafen_player_event_EventEmitter_, __args);
			} finally {
				// Keeps the managed EventEmitter from being collected, so its handle copied into
				// __args stays valid while Java uses it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='VideoPlaybackController$OnDidSeekToListener']"
		[Register ("com/seltafen/player/controller/VideoPlaybackController$OnDidSeekToListener", DoNotGenerateAcw=true)]
		protected internal class OnDidSeekToListener : global::Java.Lang.Object, global::Com.Seltafen.Player.Event.IEventListener
		{

			/// <summary>
			/// Binds the Java nested class VideoPlaybackController$OnDidSeekToListener as an
			/// IEventListener whose processEvent body runs in Java. This field caches the class
			/// reference, and the new modifier keeps it separate from the inherited
			/// Java.Lang.Object member.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Resolves the nested class by its binary name, where $ separates the outer and inner
			/// class. The lookup happens once and the result is reused.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/seltafen/player/controller/VideoPlaybackController$OnDidSeekToListener", ref java_class_handle);
				}
			}

			/// <summary>
			/// Names the Java class that the nonvirtual processEvent calls target.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() in ProcessEvent. It is equal for a plain listener and
			/// different for a managed subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (OnDidSeekToListener); }
			}

			/// <summary>
			/// Wraps an existing Java listener, for example one handed back from Java, without
			/// creating a new Java object.
			/// </summary>
			protected OnDidSeekToListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached delegate for Java calls to processEvent that must reach a managed override.
			/// Each nested listener declares its own copy, so listener types never share a
			/// delegate.
			/// </summary>
			static Delegate cb_processEvent_Lcom_seltafen_player_event_Event_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named on ProcessEvent's Register attribute. It wraps
			/// n_ProcessEvent_Lcom_seltafen_player_event_Event_ on first request and returns the
			/// cached delegate afterwards.
			/// </summary>
			static Delegate GetProcessEvent_Lcom_seltafen_player_event_Event_Handler ()
			{
				if (cb_processEvent_Lcom_seltafen_player_event_Event_ == null)
					cb_processEvent_Lcom_seltafen_player_event_Event_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessEvent_Lcom_seltafen_player_event_Event_);
				return cb_processEvent_Lcom_seltafen_player_event_Event_;
			}

			/// <summary>
			/// Java-to-managed entry for processEvent. native_p0 is the Java Event being delivered.
			/// </summary>
			static void n_ProcessEvent_Lcom_seltafen_player_event_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Gets the managed listener peer without taking ownership of the callback's
				// reference.
				global::Com.Seltafen.Player.Controller.VideoPlaybackController.OnDidSeekToListener __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Controller.VideoPlaybackController.OnDidSeekToListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the Java Event as a managed Event. DoNotTransfer is used because native_p0
				// belongs to the JNI call frame.
				global::Com.Seltafen.Player.Event.Event p0 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Makes a virtual call, so a subclass's ProcessEvent override handles the event.
				__this.ProcessEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of the constructor whose single parameter is the enclosing
			/// VideoPlaybackController. A Java inner-class constructor receives its outer instance
			/// as this argument.
			/// </summary>
			static IntPtr id_ctor_Lcom_seltafen_player_controller_VideoPlaybackController_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='VideoPlaybackController$OnDidSeekToListener']/constructor[@name='VideoPlaybackController.OnDidSeekToListener' and count(parameter)=1 and parameter[1][@type='com.seltafen.player.controller.VideoPlaybackController']]"
			[Register (".ctor", "(Lcom/seltafen/player/controller/VideoPlaybackController;)V", "")]
			protected unsafe OnDidSeekToListener (global::Com.Seltafen.Player.Controller.VideoPlaybackController __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Non-zero when this managed object is being attached to a Java listener that
				// already exists, so no new Java object is made.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Allocates one stack slot for the enclosing controller argument.
					JValue* __args = stackalloc JValue [1];
					// Passes the controller's Java handle as the outer instance.
					__args [0] = new JValue (__self);
					// A managed subclass is created from its own Java class, obtained from
					// GetType().
					if (GetType () != typeof (OnDidSeekToListener)) {
						// The constructor signature is built from GetType().DeclaringType, the
						// type that encloses the subclass. For example, a subclass nested in a
						// managed type whose JNI name is a/b/Host yields (La/b/Host;)V, so __self
						// must be a Java object of that outer type.
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
								JniHandleOwnership.TransferLocalRef);
						// Runs the Java constructor after SetHandle with the same signature
						// string, so callbacks made during construction already find this peer.
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
						return;
					}

					// For the exact type, resolves the constructor that takes a
					// VideoPlaybackController once and reuses it.
					if (id_ctor_Lcom_seltafen_player_controller_VideoPlaybackController_ == IntPtr.Zero)
						id_ctor_Lcom_seltafen_player_controller_VideoPlaybackController_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/seltafen/player/controller/VideoPlaybackController;)V");
					// Allocates the Java listener and binds it to this managed object.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_seltafen_player_controller_VideoPlaybackController_, __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the inner-class constructor with the controller as its outer instance.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_seltafen_player_controller_VideoPlaybackController_, __args);
				} finally {
					// Keeps __self alive until Java has received its handle.
					global::System.GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// Method ID of processEvent, whose signature takes one Event and returns void.
			/// </summary>
			static IntPtr id_processEvent_Lcom_seltafen_player_event_Event_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='VideoPlaybackController$OnDidSeekToListener']/method[@name='processEvent' and count(parameter)=1 and parameter[1][@type='com.seltafen.player.event.Event']]"
			[Register ("processEvent", "(Lcom/seltafen/player/event/Event;)V", "GetProcessEvent_Lcom_seltafen_player_event_Event_Handler")]
			public virtual unsafe void ProcessEvent (global::Com.Seltafen.Player.Event.Event p0)
			{
				// Resolved on the first ProcessEvent call.
				if (id_processEvent_Lcom_seltafen_player_event_Event_ == IntPtr.Zero)
					id_processEvent_Lcom_seltafen_player_event_Event_ = JNIEnv.GetMethodID (class_ref, "processEvent", "(Lcom/seltafen/player/event/Event;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// A plain listener calls processEvent virtually. A subclass calls the Java
					// class's implementation nonvirtually, so base.ProcessEvent from its override
					// does not re-enter the override.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_processEvent_Lcom_seltafen_player_event_Event_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processEvent", "(Lcom/seltafen/player/event/Event;)V"), __args);
				} finally {
					// Keeps the managed Event alive until Java has finished with the handle stored
					// in __args.
					global::System.GC.KeepAlive (p0);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='VideoPlaybackController$OnDidSetSourceListener']"
		[Register ("com/seltafen/player/controller/VideoPlaybackController$OnDidSetSourceListener", DoNotGenerateAcw=true)]
		protected internal class OnDidSetSourceListener : global::Java.Lang.Object, global::Com.Seltafen.Player.Event.IEventListener
		{

			/// <summary>
			/// Class reference cache for the Java nested class
			/// VideoPlaybackController$OnDidSetSourceListener. It is a static cache of its own,
			/// separate from every other listener's.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/seltafen/player/controller/VideoPlaybackController$OnDidSetSourceListener", ref java_class_handle);
				}
			}

			/// <summary>
			/// The Java class that subclass calls into ProcessEvent go to nonvirtually.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (OnDidSetSourceListener); }
			}

			/// <summary>
			/// Used by the runtime to present an existing Java listener of this class as a managed
			/// object.
			/// </summary>
			protected OnDidSetSourceListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Delegate cache for the callback route. It is filled only when the runtime asks for
			/// the handler because a managed subclass overrides ProcessEvent.
			/// </summary>
			static Delegate cb_processEvent_Lcom_seltafen_player_event_Event_;
#pragma warning disable 0169
			static Delegate GetProcessEvent_Lcom_seltafen_player_event_Event_Handler ()
			{
				if (cb_processEvent_Lcom_seltafen_player_event_Event_ == null)
					cb_processEvent_Lcom_seltafen_player_event_Event_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessEvent_Lcom_seltafen_player_event_Event_);
				return cb_processEvent_Lcom_seltafen_player_event_Event_;
			}

			/// <summary>
			/// Receives processEvent from Java and forwards the wrapped Event to the managed
			/// ProcessEvent.
			/// </summary>
			static void n_ProcessEvent_Lcom_seltafen_player_event_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltafen.Player.Controller.VideoPlaybackController.OnDidSetSourceListener __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Controller.VideoPlaybackController.OnDidSetSourceListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltafen.Player.Event.Event p0 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ProcessEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Constructor ID for the form that takes the outer VideoPlaybackController, filled on
			/// the first plain construction.
			/// </summary>
			static IntPtr id_ctor_Lcom_seltafen_player_controller_VideoPlaybackController_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='VideoPlaybackController$OnDidSetSourceListener']/constructor[@name='VideoPlaybackController.OnDidSetSourceListener' and count(parameter)=1 and parameter[1][@type='com.seltafen.player.controller.VideoPlaybackController']]"
			[Register (".ctor", "(Lcom/seltafen/player/controller/VideoPlaybackController;)V", "")]
			protected unsafe OnDidSetSourceListener (global::Com.Seltafen.Player.Controller.VideoPlaybackController __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java object when a Java peer is already attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (__self);
					// For a subclass, the Java constructor signature names the subclass's
					// enclosing type, read from DeclaringType.
					if (GetType () != typeof (OnDidSetSourceListener)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
						return;
					}

					if (id_ctor_Lcom_seltafen_player_controller_VideoPlaybackController_ == IntPtr.Zero)
						id_ctor_Lcom_seltafen_player_controller_VideoPlaybackController_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/seltafen/player/controller/VideoPlaybackController;)V");
					// For the plain case, allocates and binds the object, then runs the
					// constructor with the outer controller.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_seltafen_player_controller_VideoPlaybackController_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_seltafen_player_controller_VideoPlaybackController_, __args);
				} finally {
					// __self must outlive both JNI calls that read its handle from __args.
					global::System.GC.KeepAlive (__self);
				}
			}

			static IntPtr id_processEvent_Lcom_seltafen_player_event_Event_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='VideoPlaybackController$OnDidSetSourceListener']/method[@name='processEvent' and count(parameter)=1 and parameter[1][@type='com.seltafen.player.event.Event']]"
			[Register ("processEvent", "(Lcom/seltafen/player/event/Event;)V", "GetProcessEvent_Lcom_seltafen_player_event_Event_Handler")]
			public virtual unsafe void ProcessEvent (global::Com.Seltafen.Player.Event.Event p0)
			{
				// The processEvent ID is cached on first use. Its one Event parameter must match
				// the Java method's signature.
				if (id_processEvent_Lcom_seltafen_player_event_Event_ == IntPtr.Zero)
					id_processEvent_Lcom_seltafen_player_event_Event_ = JNIEnv.GetMethodID (class_ref, "processEvent", "(Lcom/seltafen/player/event/Event;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Dispatches virtually or nonvirtually depending on whether GetType() equals
					// OnDidSetSourceListener.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_processEvent_Lcom_seltafen_player_event_Event_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processEvent", "(Lcom/seltafen/player/event/Event;)V"), __args);
				} finally {
					// Keeps the Event alive for the duration of the Java call.
					global::System.GC.KeepAlive (p0);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='VideoPlaybackController$OnPlayListener']"
		[Register ("com/seltafen/player/controller/VideoPlaybackController$OnPlayListener", DoNotGenerateAcw=true)]
		protected internal class OnPlayListener : global::Java.Lang.Object, global::Com.Seltafen.Player.Event.IEventListener
		{

			/// <summary>
			/// Java class cache for VideoPlaybackController$OnPlayListener, filled by class_ref on
			/// first use.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/seltafen/player/controller/VideoPlaybackController$OnPlayListener", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// An exact type match selects virtual dispatch in ProcessEvent.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (OnPlayListener); }
			}

			protected OnPlayListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Delegate for this listener type's Java-to-managed processEvent route.
			/// </summary>
			static Delegate cb_processEvent_Lcom_seltafen_player_event_Event_;
#pragma warning disable 0169
			static Delegate GetProcessEvent_Lcom_seltafen_player_event_Event_Handler ()
			{
				if (cb_processEvent_Lcom_seltafen_player_event_Event_ == null)
					cb_processEvent_Lcom_seltafen_player_event_Event_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessEvent_Lcom_seltafen_player_event_Event_);
				return cb_processEvent_Lcom_seltafen_player_event_Event_;
			}

			/// <summary>
			/// Bridge from Java's processEvent. Both the listener and the Event are looked up
			/// without taking over their references.
			/// </summary>
			static void n_ProcessEvent_Lcom_seltafen_player_event_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltafen.Player.Controller.VideoPlaybackController.OnPlayListener __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Controller.VideoPlaybackController.OnPlayListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltafen.Player.Event.Event p0 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
				// ProcessEvent overrides receive the event here.
				__this.ProcessEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Constructor ID for creating an OnPlayListener on the Java side with its outer
			/// controller.
			/// </summary>
			static IntPtr id_ctor_Lcom_seltafen_player_controller_VideoPlaybackController_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='VideoPlaybackController$OnPlayListener']/constructor[@name='VideoPlaybackController.OnPlayListener' and count(parameter)=1 and parameter[1][@type='com.seltafen.player.controller.VideoPlaybackController']]"
			[Register (".ctor", "(Lcom/seltafen/player/controller/VideoPlaybackController;)V", "")]
			protected unsafe OnPlayListener (global::Com.Seltafen.Player.Controller.VideoPlaybackController __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An attached handle means the Java listener already exists.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (__self);
					// On the subclass path, creates the object from the subclass's own Java class
					// so its overrides are reachable from Java.
					if (GetType () != typeof (OnPlayListener)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
						return;
					}

					// On the plain path, resolves the <init> that takes a VideoPlaybackController
					// once.
					if (id_ctor_Lcom_seltafen_player_controller_VideoPlaybackController_ == IntPtr.Zero)
						id_ctor_Lcom_seltafen_player_controller_VideoPlaybackController_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/seltafen/player/controller/VideoPlaybackController;)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_seltafen_player_controller_VideoPlaybackController_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_seltafen_player_controller_VideoPlaybackController_, __args);
				} finally {
					// Keeps the outer controller alive through both construction steps.
					global::System.GC.KeepAlive (__self);
				}
			}

			static IntPtr id_processEvent_Lcom_seltafen_player_event_Event_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='VideoPlaybackController$OnPlayListener']/method[@name='processEvent' and count(parameter)=1 and parameter[1][@type='com.seltafen.player.event.Event']]"
			[Register ("processEvent", "(Lcom/seltafen/player/event/Event;)V", "GetProcessEvent_Lcom_seltafen_player_event_Event_Handler")]
			public virtual unsafe void ProcessEvent (global::Com.Seltafen.Player.Event.Event p0)
			{
				// Lazily resolved processEvent method ID.
				if (id_processEvent_Lcom_seltafen_player_event_Event_ == IntPtr.Zero)
					id_processEvent_Lcom_seltafen_player_event_Event_ = JNIEnv.GetMethodID (class_ref, "processEvent", "(Lcom/seltafen/player/event/Event;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Nonvirtual dispatch for subclasses stops base.ProcessEvent from recursing
					// into the override.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_processEvent_Lcom_seltafen_player_event_Event_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processEvent", "(Lcom/seltafen/player/event/Event;)V"), __args);
				} finally {
					// Keeps the Event reachable until the call returns.
					global::System.GC.KeepAlive (p0);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='VideoPlaybackController$OnPlayerReadyListener']"
		[Register ("com/seltafen/player/controller/VideoPlaybackController$OnPlayerReadyListener", DoNotGenerateAcw=true)]
		protected internal class OnPlayerReadyListener : global::Java.Lang.Object, global::Com.Seltafen.Player.Event.IEventListener
		{

			/// <summary>
			/// Class reference cache for VideoPlaybackController$OnPlayerReadyListener. Like the
			/// other listeners, it hides the inherited member so it holds its own class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/seltafen/player/controller/VideoPlaybackController$OnPlayerReadyListener", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Used with GetType() to tell a plain listener from a managed subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (OnPlayerReadyListener); }
			}

			/// <summary>
			/// Adopts an existing Java listener reference according to transfer.
			/// </summary>
			protected OnPlayerReadyListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Delegate cache for Java calls that reach a managed ProcessEvent override of this
			/// listener.
			/// </summary>
			static Delegate cb_processEvent_Lcom_seltafen_player_event_Event_;
#pragma warning disable 0169
			static Delegate GetProcessEvent_Lcom_seltafen_player_event_Event_Handler ()
			{
				if (cb_processEvent_Lcom_seltafen_player_event_Event_ == null)
					cb_processEvent_Lcom_seltafen_player_event_Event_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessEvent_Lcom_seltafen_player_event_Event_);
				return cb_processEvent_Lcom_seltafen_player_event_Event_;
			}

			/// <summary>
			/// Callback for processEvent. It resolves both peers with DoNotTransfer and then calls
			/// the virtual method.
			/// </summary>
			static void n_ProcessEvent_Lcom_seltafen_player_event_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltafen.Player.Controller.VideoPlaybackController.OnPlayerReadyListener __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Controller.VideoPlaybackController.OnPlayerReadyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltafen.Player.Event.Event p0 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ProcessEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Constructor ID for the form that takes the enclosing controller.
			/// </summary>
			static IntPtr id_ctor_Lcom_seltafen_player_controller_VideoPlaybackController_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='VideoPlaybackController$OnPlayerReadyListener']/constructor[@name='VideoPlaybackController.OnPlayerReadyListener' and count(parameter)=1 and parameter[1][@type='com.seltafen.player.controller.VideoPlaybackController']]"
			[Register (".ctor", "(Lcom/seltafen/player/controller/VideoPlaybackController;)V", "")]
			protected unsafe OnPlayerReadyListener (global::Com.Seltafen.Player.Controller.VideoPlaybackController __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already bound to this instance.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (__self);
					// A subclass is created from its own Java class, with the constructor
					// signature naming its enclosing type.
					if (GetType () != typeof (OnPlayerReadyListener)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
								JniHandleOwnership.TransferLocalRef);
						// The constructor runs after SetHandle so the managed peer is reachable
						// during construction.
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
						return;
					}

					// For the exact type, the constructor ID is resolved once against class_ref.
					if (id_ctor_Lcom_seltafen_player_controller_VideoPlaybackController_ == IntPtr.Zero)
						id_ctor_Lcom_seltafen_player_controller_VideoPlaybackController_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/seltafen/player/controller/VideoPlaybackController;)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_seltafen_player_controller_VideoPlaybackController_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_seltafen_player_controller_VideoPlaybackController_, __args);
				} finally {
					// Keeps __self alive until Java has used its handle.
					global::System.GC.KeepAlive (__self);
				}
			}

			static IntPtr id_processEvent_Lcom_seltafen_player_event_Event_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='VideoPlaybackController$OnPlayerReadyListener']/method[@name='processEvent' and count(parameter)=1 and parameter[1][@type='com.seltafen.player.event.Event']]"
			[Register ("processEvent", "(Lcom/seltafen/player/event/Event;)V", "GetProcessEvent_Lcom_seltafen_player_event_Event_Handler")]
			public virtual unsafe void ProcessEvent (global::Com.Seltafen.Player.Event.Event p0)
			{
				// The processEvent ID is cached on first call.
				if (id_processEvent_Lcom_seltafen_player_event_Event_ == IntPtr.Zero)
					id_processEvent_Lcom_seltafen_player_event_Event_ = JNIEnv.GetMethodID (class_ref, "processEvent", "(Lcom/seltafen/player/event/Event;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Same dispatch split as the other listeners, keyed on OnPlayerReadyListener.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_processEvent_Lcom_seltafen_player_event_Event_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processEvent", "(Lcom/seltafen/player/event/Event;)V"), __args);
				} finally {
					// Keeps the Event alive during the Java call.
					global::System.GC.KeepAlive (p0);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='VideoPlaybackController$OnProgressUpdateListener']"
		[Register ("com/seltafen/player/controller/VideoPlaybackController$OnProgressUpdateListener", DoNotGenerateAcw=true)]
		public class OnProgressUpdateListener : global::Java.Lang.Object, global::Com.Seltafen.Player.Event.IEventListener
		{

			/// <summary>
			/// Class reference cache for VideoPlaybackController$OnProgressUpdateListener. Unlike
			/// the other listeners, this one is public and declares only the handle-wrapping
			/// constructor. A managed instance therefore comes from an existing Java listener
			/// rather than from creating a Java object here.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/seltafen/player/controller/VideoPlaybackController$OnProgressUpdateListener", ref java_class_handle);
				}
			}

			/// <summary>
			/// The Java class targeted by nonvirtual processEvent calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (OnProgressUpdateListener); }
			}

			/// <summary>
			/// The only constructor, which adopts a Java reference according to transfer.
			/// </summary>
			protected OnProgressUpdateListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Delegate cache for routing Java's processEvent to a managed override.
			/// </summary>
			static Delegate cb_processEvent_Lcom_seltafen_player_event_Event_;
#pragma warning disable 0169
			static Delegate GetProcessEvent_Lcom_seltafen_player_event_Event_Handler ()
			{
				if (cb_processEvent_Lcom_seltafen_player_event_Event_ == null)
					cb_processEvent_Lcom_seltafen_player_event_Event_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessEvent_Lcom_seltafen_player_event_Event_);
				return cb_processEvent_Lcom_seltafen_player_event_Event_;
			}

			/// <summary>
			/// Java-to-managed entry that forwards the wrapped Event to ProcessEvent.
			/// </summary>
			static void n_ProcessEvent_Lcom_seltafen_player_event_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltafen.Player.Controller.VideoPlaybackController.OnProgressUpdateListener __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Controller.VideoPlaybackController.OnProgressUpdateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltafen.Player.Event.Event p0 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ProcessEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID of processEvent, resolved on first use.
			/// </summary>
			static IntPtr id_processEvent_Lcom_seltafen_player_event_Event_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='VideoPlaybackController$OnProgressUpdateListener']/method[@name='processEvent' and count(parameter)=1 and parameter[1][@type='com.seltafen.player.event.Event']]"
			[Register ("processEvent", "(Lcom/seltafen/player/event/Event;)V", "GetProcessEvent_Lcom_seltafen_player_event_Event_Handler")]
			public virtual unsafe void ProcessEvent (global::Com.Seltafen.Player.Event.Event p0)
			{
				if (id_processEvent_Lcom_seltafen_player_event_Event_ == IntPtr.Zero)
					id_processEvent_Lcom_seltafen_player_event_Event_ = JNIEnv.GetMethodID (class_ref, "processEvent", "(Lcom/seltafen/player/event/Event;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// A plain listener calls processEvent virtually. A subclass calls the Java
					// implementation nonvirtually.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_processEvent_Lcom_seltafen_player_event_Event_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processEvent", "(Lcom/seltafen/player/event/Event;)V"), __args);
				} finally {
					// Keeps the Event reachable until the call returns.
					global::System.GC.KeepAlive (p0);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='VideoPlaybackController$OnRemoveCuePointListener']"
		[Register ("com/seltafen/player/controller/VideoPlaybackController$OnRemoveCuePointListener", DoNotGenerateAcw=true)]
		protected internal class OnRemoveCuePointListener : global::Java.Lang.Object, global::Com.Seltafen.Player.Event.IEventListener
		{

			/// <summary>
			/// Class reference cache for VideoPlaybackController$OnRemoveCuePointListener.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/seltafen/player/controller/VideoPlaybackController$OnRemoveCuePointListener", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() before each processEvent call.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (OnRemoveCuePointListener); }
			}

			/// <summary>
			/// Wraps an existing Java listener of this class.
			/// </summary>
			protected OnRemoveCuePointListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Delegate cache for the callback route into a managed override.
			/// </summary>
			static Delegate cb_processEvent_Lcom_seltafen_player_event_Event_;
#pragma warning disable 0169
			static Delegate GetProcessEvent_Lcom_seltafen_player_event_Event_Handler ()
			{
				if (cb_processEvent_Lcom_seltafen_player_event_Event_ == null)
					cb_processEvent_Lcom_seltafen_player_event_Event_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessEvent_Lcom_seltafen_player_event_Event_);
				return cb_processEvent_Lcom_seltafen_player_event_Event_;
			}

			/// <summary>
			/// Receives processEvent from Java and delivers the Event to the managed ProcessEvent.
			/// </summary>
			static void n_ProcessEvent_Lcom_seltafen_player_event_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltafen.Player.Controller.VideoPlaybackController.OnRemoveCuePointListener __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Controller.VideoPlaybackController.OnRemoveCuePointListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltafen.Player.Event.Event p0 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ProcessEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Constructor ID for the form that takes the outer controller.
			/// </summary>
			static IntPtr id_ctor_Lcom_seltafen_player_controller_VideoPlaybackController_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='VideoPlaybackController$OnRemoveCuePointListener']/constructor[@name='VideoPlaybackController.OnRemoveCuePointListener' and count(parameter)=1 and parameter[1][@type='com.seltafen.player.controller.VideoPlaybackController']]"
			[Register (".ctor", "(Lcom/seltafen/player/controller/VideoPlaybackController;)V", "")]
			protected unsafe OnRemoveCuePointListener (global::Com.Seltafen.Player.Controller.VideoPlaybackController __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// No new Java object is created when one is already bound.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (__self);
					// For a subclass, the object is created from its own Java class using a
					// signature built from its enclosing type.
					if (GetType () != typeof (OnRemoveCuePointListener)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
						return;
					}

					// For the plain type, the constructor ID is resolved once.
					if (id_ctor_Lcom_seltafen_player_controller_VideoPlaybackController_ == IntPtr.Zero)
						id_ctor_Lcom_seltafen_player_controller_VideoPlaybackController_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/seltafen/player/controller/VideoPlaybackController;)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_seltafen_player_controller_VideoPlaybackController_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_seltafen_player_controller_VideoPlaybackController_, __args);
				} finally {
					// __self stays alive until Java has its handle.
					global::System.GC.KeepAlive (__self);
				}
			}

			static IntPtr id_processEvent_Lcom_seltafen_player_event_Event_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='VideoPlaybackController$OnRemoveCuePointListener']/method[@name='processEvent' and count(parameter)=1 and parameter[1][@type='com.seltafen.player.event.Event']]"
			[Register ("processEvent", "(Lcom/seltafen/player/event/Event;)V", "GetProcessEvent_Lcom_seltafen_player_event_Event_Handler")]
			public virtual unsafe void ProcessEvent (global::Com.Seltafen.Player.Event.Event p0)
			{
				// processEvent ID lookup on first call.
				if (id_processEvent_Lcom_seltafen_player_event_Event_ == IntPtr.Zero)
					id_processEvent_Lcom_seltafen_player_event_Event_ = JNIEnv.GetMethodID (class_ref, "processEvent", "(Lcom/seltafen/player/event/Event;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Nonvirtual for subclasses, so base calls run the Java body.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_processEvent_Lcom_seltafen_player_event_Event_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processEvent", "(Lcom/seltafen/player/event/Event;)V"), __args);
				} finally {
					// Keeps the Event alive during the call.
					global::System.GC.KeepAlive (p0);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='VideoPlaybackController$OnSeekToListener']"
		[Register ("com/seltafen/player/controller/VideoPlaybackController$OnSeekToListener", DoNotGenerateAcw=true)]
		protected internal class OnSeekToListener : global::Java.Lang.Object, global::Com.Seltafen.Player.Event.IEventListener
		{

			/// <summary>
			/// Class reference cache for VideoPlaybackController$OnSeekToListener, kept apart from
			/// OnDidSeekToListener's cache.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/seltafen/player/controller/VideoPlaybackController$OnSeekToListener", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Used to decide between virtual and nonvirtual processEvent calls.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (OnSeekToListener); }
			}

			/// <summary>
			/// Adopts an existing Java listener reference.
			/// </summary>
			protected OnSeekToListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Delegate for the Java-to-managed processEvent route.
			/// </summary>
			static Delegate cb_processEvent_Lcom_seltafen_player_event_Event_;
#pragma warning disable 0169
			static Delegate GetProcessEvent_Lcom_seltafen_player_event_Event_Handler ()
			{
				if (cb_processEvent_Lcom_seltafen_player_event_Event_ == null)
					cb_processEvent_Lcom_seltafen_player_event_Event_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessEvent_Lcom_seltafen_player_event_Event_);
				return cb_processEvent_Lcom_seltafen_player_event_Event_;
			}

			/// <summary>
			/// Callback that resolves the listener and Event peers and calls the virtual
			/// ProcessEvent.
			/// </summary>
			static void n_ProcessEvent_Lcom_seltafen_player_event_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltafen.Player.Controller.VideoPlaybackController.OnSeekToListener __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Controller.VideoPlaybackController.OnSeekToListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltafen.Player.Event.Event p0 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ProcessEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Constructor ID for the form that takes the enclosing VideoPlaybackController.
			/// </summary>
			static IntPtr id_ctor_Lcom_seltafen_player_controller_VideoPlaybackController_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='VideoPlaybackController$OnSeekToListener']/constructor[@name='VideoPlaybackController.OnSeekToListener' and count(parameter)=1 and parameter[1][@type='com.seltafen.player.controller.VideoPlaybackController']]"
			[Register (".ctor", "(Lcom/seltafen/player/controller/VideoPlaybackController;)V", "")]
			protected unsafe OnSeekToListener (global::Com.Seltafen.Player.Controller.VideoPlaybackController __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java peer already exists.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (__self);
					// Subclass path: the object is created from GetType(), with the outer type
					// taken from DeclaringType.
					if (GetType () != typeof (OnSeekToListener)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
						return;
					}

					// Plain path: the constructor ID is resolved once.
					if (id_ctor_Lcom_seltafen_player_controller_VideoPlaybackController_ == IntPtr.Zero)
						id_ctor_Lcom_seltafen_player_controller_VideoPlaybackController_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/seltafen/player/controller/VideoPlaybackController;)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_seltafen_player_controller_VideoPlaybackController_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_seltafen_player_controller_VideoPlaybackController_, __args);
				} finally {
					// Holds __self until construction finishes.
					global::System.GC.KeepAlive (__self);
				}
			}

			static IntPtr id_processEvent_Lcom_seltafen_player_event_Event_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='VideoPlaybackController$OnSeekToListener']/method[@name='processEvent' and count(parameter)=1 and parameter[1][@type='com.seltafen.player.event.Event']]"
			[Register ("processEvent", "(Lcom/seltafen/player/event/Event;)V", "GetProcessEvent_Lcom_seltafen_player_event_Event_Handler")]
			public virtual unsafe void ProcessEvent (global::Com.Seltafen.Player.Event.Event p0)
			{
				// processEvent ID cached on first use.
				if (id_processEvent_Lcom_seltafen_player_event_Event_ == IntPtr.Zero)
					id_processEvent_Lcom_seltafen_player_event_Event_ = JNIEnv.GetMethodID (class_ref, "processEvent", "(Lcom/seltafen/player/event/Event;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Virtual for a plain listener and nonvirtual for a subclass.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_processEvent_Lcom_seltafen_player_event_Event_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processEvent", "(Lcom/seltafen/player/event/Event;)V"), __args);
				} finally {
					// Keeps the Event reachable during the call.
					global::System.GC.KeepAlive (p0);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='VideoPlaybackController$OnSetCuePointListener']"
		[Register ("com/seltafen/player/controller/VideoPlaybackController$OnSetCuePointListener", DoNotGenerateAcw=true)]
		protected internal class OnSetCuePointListener : global::Java.Lang.Object, global::Com.Seltafen.Player.Event.IEventListener
		{

			/// <summary>
			/// Class reference cache for VideoPlaybackController$OnSetCuePointListener. It is a
			/// separate class from OnSetCuePointsListener, with its own cache.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/seltafen/player/controller/VideoPlaybackController$OnSetCuePointListener", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() to pick the dispatch mode.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (OnSetCuePointListener); }
			}

			/// <summary>
			/// Wraps an existing Java listener.
			/// </summary>
			protected OnSetCuePointListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Delegate cache for Java calls that reach a managed override.
			/// </summary>
			static Delegate cb_processEvent_Lcom_seltafen_player_event_Event_;
#pragma warning disable 0169
			static Delegate GetProcessEvent_Lcom_seltafen_player_event_Event_Handler ()
			{
				if (cb_processEvent_Lcom_seltafen_player_event_Event_ == null)
					cb_processEvent_Lcom_seltafen_player_event_Event_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessEvent_Lcom_seltafen_player_event_Event_);
				return cb_processEvent_Lcom_seltafen_player_event_Event_;
			}

			/// <summary>
			/// Forwards Java's processEvent and its Event to the managed ProcessEvent.
			/// </summary>
			static void n_ProcessEvent_Lcom_seltafen_player_event_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltafen.Player.Controller.VideoPlaybackController.OnSetCuePointListener __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Controller.VideoPlaybackController.OnSetCuePointListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltafen.Player.Event.Event p0 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ProcessEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Constructor ID for the form that takes the outer controller.
			/// </summary>
			static IntPtr id_ctor_Lcom_seltafen_player_controller_VideoPlaybackController_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='VideoPlaybackController$OnSetCuePointListener']/constructor[@name='VideoPlaybackController.OnSetCuePointListener' and count(parameter)=1 and parameter[1][@type='com.seltafen.player.controller.VideoPlaybackController']]"
			[Register (".ctor", "(Lcom/seltafen/player/controller/VideoPlaybackController;)V", "")]
			protected unsafe OnSetCuePointListener (global::Com.Seltafen.Player.Controller.VideoPlaybackController __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when already bound to a Java object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (__self);
					// For a subclass, the object is created from its own Java class with a
					// signature that names its enclosing type.
					if (GetType () != typeof (OnSetCuePointListener)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
						return;
					}

					// For the exact type, the constructor ID is resolved once.
					if (id_ctor_Lcom_seltafen_player_controller_VideoPlaybackController_ == IntPtr.Zero)
						id_ctor_Lcom_seltafen_player_controller_VideoPlaybackController_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/seltafen/player/controller/VideoPlaybackController;)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_seltafen_player_controller_VideoPlaybackController_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_seltafen_player_controller_VideoPlaybackController_, __args);
				} finally {
					// Keeps the controller alive during construction.
					global::System.GC.KeepAlive (__self);
				}
			}

			static IntPtr id_processEvent_Lcom_seltafen_player_event_Event_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='VideoPlaybackController$OnSetCuePointListener']/method[@name='processEvent' and count(parameter)=1 and parameter[1][@type='com.seltafen.player.event.Event']]"
			[Register ("processEvent", "(Lcom/seltafen/player/event/Event;)V", "GetProcessEvent_Lcom_seltafen_player_event_Event_Handler")]
			public virtual unsafe void ProcessEvent (global::Com.Seltafen.Player.Event.Event p0)
			{
				// processEvent ID resolved lazily.
				if (id_processEvent_Lcom_seltafen_player_event_Event_ == IntPtr.Zero)
					id_processEvent_Lcom_seltafen_player_event_Event_ = JNIEnv.GetMethodID (class_ref, "processEvent", "(Lcom/seltafen/player/event/Event;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Same dispatch rule as every listener here.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_processEvent_Lcom_seltafen_player_event_Event_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processEvent", "(Lcom/seltafen/player/event/Event;)V"), __args);
				} finally {
					// Keeps the Event alive until Java returns.
					global::System.GC.KeepAlive (p0);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='VideoPlaybackController$OnSetCuePointsListener']"
		[Register ("com/seltafen/player/controller/VideoPlaybackController$OnSetCuePointsListener", DoNotGenerateAcw=true)]
		protected internal class OnSetCuePointsListener : global::Java.Lang.Object, global::Com.Seltafen.Player.Event.IEventListener
		{

			/// <summary>
			/// Class reference cache for VideoPlaybackController$OnSetCuePointsListener.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/seltafen/player/controller/VideoPlaybackController$OnSetCuePointsListener", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Used with GetType() to tell a plain listener from a subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (OnSetCuePointsListener); }
			}

			/// <summary>
			/// Adopts an existing Java listener reference.
			/// </summary>
			protected OnSetCuePointsListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Delegate cache for the callback into a managed override.
			/// </summary>
			static Delegate cb_processEvent_Lcom_seltafen_player_event_Event_;
#pragma warning disable 0169
			static Delegate GetProcessEvent_Lcom_seltafen_player_event_Event_Handler ()
			{
				if (cb_processEvent_Lcom_seltafen_player_event_Event_ == null)
					cb_processEvent_Lcom_seltafen_player_event_Event_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessEvent_Lcom_seltafen_player_event_Event_);
				return cb_processEvent_Lcom_seltafen_player_event_Event_;
			}

			/// <summary>
			/// Java-to-managed processEvent entry for this listener.
			/// </summary>
			static void n_ProcessEvent_Lcom_seltafen_player_event_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltafen.Player.Controller.VideoPlaybackController.OnSetCuePointsListener __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Controller.VideoPlaybackController.OnSetCuePointsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltafen.Player.Event.Event p0 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ProcessEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Constructor ID for the form that takes the outer VideoPlaybackController.
			/// </summary>
			static IntPtr id_ctor_Lcom_seltafen_player_controller_VideoPlaybackController_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='VideoPlaybackController$OnSetCuePointsListener']/constructor[@name='VideoPlaybackController.OnSetCuePointsListener' and count(parameter)=1 and parameter[1][@type='com.seltafen.player.controller.VideoPlaybackController']]"
			[Register (".ctor", "(Lcom/seltafen/player/controller/VideoPlaybackController;)V", "")]
			protected unsafe OnSetCuePointsListener (global::Com.Seltafen.Player.Controller.VideoPlaybackController __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java peer is attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (__self);
					// Subclass path: creates the object from its own Java class.
					if (GetType () != typeof (OnSetCuePointsListener)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
						return;
					}

					// Plain path: resolves <init> once and reuses it.
					if (id_ctor_Lcom_seltafen_player_controller_VideoPlaybackController_ == IntPtr.Zero)
						id_ctor_Lcom_seltafen_player_controller_VideoPlaybackController_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/seltafen/player/controller/VideoPlaybackController;)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_seltafen_player_controller_VideoPlaybackController_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_seltafen_player_controller_VideoPlaybackController_, __args);
				} finally {
					// Keeps __self alive through both JNI steps.
					global::System.GC.KeepAlive (__self);
				}
			}

			static IntPtr id_processEvent_Lcom_seltafen_player_event_Event_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='VideoPlaybackController$OnSetCuePointsListener']/method[@name='processEvent' and count(parameter)=1 and parameter[1][@type='com.seltafen.player.event.Event']]"
			[Register ("processEvent", "(Lcom/seltafen/player/event/Event;)V", "GetProcessEvent_Lcom_seltafen_player_event_Event_Handler")]
			public virtual unsafe void ProcessEvent (global::Com.Seltafen.Player.Event.Event p0)
			{
				// processEvent ID cached on first call.
				if (id_processEvent_Lcom_seltafen_player_event_Event_ == IntPtr.Zero)
					id_processEvent_Lcom_seltafen_player_event_Event_ = JNIEnv.GetMethodID (class_ref, "processEvent", "(Lcom/seltafen/player/event/Event;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Nonvirtual for subclasses, so base.ProcessEvent does not recurse.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_processEvent_Lcom_seltafen_player_event_Event_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processEvent", "(Lcom/seltafen/player/event/Event;)V"), __args);
				} finally {
					// Keeps the Event reachable during the call.
					global::System.GC.KeepAlive (p0);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='VideoPlaybackController$OnSetVideoListener']"
		[Register ("com/seltafen/player/controller/VideoPlaybackController$OnSetVideoListener", DoNotGenerateAcw=true)]
		protected internal class OnSetVideoListener : global::Java.Lang.Object, global::Com.Seltafen.Player.Event.IEventListener
		{

			/// <summary>
			/// Class reference cache for VideoPlaybackController$OnSetVideoListener.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/seltafen/player/controller/VideoPlaybackController$OnSetVideoListener", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() before each processEvent call.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (OnSetVideoListener); }
			}

			/// <summary>
			/// Wraps an existing Java listener without creating a new one.
			/// </summary>
			protected OnSetVideoListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Delegate cache for routing processEvent to a managed override.
			/// </summary>
			static Delegate cb_processEvent_Lcom_seltafen_player_event_Event_;
#pragma warning disable 0169
			static Delegate GetProcessEvent_Lcom_seltafen_player_event_Event_Handler ()
			{
				if (cb_processEvent_Lcom_seltafen_player_event_Event_ == null)
					cb_processEvent_Lcom_seltafen_player_event_Event_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessEvent_Lcom_seltafen_player_event_Event_);
				return cb_processEvent_Lcom_seltafen_player_event_Event_;
			}

			/// <summary>
			/// Callback that hands Java's Event to the managed ProcessEvent.
			/// </summary>
			static void n_ProcessEvent_Lcom_seltafen_player_event_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltafen.Player.Controller.VideoPlaybackController.OnSetVideoListener __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Controller.VideoPlaybackController.OnSetVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltafen.Player.Event.Event p0 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ProcessEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Constructor ID for the form that takes the enclosing controller.
			/// </summary>
			static IntPtr id_ctor_Lcom_seltafen_player_controller_VideoPlaybackController_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='VideoPlaybackController$OnSetVideoListener']/constructor[@name='VideoPlaybackController.OnSetVideoListener' and count(parameter)=1 and parameter[1][@type='com.seltafen.player.controller.VideoPlaybackController']]"
			[Register (".ctor", "(Lcom/seltafen/player/controller/VideoPlaybackController;)V", "")]
			protected unsafe OnSetVideoListener (global::Com.Seltafen.Player.Controller.VideoPlaybackController __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// No second Java object when one is already bound.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (__self);
					// For a subclass, the object is created from GetType(), and the constructor
					// signature names its enclosing type.
					if (GetType () != typeof (OnSetVideoListener)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
						return;
					}

					// For the exact type, the constructor ID is resolved once.
					if (id_ctor_Lcom_seltafen_player_controller_VideoPlaybackController_ == IntPtr.Zero)
						id_ctor_Lcom_seltafen_player_controller_VideoPlaybackController_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/seltafen/player/controller/VideoPlaybackController;)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_seltafen_player_controller_VideoPlaybackController_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_seltafen_player_controller_VideoPlaybackController_, __args);
				} finally {
					// Keeps __self alive until Java has its handle.
					global::System.GC.KeepAlive (__self);
				}
			}

			static IntPtr id_processEvent_Lcom_seltafen_player_event_Event_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='VideoPlaybackController$OnSetVideoListener']/method[@name='processEvent' and count(parameter)=1 and parameter[1][@type='com.seltafen.player.event.Event']]"
			[Register ("processEvent", "(Lcom/seltafen/player/event/Event;)V", "GetProcessEvent_Lcom_seltafen_player_event_Event_Handler")]
			public virtual unsafe void ProcessEvent (global::Com.Seltafen.Player.Event.Event p0)
			{
				// processEvent ID lookup on first use.
				if (id_processEvent_Lcom_seltafen_player_event_Event_ == IntPtr.Zero)
					id_processEvent_Lcom_seltafen_player_event_Event_ = JNIEnv.GetMethodID (class_ref, "processEvent", "(Lcom/seltafen/player/event/Event;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Virtual for a plain listener and nonvirtual for a subclass.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_processEvent_Lcom_seltafen_player_event_Event_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processEvent", "(Lcom/seltafen/player/event/Event;)V"), __args);
				} finally {
					// Keeps the Event alive during the call.
					global::System.GC.KeepAlive (p0);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='VideoPlaybackController$OnSourceSelectedListener']"
		[Register ("com/seltafen/player/controller/VideoPlaybackController$OnSourceSelectedListener", DoNotGenerateAcw=true)]
		protected internal class OnSourceSelectedListener : global::Java.Lang.Object, global::Com.Seltafen.Player.Event.IEventListener
		{
			/// <summary>
			/// Cached ID of the Java instance field currentVideo on
			/// VideoPlaybackController$OnSourceSelectedListener, filled by whichever CurrentVideo
			/// accessor runs first. This is the only listener class here that exposes a Java field.
			/// </summary>
			static IntPtr currentVideo_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='VideoPlaybackController$OnSourceSelectedListener']/field[@name='currentVideo']"
			[Register ("currentVideo")]
			public global::Com.Seltafen.Player.Model.Video CurrentVideo {
				// Reads this listener's Java field directly, with no Java getter involved. Each
				// read crosses JNI.
				get {
					// The field descriptor names the Video model type and must match the Java
					// declaration, or the lookup fails.
					if (currentVideo_jfieldId == IntPtr.Zero)
						currentVideo_jfieldId = JNIEnv.GetFieldID (class_ref, "currentVideo", "Lcom/seltafen/player/model/Video;");
					// GetObjectField returns a local reference to the stored Video, or zero when
					// the field holds null.
					IntPtr __ret = JNIEnv.GetObjectField (Handle, currentVideo_jfieldId);
					// TransferLocalRef hands the local reference to GetObject, which releases it
					// after producing the managed Video.
					return global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Model.Video> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes the Java field directly. No Java setter method runs on this path.
				set {
					if (currentVideo_jfieldId == IntPtr.Zero)
						currentVideo_jfieldId = JNIEnv.GetFieldID (class_ref, "currentVideo", "Lcom/seltafen/player/model/Video;");
					// Makes a local JNI reference to value for the SetField call.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						// Stores the reference in the field, where Java keeps its own hold on the
						// object.
						JNIEnv.SetField (Handle, currentVideo_jfieldId, native_value);
					} finally {
						// Releases the temporary local reference even if SetField throws. The
						// field alone keeps the Video reachable from Java.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Class reference cache for this listener, also used by the currentVideo field lookups
			/// above.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/seltafen/player/controller/VideoPlaybackController$OnSourceSelectedListener", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() to choose dispatch in ProcessEvent.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (OnSourceSelectedListener); }
			}

			/// <summary>
			/// Wraps an existing Java listener.
			/// </summary>
			protected OnSourceSelectedListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Delegate cache for the Java-to-managed processEvent route.
			/// </summary>
			static Delegate cb_processEvent_Lcom_seltafen_player_event_Event_;
#pragma warning disable 0169
			static Delegate GetProcessEvent_Lcom_seltafen_player_event_Event_Handler ()
			{
				if (cb_processEvent_Lcom_seltafen_player_event_Event_ == null)
					cb_processEvent_Lcom_seltafen_player_event_Event_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessEvent_Lcom_seltafen_player_event_Event_);
				return cb_processEvent_Lcom_seltafen_player_event_Event_;
			}

			/// <summary>
			/// Forwards Java's processEvent to the managed ProcessEvent.
			/// </summary>
			static void n_ProcessEvent_Lcom_seltafen_player_event_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltafen.Player.Controller.VideoPlaybackController.OnSourceSelectedListener __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Controller.VideoPlaybackController.OnSourceSelectedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltafen.Player.Event.Event p0 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ProcessEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Constructor ID for the form that takes the outer controller.
			/// </summary>
			static IntPtr id_ctor_Lcom_seltafen_player_controller_VideoPlaybackController_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='VideoPlaybackController$OnSourceSelectedListener']/constructor[@name='VideoPlaybackController.OnSourceSelectedListener' and count(parameter)=1 and parameter[1][@type='com.seltafen.player.controller.VideoPlaybackController']]"
			[Register (".ctor", "(Lcom/seltafen/player/controller/VideoPlaybackController;)V", "")]
			protected unsafe OnSourceSelectedListener (global::Com.Seltafen.Player.Controller.VideoPlaybackController __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java peer exists.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (__self);
					// For a subclass, the object is created from its own Java class with a
					// signature built from its enclosing type.
					if (GetType () != typeof (OnSourceSelectedListener)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
						return;
					}

					// For the exact type, the constructor ID is resolved once.
					if (id_ctor_Lcom_seltafen_player_controller_VideoPlaybackController_ == IntPtr.Zero)
						id_ctor_Lcom_seltafen_player_controller_VideoPlaybackController_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/seltafen/player/controller/VideoPlaybackController;)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_seltafen_player_controller_VideoPlaybackController_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_seltafen_player_controller_VideoPlaybackController_, __args);
				} finally {
					// Keeps __self alive through construction.
					global::System.GC.KeepAlive (__self);
				}
			}

			static IntPtr id_processEvent_Lcom_seltafen_player_event_Event_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='VideoPlaybackController$OnSourceSelectedListener']/method[@name='processEvent' and count(parameter)=1 and parameter[1][@type='com.seltafen.player.event.Event']]"
			[Register ("processEvent", "(Lcom/seltafen/player/event/Event;)V", "GetProcessEvent_Lcom_seltafen_player_event_Event_Handler")]
			public virtual unsafe void ProcessEvent (global::Com.Seltafen.Player.Event.Event p0)
			{
				// processEvent ID resolved on first call.
				if (id_processEvent_Lcom_seltafen_player_event_Event_ == IntPtr.Zero)
					id_processEvent_Lcom_seltafen_player_event_Event_ = JNIEnv.GetMethodID (class_ref, "processEvent", "(Lcom/seltafen/player/event/Event;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Nonvirtual for subclasses, so base calls run the Java body.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_processEvent_Lcom_seltafen_player_event_Event_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processEvent", "(Lcom/seltafen/player/event/Event;)V"), __args);
				} finally {
					// Keeps the Event alive until Java returns.
					global::System.GC.KeepAlive (p0);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='VideoPlaybackController$OnVideoCompletedListener']"
		[Register ("com/seltafen/player/controller/VideoPlaybackController$OnVideoCompletedListener", DoNotGenerateAcw=true)]
		protected internal class OnVideoCompletedListener : global::Java.Lang.Object, global::Com.Seltafen.Player.Event.IEventListener
		{

			/// <summary>
			/// Class reference cache for VideoPlaybackController$OnVideoCompletedListener.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/seltafen/player/controller/VideoPlaybackController$OnVideoCompletedListener", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Used with GetType() to pick virtual or nonvirtual dispatch.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (OnVideoCompletedListener); }
			}

			/// <summary>
			/// Adopts an existing Java listener reference.
			/// </summary>
			protected OnVideoCompletedListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Delegate cache for calls into a managed override.
			/// </summary>
			static Delegate cb_processEvent_Lcom_seltafen_player_event_Event_;
#pragma warning disable 0169
			static Delegate GetProcessEvent_Lcom_seltafen_player_event_Event_Handler ()
			{
				if (cb_processEvent_Lcom_seltafen_player_event_Event_ == null)
					cb_processEvent_Lcom_seltafen_player_event_Event_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessEvent_Lcom_seltafen_player_event_Event_);
				return cb_processEvent_Lcom_seltafen_player_event_Event_;
			}

			/// <summary>
			/// Java-to-managed processEvent entry.
			/// </summary>
			static void n_ProcessEvent_Lcom_seltafen_player_event_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltafen.Player.Controller.VideoPlaybackController.OnVideoCompletedListener __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Controller.VideoPlaybackController.OnVideoCompletedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltafen.Player.Event.Event p0 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ProcessEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Constructor ID for the form that takes the enclosing VideoPlaybackController.
			/// </summary>
			static IntPtr id_ctor_Lcom_seltafen_player_controller_VideoPlaybackController_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='VideoPlaybackController$OnVideoCompletedListener']/constructor[@name='VideoPlaybackController.OnVideoCompletedListener' and count(parameter)=1 and parameter[1][@type='com.seltafen.player.controller.VideoPlaybackController']]"
			[Register (".ctor", "(Lcom/seltafen/player/controller/VideoPlaybackController;)V", "")]
			protected unsafe OnVideoCompletedListener (global::Com.Seltafen.Player.Controller.VideoPlaybackController __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when already bound.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (__self);
					// Subclass path: creates the object from its own Java class.
					if (GetType () != typeof (OnVideoCompletedListener)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
						return;
					}

					// Plain path: resolves <init> once.
					if (id_ctor_Lcom_seltafen_player_controller_VideoPlaybackController_ == IntPtr.Zero)
						id_ctor_Lcom_seltafen_player_controller_VideoPlaybackController_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/seltafen/player/controller/VideoPlaybackController;)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_seltafen_player_controller_VideoPlaybackController_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_seltafen_player_controller_VideoPlaybackController_, __args);
				} finally {
					// Keeps the controller alive during construction.
					global::System.GC.KeepAlive (__self);
				}
			}

			static IntPtr id_processEvent_Lcom_seltafen_player_event_Event_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='VideoPlaybackController$OnVideoCompletedListener']/method[@name='processEvent' and count(parameter)=1 and parameter[1][@type='com.seltafen.player.event.Event']]"
			[Register ("processEvent", "(Lcom/seltafen/player/event/Event;)V", "GetProcessEvent_Lcom_seltafen_player_event_Event_Handler")]
			public virtual unsafe void ProcessEvent (global::Com.Seltafen.Player.Event.Event p0)
			{
				// processEvent ID cached on first use.
				if (id_processEvent_Lcom_seltafen_player_event_Event_ == IntPtr.Zero)
					id_processEvent_Lcom_seltafen_player_event_Event_ = JNIEnv.GetMethodID (class_ref, "processEvent", "(Lcom/seltafen/player/event/Event;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Same dispatch rule as the other listeners.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_processEvent_Lcom_seltafen_player_event_Event_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processEvent", "(Lcom/seltafen/player/event/Event;)V"), __args);
				} finally {
					// Keeps the Event alive during the call.
					global::System.GC.KeepAlive (p0);
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='VideoPlaybackController$OnWillChangeVideoListener']"
		[Register ("com/seltafen/player/controller/VideoPlaybackController$OnWillChangeVideoListener", DoNotGenerateAcw=true)]
		protected internal class OnWillChangeVideoListener : global::Java.Lang.Object, global::Com.Seltafen.Player.Event.IEventListener
		{

			/// <summary>
			/// Class reference cache for VideoPlaybackController$OnWillChangeVideoListener, the
			/// last of the nested listener bindings.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/seltafen/player/controller/VideoPlaybackController$OnWillChangeVideoListener", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() before each processEvent call.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (OnWillChangeVideoListener); }
			}

			/// <summary>
			/// Wraps an existing Java listener of this class.
			/// </summary>
			protected OnWillChangeVideoListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Delegate cache for the callback into a managed override.
			/// </summary>
			static Delegate cb_processEvent_Lcom_seltafen_player_event_Event_;
#pragma warning disable 0169
			static Delegate GetProcessEvent_Lcom_seltafen_player_event_Event_Handler ()
			{
				if (cb_processEvent_Lcom_seltafen_player_event_Event_ == null)
					cb_processEvent_Lcom_seltafen_player_event_Event_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ProcessEvent_Lcom_seltafen_player_event_Event_);
				return cb_processEvent_Lcom_seltafen_player_event_Event_;
			}

			/// <summary>
			/// Receives processEvent from Java and passes the Event to the managed ProcessEvent.
			/// </summary>
			static void n_ProcessEvent_Lcom_seltafen_player_event_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Seltafen.Player.Controller.VideoPlaybackController.OnWillChangeVideoListener __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Controller.VideoPlaybackController.OnWillChangeVideoListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Seltafen.Player.Event.Event p0 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ProcessEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Constructor ID for the form that takes the outer controller.
			/// </summary>
			static IntPtr id_ctor_Lcom_seltafen_player_controller_VideoPlaybackController_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='VideoPlaybackController$OnWillChangeVideoListener']/constructor[@name='VideoPlaybackController.OnWillChangeVideoListener' and count(parameter)=1 and parameter[1][@type='com.seltafen.player.controller.VideoPlaybackController']]"
			[Register (".ctor", "(Lcom/seltafen/player/controller/VideoPlaybackController;)V", "")]
			protected unsafe OnWillChangeVideoListener (global::Com.Seltafen.Player.Controller.VideoPlaybackController __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// No new Java object when a peer is already attached.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (__self);
					// For a subclass, the object is created from GetType(), and the signature
					// names the subclass's enclosing type.
					if (GetType () != typeof (OnWillChangeVideoListener)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V", __args);
						return;
					}

					// For the exact type, the constructor ID is resolved once.
					if (id_ctor_Lcom_seltafen_player_controller_VideoPlaybackController_ == IntPtr.Zero)
						id_ctor_Lcom_seltafen_player_controller_VideoPlaybackController_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/seltafen/player/controller/VideoPlaybackController;)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_seltafen_player_controller_VideoPlaybackController_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_seltafen_player_controller_VideoPlaybackController_, __args);
				} finally {
					// Keeps __self alive until both JNI calls are done.
					global::System.GC.KeepAlive (__self);
				}
			}

			static IntPtr id_processEvent_Lcom_seltafen_player_event_Event_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.controller']/class[@name='VideoPlaybackController$OnWillChangeVideoListener']/method[@name='processEvent' and count(parameter)=1 and parameter[1][@type='com.seltafen.player.event.Event']]"
			[Register ("processEvent", "(Lcom/seltafen/player/event/Event;)V", "GetProcessEvent_Lcom_seltafen_player_event_Event_Handler")]
			public virtual unsafe void ProcessEvent (global::Com.Seltafen.Player.Event.Event p0)
			{
				// processEvent ID resolved lazily.
				if (id_processEvent_Lcom_seltafen_player_event_Event_ == IntPtr.Zero)
					id_processEvent_Lcom_seltafen_player_event_Event_ = JNIEnv.GetMethodID (class_ref, "processEvent", "(Lcom/seltafen/player/event/Event;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Virtual for a plain listener, nonvirtual for a subclass so base.ProcessEvent
					// does not recurse.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_processEvent_Lcom_seltafen_player_event_Event_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "processEvent", "(Lcom/seltafen/player/event/Event;)V"), __args);
				} finally {
					// Keeps the Event reachable until Java returns.
					global::System.GC.KeepAlive (p0);
				}
			}

		}

	}
}

/*
 * Exposes a Java caption view, a FrameLayout that also implements the player's IComponent
 * interface, to C# by forwarding its fields, constructors and methods through JNI. Protected
 * properties read and write the Java instance fields directly, and each caches its field ID in a
 * static on first use. Each virtual method calls the Java method with the same signature. A
 * matching static callback lets Java reach a managed override when a C# subclass replaces that
 * method. Two nested types wrap the Java on/off mode enum and the entry object that pairs one
 * caption with a ViewGroup.
 */
using System;
using Android.Runtime;

namespace Com.Seltafen.Player.View {

	/// <java-name>com/seltafen/player/view/SeltafenClosedCaptioningView</java-name>
	[global::Android.Runtime.Register ("com/seltafen/player/view/SeltafenClosedCaptioningView", DoNotGenerateAcw=true)]
	public class SeltafenClosedCaptioningView : global::Android.Widget.FrameLayout, global::Com.Seltafen.Player.Event.IComponent {
		/// <summary>
		/// Field IDs for the Java instance fields, one per property below. Each starts at
		/// IntPtr.Zero and is filled by GetFieldID on the first get or set of its property; every
		/// later access reuses it. A JNI field ID stays valid while its class is loaded, so one ID
		/// per class serves every instance.
		/// </summary>
		static IntPtr captionsPerSecondMap_jfieldId;
		static IntPtr currentCaptionBlocks_jfieldId;
		static IntPtr currentMode_jfieldId;
		static IntPtr defaultStyle_jfieldId;
		static IntPtr defaultStyleId_jfieldId;
		static IntPtr didLoadCaptionsListener_jfieldId;
		static IntPtr eventEmitter_jfieldId;
		static IntPtr inflater_jfieldId;
		static IntPtr lastProgressTime_jfieldId;
		static IntPtr onSelectClosedCaptionListener_jfieldId;
		static IntPtr progressListener_jfieldId;
		static IntPtr progressListenerToken_jfieldId;
		static IntPtr toggleClosedCaptionsListener_jfieldId;
		static IntPtr videoView_jfieldId;

		/// <java-name>captionsPerSecondMap</java-name>
		[Register ("captionsPerSecondMap")]
		protected global::Java.Util.TreeMap CaptionsPerSecondMap {
			// Reads the Java field on each access, so the value reflects whatever Java last stored
			// there. The property keeps no managed-side copy.
			get {
				// Zero means the lookup has not run yet. The field name and JNI type signature
				// must match the Java field exactly, or GetFieldID fails and the access throws.
				if (captionsPerSecondMap_jfieldId == IntPtr.Zero)
					captionsPerSecondMap_jfieldId = JNIEnv.GetFieldID (class_ref, "captionsPerSecondMap", "Ljava/util/TreeMap;");
				// GetObjectField returns a new local reference. Passing TransferLocalRef on the
				// next line hands it to the wrapper, which releases it, so calling this getter in
				// a loop does not fill the local reference table.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, captionsPerSecondMap_jfieldId);
				return Java.Lang.Object.GetObject<global::Java.Util.TreeMap> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (captionsPerSecondMap_jfieldId == IntPtr.Zero)
					captionsPerSecondMap_jfieldId = JNIEnv.GetFieldID (class_ref, "captionsPerSecondMap", "Ljava/util/TreeMap;");
				// The setter turns the managed wrapper into a fresh local reference and stores it
				// in the field. The Java field then holds its own reference to the object, so
				// deleting the local one afterwards does not clear the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, captionsPerSecondMap_jfieldId, native_value);
				} finally {
					// Deleting in finally frees the local reference even when SetField throws.
					// Local references occupy a limited per-thread table, so each one is released
					// as soon as it is no longer needed.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>currentCaptionBlocks</java-name>
		[Register ("currentCaptionBlocks")]
		protected global::System.Collections.IList CurrentCaptionBlocks {
			get {
				if (currentCaptionBlocks_jfieldId == IntPtr.Zero)
					currentCaptionBlocks_jfieldId = JNIEnv.GetFieldID (class_ref, "currentCaptionBlocks", "Ljava/util/ArrayList;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, currentCaptionBlocks_jfieldId);
				// The Java field is declared as ArrayList, and JavaList.FromJniHandle returns an
				// IList backed by that Java list. Changes made through the result therefore act on
				// the list the Java object holds.
				return global::Android.Runtime.JavaList.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (currentCaptionBlocks_jfieldId == IntPtr.Zero)
					currentCaptionBlocks_jfieldId = JNIEnv.GetFieldID (class_ref, "currentCaptionBlocks", "Ljava/util/ArrayList;");
				// Converts the managed IList into a local Java list handle for the store. The
				// field is typed ArrayList, so whatever list object ends up here must be one the
				// Java field can hold.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, currentCaptionBlocks_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>currentMode</java-name>
		[Register ("currentMode")]
		protected global::Com.Seltafen.Player.View.SeltafenClosedCaptioningView.ClosedCaptioningMode CurrentMode {
			get {
				if (currentMode_jfieldId == IntPtr.Zero)
					currentMode_jfieldId = JNIEnv.GetFieldID (class_ref, "currentMode", "Lcom/seltafen/player/view/SeltafenClosedCaptioningView$ClosedCaptioningMode;");
				// Reads the Java field directly and does not call getMode, so a managed override
				// of Mode plays no part in what this property returns.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, currentMode_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.SeltafenClosedCaptioningView.ClosedCaptioningMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (currentMode_jfieldId == IntPtr.Zero)
					currentMode_jfieldId = JNIEnv.GetFieldID (class_ref, "currentMode", "Lcom/seltafen/player/view/SeltafenClosedCaptioningView$ClosedCaptioningMode;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Writes the field directly instead of calling setMode. Any work Java's
					// setMode does alongside the assignment is therefore skipped by this path.
					JNIEnv.SetField (Handle, currentMode_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>defaultStyle</java-name>
		[Register ("defaultStyle")]
		protected global::Com.Seltafen.Player.Model.Span DefaultStyle {
			get {
				if (defaultStyle_jfieldId == IntPtr.Zero)
					defaultStyle_jfieldId = JNIEnv.GetFieldID (class_ref, "defaultStyle", "Lcom/seltafen/player/model/Span;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, defaultStyle_jfieldId);
				// Returns the Span model object stored in the Java field. Calls made through the
				// returned wrapper act on that same Java object, not on a detached copy.
				return global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Model.Span> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (defaultStyle_jfieldId == IntPtr.Zero)
					defaultStyle_jfieldId = JNIEnv.GetFieldID (class_ref, "defaultStyle", "Lcom/seltafen/player/model/Span;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, defaultStyle_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>defaultStyleId</java-name>
		[Register ("defaultStyleId")]
		protected string DefaultStyleId {
			get {
				if (defaultStyleId_jfieldId == IntPtr.Zero)
					defaultStyleId_jfieldId = JNIEnv.GetFieldID (class_ref, "defaultStyleId", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, defaultStyleId_jfieldId);
				// GetString builds a managed string from the Java String and releases the local
				// reference through TransferLocalRef. A null Java field comes back as a null
				// string.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (defaultStyleId_jfieldId == IntPtr.Zero)
					defaultStyleId_jfieldId = JNIEnv.GetFieldID (class_ref, "defaultStyleId", "Ljava/lang/String;");
				// NewString creates a Java String holding the managed text. The finally block
				// deletes that local reference once the field holds the string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, defaultStyleId_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>didLoadCaptionsListener</java-name>
		[Register ("didLoadCaptionsListener")]
		protected global::Com.Seltafen.Player.Event.IEventListener DidLoadCaptionsListener {
			get {
				if (didLoadCaptionsListener_jfieldId == IntPtr.Zero)
					didLoadCaptionsListener_jfieldId = JNIEnv.GetFieldID (class_ref, "didLoadCaptionsListener", "Lcom/seltafen/player/event/EventListener;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, didLoadCaptionsListener_jfieldId);
				// The field is typed as the Java EventListener interface. GetObject returns a
				// managed IEventListener over whatever listener object Java stored, so C# can call
				// it like any implementation.
				return global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.IEventListener> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (didLoadCaptionsListener_jfieldId == IntPtr.Zero)
					didLoadCaptionsListener_jfieldId = JNIEnv.GetFieldID (class_ref, "didLoadCaptionsListener", "Lcom/seltafen/player/event/EventListener;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, didLoadCaptionsListener_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>eventEmitter</java-name>
		[Register ("eventEmitter")]
		protected global::Com.Seltafen.Player.Event.IEventEmitter EventEmitter {
			get {
				if (eventEmitter_jfieldId == IntPtr.Zero)
					eventEmitter_jfieldId = JNIEnv.GetFieldID (class_ref, "eventEmitter", "Lcom/seltafen/player/event/EventEmitter;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, eventEmitter_jfieldId);
				// GetObject returns an IEventEmitter wrapper around the emitter object the Java
				// side keeps in this field.
				return global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.IEventEmitter> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (eventEmitter_jfieldId == IntPtr.Zero)
					eventEmitter_jfieldId = JNIEnv.GetFieldID (class_ref, "eventEmitter", "Lcom/seltafen/player/event/EventEmitter;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, eventEmitter_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>inflater</java-name>
		[Register ("inflater")]
		protected global::Android.Views.LayoutInflater Inflater {
			get {
				if (inflater_jfieldId == IntPtr.Zero)
					inflater_jfieldId = JNIEnv.GetFieldID (class_ref, "inflater", "Landroid/view/LayoutInflater;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, inflater_jfieldId);
				// Returns the LayoutInflater already held by the Java object. This property never
				// creates or inflates anything itself.
				return global::Java.Lang.Object.GetObject<global::Android.Views.LayoutInflater> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (inflater_jfieldId == IntPtr.Zero)
					inflater_jfieldId = JNIEnv.GetFieldID (class_ref, "inflater", "Landroid/view/LayoutInflater;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, inflater_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>lastProgressTime</java-name>
		[Register ("lastProgressTime")]
		protected int LastProgressTime {
			get {
				if (lastProgressTime_jfieldId == IntPtr.Zero)
					lastProgressTime_jfieldId = JNIEnv.GetFieldID (class_ref, "lastProgressTime", "I");
				// A primitive int travels as a plain value, so no reference is created or
				// released. For example, 1500 stored on the Java side reads back here as 1500.
				return JNIEnv.GetIntField (Handle, lastProgressTime_jfieldId);
			}
			set {
				if (lastProgressTime_jfieldId == IntPtr.Zero)
					lastProgressTime_jfieldId = JNIEnv.GetFieldID (class_ref, "lastProgressTime", "I");
				// The finally block is empty because an int needs no local reference cleanup.
				try {
					JNIEnv.SetField (Handle, lastProgressTime_jfieldId, value);
				} finally {
				}
			}
		}

		/// <java-name>onSelectClosedCaptionListener</java-name>
		[Register ("onSelectClosedCaptionListener")]
		protected global::Com.Seltafen.Player.Event.IEventListener OnSelectClosedCaptionListener {
			get {
				if (onSelectClosedCaptionListener_jfieldId == IntPtr.Zero)
					onSelectClosedCaptionListener_jfieldId = JNIEnv.GetFieldID (class_ref, "onSelectClosedCaptionListener", "Lcom/seltafen/player/event/EventListener;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, onSelectClosedCaptionListener_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.IEventListener> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (onSelectClosedCaptionListener_jfieldId == IntPtr.Zero)
					onSelectClosedCaptionListener_jfieldId = JNIEnv.GetFieldID (class_ref, "onSelectClosedCaptionListener", "Lcom/seltafen/player/event/EventListener;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, onSelectClosedCaptionListener_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>progressListener</java-name>
		[Register ("progressListener")]
		protected global::Com.Seltafen.Player.Event.IEventListener ProgressListener {
			get {
				if (progressListener_jfieldId == IntPtr.Zero)
					progressListener_jfieldId = JNIEnv.GetFieldID (class_ref, "progressListener", "Lcom/seltafen/player/event/EventListener;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, progressListener_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.IEventListener> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (progressListener_jfieldId == IntPtr.Zero)
					progressListener_jfieldId = JNIEnv.GetFieldID (class_ref, "progressListener", "Lcom/seltafen/player/event/EventListener;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, progressListener_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>progressListenerToken</java-name>
		[Register ("progressListenerToken")]
		protected int ProgressListenerToken {
			get {
				if (progressListenerToken_jfieldId == IntPtr.Zero)
					progressListenerToken_jfieldId = JNIEnv.GetFieldID (class_ref, "progressListenerToken", "I");
				return JNIEnv.GetIntField (Handle, progressListenerToken_jfieldId);
			}
			set {
				if (progressListenerToken_jfieldId == IntPtr.Zero)
					progressListenerToken_jfieldId = JNIEnv.GetFieldID (class_ref, "progressListenerToken", "I");
				try {
					JNIEnv.SetField (Handle, progressListenerToken_jfieldId, value);
				} finally {
				}
			}
		}

		/// <java-name>toggleClosedCaptionsListener</java-name>
		[Register ("toggleClosedCaptionsListener")]
		protected global::Com.Seltafen.Player.Event.IEventListener ToggleClosedCaptionsListener {
			get {
				if (toggleClosedCaptionsListener_jfieldId == IntPtr.Zero)
					toggleClosedCaptionsListener_jfieldId = JNIEnv.GetFieldID (class_ref, "toggleClosedCaptionsListener", "Lcom/seltafen/player/event/EventListener;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, toggleClosedCaptionsListener_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.IEventListener> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (toggleClosedCaptionsListener_jfieldId == IntPtr.Zero)
					toggleClosedCaptionsListener_jfieldId = JNIEnv.GetFieldID (class_ref, "toggleClosedCaptionsListener", "Lcom/seltafen/player/event/EventListener;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, toggleClosedCaptionsListener_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>videoView</java-name>
		[Register ("videoView")]
		protected global::Com.Seltafen.Player.View.BaseVideoView VideoView {
			get {
				if (videoView_jfieldId == IntPtr.Zero)
					videoView_jfieldId = JNIEnv.GetFieldID (class_ref, "videoView", "Lcom/seltafen/player/view/BaseVideoView;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, videoView_jfieldId);
				// Typed as BaseVideoView, the same type as the second argument of the two-argument
				// Initialize overload.
				return global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (videoView_jfieldId == IntPtr.Zero)
					videoView_jfieldId = JNIEnv.GetFieldID (class_ref, "videoView", "Lcom/seltafen/player/view/BaseVideoView;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, videoView_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// A C# const is copied into each calling assembly when it is built, so callers see the
		/// value 17 even without a JNI lookup. Obsolete marks the constant as deprecated for those
		/// callers.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("DEFAULT_HORIZONTAL_GRAVITY")]
		public const int DefaultHorizontalGravity = 17;

		/// <summary>
		/// Like the horizontal constant, 80 is fixed into callers at build time and never read from
		/// Java at run time. It is likewise marked Obsolete.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("DEFAULT_VERTICAL_GRAVITY")]
		public const int DefaultVerticalGravity = 80;

		/// <summary>
		/// Protected, so only this class and its subclasses can use it. Being const, 0.05f is fixed
		/// at build time rather than read from the Java SAFE_AREA field.
		/// </summary>
		[Register ("SAFE_AREA")]
		protected const float SafeArea = 0.05f;

		/// <summary>
		/// Resolves the Java class on first use through FindClass and stores the handle in
		/// java_class_handle via the ref argument; later calls return the stored handle. Every
		/// field ID and method ID lookup in this class goes through it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltafen/player/view/SeltafenClosedCaptioningView", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells each method which class this wrapper binds. When the
		/// running object's type equals ThresholdType, calls go out virtually. Otherwise the object
		/// is a managed subclass, and calls go nonvirtually to this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SeltafenClosedCaptioningView); }
		}

		/// <summary>
		/// Shared by all instances, filled by FindClass through class_ref and read only through it.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The runtime uses this constructor
		/// when a Java reference must appear as this type, and transfer says whether the wrapper
		/// takes over the reference it receives.
		/// </summary>
		protected SeltafenClosedCaptioningView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the three-argument Java constructor. It is used only on the direct-type
		/// path, where the object's type is exactly this class.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='SeltafenClosedCaptioningView']/constructor[@name='SeltafenClosedCaptioningView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe SeltafenClosedCaptioningView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object already exists for this managed instance, for
			// example when Java created the view and the runtime is building its managed peer.
			// Creating a second Java object there would leave one of them unpaired, so the
			// constructor returns at once.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// JNI takes constructor arguments as an array of jvalue unions, so they go into a
				// stack-allocated JValue array. Object arguments store their current JNI handles;
				// the int is stored by value.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Case choice: constructing this class directly makes GetType() equal typeof of
				// this class, so the cached-ID path below runs. For a managed subclass, the Java
				// class registered for that subclass is created instead, so its overridden methods
				// call back into managed code.
				if (GetType () != typeof (SeltafenClosedCaptioningView)) {
					// StartCreateInstance allocates the Java object without running its
					// constructor, and SetHandle binds it to this managed instance first.
					// FinishCreateInstance then runs the constructor. Any virtual call the Java
					// constructor makes can therefore already find this managed object.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", __args);
					return;
				}

				// The constructor ID is looked up on the first direct construction and reused
				// afterwards.
				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args);
			} finally {
				// KeepAlive keeps the context and attribute-set wrappers reachable until the JNI
				// calls finish. The JValue array holds only their raw handles, and a wrapper
				// collected mid-call could release them. The int argument needs no such guard.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='SeltafenClosedCaptioningView']/constructor[@name='SeltafenClosedCaptioningView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe SeltafenClosedCaptioningView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same two-phase creation as the three-argument constructor, here for the Java
			// constructor taking a context and an attribute set. The handle check and the subclass
			// path behave the same way.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () != typeof (SeltafenClosedCaptioningView)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='SeltafenClosedCaptioningView']/constructor[@name='SeltafenClosedCaptioningView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SeltafenClosedCaptioningView (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same construction sequence for the context-only Java constructor. Only p0 needs
			// KeepAlive because it is the single argument.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () != typeof (SeltafenClosedCaptioningView)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback delegate for Java's getMode. It is created on the first request from the
		/// runtime and reused after that.
		/// </summary>
		static Delegate cb_getMode;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on the Mode getter. The runtime
		/// calls it when a managed subclass overrides Mode and binds the returned delegate as the
		/// native body of that subclass's Java getMode. JNINativeWrapper.CreateDelegate wraps
		/// n_GetMode so that managed exceptions are handled at the JNI boundary.
		/// </summary>
		static Delegate GetGetModeHandler ()
		{
			if (cb_getMode == null)
				cb_getMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMode);
			return cb_getMode;
		}

		/// <summary>
		/// Runs when Java calls getMode on an object whose managed type overrides Mode. It finds
		/// the managed peer with DoNotTransfer, because the reference belongs to the Java caller.
		/// It then reads the virtual Mode property, so the override runs, and returns a new local
		/// reference that Java takes over.
		/// </summary>
		static IntPtr n_GetMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltafen.Player.View.SeltafenClosedCaptioningView __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.SeltafenClosedCaptioningView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Mode);
		}
#pragma warning restore 0169

		static Delegate cb_setMode_Lcom_seltafen_player_view_SeltafenClosedCaptioningView_ClosedCaptioningMode_;
#pragma warning disable 0169
		static Delegate GetSetMode_Lcom_seltafen_player_view_SeltafenClosedCaptioningView_ClosedCaptioningMode_Handler ()
		{
			if (cb_setMode_Lcom_seltafen_player_view_SeltafenClosedCaptioningView_ClosedCaptioningMode_ == null)
				cb_setMode_Lcom_seltafen_player_view_SeltafenClosedCaptioningView_ClosedCaptioningMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMode_Lcom_seltafen_player_view_SeltafenClosedCaptioningView_ClosedCaptioningMode_);
			return cb_setMode_Lcom_seltafen_player_view_SeltafenClosedCaptioningView_ClosedCaptioningMode_;
		}

		/// <summary>
		/// Java-to-managed path for setMode. Both the target and the mode argument are borrowed, so
		/// neither is released here. The assignment goes through the virtual Mode setter, so a
		/// managed override sees the new value.
		/// </summary>
		static void n_SetMode_Lcom_seltafen_player_view_SeltafenClosedCaptioningView_ClosedCaptioningMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltafen.Player.View.SeltafenClosedCaptioningView __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.SeltafenClosedCaptioningView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltafen.Player.View.SeltafenClosedCaptioningView.ClosedCaptioningMode p0 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.SeltafenClosedCaptioningView.ClosedCaptioningMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Mode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getMode and setMode, each looked up the first time its accessor runs.
		/// </summary>
		static IntPtr id_getMode;
		static IntPtr id_setMode_Lcom_seltafen_player_view_SeltafenClosedCaptioningView_ClosedCaptioningMode_;
		/// <java-name>mode</java-name>
		public virtual unsafe global::Com.Seltafen.Player.View.SeltafenClosedCaptioningView.ClosedCaptioningMode Mode {
			// Each accessor carries its own Register attribute, binding it to a separate Java
			// method and naming its own handler, so the getter and the setter have separate native
			// callbacks.
			[Register ("getMode", "()Lcom/seltafen/player/view/SeltafenClosedCaptioningView$ClosedCaptioningMode;", "GetGetModeHandler")]
			get {
				try {
						if (id_getMode == IntPtr.Zero)
							id_getMode = JNIEnv.GetMethodID (class_ref, "getMode", "()Lcom/seltafen/player/view/SeltafenClosedCaptioningView$ClosedCaptioningMode;");

					// Dispatch choice: on a plain instance, GetType() equals ThresholdType and a
					// normal virtual JNI call runs. For a managed subclass whose override calls
					// base.Mode, a virtual call would reach the subclass's Java getMode, then
					// n_GetMode, then the override again, without end. The nonvirtual call on
					// ThresholdClass runs this class's Java getMode instead. Note that this branch
					// looks up the method ID on every call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.SeltafenClosedCaptioningView.ClosedCaptioningMode> (JNIEnv.CallObjectMethod (Handle, id_getMode), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.SeltafenClosedCaptioningView.ClosedCaptioningMode> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMode", "()Lcom/seltafen/player/view/SeltafenClosedCaptioningView$ClosedCaptioningMode;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setMode", "(Lcom/seltafen/player/view/SeltafenClosedCaptioningView$ClosedCaptioningMode;)V", "GetSetMode_Lcom_seltafen_player_view_SeltafenClosedCaptioningView_ClosedCaptioningMode_Handler")]
			set {
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
						if (id_setMode_Lcom_seltafen_player_view_SeltafenClosedCaptioningView_ClosedCaptioningMode_ == IntPtr.Zero)
							id_setMode_Lcom_seltafen_player_view_SeltafenClosedCaptioningView_ClosedCaptioningMode_ = JNIEnv.GetMethodID (class_ref, "setMode", "(Lcom/seltafen/player/view/SeltafenClosedCaptioningView$ClosedCaptioningMode;)V");

					// Same virtual or nonvirtual choice as the getter, so base.Mode = x inside a
					// managed override reaches this class's Java setMode rather than looping back.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMode_Lcom_seltafen_player_view_SeltafenClosedCaptioningView_ClosedCaptioningMode_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMode", "(Lcom/seltafen/player/view/SeltafenClosedCaptioningView$ClosedCaptioningMode;)V"), __args);
				} finally {
					// Keeps the mode wrapper reachable until the Java call has read the handle
					// stored in the JValue array.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getSafeAreaMarginHeight;
#pragma warning disable 0169
		static Delegate GetGetSafeAreaMarginHeightHandler ()
		{
			if (cb_getSafeAreaMarginHeight == null)
				cb_getSafeAreaMarginHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSafeAreaMarginHeight);
			return cb_getSafeAreaMarginHeight;
		}

		static int n_GetSafeAreaMarginHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltafen.Player.View.SeltafenClosedCaptioningView __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.SeltafenClosedCaptioningView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SafeAreaMarginHeight;
		}
#pragma warning restore 0169

		static IntPtr id_getSafeAreaMarginHeight;
		/// <summary>
		/// Read-only from C#. The value comes from Java's getSafeAreaMarginHeight as an int on
		/// every read and is not stored on the managed side.
		/// </summary>
		public virtual int SafeAreaMarginHeight {
			[Register ("getSafeAreaMarginHeight", "()I", "GetGetSafeAreaMarginHeightHandler")]
			get {
				try {
						if (id_getSafeAreaMarginHeight == IntPtr.Zero)
							id_getSafeAreaMarginHeight = JNIEnv.GetMethodID (class_ref, "getSafeAreaMarginHeight", "()I");

					// The Java int is returned directly. No reference is involved, which is why
					// the finally block is empty.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getSafeAreaMarginHeight);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSafeAreaMarginHeight", "()I"));
				} finally {
				}
			}
		}

		static Delegate cb_getSafeAreaMarginWidth;
#pragma warning disable 0169
		static Delegate GetGetSafeAreaMarginWidthHandler ()
		{
			if (cb_getSafeAreaMarginWidth == null)
				cb_getSafeAreaMarginWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSafeAreaMarginWidth);
			return cb_getSafeAreaMarginWidth;
		}

		static int n_GetSafeAreaMarginWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltafen.Player.View.SeltafenClosedCaptioningView __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.SeltafenClosedCaptioningView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SafeAreaMarginWidth;
		}
#pragma warning restore 0169

		static IntPtr id_getSafeAreaMarginWidth;
		/// <summary>
		/// Width counterpart of SafeAreaMarginHeight, bound to getSafeAreaMarginWidth with the same
		/// read-through and dispatch rules.
		/// </summary>
		public virtual int SafeAreaMarginWidth {
			[Register ("getSafeAreaMarginWidth", "()I", "GetGetSafeAreaMarginWidthHandler")]
			get {
				try {
						if (id_getSafeAreaMarginWidth == IntPtr.Zero)
							id_getSafeAreaMarginWidth = JNIEnv.GetMethodID (class_ref, "getSafeAreaMarginWidth", "()I");

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getSafeAreaMarginWidth);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSafeAreaMarginWidth", "()I"));
				} finally {
				}
			}
		}

		static Delegate cb_buildCaptionBlock_Lcom_seltafen_player_model_CaptionsDocument_Lcom_seltafen_player_captioning_SeltafenClosedCaption_;
#pragma warning disable 0169
		static Delegate GetBuildCaptionBlock_Lcom_seltafen_player_model_CaptionsDocument_Lcom_seltafen_player_captioning_SeltafenClosedCaption_Handler ()
		{
			if (cb_buildCaptionBlock_Lcom_seltafen_player_model_CaptionsDocument_Lcom_seltafen_player_captioning_SeltafenClosedCaption_ == null)
				cb_buildCaptionBlock_Lcom_seltafen_player_model_CaptionsDocument_Lcom_seltafen_player_captioning_SeltafenClosedCaption_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_BuildCaptionBlock_Lcom_seltafen_player_model_CaptionsDocument_Lcom_seltafen_player_captioning_SeltafenClosedCaption_);
			return cb_buildCaptionBlock_Lcom_seltafen_player_model_CaptionsDocument_Lcom_seltafen_player_captioning_SeltafenClosedCaption_;
		}

		/// <summary>
		/// Java-to-managed path for buildCaptionBlock. It borrows the document and caption
		/// references and calls the virtual BuildCaptionBlock, so a managed override supplies the
		/// ViewGroup. The result goes back as a new local reference for Java to own.
		/// </summary>
		static IntPtr n_BuildCaptionBlock_Lcom_seltafen_player_model_CaptionsDocument_Lcom_seltafen_player_captioning_SeltafenClosedCaption_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Seltafen.Player.View.SeltafenClosedCaptioningView __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.SeltafenClosedCaptioningView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltafen.Player.Model.CaptionsDocument p0 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Model.CaptionsDocument> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltafen.Player.Captioning.SeltafenClosedCaption p1 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Captioning.SeltafenClosedCaption> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.BuildCaptionBlock (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_buildCaptionBlock_Lcom_seltafen_player_model_CaptionsDocument_Lcom_seltafen_player_captioning_SeltafenClosedCaption_;
		/// <java-name>buildCaptionBlock</java-name>
		[Register ("buildCaptionBlock", "(Lcom/seltafen/player/model/CaptionsDocument;Lcom/seltafen/player/captioning/SeltafenClosedCaption;)Landroid/view/ViewGroup;", "GetBuildCaptionBlock_Lcom_seltafen_player_model_CaptionsDocument_Lcom_seltafen_player_captioning_SeltafenClosedCaption_Handler")]
		protected virtual unsafe global::Android.Views.ViewGroup BuildCaptionBlock (global::Com.Seltafen.Player.Model.CaptionsDocument p0, global::Com.Seltafen.Player.Captioning.SeltafenClosedCaption p1)
		{
			// Takes a captions document and one caption, and returns the ViewGroup produced by
			// Java's buildCaptionBlock. The result is wrapped with TransferLocalRef, so the
			// wrapper releases the call's local reference.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
					if (id_buildCaptionBlock_Lcom_seltafen_player_model_CaptionsDocument_Lcom_seltafen_player_captioning_SeltafenClosedCaption_ == IntPtr.Zero)
						id_buildCaptionBlock_Lcom_seltafen_player_model_CaptionsDocument_Lcom_seltafen_player_captioning_SeltafenClosedCaption_ = JNIEnv.GetMethodID (class_ref, "buildCaptionBlock", "(Lcom/seltafen/player/model/CaptionsDocument;Lcom/seltafen/player/captioning/SeltafenClosedCaption;)Landroid/view/ViewGroup;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (JNIEnv.CallObjectMethod (Handle, id_buildCaptionBlock_Lcom_seltafen_player_model_CaptionsDocument_Lcom_seltafen_player_captioning_SeltafenClosedCaption_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "buildCaptionBlock", "(Lcom/seltafen/player/model/CaptionsDocument;Lcom/seltafen/player/captioning/SeltafenClosedCaption;)Landroid/view/ViewGroup;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both model wrappers stay reachable until the Java method has read their handles
				// from the JValue array.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_buildSpannableString_Lcom_seltafen_player_model_Span_;
#pragma warning disable 0169
		static Delegate GetBuildSpannableString_Lcom_seltafen_player_model_Span_Handler ()
		{
			if (cb_buildSpannableString_Lcom_seltafen_player_model_Span_ == null)
				cb_buildSpannableString_Lcom_seltafen_player_model_Span_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_BuildSpannableString_Lcom_seltafen_player_model_Span_);
			return cb_buildSpannableString_Lcom_seltafen_player_model_Span_;
		}

		static IntPtr n_BuildSpannableString_Lcom_seltafen_player_model_Span_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltafen.Player.View.SeltafenClosedCaptioningView __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.SeltafenClosedCaptioningView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltafen.Player.Model.Span p0 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Model.Span> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java method returns CharSequence, so the override's ICharSequence is converted
			// with CharSequence.ToLocalJniHandle into a local Java reference for the caller.
			IntPtr __ret = global::Android.Runtime.CharSequence.ToLocalJniHandle (__this.BuildSpannableStringFormatted (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_buildSpannableString_Lcom_seltafen_player_model_Span_;
		/// <java-name>buildSpannableString</java-name>
		[Register ("buildSpannableString", "(Lcom/seltafen/player/model/Span;)Ljava/lang/CharSequence;", "GetBuildSpannableString_Lcom_seltafen_player_model_Span_Handler")]
		protected virtual unsafe global::Java.Lang.ICharSequence BuildSpannableStringFormatted (global::Com.Seltafen.Player.Model.Span p0)
		{
			// Passes one Span to Java's buildSpannableString and returns its CharSequence result
			// as ICharSequence. The plain-string form below is built on top of this method.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
					if (id_buildSpannableString_Lcom_seltafen_player_model_Span_ == IntPtr.Zero)
						id_buildSpannableString_Lcom_seltafen_player_model_Span_ = JNIEnv.GetMethodID (class_ref, "buildSpannableString", "(Lcom/seltafen/player/model/Span;)Ljava/lang/CharSequence;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (Handle, id_buildSpannableString_Lcom_seltafen_player_model_Span_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "buildSpannableString", "(Lcom/seltafen/player/model/Span;)Ljava/lang/CharSequence;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Returns the text as a managed string by calling the CharSequence version. A null result
		/// gives null; otherwise ToString is called on the result. Any styling spans on a spannable
		/// result are not carried into the managed string.
		/// </summary>
		protected string BuildSpannableString (global::Com.Seltafen.Player.Model.Span p0)
		{
			global::Java.Lang.ICharSequence jls = BuildSpannableStringFormatted (p0);
			return jls == null ? null : jls.ToString ();
		}

		static Delegate cb_cancelProgressListener;
#pragma warning disable 0169
		static Delegate GetCancelProgressListenerHandler ()
		{
			if (cb_cancelProgressListener == null)
				cb_cancelProgressListener = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelProgressListener);
			return cb_cancelProgressListener;
		}

		static void n_CancelProgressListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltafen.Player.View.SeltafenClosedCaptioningView __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.SeltafenClosedCaptioningView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual CancelProgressListener, so a managed override replaces the Java
			// behavior whenever Java invokes cancelProgressListener on a managed subclass.
			__this.CancelProgressListener ();
		}
#pragma warning restore 0169

		static IntPtr id_cancelProgressListener;
		/// <java-name>cancelProgressListener</java-name>
		[Register ("cancelProgressListener", "()V", "GetCancelProgressListenerHandler")]
		protected virtual void CancelProgressListener ()
		{
			try {
					if (id_cancelProgressListener == IntPtr.Zero)
						id_cancelProgressListener = JNIEnv.GetMethodID (class_ref, "cancelProgressListener", "()V");

				// A call to base.CancelProgressListener() from an override takes the nonvirtual
				// branch, so it runs the Java method of this class once instead of looping back
				// into the override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_cancelProgressListener);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancelProgressListener", "()V"));
			} finally {
			}
		}

		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltafen.Player.View.SeltafenClosedCaptioningView __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.SeltafenClosedCaptioningView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		static IntPtr id_clear;
		/// <java-name>clear</java-name>
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual void Clear ()
		{
			// Java's clear takes no arguments and returns nothing. Only the method ID lookup and
			// the virtual-or-nonvirtual choice happen here, and the empty finally has nothing to
			// release.
			try {
					if (id_clear == IntPtr.Zero)
						id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clear);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clear", "()V"));
			} finally {
			}
		}

		static Delegate cb_collapseWhitespace_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetCollapseWhitespace_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_collapseWhitespace_Ljava_lang_CharSequence_ == null)
				cb_collapseWhitespace_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CollapseWhitespace_Ljava_lang_CharSequence_);
			return cb_collapseWhitespace_Ljava_lang_CharSequence_;
		}

		static IntPtr n_CollapseWhitespace_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltafen.Player.View.SeltafenClosedCaptioningView __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.SeltafenClosedCaptioningView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.CharSequence.ToLocalJniHandle (__this.CollapseWhitespaceFormatted (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_collapseWhitespace_Ljava_lang_CharSequence_;
		/// <java-name>collapseWhitespace</java-name>
		[Register ("collapseWhitespace", "(Ljava/lang/CharSequence;)Ljava/lang/CharSequence;", "GetCollapseWhitespace_Ljava_lang_CharSequence_Handler")]
		protected virtual unsafe global::Java.Lang.ICharSequence CollapseWhitespaceFormatted (global::Java.Lang.ICharSequence p0)
		{
			// Converts the ICharSequence argument into a new local Java reference before the call.
			// Unlike wrapper arguments, this handle belongs to no managed object, so the finally
			// block must delete it.
			IntPtr native_p0 = global::Android.Runtime.CharSequence.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
					if (id_collapseWhitespace_Ljava_lang_CharSequence_ == IntPtr.Zero)
						id_collapseWhitespace_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "collapseWhitespace", "(Ljava/lang/CharSequence;)Ljava/lang/CharSequence;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (Handle, id_collapseWhitespace_Ljava_lang_CharSequence_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "collapseWhitespace", "(Ljava/lang/CharSequence;)Ljava/lang/CharSequence;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// The local reference is deleted first and the managed argument is kept alive
				// second, so both stay valid for the full duration of the Java call.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// String form of collapseWhitespace. A non-null input is wrapped in a new
		/// Java.Lang.String, passed to the CharSequence version, and disposed afterwards. Worked
		/// case: for p0 null, jls_p0 stays null, Java receives a null argument, and a null result
		/// comes back as a null string.
		/// </summary>
		protected string CollapseWhitespace (string p0)
		{
			global::Java.Lang.String jls_p0 = p0 == null ? null : new global::Java.Lang.String (p0);
			global::Java.Lang.ICharSequence __ret = CollapseWhitespaceFormatted (jls_p0);
			// Disposing releases the temporary Java string as soon as the call is done, rather
			// than leaving it until the garbage collector runs.
			if (jls_p0 != null)
				jls_p0.Dispose ();
			return __ret == null ? null : __ret.ToString ();
		}

		static Delegate cb_emitCaptionsAvailable_Z;
#pragma warning disable 0169
		static Delegate GetEmitCaptionsAvailable_ZHandler ()
		{
			if (cb_emitCaptionsAvailable_Z == null)
				cb_emitCaptionsAvailable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EmitCaptionsAvailable_Z);
			return cb_emitCaptionsAvailable_Z;
		}

		/// <summary>
		/// The bool arrives as a plain JNI boolean and is passed straight to the virtual
		/// EmitCaptionsAvailable, so no conversion or reference handling is needed.
		/// </summary>
		static void n_EmitCaptionsAvailable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Seltafen.Player.View.SeltafenClosedCaptioningView __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.SeltafenClosedCaptioningView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EmitCaptionsAvailable (p0);
		}
#pragma warning restore 0169

		static IntPtr id_emitCaptionsAvailable_Z;
		/// <java-name>emitCaptionsAvailable</java-name>
		[Register ("emitCaptionsAvailable", "(Z)V", "GetEmitCaptionsAvailable_ZHandler")]
		protected virtual unsafe void EmitCaptionsAvailable (bool p0)
		{
			try {
				// The flag goes into the JValue array by value, so nothing in this method needs
				// KeepAlive.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
					if (id_emitCaptionsAvailable_Z == IntPtr.Zero)
						id_emitCaptionsAvailable_Z = JNIEnv.GetMethodID (class_ref, "emitCaptionsAvailable", "(Z)V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_emitCaptionsAvailable_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "emitCaptionsAvailable", "(Z)V"), __args);
			} finally {
			}
		}

		static Delegate cb_findCaptionsForPosition_I;
#pragma warning disable 0169
		static Delegate GetFindCaptionsForPosition_IHandler ()
		{
			if (cb_findCaptionsForPosition_I == null)
				cb_findCaptionsForPosition_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_FindCaptionsForPosition_I);
			return cb_findCaptionsForPosition_I;
		}

		static IntPtr n_FindCaptionsForPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltafen.Player.View.SeltafenClosedCaptioningView __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.SeltafenClosedCaptioningView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the list of LinearLayout returned by a managed override into a local Java
			// list reference, because the Java caller expects an ArrayList back.
			return global::Android.Runtime.JavaList<global::Android.Widget.LinearLayout>.ToLocalJniHandle (__this.FindCaptionsForPosition (p0));
		}
#pragma warning restore 0169

		static IntPtr id_findCaptionsForPosition_I;
		/// <java-name>findCaptionsForPosition</java-name>
		[Register ("findCaptionsForPosition", "(I)Ljava/util/ArrayList;", "GetFindCaptionsForPosition_IHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Android.Widget.LinearLayout> FindCaptionsForPosition (int p0)
		{
			// Takes an int and returns Java's ArrayList as an IList of LinearLayout backed by that
			// Java list. TransferLocalRef gives the wrapper the local reference produced by the
			// call.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
					if (id_findCaptionsForPosition_I == IntPtr.Zero)
						id_findCaptionsForPosition_I = JNIEnv.GetMethodID (class_ref, "findCaptionsForPosition", "(I)Ljava/util/ArrayList;");

				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Android.Widget.LinearLayout>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_findCaptionsForPosition_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Android.Widget.LinearLayout>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "findCaptionsForPosition", "(I)Ljava/util/ArrayList;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getCaptionTextAlignAsGravity_Lcom_seltafen_player_captioning_SeltafenClosedCaption_;
#pragma warning disable 0169
		static Delegate GetGetCaptionTextAlignAsGravity_Lcom_seltafen_player_captioning_SeltafenClosedCaption_Handler ()
		{
			if (cb_getCaptionTextAlignAsGravity_Lcom_seltafen_player_captioning_SeltafenClosedCaption_ == null)
				cb_getCaptionTextAlignAsGravity_Lcom_seltafen_player_captioning_SeltafenClosedCaption_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetCaptionTextAlignAsGravity_Lcom_seltafen_player_captioning_SeltafenClosedCaption_);
			return cb_getCaptionTextAlignAsGravity_Lcom_seltafen_player_captioning_SeltafenClosedCaption_;
		}

		static int n_GetCaptionTextAlignAsGravity_Lcom_seltafen_player_captioning_SeltafenClosedCaption_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltafen.Player.View.SeltafenClosedCaptioningView __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.SeltafenClosedCaptioningView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltafen.Player.Captioning.SeltafenClosedCaption p0 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Captioning.SeltafenClosedCaption> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int returned by a managed override goes back to Java as is, with no range check
			// on this side.
			int __ret = __this.GetCaptionTextAlignAsGravity (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getCaptionTextAlignAsGravity_Lcom_seltafen_player_captioning_SeltafenClosedCaption_;
		/// <java-name>getCaptionTextAlignAsGravity</java-name>
		[Register ("getCaptionTextAlignAsGravity", "(Lcom/seltafen/player/captioning/SeltafenClosedCaption;)I", "GetGetCaptionTextAlignAsGravity_Lcom_seltafen_player_captioning_SeltafenClosedCaption_Handler")]
		protected virtual unsafe int GetCaptionTextAlignAsGravity (global::Com.Seltafen.Player.Captioning.SeltafenClosedCaption p0)
		{
			try {
				JValue* __args = stackalloc JValue [1];
				// Passes one caption to Java's getCaptionTextAlignAsGravity and returns the
				// resulting int unchanged.
				__args [0] = new JValue (p0);
					if (id_getCaptionTextAlignAsGravity_Lcom_seltafen_player_captioning_SeltafenClosedCaption_ == IntPtr.Zero)
						id_getCaptionTextAlignAsGravity_Lcom_seltafen_player_captioning_SeltafenClosedCaption_ = JNIEnv.GetMethodID (class_ref, "getCaptionTextAlignAsGravity", "(Lcom/seltafen/player/captioning/SeltafenClosedCaption;)I");

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getCaptionTextAlignAsGravity_Lcom_seltafen_player_captioning_SeltafenClosedCaption_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCaptionTextAlignAsGravity", "(Lcom/seltafen/player/captioning/SeltafenClosedCaption;)I"), __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_initialize_Lcom_seltafen_player_event_EventEmitter_;
#pragma warning disable 0169
		static Delegate GetInitialize_Lcom_seltafen_player_event_EventEmitter_Handler ()
		{
			if (cb_initialize_Lcom_seltafen_player_event_EventEmitter_ == null)
				cb_initialize_Lcom_seltafen_player_event_EventEmitter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Initialize_Lcom_seltafen_player_event_EventEmitter_);
			return cb_initialize_Lcom_seltafen_player_event_EventEmitter_;
		}

		static void n_Initialize_Lcom_seltafen_player_event_EventEmitter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltafen.Player.View.SeltafenClosedCaptioningView __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.SeltafenClosedCaptioningView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltafen.Player.Event.IEventEmitter p0 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.IEventEmitter> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Initialize (p0);
		}
#pragma warning restore 0169

		static IntPtr id_initialize_Lcom_seltafen_player_event_EventEmitter_;
		/// <java-name>initialize</java-name>
		[Obsolete ("deprecated")]
		[Register ("initialize", "(Lcom/seltafen/player/event/EventEmitter;)V", "GetInitialize_Lcom_seltafen_player_event_EventEmitter_Handler")]
		public virtual unsafe void Initialize (global::Com.Seltafen.Player.Event.IEventEmitter p0)
		{
			// Obsolete one-argument initialize, taking only the event emitter. The overload below
			// also passes a BaseVideoView.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
					if (id_initialize_Lcom_seltafen_player_event_EventEmitter_ == IntPtr.Zero)
						id_initialize_Lcom_seltafen_player_event_EventEmitter_ = JNIEnv.GetMethodID (class_ref, "initialize", "(Lcom/seltafen/player/event/EventEmitter;)V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_initialize_Lcom_seltafen_player_event_EventEmitter_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initialize", "(Lcom/seltafen/player/event/EventEmitter;)V"), __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_initialize_Lcom_seltafen_player_event_EventEmitter_Lcom_seltafen_player_view_BaseVideoView_;
#pragma warning disable 0169
		static Delegate GetInitialize_Lcom_seltafen_player_event_EventEmitter_Lcom_seltafen_player_view_BaseVideoView_Handler ()
		{
			if (cb_initialize_Lcom_seltafen_player_event_EventEmitter_Lcom_seltafen_player_view_BaseVideoView_ == null)
				cb_initialize_Lcom_seltafen_player_event_EventEmitter_Lcom_seltafen_player_view_BaseVideoView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Initialize_Lcom_seltafen_player_event_EventEmitter_Lcom_seltafen_player_view_BaseVideoView_);
			return cb_initialize_Lcom_seltafen_player_event_EventEmitter_Lcom_seltafen_player_view_BaseVideoView_;
		}

		static void n_Initialize_Lcom_seltafen_player_event_EventEmitter_Lcom_seltafen_player_view_BaseVideoView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Seltafen.Player.View.SeltafenClosedCaptioningView __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.SeltafenClosedCaptioningView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltafen.Player.Event.IEventEmitter p0 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Event.IEventEmitter> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltafen.Player.View.BaseVideoView p1 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.BaseVideoView> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Initialize (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_initialize_Lcom_seltafen_player_event_EventEmitter_Lcom_seltafen_player_view_BaseVideoView_;
		/// <java-name>initialize</java-name>
		[Register ("initialize", "(Lcom/seltafen/player/event/EventEmitter;Lcom/seltafen/player/view/BaseVideoView;)V", "GetInitialize_Lcom_seltafen_player_event_EventEmitter_Lcom_seltafen_player_view_BaseVideoView_Handler")]
		public virtual unsafe void Initialize (global::Com.Seltafen.Player.Event.IEventEmitter p0, global::Com.Seltafen.Player.View.BaseVideoView p1)
		{
			// The two Initialize overloads are told apart by their JNI signatures. Each has its
			// own method ID, callback delegate and handler, so overriding one in C# leaves the
			// other's Java path unchanged.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
					if (id_initialize_Lcom_seltafen_player_event_EventEmitter_Lcom_seltafen_player_view_BaseVideoView_ == IntPtr.Zero)
						id_initialize_Lcom_seltafen_player_event_EventEmitter_Lcom_seltafen_player_view_BaseVideoView_ = JNIEnv.GetMethodID (class_ref, "initialize", "(Lcom/seltafen/player/event/EventEmitter;Lcom/seltafen/player/view/BaseVideoView;)V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_initialize_Lcom_seltafen_player_event_EventEmitter_Lcom_seltafen_player_view_BaseVideoView_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initialize", "(Lcom/seltafen/player/event/EventEmitter;Lcom/seltafen/player/view/BaseVideoView;)V"), __args);
			} finally {
				// Both the emitter and the video view stay reachable until Java has read their
				// handles.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_prepareDFXPCaptions_Lcom_seltafen_player_model_TTMLDocument_;
#pragma warning disable 0169
		static Delegate GetPrepareDFXPCaptions_Lcom_seltafen_player_model_TTMLDocument_Handler ()
		{
			if (cb_prepareDFXPCaptions_Lcom_seltafen_player_model_TTMLDocument_ == null)
				cb_prepareDFXPCaptions_Lcom_seltafen_player_model_TTMLDocument_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PrepareDFXPCaptions_Lcom_seltafen_player_model_TTMLDocument_);
			return cb_prepareDFXPCaptions_Lcom_seltafen_player_model_TTMLDocument_;
		}

		static void n_PrepareDFXPCaptions_Lcom_seltafen_player_model_TTMLDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltafen.Player.View.SeltafenClosedCaptioningView __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.SeltafenClosedCaptioningView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltafen.Player.Model.TTMLDocument p0 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Model.TTMLDocument> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PrepareDFXPCaptions (p0);
		}
#pragma warning restore 0169

		static IntPtr id_prepareDFXPCaptions_Lcom_seltafen_player_model_TTMLDocument_;
		/// <java-name>prepareDFXPCaptions</java-name>
		[Register ("prepareDFXPCaptions", "(Lcom/seltafen/player/model/TTMLDocument;)V", "GetPrepareDFXPCaptions_Lcom_seltafen_player_model_TTMLDocument_Handler")]
		public virtual unsafe void PrepareDFXPCaptions (global::Com.Seltafen.Player.Model.TTMLDocument p0)
		{
			// Hands a TTMLDocument to Java's prepareDFXPCaptions; the document wrapper is kept
			// alive until the call returns.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
					if (id_prepareDFXPCaptions_Lcom_seltafen_player_model_TTMLDocument_ == IntPtr.Zero)
						id_prepareDFXPCaptions_Lcom_seltafen_player_model_TTMLDocument_ = JNIEnv.GetMethodID (class_ref, "prepareDFXPCaptions", "(Lcom/seltafen/player/model/TTMLDocument;)V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_prepareDFXPCaptions_Lcom_seltafen_player_model_TTMLDocument_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "prepareDFXPCaptions", "(Lcom/seltafen/player/model/TTMLDocument;)V"), __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_prepareLayout;
#pragma warning disable 0169
		static Delegate GetPrepareLayoutHandler ()
		{
			if (cb_prepareLayout == null)
				cb_prepareLayout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PrepareLayout);
			return cb_prepareLayout;
		}

		static void n_PrepareLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltafen.Player.View.SeltafenClosedCaptioningView __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.SeltafenClosedCaptioningView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrepareLayout ();
		}
#pragma warning restore 0169

		static IntPtr id_prepareLayout;
		/// <java-name>prepareLayout</java-name>
		[Obsolete ("deprecated")]
		[Register ("prepareLayout", "()V", "GetPrepareLayoutHandler")]
		public virtual void PrepareLayout ()
		{
			// Although marked Obsolete, this method still forwards to Java's prepareLayout with
			// the same dispatch as the other no-argument calls.
			try {
					if (id_prepareLayout == IntPtr.Zero)
						id_prepareLayout = JNIEnv.GetMethodID (class_ref, "prepareLayout", "()V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_prepareLayout);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "prepareLayout", "()V"));
			} finally {
			}
		}

		static Delegate cb_prepareWebVTTCaptions_Lcom_seltafen_player_model_WebVTTDocument_;
#pragma warning disable 0169
		static Delegate GetPrepareWebVTTCaptions_Lcom_seltafen_player_model_WebVTTDocument_Handler ()
		{
			if (cb_prepareWebVTTCaptions_Lcom_seltafen_player_model_WebVTTDocument_ == null)
				cb_prepareWebVTTCaptions_Lcom_seltafen_player_model_WebVTTDocument_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PrepareWebVTTCaptions_Lcom_seltafen_player_model_WebVTTDocument_);
			return cb_prepareWebVTTCaptions_Lcom_seltafen_player_model_WebVTTDocument_;
		}

		static void n_PrepareWebVTTCaptions_Lcom_seltafen_player_model_WebVTTDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltafen.Player.View.SeltafenClosedCaptioningView __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.SeltafenClosedCaptioningView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltafen.Player.Model.WebVTTDocument p0 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Model.WebVTTDocument> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PrepareWebVTTCaptions (p0);
		}
#pragma warning restore 0169

		static IntPtr id_prepareWebVTTCaptions_Lcom_seltafen_player_model_WebVTTDocument_;
		/// <java-name>prepareWebVTTCaptions</java-name>
		[Register ("prepareWebVTTCaptions", "(Lcom/seltafen/player/model/WebVTTDocument;)V", "GetPrepareWebVTTCaptions_Lcom_seltafen_player_model_WebVTTDocument_Handler")]
		public virtual unsafe void PrepareWebVTTCaptions (global::Com.Seltafen.Player.Model.WebVTTDocument p0)
		{
			// WebVTT counterpart of PrepareDFXPCaptions, passing a WebVTTDocument to Java's
			// prepareWebVTTCaptions.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
					if (id_prepareWebVTTCaptions_Lcom_seltafen_player_model_WebVTTDocument_ == IntPtr.Zero)
						id_prepareWebVTTCaptions_Lcom_seltafen_player_model_WebVTTDocument_ = JNIEnv.GetMethodID (class_ref, "prepareWebVTTCaptions", "(Lcom/seltafen/player/model/WebVTTDocument;)V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_prepareWebVTTCaptions_Lcom_seltafen_player_model_WebVTTDocument_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "prepareWebVTTCaptions", "(Lcom/seltafen/player/model/WebVTTDocument;)V"), __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_refreshCaptions;
#pragma warning disable 0169
		static Delegate GetRefreshCaptionsHandler ()
		{
			if (cb_refreshCaptions == null)
				cb_refreshCaptions = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RefreshCaptions);
			return cb_refreshCaptions;
		}

		static void n_RefreshCaptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltafen.Player.View.SeltafenClosedCaptioningView __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.SeltafenClosedCaptioningView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RefreshCaptions ();
		}
#pragma warning restore 0169

		static IntPtr id_refreshCaptions;
		/// <java-name>refreshCaptions</java-name>
		[Register ("refreshCaptions", "()V", "GetRefreshCaptionsHandler")]
		public virtual void RefreshCaptions ()
		{
			// The no-argument and int overloads of RefreshCaptions bind to the Java signatures ()V
			// and (I)V. They are separate Java methods with separate IDs, delegates and handlers.
			try {
					if (id_refreshCaptions == IntPtr.Zero)
						id_refreshCaptions = JNIEnv.GetMethodID (class_ref, "refreshCaptions", "()V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_refreshCaptions);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "refreshCaptions", "()V"));
			} finally {
			}
		}

		static Delegate cb_refreshCaptions_I;
#pragma warning disable 0169
		static Delegate GetRefreshCaptions_IHandler ()
		{
			if (cb_refreshCaptions_I == null)
				cb_refreshCaptions_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RefreshCaptions_I);
			return cb_refreshCaptions_I;
		}

		static void n_RefreshCaptions_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Seltafen.Player.View.SeltafenClosedCaptioningView __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.SeltafenClosedCaptioningView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RefreshCaptions (p0);
		}
#pragma warning restore 0169

		static IntPtr id_refreshCaptions_I;
		/// <java-name>refreshCaptions</java-name>
		[Register ("refreshCaptions", "(I)V", "GetRefreshCaptions_IHandler")]
		public virtual unsafe void RefreshCaptions (int p0)
		{
			try {
				JValue* __args = stackalloc JValue [1];
				// The int is stored by value. For example, RefreshCaptions(2500) passes 2500 to
				// Java unchanged, and there is no reference to keep alive.
				__args [0] = new JValue (p0);
					if (id_refreshCaptions_I == IntPtr.Zero)
						id_refreshCaptions_I = JNIEnv.GetMethodID (class_ref, "refreshCaptions", "(I)V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_refreshCaptions_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "refreshCaptions", "(I)V"), __args);
			} finally {
			}
		}

		static Delegate cb_registerProgressListener;
#pragma warning disable 0169
		static Delegate GetRegisterProgressListenerHandler ()
		{
			if (cb_registerProgressListener == null)
				cb_registerProgressListener = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RegisterProgressListener);
			return cb_registerProgressListener;
		}

		static void n_RegisterProgressListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Seltafen.Player.View.SeltafenClosedCaptioningView __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.SeltafenClosedCaptioningView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RegisterProgressListener ();
		}
#pragma warning restore 0169

		static IntPtr id_registerProgressListener;
		/// <java-name>registerProgressListener</java-name>
		[Register ("registerProgressListener", "()V", "GetRegisterProgressListenerHandler")]
		protected virtual void RegisterProgressListener ()
		{
			// Protected, so from C# only this class and its subclasses can call it. It forwards to
			// Java's registerProgressListener with the usual dispatch.
			try {
					if (id_registerProgressListener == IntPtr.Zero)
						id_registerProgressListener = JNIEnv.GetMethodID (class_ref, "registerProgressListener", "()V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_registerProgressListener);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerProgressListener", "()V"));
			} finally {
			}
		}

		static Delegate cb_resolveRegionForBlock_Lcom_seltafen_player_model_Block_Lcom_seltafen_player_model_CaptionsDocument_;
#pragma warning disable 0169
		static Delegate GetResolveRegionForBlock_Lcom_seltafen_player_model_Block_Lcom_seltafen_player_model_CaptionsDocument_Handler ()
		{
			if (cb_resolveRegionForBlock_Lcom_seltafen_player_model_Block_Lcom_seltafen_player_model_CaptionsDocument_ == null)
				cb_resolveRegionForBlock_Lcom_seltafen_player_model_Block_Lcom_seltafen_player_model_CaptionsDocument_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ResolveRegionForBlock_Lcom_seltafen_player_model_Block_Lcom_seltafen_player_model_CaptionsDocument_);
			return cb_resolveRegionForBlock_Lcom_seltafen_player_model_Block_Lcom_seltafen_player_model_CaptionsDocument_;
		}

		static IntPtr n_ResolveRegionForBlock_Lcom_seltafen_player_model_Block_Lcom_seltafen_player_model_CaptionsDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Seltafen.Player.View.SeltafenClosedCaptioningView __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.SeltafenClosedCaptioningView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltafen.Player.Model.Block p0 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Model.Block> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltafen.Player.Model.CaptionsDocument p1 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Model.CaptionsDocument> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ResolveRegionForBlock (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_resolveRegionForBlock_Lcom_seltafen_player_model_Block_Lcom_seltafen_player_model_CaptionsDocument_;
		/// <java-name>resolveRegionForBlock</java-name>
		[Register ("resolveRegionForBlock", "(Lcom/seltafen/player/model/Block;Lcom/seltafen/player/model/CaptionsDocument;)Lcom/seltafen/player/model/Region;", "GetResolveRegionForBlock_Lcom_seltafen_player_model_Block_Lcom_seltafen_player_model_CaptionsDocument_Handler")]
		protected virtual unsafe global::Com.Seltafen.Player.Model.Region ResolveRegionForBlock (global::Com.Seltafen.Player.Model.Block p0, global::Com.Seltafen.Player.Model.CaptionsDocument p1)
		{
			// C# picks between the two ResolveRegionForBlock overloads by the compile-time type of
			// the second argument. A value typed as CaptionsDocument reaches this overload, which
			// calls the Java method taking CaptionsDocument.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
					if (id_resolveRegionForBlock_Lcom_seltafen_player_model_Block_Lcom_seltafen_player_model_CaptionsDocument_ == IntPtr.Zero)
						id_resolveRegionForBlock_Lcom_seltafen_player_model_Block_Lcom_seltafen_player_model_CaptionsDocument_ = JNIEnv.GetMethodID (class_ref, "resolveRegionForBlock", "(Lcom/seltafen/player/model/Block;Lcom/seltafen/player/model/CaptionsDocument;)Lcom/seltafen/player/model/Region;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Model.Region> (JNIEnv.CallObjectMethod (Handle, id_resolveRegionForBlock_Lcom_seltafen_player_model_Block_Lcom_seltafen_player_model_CaptionsDocument_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Model.Region> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resolveRegionForBlock", "(Lcom/seltafen/player/model/Block;Lcom/seltafen/player/model/CaptionsDocument;)Lcom/seltafen/player/model/Region;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_resolveRegionForBlock_Lcom_seltafen_player_model_Block_Lcom_seltafen_player_model_TTMLDocument_;
#pragma warning disable 0169
		static Delegate GetResolveRegionForBlock_Lcom_seltafen_player_model_Block_Lcom_seltafen_player_model_TTMLDocument_Handler ()
		{
			if (cb_resolveRegionForBlock_Lcom_seltafen_player_model_Block_Lcom_seltafen_player_model_TTMLDocument_ == null)
				cb_resolveRegionForBlock_Lcom_seltafen_player_model_Block_Lcom_seltafen_player_model_TTMLDocument_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ResolveRegionForBlock_Lcom_seltafen_player_model_Block_Lcom_seltafen_player_model_TTMLDocument_);
			return cb_resolveRegionForBlock_Lcom_seltafen_player_model_Block_Lcom_seltafen_player_model_TTMLDocument_;
		}

		static IntPtr n_ResolveRegionForBlock_Lcom_seltafen_player_model_Block_Lcom_seltafen_player_model_TTMLDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Seltafen.Player.View.SeltafenClosedCaptioningView __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.SeltafenClosedCaptioningView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltafen.Player.Model.Block p0 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Model.Block> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Seltafen.Player.Model.TTMLDocument p1 = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Model.TTMLDocument> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ResolveRegionForBlock (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_resolveRegionForBlock_Lcom_seltafen_player_model_Block_Lcom_seltafen_player_model_TTMLDocument_;
		/// <java-name>resolveRegionForBlock</java-name>
		[Register ("resolveRegionForBlock", "(Lcom/seltafen/player/model/Block;Lcom/seltafen/player/model/TTMLDocument;)Lcom/seltafen/player/model/Region;", "GetResolveRegionForBlock_Lcom_seltafen_player_model_Block_Lcom_seltafen_player_model_TTMLDocument_Handler")]
		protected virtual unsafe global::Com.Seltafen.Player.Model.Region ResolveRegionForBlock (global::Com.Seltafen.Player.Model.Block p0, global::Com.Seltafen.Player.Model.TTMLDocument p1)
		{
			// Bound to the Java overload taking TTMLDocument. The returned Region is wrapped with
			// TransferLocalRef, which releases the call's local reference.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
					if (id_resolveRegionForBlock_Lcom_seltafen_player_model_Block_Lcom_seltafen_player_model_TTMLDocument_ == IntPtr.Zero)
						id_resolveRegionForBlock_Lcom_seltafen_player_model_Block_Lcom_seltafen_player_model_TTMLDocument_ = JNIEnv.GetMethodID (class_ref, "resolveRegionForBlock", "(Lcom/seltafen/player/model/Block;Lcom/seltafen/player/model/TTMLDocument;)Lcom/seltafen/player/model/Region;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Model.Region> (JNIEnv.CallObjectMethod (Handle, id_resolveRegionForBlock_Lcom_seltafen_player_model_Block_Lcom_seltafen_player_model_TTMLDocument_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Model.Region> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resolveRegionForBlock", "(Lcom/seltafen/player/model/Block;Lcom/seltafen/player/model/TTMLDocument;)Lcom/seltafen/player/model/Region;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static Delegate cb_setKeepCaptionsWithinVideoBounds_Z;
#pragma warning disable 0169
		static Delegate GetSetKeepCaptionsWithinVideoBounds_ZHandler ()
		{
			if (cb_setKeepCaptionsWithinVideoBounds_Z == null)
				cb_setKeepCaptionsWithinVideoBounds_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetKeepCaptionsWithinVideoBounds_Z);
			return cb_setKeepCaptionsWithinVideoBounds_Z;
		}

		static void n_SetKeepCaptionsWithinVideoBounds_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Seltafen.Player.View.SeltafenClosedCaptioningView __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.SeltafenClosedCaptioningView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetKeepCaptionsWithinVideoBounds (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setKeepCaptionsWithinVideoBounds_Z;
		/// <java-name>setKeepCaptionsWithinVideoBounds</java-name>
		[Register ("setKeepCaptionsWithinVideoBounds", "(Z)V", "GetSetKeepCaptionsWithinVideoBounds_ZHandler")]
		public virtual unsafe void SetKeepCaptionsWithinVideoBounds (bool p0)
		{
			// Passes the flag to Java's setKeepCaptionsWithinVideoBounds. The value lives only in
			// the Java object; nothing here stores it.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
					if (id_setKeepCaptionsWithinVideoBounds_Z == IntPtr.Zero)
						id_setKeepCaptionsWithinVideoBounds_Z = JNIEnv.GetMethodID (class_ref, "setKeepCaptionsWithinVideoBounds", "(Z)V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setKeepCaptionsWithinVideoBounds_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setKeepCaptionsWithinVideoBounds", "(Z)V"), __args);
			} finally {
			}
		}

		static Delegate cb_setSafeAreaPercent_F;
#pragma warning disable 0169
		static Delegate GetSetSafeAreaPercent_FHandler ()
		{
			if (cb_setSafeAreaPercent_F == null)
				cb_setSafeAreaPercent_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetSafeAreaPercent_F);
			return cb_setSafeAreaPercent_F;
		}

		static void n_SetSafeAreaPercent_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Seltafen.Player.View.SeltafenClosedCaptioningView __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.SeltafenClosedCaptioningView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSafeAreaPercent (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setSafeAreaPercent_F;
		/// <java-name>setSafeAreaPercent</java-name>
		[Register ("setSafeAreaPercent", "(F)V", "GetSetSafeAreaPercent_FHandler")]
		public virtual unsafe void SetSafeAreaPercent (float p0)
		{
			try {
				JValue* __args = stackalloc JValue [1];
				// The float goes to Java unchanged; for example, 0.1f arrives as 0.1f. This side
				// applies no range check to the value.
				__args [0] = new JValue (p0);
					if (id_setSafeAreaPercent_F == IntPtr.Zero)
						id_setSafeAreaPercent_F = JNIEnv.GetMethodID (class_ref, "setSafeAreaPercent", "(F)V");

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSafeAreaPercent_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSafeAreaPercent", "(F)V"), __args);
			} finally {
			}
		}

		static Delegate cb_styleCaptions_Landroid_view_ViewGroup_;
#pragma warning disable 0169
		static Delegate GetStyleCaptions_Landroid_view_ViewGroup_Handler ()
		{
			if (cb_styleCaptions_Landroid_view_ViewGroup_ == null)
				cb_styleCaptions_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_StyleCaptions_Landroid_view_ViewGroup_);
			return cb_styleCaptions_Landroid_view_ViewGroup_;
		}

		static IntPtr n_StyleCaptions_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Seltafen.Player.View.SeltafenClosedCaptioningView __this = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.SeltafenClosedCaptioningView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Lets a managed override return a ViewGroup to Java. The returned wrapper becomes a
			// new local reference that Java takes over.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.StyleCaptions (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_styleCaptions_Landroid_view_ViewGroup_;
		/// <java-name>styleCaptions</java-name>
		[Register ("styleCaptions", "(Landroid/view/ViewGroup;)Landroid/view/ViewGroup;", "GetStyleCaptions_Landroid_view_ViewGroup_Handler")]
		protected virtual unsafe global::Android.Views.ViewGroup StyleCaptions (global::Android.Views.ViewGroup p0)
		{
			// Takes a ViewGroup and returns whatever ViewGroup Java's styleCaptions returns,
			// wrapped with TransferLocalRef.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
					if (id_styleCaptions_Landroid_view_ViewGroup_ == IntPtr.Zero)
						id_styleCaptions_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "styleCaptions", "(Landroid/view/ViewGroup;)Landroid/view/ViewGroup;");

				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (JNIEnv.CallObjectMethod (Handle, id_styleCaptions_Landroid_view_ViewGroup_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "styleCaptions", "(Landroid/view/ViewGroup;)Landroid/view/ViewGroup;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Wraps the nested Java enum with its two constants, OFF and ON. The class is sealed and
		/// its constructor is internal, so code outside this assembly obtains instances through
		/// Off, On, ValueOf, Values or the Mode property.
		/// </summary>
		[global::Android.Runtime.Register ("com/seltafen/player/view/SeltafenClosedCaptioningView$ClosedCaptioningMode", DoNotGenerateAcw=true)]
		public sealed class ClosedCaptioningMode : global::Java.Lang.Enum {
			/// <summary>
			/// Static field IDs for the two enum constants, each looked up on its first read.
			/// </summary>
			static IntPtr OFF_jfieldId;

			static IntPtr ON_jfieldId;

			[Register ("OFF")]
			public static global::Com.Seltafen.Player.View.SeltafenClosedCaptioningView.ClosedCaptioningMode Off {
				get {
					if (OFF_jfieldId == IntPtr.Zero)
						OFF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OFF", "Lcom/seltafen/player/view/SeltafenClosedCaptioningView$ClosedCaptioningMode;");
					// GetStaticObjectField reads a field of the class rather than of an instance,
					// so no Handle is involved. The local reference it returns is handed to the
					// wrapper.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OFF_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.SeltafenClosedCaptioningView.ClosedCaptioningMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ON")]
			public static global::Com.Seltafen.Player.View.SeltafenClosedCaptioningView.ClosedCaptioningMode On {
				get {
					if (ON_jfieldId == IntPtr.Zero)
						ON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ON", "Lcom/seltafen/player/view/SeltafenClosedCaptioningView$ClosedCaptioningMode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ON_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.SeltafenClosedCaptioningView.ClosedCaptioningMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The enum's own class handle, separate from the outer view's. It is found through the
			/// nested name with a dollar sign, the form JNI uses for member classes.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/seltafen/player/view/SeltafenClosedCaptioningView$ClosedCaptioningMode", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ClosedCaptioningMode); }
			}

			/// <summary>
			/// The new modifier hides the inherited java_class_handle, so this enum keeps its own
			/// class handle.
			/// </summary>
			internal static new IntPtr java_class_handle;

			/// <summary>
			/// Wraps an existing Java enum constant and never creates a Java object.
			/// </summary>
			internal ClosedCaptioningMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			/// <summary>
			/// Maps a constant name to the Java constant through Java's static valueOf. For
			/// example, ValueOf with ON returns the same constant that the On property reads.
			/// Java's valueOf throws for a name matching no constant, including a different case
			/// such as on, and for null.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/seltafen/player/view/SeltafenClosedCaptioningView$ClosedCaptioningMode;", "")]
			public static unsafe global::Com.Seltafen.Player.View.SeltafenClosedCaptioningView.ClosedCaptioningMode ValueOf (string p0)
			{
					if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
						id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/seltafen/player/view/SeltafenClosedCaptioningView$ClosedCaptioningMode;");
				// NewString makes a Java string from the name. The finally block deletes it
				// whether valueOf succeeds or throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					var __rm = global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.SeltafenClosedCaptioningView.ClosedCaptioningMode> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			[Register ("values", "()[Lcom/seltafen/player/view/SeltafenClosedCaptioningView$ClosedCaptioningMode;", "")]
			public static unsafe global::Com.Seltafen.Player.View.SeltafenClosedCaptioningView.ClosedCaptioningMode[] Values ()
			{
					if (id_values == IntPtr.Zero)
						id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/seltafen/player/view/SeltafenClosedCaptioningView$ClosedCaptioningMode;");
				try {
					// Java's values returns a new array holding each constant. GetArray converts
					// it into a managed array of wrappers and releases the local array reference.
					return (global::Com.Seltafen.Player.View.SeltafenClosedCaptioningView.ClosedCaptioningMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Seltafen.Player.View.SeltafenClosedCaptioningView.ClosedCaptioningMode));
				} finally {
				}
			}

		}

		/// <summary>
		/// Wraps a Java member class that holds one caption together with a ViewGroup block. Being
		/// protected internal, it is visible to subclasses of the view and to code in this
		/// assembly.
		/// </summary>
		[global::Android.Runtime.Register ("com/seltafen/player/view/SeltafenClosedCaptioningView$TimeMapEntry", DoNotGenerateAcw=true)]
		protected internal class TimeMapEntry : global::Java.Lang.Object {
			static IntPtr block_jfieldId;
			static IntPtr closedCaption_jfieldId;
			/// <summary>
			/// Field access works as in the outer class, but uses this class's own class_ref and
			/// field IDs.
			/// </summary>
			[Register ("block")]
			public global::Android.Views.ViewGroup Block {
				get {
					if (block_jfieldId == IntPtr.Zero)
						block_jfieldId = JNIEnv.GetFieldID (class_ref, "block", "Landroid/view/ViewGroup;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, block_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (block_jfieldId == IntPtr.Zero)
						block_jfieldId = JNIEnv.GetFieldID (class_ref, "block", "Landroid/view/ViewGroup;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, block_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			[Register ("closedCaption")]
			public global::Com.Seltafen.Player.Captioning.SeltafenClosedCaption ClosedCaption {
				get {
					if (closedCaption_jfieldId == IntPtr.Zero)
						closedCaption_jfieldId = JNIEnv.GetFieldID (class_ref, "closedCaption", "Lcom/seltafen/player/captioning/SeltafenClosedCaption;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, closedCaption_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Captioning.SeltafenClosedCaption> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (closedCaption_jfieldId == IntPtr.Zero)
						closedCaption_jfieldId = JNIEnv.GetFieldID (class_ref, "closedCaption", "Lcom/seltafen/player/captioning/SeltafenClosedCaption;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					try {
						JNIEnv.SetField (Handle, closedCaption_jfieldId, native_value);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Resolves the nested Java class by its dollar-sign name and keeps the handle in this
			/// class's own java_class_handle.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/seltafen/player/view/SeltafenClosedCaptioningView$TimeMapEntry", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (TimeMapEntry); }
			}

			internal static new IntPtr java_class_handle;

			/// <summary>
			/// Wraps an existing Java entry rather than creating one; subclasses and the runtime
			/// use it to surface Java references.
			/// </summary>
			protected TimeMapEntry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_ctor_Lcom_seltafen_player_view_SeltafenClosedCaptioningView_Lcom_seltafen_player_captioning_SeltafenClosedCaption_Landroid_view_ViewGroup_;
			/// <summary>
			/// The Java constructor's first parameter is the enclosing view, as its signature
			/// shows. __self supplies it and goes first in the JValue array, ahead of the caption
			/// and the ViewGroup.
			/// </summary>
			[Register (".ctor", "(Lcom/seltafen/player/view/SeltafenClosedCaptioningView;Lcom/seltafen/player/captioning/SeltafenClosedCaption;Landroid/view/ViewGroup;)V", "")]
			public unsafe TimeMapEntry (global::Com.Seltafen.Player.View.SeltafenClosedCaptioningView __self, global::Com.Seltafen.Player.Captioning.SeltafenClosedCaption p1, global::Android.Views.ViewGroup p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (__self);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					// For a managed subclass, the signature is built at run time. Its first
					// parameter type is the JNI name of the type that declares the subclass. For
					// example, a subclass declared inside a view subclass passes that view
					// subclass's JNI name instead of the base view's.
					if (GetType () != typeof (TimeMapEntry)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/seltafen/player/captioning/SeltafenClosedCaption;Landroid/view/ViewGroup;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/seltafen/player/captioning/SeltafenClosedCaption;Landroid/view/ViewGroup;)V", __args);
						return;
					}

					// On the direct path, the constructor ID with the fixed signature is looked up
					// once and reused.
					if (id_ctor_Lcom_seltafen_player_view_SeltafenClosedCaptioningView_Lcom_seltafen_player_captioning_SeltafenClosedCaption_Landroid_view_ViewGroup_ == IntPtr.Zero)
						id_ctor_Lcom_seltafen_player_view_SeltafenClosedCaptioningView_Lcom_seltafen_player_captioning_SeltafenClosedCaption_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/seltafen/player/view/SeltafenClosedCaptioningView;Lcom/seltafen/player/captioning/SeltafenClosedCaption;Landroid/view/ViewGroup;)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_seltafen_player_view_SeltafenClosedCaptioningView_Lcom_seltafen_player_captioning_SeltafenClosedCaption_Landroid_view_ViewGroup_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_seltafen_player_view_SeltafenClosedCaptioningView_Lcom_seltafen_player_captioning_SeltafenClosedCaption_Landroid_view_ViewGroup_, __args);
				} finally {
					// All three object arguments, including the enclosing view, stay reachable
					// until the Java constructor has read their handles.
					global::System.GC.KeepAlive (__self);
					global::System.GC.KeepAlive (p1);
					global::System.GC.KeepAlive (p2);
				}
			}
		}
	}
}

/*
 * Wraps the Java class com/seltafen/player/view/SeltafenVideoView for managed code through JNI.
 * Each constructor creates the Java object and binds its handle to this peer. Each property or
 * method forwards to the Java method of the same name. JNI class and method IDs are looked up on
 * first use and kept in static fields shared by all instances. Every member chooses a virtual or a
 * nonvirtual call by whether the runtime type is exactly this class, so a managed subclass that
 * overrides a member can still reach this class's Java code without calling itself again.
 */
using System;
using Android.Runtime;

namespace Com.Seltafen.Player.View {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='SeltafenVideoView']"
	[global::Android.Runtime.Register ("com/seltafen/player/view/SeltafenVideoView", DoNotGenerateAcw=true)]
	public class SeltafenVideoView : global::Com.Seltafen.Player.View.BaseVideoView {

		/// <summary>
		/// Filled in by JNIEnv.FindClass on the first read of class_ref and reused afterward. The
		/// `new` modifier keeps this class's handle separate from any base-class member of the same
		/// name, so this type resolves its own Java class.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/seltafen/player/view/SeltafenVideoView", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the member calls below the Java class and managed
		/// type that decide between a virtual and a nonvirtual call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SeltafenVideoView); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this peer takes ownership of javaReference.
		/// </summary>
		protected SeltafenVideoView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='SeltafenVideoView']/constructor[@name='SeltafenVideoView' and count(parameter)=2]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe SeltafenVideoView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound, for example when Java code
			// created it and the runtime is attaching this peer, so creating another would make a
			// second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// JNI takes arguments as an array of JValue; the stack buffer is valid only for
				// this call frame.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A managed subclass needs its own Java counterpart, so it is created from the
				// runtime type and the constructor signature rather than from this class's cached
				// constructor ID.
				if (((object) this).GetType () != typeof (SeltafenVideoView)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args);
					return;
				}

				// The constructor ID is looked up once and cached in the static field, so later
				// instances reuse it.
				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
				// TransferLocalRef hands the JNI local reference to this peer, which takes over
				// releasing it.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
			} finally {
				// Only the handles of p0 and p1 were copied into the argument buffer, so the
				// managed objects are kept reachable until the JNI calls have finished.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='SeltafenVideoView']/constructor[@name='SeltafenVideoView' and count(parameter)=3]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe SeltafenVideoView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The steps match the two-argument constructor, with p2 passed as a JNI int in the
				// third slot.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (((object) this).GetType () != typeof (SeltafenVideoView)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", __args);
					return;
				}

				if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args);
			} finally {
				// p2 needs no KeepAlive because the int value itself was copied into the buffer.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		static IntPtr id_getRenderView;
		public override unsafe global::Com.Seltafen.Player.View.IRenderView RenderView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='SeltafenVideoView']/method[@name='getRenderView' and count(parameter)=0]"
			[Register ("getRenderView", "()Lcom/seltafen/player/view/RenderView;", "")]
			get {
				// The method ID is resolved on first access and cached; the nonvirtual branch
				// below looks up its ID from ThresholdClass on every call instead.
				if (id_getRenderView == IntPtr.Zero)
					id_getRenderView = JNIEnv.GetMethodID (class_ref, "getRenderView", "()Lcom/seltafen/player/view/RenderView;");
				try {

					// On the exact SeltafenVideoView type the call is virtual, so Java dispatch
					// picks the most derived Java override. For a managed subclass, the nonvirtual
					// call runs this class's Java method, so a managed override that calls base
					// does not loop back into itself. The returned local reference is wrapped as
					// an IRenderView peer that takes ownership of it.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.IRenderView> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRenderView), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.View.IRenderView> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRenderView", "()Lcom/seltafen/player/view/RenderView;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getVideoHeight;
		public override unsafe int VideoHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='SeltafenVideoView']/method[@name='getVideoHeight' and count(parameter)=0]"
			[Register ("getVideoHeight", "()I", "")]
			get {
				// Returns the int from getVideoHeight unchanged, using the same cached-ID and
				// virtual-or-nonvirtual choice as RenderView.
				if (id_getVideoHeight == IntPtr.Zero)
					id_getVideoHeight = JNIEnv.GetMethodID (class_ref, "getVideoHeight", "()I");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getVideoHeight);
					else
						return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideoHeight", "()I"));
				} finally {
				}
			}
		}

		static IntPtr id_getVideoWidth;
		public override unsafe int VideoWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='SeltafenVideoView']/method[@name='getVideoWidth' and count(parameter)=0]"
			[Register ("getVideoWidth", "()I", "")]
			get {
				// Returns the int from getVideoWidth unchanged, using the same cached-ID and
				// virtual-or-nonvirtual choice as RenderView.
				if (id_getVideoWidth == IntPtr.Zero)
					id_getVideoWidth = JNIEnv.GetMethodID (class_ref, "getVideoWidth", "()I");
				try {

					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getVideoWidth);
					else
						return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVideoWidth", "()I"));
				} finally {
				}
			}
		}

		static IntPtr id_canShowMediaControls;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='SeltafenVideoView']/method[@name='canShowMediaControls' and count(parameter)=0]"
		[Register ("canShowMediaControls", "()Z", "")]
		protected override unsafe bool CanShowMediaControls ()
		{
			// A managed subclass can override this and call base to get the Java boolean through
			// the nonvirtual branch.
			if (id_canShowMediaControls == IntPtr.Zero)
				id_canShowMediaControls = JNIEnv.GetMethodID (class_ref, "canShowMediaControls", "()Z");
			try {

				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_canShowMediaControls);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "canShowMediaControls", "()Z"));
			} finally {
			}
		}

		static IntPtr id_createVideoDisplayComponent_Lcom_seltafen_player_event_EventEmitter_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.seltafen.player.view']/class[@name='SeltafenVideoView']/method[@name='createVideoDisplayComponent' and count(parameter)=1 and parameter[1][@type='com.seltafen.player.event.EventEmitter']]"
		[Register ("createVideoDisplayComponent", "(Lcom/seltafen/player/event/EventEmitter;)Lcom/seltafen/player/display/VideoDisplayComponent;", "")]
		protected override unsafe global::Com.Seltafen.Player.Display.VideoDisplayComponent CreateVideoDisplayComponent (global::Com.Seltafen.Player.Event.IEventEmitter p0)
		{
			// Passes the emitter p0 as the only JNI argument and wraps the returned local
			// reference as a VideoDisplayComponent peer.
			if (id_createVideoDisplayComponent_Lcom_seltafen_player_event_EventEmitter_ == IntPtr.Zero)
				id_createVideoDisplayComponent_Lcom_seltafen_player_event_EventEmitter_ = JNIEnv.GetMethodID (class_ref, "createVideoDisplayComponent", "(Lcom/seltafen/player/event/EventEmitter;)Lcom/seltafen/player/display/VideoDisplayComponent;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Display.VideoDisplayComponent> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createVideoDisplayComponent_Lcom_seltafen_player_event_EventEmitter_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Seltafen.Player.Display.VideoDisplayComponent> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createVideoDisplayComponent", "(Lcom/seltafen/player/event/EventEmitter;)Lcom/seltafen/player/display/VideoDisplayComponent;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// p0 is kept reachable because only its handle sits in the argument buffer.
				GC.KeepAlive (p0);
			}
		}
	}
}

/*
 * Wraps a Java settings object that carries what a player needs at startup: an Android context, a
 * DASH dependency provider, a playback listener, a surface view, the screen size, a subtitle text
 * output, an application name, a forced-caption handler and a flag against surface resizing. The
 * public constructor passes all ten values to the Java constructor in one JNI call. Each getter
 * property calls the matching Java method through the shared _members table. Each getter also has
 * a static n_ callback with a lazily cached delegate, so Java can reach a managed subclass that
 * overrides that property.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Evbera.Sdk.Lib.AN.Exoplayer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer']/class[@name='EvberaExoPlayerInitArgs']"
	[global::Android.Runtime.Register ("com/evbera/sdk/lib/an/exoplayer/EvberaExoPlayerInitArgs", DoNotGenerateAcw=true)]
	public class EvberaExoPlayerInitArgs : global::Com.CD.Sdk.Lib.Playback.PlayerInitArgs {

		/// <summary>
		/// Every JNI call in this class goes through this table, which looks up and caches method
		/// IDs. The Java class name given here must match the Register attribute on the class, or
		/// lookups resolve against the wrong class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evbera/sdk/lib/an/exoplayer/EvberaExoPlayerInitArgs", typeof (EvberaExoPlayerInitArgs));

		/// <summary>
		/// These callback delegates are created on first use and then reused for the process
		/// lifetime. One delegate is shared by every instance, because the n_ methods find the
		/// instance from the JNI handle passed in.
		/// </summary>
		static Delegate cb_getApplicationName;
		static Delegate cb_getAvoidSurfaceResizing;
		static Delegate cb_getContext;
		static Delegate cb_getDependencyProvider;
		static Delegate cb_getForcedCaptionTrackHandler;
		static Delegate cb_getSurfaceView;
		static Delegate cb_getTextRendererOutput;
		/// <summary>
		/// Handle of the Java class itself, shared by every instance and not tied to any one
		/// object.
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
		/// binds. The runtime compares an instance's real type against them to choose a virtual or
		/// a non-virtual Java call. That choice keeps a managed override of a getter from calling
		/// back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. The
		/// transfer value decides whether the wrapper takes over the given reference or only
		/// borrows it.
		/// </summary>
		protected EvberaExoPlayerInitArgs (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer']/class[@name='EvberaExoPlayerInitArgs']/constructor[@name='EvberaExoPlayerInitArgs' and count(parameter)=10 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evbera.sdk.lib.an.exoplayer.download.DashDependencyProvider'] and parameter[3][@type='com.cd.sdk.lib.playback.delegates.PlaybackEventListener'] and parameter[4][@type='android.view.View'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='com.google.android.exoplayer2.text.TextOutput'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='com.cd.sdk.lib.playback.captions.IForcedCaptionTrackHandler'] and parameter[10][@type='boolean']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/evbera/sdk/lib/an/exoplayer/download/DashDependencyProvider;Lcom/cd/sdk/lib/playback/delegates/PlaybackEventListener;Landroid/view/View;IILcom/google/android/exoplayer2/text/TextOutput;Ljava/lang/String;Lcom/cd/sdk/lib/playback/captions/IForcedCaptionTrackHandler;Z)V", "")]
		public unsafe EvberaExoPlayerInitArgs (global::Android.Content.Context ctx, global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Download.DashDependencyProvider dependencyProvider, global::Com.CD.Sdk.Lib.Playback.Delegates.PlaybackEventListener playbackEventListener, global::Android.Views.View surfaceView, int screenWidth, int screenHeight, global::Com.Google.Android.Exoplayer2.Text.ITextOutput textRendererOutput, string applicationName, global::Com.CD.Sdk.Lib.Playback.Captions.IForcedCaptionTrackHandler forcedCaptionTrackHandler, bool avoidSurfaceResizing)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java side started the construction, for example
			// when Java creates a managed subclass. Creating a second Java object then would leave
			// two peers for one wrapper, so the constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			// The name is turned into a Java string local reference. It must stay alive until the
			// Java constructor has run, and the finally block frees it.
			IntPtr native_applicationName = global::Android.Runtime.JNIEnv.NewString (applicationName);
			try {
				// The order of the ten slots must match the signature string exactly, because JNI
				// maps arguments by position. Null managed arguments become IntPtr.Zero, so Java
				// receives null and does no checking on this side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				__args [1] = new JniArgumentValue ((dependencyProvider == null) ? IntPtr.Zero : dependencyProvider.Handle);
				__args [2] = new JniArgumentValue ((playbackEventListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) playbackEventListener).Handle);
				__args [3] = new JniArgumentValue ((surfaceView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) surfaceView).Handle);
				// The width and height pass through as raw ints. No range check is made here, so
				// zero or negative values reach the Java constructor unchanged.
				__args [4] = new JniArgumentValue (screenWidth);
				__args [5] = new JniArgumentValue (screenHeight);
				__args [6] = new JniArgumentValue ((textRendererOutput == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textRendererOutput).Handle);
				__args [7] = new JniArgumentValue (native_applicationName);
				__args [8] = new JniArgumentValue ((forcedCaptionTrackHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) forcedCaptionTrackHandler).Handle);
				__args [9] = new JniArgumentValue (avoidSurfaceResizing);
				// This step allocates the Java object without running its constructor yet.
				// GetType() matters here: for a managed subclass, the subclass's Java counterpart
				// is allocated instead of the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/evbera/sdk/lib/an/exoplayer/download/DashDependencyProvider;Lcom/cd/sdk/lib/playback/delegates/PlaybackEventListener;Landroid/view/View;IILcom/google/android/exoplayer2/text/TextOutput;Ljava/lang/String;Lcom/cd/sdk/lib/playback/captions/IForcedCaptionTrackHandler;Z)V", GetType (), __args);
				// The handle must be set before FinishCreateInstance. Java code running during
				// construction can call back into managed code, and those callbacks must find this
				// instance as the peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the allocated object, with the same signature and
				// the same argument block.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/evbera/sdk/lib/an/exoplayer/download/DashDependencyProvider;Lcom/cd/sdk/lib/playback/delegates/PlaybackEventListener;Landroid/view/View;IILcom/google/android/exoplayer2/text/TextOutput;Ljava/lang/String;Lcom/cd/sdk/lib/playback/captions/IForcedCaptionTrackHandler;Z)V", this, __args);
			} finally {
				// The local reference is only needed during the call. Freeing it here, even when
				// the call throws, keeps it from adding to the thread's limited local-reference
				// table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_applicationName);
				// The argument block holds only raw handles. These calls keep each managed wrapper
				// reachable until the Java call has finished, so the garbage collector cannot
				// release a handle that Java is still using.
				global::System.GC.KeepAlive (ctx);
				global::System.GC.KeepAlive (dependencyProvider);
				global::System.GC.KeepAlive (playbackEventListener);
				global::System.GC.KeepAlive (surfaceView);
				global::System.GC.KeepAlive (textRendererOutput);
				global::System.GC.KeepAlive (forcedCaptionTrackHandler);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// The runtime finds this method through the name given in the Register attribute when it
		/// registers natives for a managed subclass. The null check means the delegate is built
		/// only once; the check is not locked, so two threads may each build one, and either
		/// delegate works.
		/// </summary>
		static Delegate GetGetApplicationNameHandler ()
		{
			if (cb_getApplicationName == null)
				cb_getApplicationName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApplicationName);
			return cb_getApplicationName;
		}

		/// <summary>
		/// Java calls into managed code here. The incoming handle is borrowed, hence DoNotTransfer.
		/// The virtual ApplicationName property is read, so an override wins, and the result goes
		/// back as a new Java string local reference that Java then owns.
		/// </summary>
		static IntPtr n_GetApplicationName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evbera.Sdk.Lib.AN.Exoplayer.EvberaExoPlayerInitArgs __this = global::Java.Lang.Object.GetObject<global::Com.Evbera.Sdk.Lib.AN.Exoplayer.EvberaExoPlayerInitArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.ApplicationName);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer']/class[@name='EvberaExoPlayerInitArgs']/method[@name='getApplicationName' and count(parameter)=0]"
		public virtual unsafe string ApplicationName {
			// The third argument names the handler above. This ties the Java method
			// getApplicationName to n_GetApplicationName whenever a managed subclass overrides
			// this property.
			[Register ("getApplicationName", "()Ljava/lang/String;", "GetGetApplicationNameHandler")]
			get {
				// The key joins the method name and its JNI signature, for example
				// "getApplicationName" plus "()Ljava/lang/String;". _members caches the method ID
				// under this key.
				const string __id = "getApplicationName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a managed string and frees the
					// returned local reference because of TransferLocalRef. A null Java result
					// gives null here.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetAvoidSurfaceResizingHandler ()
		{
			if (cb_getAvoidSurfaceResizing == null)
				cb_getAvoidSurfaceResizing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAvoidSurfaceResizing);
			return cb_getAvoidSurfaceResizing;
		}

		/// <summary>
		/// A Java boolean maps straight to a bool, so no handle is created and nothing needs to be
		/// freed.
		/// </summary>
		static bool n_GetAvoidSurfaceResizing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evbera.Sdk.Lib.AN.Exoplayer.EvberaExoPlayerInitArgs __this = global::Java.Lang.Object.GetObject<global::Com.Evbera.Sdk.Lib.AN.Exoplayer.EvberaExoPlayerInitArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AvoidSurfaceResizing;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer']/class[@name='EvberaExoPlayerInitArgs']/method[@name='getAvoidSurfaceResizing' and count(parameter)=0]"
		public virtual unsafe bool AvoidSurfaceResizing {
			[Register ("getAvoidSurfaceResizing", "()Z", "GetGetAvoidSurfaceResizingHandler")]
			get {
				const string __id = "getAvoidSurfaceResizing.()Z";
				try {
					// The boolean comes straight back from the Java call; no wrapper is involved.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContext);
			return cb_getContext;
		}

		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evbera.Sdk.Lib.AN.Exoplayer.EvberaExoPlayerInitArgs __this = global::Java.Lang.Object.GetObject<global::Com.Evbera.Sdk.Lib.AN.Exoplayer.EvberaExoPlayerInitArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference for Java to own. A null Context gives
			// IntPtr.Zero, which Java sees as null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Context);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer']/class[@name='EvberaExoPlayerInitArgs']/method[@name='getContext' and count(parameter)=0]"
		public virtual unsafe global::Android.Content.Context Context {
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				const string __id = "getContext.()Landroid/content/Context;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject takes over the returned local reference and frees it. It hands
					// back the existing wrapper when one is already tied to that Java object, or
					// makes a new one. A null result gives null.
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetDependencyProviderHandler ()
		{
			if (cb_getDependencyProvider == null)
				cb_getDependencyProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDependencyProvider);
			return cb_getDependencyProvider;
		}

		static IntPtr n_GetDependencyProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evbera.Sdk.Lib.AN.Exoplayer.EvberaExoPlayerInitArgs __this = global::Java.Lang.Object.GetObject<global::Com.Evbera.Sdk.Lib.AN.Exoplayer.EvberaExoPlayerInitArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DependencyProvider);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer']/class[@name='EvberaExoPlayerInitArgs']/method[@name='getDependencyProvider' and count(parameter)=0]"
		public virtual unsafe global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Download.DashDependencyProvider DependencyProvider {
			[Register ("getDependencyProvider", "()Lcom/evbera/sdk/lib/an/exoplayer/download/DashDependencyProvider;", "GetGetDependencyProviderHandler")]
			get {
				const string __id = "getDependencyProvider.()Lcom/evbera/sdk/lib/an/exoplayer/download/DashDependencyProvider;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Evbera.Sdk.Lib.AN.Exoplayer.Download.DashDependencyProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetForcedCaptionTrackHandlerHandler ()
		{
			if (cb_getForcedCaptionTrackHandler == null)
				cb_getForcedCaptionTrackHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetForcedCaptionTrackHandler);
			return cb_getForcedCaptionTrackHandler;
		}

		static IntPtr n_GetForcedCaptionTrackHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evbera.Sdk.Lib.AN.Exoplayer.EvberaExoPlayerInitArgs __this = global::Java.Lang.Object.GetObject<global::Com.Evbera.Sdk.Lib.AN.Exoplayer.EvberaExoPlayerInitArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ForcedCaptionTrackHandler);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer']/class[@name='EvberaExoPlayerInitArgs']/method[@name='getForcedCaptionTrackHandler' and count(parameter)=0]"
		public virtual unsafe global::Com.CD.Sdk.Lib.Playback.Captions.IForcedCaptionTrackHandler ForcedCaptionTrackHandler {
			[Register ("getForcedCaptionTrackHandler", "()Lcom/cd/sdk/lib/playback/captions/IForcedCaptionTrackHandler;", "GetGetForcedCaptionTrackHandlerHandler")]
			get {
				const string __id = "getForcedCaptionTrackHandler.()Lcom/cd/sdk/lib/playback/captions/IForcedCaptionTrackHandler;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The return type is an interface, so GetObject yields a wrapper that
					// implements it, and property calls go through that wrapper to Java.
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.Captions.IForcedCaptionTrackHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetSurfaceViewHandler ()
		{
			if (cb_getSurfaceView == null)
				cb_getSurfaceView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSurfaceView);
			return cb_getSurfaceView;
		}

		static IntPtr n_GetSurfaceView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evbera.Sdk.Lib.AN.Exoplayer.EvberaExoPlayerInitArgs __this = global::Java.Lang.Object.GetObject<global::Com.Evbera.Sdk.Lib.AN.Exoplayer.EvberaExoPlayerInitArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SurfaceView);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer']/class[@name='EvberaExoPlayerInitArgs']/method[@name='getSurfaceView' and count(parameter)=0]"
		public virtual unsafe global::Android.Views.View SurfaceView {
			[Register ("getSurfaceView", "()Landroid/view/View;", "GetGetSurfaceViewHandler")]
			get {
				const string __id = "getSurfaceView.()Landroid/view/View;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetTextRendererOutputHandler ()
		{
			if (cb_getTextRendererOutput == null)
				cb_getTextRendererOutput = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextRendererOutput);
			return cb_getTextRendererOutput;
		}

		static IntPtr n_GetTextRendererOutput (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Evbera.Sdk.Lib.AN.Exoplayer.EvberaExoPlayerInitArgs __this = global::Java.Lang.Object.GetObject<global::Com.Evbera.Sdk.Lib.AN.Exoplayer.EvberaExoPlayerInitArgs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TextRendererOutput);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evbera.sdk.lib.an.exoplayer']/class[@name='EvberaExoPlayerInitArgs']/method[@name='getTextRendererOutput' and count(parameter)=0]"
		public virtual unsafe global::Com.Google.Android.Exoplayer2.Text.ITextOutput TextRendererOutput {
			[Register ("getTextRendererOutput", "()Lcom/google/android/exoplayer2/text/TextOutput;", "GetGetTextRendererOutputHandler")]
			get {
				const string __id = "getTextRendererOutput.()Lcom/google/android/exoplayer2/text/TextOutput;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Java type is TextOutput, while the managed type is ITextOutput. The
					// Register signature keeps the Java name so the method lookup still matches.
					return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Text.ITextOutput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}

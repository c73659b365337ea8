/*
 * Managed peers for three Java timeline classes: NullTimeline, the abstract StaticTimeline, and
 * DynamicTimelineInvoker, which stands in for Java objects of the abstract DynamicTimeline. A call
 * from C# looks up a cached JNI method or field ID in its class's _members by its "name.signature"
 * string, calls into Java and wraps any returned reference as a managed peer. Calls from Java
 * arrive through the static n_ callbacks. Java reaches them through delegates that the Get…Handler
 * methods, named in each Register attribute, build lazily. Each callback finds the managed peer of
 * the Java object and runs its C# member, which may be overridden.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Playback.Timeline {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.playback.Timeline']/class[@name='DynamicTimeline']"
	[global::Android.Runtime.Register ("com/cd/sdk/lib/playback/Timeline/DynamicTimeline", DoNotGenerateAcw=true)]
	internal class DynamicTimelineInvoker : global::Com.CD.Sdk.Lib.Playback.Timeline.DynamicTimeline {
		/// <summary>
		/// The member cache is keyed to the Java class and to DynamicTimelineInvoker as the managed
		/// peer type, which ThresholdType below returns.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/cd/sdk/lib/playback/Timeline/DynamicTimeline", typeof (DynamicTimelineInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, and creates nothing on the Java side; transfer says
		/// whether this wrapper takes over the given reference or only borrows it.
		/// </summary>
		public DynamicTimelineInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		public override unsafe global::Com.CD.Sdk.Lib.Models.Playback.Timeline.CurrentProgressParameters CurrentProgressParameters {
			[global::Android.Runtime.Register ("getCurrentProgressParameters", "()Lcom/cd/sdk/lib/models/playback/timeline/CurrentProgressParameters;", "GetGetCurrentProgressParametersHandler")]
			get {
				const string __id = "getCurrentProgressParameters.()Lcom/cd/sdk/lib/models/playback/timeline/CurrentProgressParameters;";
				// An abstract method is dispatched virtually on the Java object, so the
				// implementation in its concrete Java class runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef makes the new wrapper own the returned local reference and
				// release it; a null Java result gives null here.
				return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Playback.Timeline.CurrentProgressParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback.Timeline']/class[@name='DynamicTimeline']/method[@name='seekTo' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[global::Android.Runtime.Register ("seekTo", "(Ljava/lang/Long;)V", "GetSeekTo_Ljava_lang_Long_Handler")]
		public override unsafe void SeekTo (global::Java.Lang.Long p0)
		{
			const string __id = "seekTo.(Ljava/lang/Long;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Long is passed as a null Java reference, so Java receives null rather than a
			// boxed zero.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			// Keeps p0 reachable until the Java call has returned, so its handle is not released
			// while Java may still use it.
			GC.KeepAlive (p0);
		}

	}

	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper class is generated for this type; the Java class
	/// named here is used as it is.
	/// </summary>
	[global::Android.Runtime.Register ("com/cd/sdk/lib/playback/Timeline/NullTimeline", DoNotGenerateAcw=true)]
	public class NullTimeline : global::Java.Lang.Object, global::Com.CD.Sdk.Lib.Interfaces.Playback.IEvberaTimeline {
		/// <summary>
		/// Caches the method and field IDs of the Java NullTimeline class, keyed by the
		/// "name.signature" strings used below.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/playback/Timeline/NullTimeline", typeof (NullTimeline));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cd.sdk.lib.playback.Timeline']/class[@name='NullTimeline']/field[@name='sInstance']"
		[Register ("sInstance")]
		public static global::Com.CD.Sdk.Lib.Interfaces.Playback.IEvberaTimeline SInstance {
			get {
				const string __id = "sInstance.Lcom/cd/sdk/lib/interfaces/playback/EvberaTimeline;";
				// The Java static field is read again on every access, and nothing is cached on
				// the managed side.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The returned local reference is wrapped as an IEvberaTimeline peer that owns it.
				return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Playback.IEvberaTimeline> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java class reference held by _members, for code that needs the raw class handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type these bindings belong to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Attaches a Java reference that already exists, for example when Java hands an object to
		/// C#, and creates no new Java instance.
		/// </summary>
		protected NullTimeline (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cd.sdk.lib.playback.Timeline']/class[@name='NullTimeline']/constructor[@name='NullTimeline' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NullTimeline () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when a Java object is being given its managed peer, and in
			// that case no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass be created as its own Java type instead of
			// as a plain NullTimeline.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Keep these three calls in this order: FinishCreateInstance needs this peer to
			// already hold the new Java reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate through which Java calls n_GetCurrentProgressParameters, built on first
		/// request by the handler below and reused afterwards.
		/// </summary>
		static Delegate cb_getCurrentProgressParameters;
#pragma warning disable 0169
		static Delegate GetGetCurrentProgressParametersHandler ()
		{
			if (cb_getCurrentProgressParameters == null)
				cb_getCurrentProgressParameters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentProgressParameters);
			return cb_getCurrentProgressParameters;
		}

		static IntPtr n_GetCurrentProgressParameters (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference to the Java object belongs to the calling Java
			// frame and not to this wrapper.
			global::Com.CD.Sdk.Lib.Playback.Timeline.NullTimeline __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.Timeline.NullTimeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a new local reference for Java to return; a null
			// result reaches Java as null.
			return JNIEnv.ToLocalJniHandle (__this.CurrentProgressParameters);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.CD.Sdk.Lib.Models.Playback.Timeline.CurrentProgressParameters CurrentProgressParameters {
			[Register ("getCurrentProgressParameters", "()Lcom/cd/sdk/lib/models/playback/timeline/CurrentProgressParameters;", "GetGetCurrentProgressParametersHandler")]
			get {
				const string __id = "getCurrentProgressParameters.()Lcom/cd/sdk/lib/models/playback/timeline/CurrentProgressParameters;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Playback.Timeline.CurrentProgressParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDurationMs;
#pragma warning disable 0169
		static Delegate GetGetDurationMsHandler ()
		{
			if (cb_getDurationMs == null)
				cb_getDurationMs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDurationMs);
			return cb_getDurationMs;
		}

		/// <summary>
		/// Lets a C# override of DurationMs in a subclass answer a call to getDurationMs made on
		/// the Java side.
		/// </summary>
		static long n_GetDurationMs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Playback.Timeline.NullTimeline __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.Timeline.NullTimeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DurationMs;
		}
#pragma warning restore 0169

		public virtual unsafe long DurationMs {
			[Register ("getDurationMs", "()J", "GetGetDurationMsHandler")]
			get {
				const string __id = "getDurationMs.()J";
				// The Java long is returned unchanged, and no conversion of units is done here.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_isDynamic;
#pragma warning disable 0169
		static Delegate GetIsDynamicHandler ()
		{
			if (cb_isDynamic == null)
				cb_isDynamic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDynamic);
			return cb_isDynamic;
		}

		static bool n_IsDynamic (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Playback.Timeline.NullTimeline __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.Timeline.NullTimeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The answer comes from the managed IsDynamic, so an override decides what Java sees.
			return __this.IsDynamic;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsDynamic {
			[Register ("isDynamic", "()Z", "GetIsDynamicHandler")]
			get {
				const string __id = "isDynamic.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_seekTo_Ljava_lang_Long_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the other handlers: the delegate is created once and then returned
		/// from the static field.
		/// </summary>
		static Delegate GetSeekTo_Ljava_lang_Long_Handler ()
		{
			if (cb_seekTo_Ljava_lang_Long_ == null)
				cb_seekTo_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SeekTo_Ljava_lang_Long_);
			return cb_seekTo_Ljava_lang_Long_;
		}

		static void n_SeekTo_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_position)
		{
			global::Com.CD.Sdk.Lib.Playback.Timeline.NullTimeline __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.Timeline.NullTimeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java Long is borrowed, not owned, and a null Java argument arrives here as a
			// null position.
			global::Java.Lang.Long position = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_position, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual SeekTo, so a managed subclass's override handles the seek
			// that Java requested.
			__this.SeekTo (position);
		}
#pragma warning restore 0169

		[Register ("seekTo", "(Ljava/lang/Long;)V", "GetSeekTo_Ljava_lang_Long_Handler")]
		public virtual unsafe void SeekTo (global::Java.Lang.Long position)
		{
			const string __id = "seekTo.(Ljava/lang/Long;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null position is sent to Java as a null reference.
			__args [0] = new JniArgumentValue ((position == null) ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			// Keeps position alive until seekTo has returned on the Java side.
			GC.KeepAlive (position);
		}

	}

	/// <summary>
	/// Abstract peer: DurationMs and IsDynamic call the Java implementations, while SeekTo and
	/// CurrentProgressParameters must come from a managed subclass or be reached through
	/// StaticTimelineInvoker.
	/// </summary>
	[global::Android.Runtime.Register ("com/cd/sdk/lib/playback/Timeline/StaticTimeline", DoNotGenerateAcw=true)]
	public abstract class StaticTimeline : global::Java.Lang.Object, global::Com.CD.Sdk.Lib.Interfaces.Playback.IEvberaTimeline {
		/// <summary>
		/// Member cache keyed to the Java StaticTimeline class and to StaticTimeline as the managed
		/// type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/playback/Timeline/StaticTimeline", typeof (StaticTimeline));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by subclasses and the invoker to wrap an existing Java object without creating one.
		/// </summary>
		protected StaticTimeline (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cd.sdk.lib.playback.Timeline']/class[@name='StaticTimeline']/constructor[@name='StaticTimeline' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe StaticTimeline () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java side already built the object and is only activating
			// this peer.
			if (Handle != IntPtr.Zero)
				return;

			// The runtime type is passed, so a concrete managed subclass is created as its own
			// Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_getDurationMs;
#pragma warning disable 0169
		static Delegate GetGetDurationMsHandler ()
		{
			if (cb_getDurationMs == null)
				cb_getDurationMs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDurationMs);
			return cb_getDurationMs;
		}

		/// <summary>
		/// Java calls back here for getDurationMs on a managed subclass, which then answers with
		/// its C# DurationMs.
		/// </summary>
		static long n_GetDurationMs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Playback.Timeline.StaticTimeline __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.Timeline.StaticTimeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DurationMs;
		}
#pragma warning restore 0169

		public virtual unsafe long DurationMs {
			[Register ("getDurationMs", "()J", "GetGetDurationMsHandler")]
			get {
				const string __id = "getDurationMs.()J";
				// Dispatches to the Java getDurationMs of this object and returns its long as it
				// is.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_isDynamic;
#pragma warning disable 0169
		static Delegate GetIsDynamicHandler ()
		{
			if (cb_isDynamic == null)
				cb_isDynamic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDynamic);
			return cb_isDynamic;
		}

		static bool n_IsDynamic (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Playback.Timeline.StaticTimeline __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.Timeline.StaticTimeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDynamic;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsDynamic {
			[Register ("isDynamic", "()Z", "GetIsDynamicHandler")]
			get {
				const string __id = "isDynamic.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_seekTo_Ljava_lang_Long_;
#pragma warning disable 0169
		static Delegate GetSeekTo_Ljava_lang_Long_Handler ()
		{
			if (cb_seekTo_Ljava_lang_Long_ == null)
				cb_seekTo_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SeekTo_Ljava_lang_Long_);
			return cb_seekTo_Ljava_lang_Long_;
		}

		/// <summary>
		/// Routes Java's seekTo to the subclass's SeekTo override, with the argument wrapped as a
		/// borrowed Long.
		/// </summary>
		static void n_SeekTo_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.CD.Sdk.Lib.Playback.Timeline.StaticTimeline __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.Timeline.StaticTimeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SeekTo (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback.Timeline']/class[@name='StaticTimeline']/method[@name='seekTo' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[Register ("seekTo", "(Ljava/lang/Long;)V", "GetSeekTo_Ljava_lang_Long_Handler")]
		public abstract void SeekTo (global::Java.Lang.Long p0);

		static Delegate cb_getCurrentProgressParameters;
#pragma warning disable 0169
		static Delegate GetGetCurrentProgressParametersHandler ()
		{
			if (cb_getCurrentProgressParameters == null)
				cb_getCurrentProgressParameters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentProgressParameters);
			return cb_getCurrentProgressParameters;
		}

		/// <summary>
		/// The managed CurrentProgressParameters, implemented by a subclass, supplies the object
		/// that Java receives as a local reference.
		/// </summary>
		static IntPtr n_GetCurrentProgressParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Playback.Timeline.StaticTimeline __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.Timeline.StaticTimeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentProgressParameters);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's getCurrentProgressParameters reaches a C# implementation of this property through
		/// n_GetCurrentProgressParameters above.
		/// </summary>
		public abstract global::Com.CD.Sdk.Lib.Models.Playback.Timeline.CurrentProgressParameters CurrentProgressParameters {
			[Register ("getCurrentProgressParameters", "()Lcom/cd/sdk/lib/models/playback/timeline/CurrentProgressParameters;", "GetGetCurrentProgressParametersHandler")]
			get;
		}

	}
}

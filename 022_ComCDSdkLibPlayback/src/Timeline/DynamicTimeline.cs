/*
 * Lets managed code both call and subclass an abstract Java timeline class. Property getters
 * forward to the Java methods through JNI. The static n_ callbacks let Java reach managed
 * overrides, each through a delegate that is built on first request and then cached, and whose
 * handler is named in the member's Register attribute. The nested invoker wraps any Java object
 * implementing the program-info interface. It holds its class as a global reference and looks up
 * method IDs on first use. All calls resolve their Java methods by "name.signature" ids through
 * the static peer member tables.
 */
using System;
using Android.Runtime;
using Com.CD.Sdk.Lib.Interfaces.Playback;
using Com.CD.Sdk.Lib.Models.Playback.Timeline;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.CD.Sdk.Lib.Playback.Timeline
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.playback.Timeline']/class[@name='DynamicTimeline']"
	[Register("com/cd/sdk/lib/playback/Timeline/DynamicTimeline", DoNotGenerateAcw=true)]
	public abstract class DynamicTimeline : Java.Lang.Object, IEvberaTimeline
	{
		/// <summary>
		/// Peer member table for the Java class; ids such as "getDurationMs.()J" are resolved
		/// against it, and it also supplies the class handle and managed type used below.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/playback/Timeline/DynamicTimeline", typeof (DynamicTimeline));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class and type let the runtime tell a managed subclass from this wrapper
		/// itself, so calls on an overriding subclass are not dispatched back into its own
		/// override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java object; transfer states whether this wrapper takes
		/// over the reference it is handed.
		/// </summary>
		protected DynamicTimeline (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cd.sdk.lib.playback.Timeline']/class[@name='DynamicTimeline']/constructor[@name='DynamicTimeline' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DynamicTimeline () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime builds a managed peer for a Java-created
			// object, so no second Java instance may be created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			// GetType() rather than this class is passed, so a managed subclass gets an instance
			// of its own Java counterpart.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle is set before the Java constructor runs in FinishCreateInstance, so
			// callbacks made during construction find this peer; TransferLocalRef lets the wrapper
			// own and release the local reference.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate cb_getDurationMs;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached callback delegate, creating it on the first request only.
		/// </summary>
		static Delegate GetGetDurationMsHandler ()
		{
			if (cb_getDurationMs == null)
				cb_getDurationMs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDurationMs);
			return cb_getDurationMs;
		}

		/// <summary>
		/// Entry point for Java calling getDurationMs on a managed subclass; the peer is looked up
		/// without taking ownership because the reference belongs to the JNI caller.
		/// </summary>
		static long n_GetDurationMs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Playback.Timeline.DynamicTimeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DurationMs;
		}
#pragma warning restore 0169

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
			var __this = global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Playback.Timeline.DynamicTimeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDynamic;
		}
#pragma warning restore 0169

		/// <summary>
		/// Duration in milliseconds, carried as a Java long (signature J); a subclass may override
		/// it and Java then reaches the override through n_GetDurationMs.
		/// </summary>
		public virtual unsafe long DurationMs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback.Timeline']/class[@name='DynamicTimeline']/method[@name='getDurationMs' and count(parameter)=0]"
			[Register ("getDurationMs", "()J", "GetGetDurationMsHandler")]
			get {
				const string __id = "getDurationMs.()J";
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// A subclass override of this flag is reached from Java through n_IsDynamic; the base
		/// getter calls the Java isDynamic method.
		/// </summary>
		public virtual unsafe bool IsDynamic {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback.Timeline']/class[@name='DynamicTimeline']/method[@name='isDynamic' and count(parameter)=0]"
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
		/// The boxed Java Long is wrapped without ownership, since the caller keeps its reference;
		/// the call then dispatches to the managed SeekTo implementation.
		/// </summary>
		static void n_SeekTo_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Playback.Timeline.DynamicTimeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SeekTo (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback.Timeline']/class[@name='DynamicTimeline']/method[@name='seekTo' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[Register ("seekTo", "(Ljava/lang/Long;)V", "GetSeekTo_Ljava_lang_Long_Handler")]
		public abstract void SeekTo (Java.Lang.Long p0);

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
			var __this = global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Playback.Timeline.DynamicTimeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned parameters object becomes a new local reference, which Java receives as
			// the method result.
			return JNIEnv.ToLocalJniHandle (__this.CurrentProgressParameters);
		}
#pragma warning restore 0169

		/// <summary>
		/// Subclasses must supply this; Java obtains it through n_GetCurrentProgressParameters.
		/// </summary>
		public abstract Com.CD.Sdk.Lib.Models.Playback.Timeline.CurrentProgressParameters CurrentProgressParameters {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback.Timeline']/class[@name='DynamicTimeline']/method[@name='getCurrentProgressParameters' and count(parameter)=0]"
			[Register ("getCurrentProgressParameters", "()Lcom/cd/sdk/lib/models/playback/timeline/CurrentProgressParameters;", "GetGetCurrentProgressParametersHandler")]
			get;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cd.sdk.lib.playback.Timeline']/class[@name='DynamicTimeline']/interface[@name='DynamicTimeline.IProgramInfoProvider']"
		[global::Android.Runtime.Register ("com/cd/sdk/lib/playback/Timeline/DynamicTimeline$IProgramInfoProvider", DoNotGenerateAcw=true)]
		internal class IProgramInfoProviderInvoker : global::Java.Lang.Object, IProgramInfoProvider {

			/// <summary>
			/// Member table for the nested provider interface, used by the invoker that wraps Java
			/// implementations of it.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/cd/sdk/lib/playback/Timeline/DynamicTimeline$IProgramInfoProvider", typeof (IProgramInfoProviderInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global reference to the concrete class of the wrapped object, so method IDs are
			/// resolved on the actual implementing class; released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed peer already registered for the handle, or wraps it as a
			/// provider.
			/// </summary>
			public static new IProgramInfoProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IProgramInfoProvider> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle whose object does not implement the
			/// interface is never wrapped; instead an InvalidCastException naming both types is
			/// thrown.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.cd.sdk.lib.playback.Timeline.DynamicTimeline.IProgramInfoProvider"));
				return handle;
			}
			protected override void Dispose (bool disposing)
			{
				// The reference is deleted only while non-zero and then cleared, so a second
				// Dispose does not free it twice.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IProgramInfoProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class is fetched as a local reference, promoted to a global one that stays
				// valid beyond the current JNI frame, and the local reference is then freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			static Delegate cb_getProgramBounds_Ljava_util_Date_;
#pragma warning disable 0169
			static Delegate GetGetProgramBounds_Ljava_util_Date_Handler ()
			{
				if (cb_getProgramBounds_Ljava_util_Date_ == null)
					cb_getProgramBounds_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetProgramBounds_Ljava_util_Date_);
				return cb_getProgramBounds_Ljava_util_Date_;
			}

			/// <summary>
			/// Entry point for Java calling getProgramBounds on a managed implementer; the Date is
			/// wrapped without ownership and the bounds are returned as a new local reference.
			/// </summary>
			static IntPtr n_GetProgramBounds_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Playback.Timeline.DynamicTimeline.IProgramInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetProgramBounds (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID is looked up on class_ref at the first call and reused for the life of
			/// this invoker.
			/// </summary>
			IntPtr id_getProgramBounds_Ljava_util_Date_;
			public unsafe global::Com.CD.Sdk.Lib.Models.Playback.Timeline.LiveTimelineBounds GetProgramBounds (global::Java.Util.Date p0)
			{
				if (id_getProgramBounds_Ljava_util_Date_ == IntPtr.Zero)
					id_getProgramBounds_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "getProgramBounds", "(Ljava/util/Date;)Lcom/cd/sdk/lib/models/playback/timeline/LiveTimelineBounds;");
				// A one-slot argument array on the stack; a null Date passes a zero handle, which
				// Java receives as null.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// CallObjectMethod returns a local reference; TransferLocalRef hands it to the
				// returned wrapper, which releases it.
				global::Com.CD.Sdk.Lib.Models.Playback.Timeline.LiveTimelineBounds __ret = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Playback.Timeline.LiveTimelineBounds> (JNIEnv.CallObjectMethod  (Handle, id_getProgramBounds_Ljava_util_Date_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			static Delegate cb_onProgramBoundEndReached;
#pragma warning disable 0169
			static Delegate GetOnProgramBoundEndReachedHandler ()
			{
				if (cb_onProgramBoundEndReached == null)
					cb_onProgramBoundEndReached = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnProgramBoundEndReached);
				return cb_onProgramBoundEndReached;
			}

			/// <summary>
			/// Java reaches a managed implementation of onProgramBoundEndReached through this
			/// callback; the peer is found without taking ownership.
			/// </summary>
			static bool n_OnProgramBoundEndReached (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Playback.Timeline.DynamicTimeline.IProgramInfoProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.OnProgramBoundEndReached ();
			}
#pragma warning restore 0169

			IntPtr id_onProgramBoundEndReached;
			/// <summary>
			/// Calls the Java method directly, looking up its ID on first use; the boolean result
			/// is passed straight back to the caller.
			/// </summary>
			public unsafe bool OnProgramBoundEndReached ()
			{
				if (id_onProgramBoundEndReached == IntPtr.Zero)
					id_onProgramBoundEndReached = JNIEnv.GetMethodID (class_ref, "onProgramBoundEndReached", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_onProgramBoundEndReached);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cd.sdk.lib.playback.Timeline']/class[@name='DynamicTimeline']/interface[@name='DynamicTimeline.IProgramInfoProvider']"
		[Register ("com/cd/sdk/lib/playback/Timeline/DynamicTimeline$IProgramInfoProvider", "", "Com.CD.Sdk.Lib.Playback.Timeline.DynamicTimeline/IProgramInfoProviderInvoker")]
		public interface IProgramInfoProvider : IJavaObject, IDisposable {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback.Timeline']/class[@name='DynamicTimeline']/interface[@name='DynamicTimeline.IProgramInfoProvider']/method[@name='getProgramBounds' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
			[Register ("getProgramBounds", "(Ljava/util/Date;)Lcom/cd/sdk/lib/models/playback/timeline/LiveTimelineBounds;", "GetGetProgramBounds_Ljava_util_Date_Handler:Com.CD.Sdk.Lib.Playback.Timeline.DynamicTimeline/IProgramInfoProviderInvoker, Brivoria.Android.Bindings.Playback")]
			Com.CD.Sdk.Lib.Models.Playback.Timeline.LiveTimelineBounds GetProgramBounds (Java.Util.Date p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback.Timeline']/class[@name='DynamicTimeline']/interface[@name='DynamicTimeline.IProgramInfoProvider']/method[@name='onProgramBoundEndReached' and count(parameter)=0]"
			[Register ("onProgramBoundEndReached", "()Z", "GetOnProgramBoundEndReachedHandler:Com.CD.Sdk.Lib.Playback.Timeline.DynamicTimeline/IProgramInfoProviderInvoker, Brivoria.Android.Bindings.Playback")]
			bool OnProgramBoundEndReached ();
			
		}
	}
}

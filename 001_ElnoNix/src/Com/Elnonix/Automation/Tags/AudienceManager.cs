/*
 * Wraps a Java audience-manager object so managed code can read cached tag data, set cache and
 * local-data timings, toggle the feature and receive named-user changes. Every member turns its
 * arguments into JNI values, invokes the matching Java method through the shared _members table
 * and wraps the result back into managed types. Each virtual member is paired with a cached static
 * delegate and a static n_ method, so Java can call back into a managed subclass that overrides
 * it. The nested invoker wraps any Java object that implements the tag-request callback interface,
 * so such objects can be used through IRequestTagsCallback.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Elnonix.Automation.Tags {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.automation.tags']/class[@name='AudienceManager']"
	[global::Android.Runtime.Register ("com/elnonix/automation/tags/AudienceManager", DoNotGenerateAcw=true)]
	public class AudienceManager : global::Java.Lang.Object, global::ElnoNix.Channel.INamedUserListener {

		/// <summary>
		/// Compile-time constant in milliseconds: 600000 ms is 600 s, or ten minutes. Because it is
		/// const, its value is copied into every assembly that reads it when that assembly is
		/// compiled.
		/// </summary>
		[Register ("DEFAULT_PREFER_LOCAL_DATA_TIME_MS")]
		public const long DefaultPreferLocalDataTimeMs = (long) 600000;

		/// <summary>
		/// JNI handle of the Java class, read from the shared peer-member table; it does not
		/// allocate a new reference on each read.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Single per-type table that maps "name.signature" ids to Java members and caches their
		/// IDs, shared by every instance; the class name here must match the Register attribute on
		/// the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/automation/tags/AudienceManager", typeof (AudienceManager));

		/// <summary>
		/// The base object reads this table for every invocation, so it must return the same static
		/// table that the member ids were written against.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Used by the base object, together with ThresholdType, to decide whether a call on this
		/// instance goes to Java virtually or to this Java class non-virtually.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type that owns the Java binding; an instance whose runtime type is a subclass
		/// differs from it, which is what triggers the non-virtual call path.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the passed reference or must make its own.
		/// </summary>
		protected AudienceManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object from the four collaborators; any null argument is passed to
		/// Java as a null reference.
		/// </summary>
		[Register (".ctor", "(Lcom/elnonix/config/TelvatraRuntimeConfig;Lcom/elnonix/channel/TelvatraChannel;Lcom/elnonix/channel/NamedUser;Lcom/elnonix/PreferenceDataStore;)V", "")]
		public unsafe AudienceManager (global::Com.Elnonix.Config.TelvatraRuntimeConfig? runtimeConfig, global::ElnoNix.Channel.TelvatraChannel? telvatraChannel, global::ElnoNix.Channel.NamedUser? namedUser, global::ElnoNix.PreferenceDataStore? dataStore) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/elnonix/config/TelvatraRuntimeConfig;Lcom/elnonix/channel/TelvatraChannel;Lcom/elnonix/channel/NamedUser;Lcom/elnonix/PreferenceDataStore;)V";

			// A non-zero handle means the Java side created this object first and the runtime
			// already attached it, so making a second Java object here would orphan the first.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The four slots are on the stack and must follow the constructor signature order:
				// config, channel, named user, data store.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((runtimeConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) runtimeConfig).Handle);
				__args [1] = new JniArgumentValue ((telvatraChannel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) telvatraChannel).Handle);
				__args [2] = new JniArgumentValue ((namedUser == null) ? IntPtr.Zero : ((global::Java.Lang.Object) namedUser).Handle);
				__args [3] = new JniArgumentValue ((dataStore == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataStore).Handle);
				// Starts creation with the class that matches the runtime managed type, so a
				// managed subclass gets its own Java peer class rather than the base one.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Takes over the returned local reference, turning it into a reference that
				// outlives this JNI frame, before construction is finished.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments; it must follow
				// SetHandle so the managed object already owns its Java peer.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps each argument's managed wrapper reachable until the JNI call returns, so
				// no finalizer releases a Java peer whose raw handle is still in __args.
				GC.KeepAlive (runtimeConfig);
				GC.KeepAlive (telvatraChannel);
				GC.KeepAlive (namedUser);
				GC.KeepAlive (dataStore);
			}
		}

		/// <summary>
		/// Cached marshalling delegate; it is built on first request and reused, so repeated
		/// registrations do not create new delegates.
		/// </summary>
		static Delegate? cb_getAttributeOverrides;
#pragma warning disable 0169
		static Delegate GetGetAttributeOverridesHandler ()
		{
			if (cb_getAttributeOverrides == null)
				cb_getAttributeOverrides = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAttributeOverrides);
			return cb_getAttributeOverrides;
		}

		/// <summary>
		/// Entry point for calls from Java: it finds the managed peer of the Java object, reads the
		/// possibly overridden property and hands Java a new local reference to an equivalent Java
		/// list.
		/// </summary>
		static IntPtr n_GetAttributeOverrides (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elnonix.Automation.Tags.AudienceManager __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Automation.Tags.AudienceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<global::ElnoNix.Channel.AttributeMutation>.ToLocalJniHandle (__this.AttributeOverrides);
		}
#pragma warning restore 0169

		/// <summary>
		/// Mutation list read from Java on every access; nothing is cached on the managed side, so
		/// two reads can differ.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::ElnoNix.Channel.AttributeMutation>? AttributeOverrides {
			[Register ("getAttributeOverrides", "()Ljava/util/List;", "GetGetAttributeOverridesHandler")]
			get {
				const string __id = "getAttributeOverrides.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A null Java list becomes null here; the local reference is taken over by the
				// wrapper so it is not leaked.
				return global::Android.Runtime.JavaList<global::ElnoNix.Channel.AttributeMutation>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into a managed override of the cache age getter.
		/// </summary>
		static Delegate? cb_getCacheMaxAgeTimeMilliseconds;
#pragma warning disable 0169
		static Delegate GetGetCacheMaxAgeTimeMillisecondsHandler ()
		{
			if (cb_getCacheMaxAgeTimeMilliseconds == null)
				cb_getCacheMaxAgeTimeMilliseconds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCacheMaxAgeTimeMilliseconds);
			return cb_getCacheMaxAgeTimeMilliseconds;
		}

		/// <summary>
		/// Returns the primitive directly, since a JNI long needs no reference handling.
		/// </summary>
		static long n_GetCacheMaxAgeTimeMilliseconds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elnonix.Automation.Tags.AudienceManager __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Automation.Tags.AudienceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CacheMaxAgeTimeMilliseconds;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.tags']/class[@name='AudienceManager']/method[@name='getCacheMaxAgeTimeMilliseconds' and count(parameter)=0]"
		public virtual unsafe long CacheMaxAgeTimeMilliseconds {
			// A plain Java long, read on each access; no unit conversion is done on the managed
			// side.
			[Register ("getCacheMaxAgeTimeMilliseconds", "()J", "GetGetCacheMaxAgeTimeMillisecondsHandler")]
			get {
				const string __id = "getCacheMaxAgeTimeMilliseconds.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into a managed override of the stale-read getter.
		/// </summary>
		static Delegate? cb_getCacheStaleReadTimeMilliseconds;
#pragma warning disable 0169
		static Delegate GetGetCacheStaleReadTimeMillisecondsHandler ()
		{
			if (cb_getCacheStaleReadTimeMilliseconds == null)
				cb_getCacheStaleReadTimeMilliseconds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCacheStaleReadTimeMilliseconds);
			return cb_getCacheStaleReadTimeMilliseconds;
		}

		static long n_GetCacheStaleReadTimeMilliseconds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elnonix.Automation.Tags.AudienceManager __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Automation.Tags.AudienceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CacheStaleReadTimeMilliseconds;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.tags']/class[@name='AudienceManager']/method[@name='getCacheStaleReadTimeMilliseconds' and count(parameter)=0]"
		public virtual unsafe long CacheStaleReadTimeMilliseconds {
			// A plain Java long, read on each access, like the cache age property.
			[Register ("getCacheStaleReadTimeMilliseconds", "()J", "GetGetCacheStaleReadTimeMillisecondsHandler")]
			get {
				const string __id = "getCacheStaleReadTimeMilliseconds.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Getter and setter keep separate delegates because Java registers them as two methods
		/// with different signatures.
		/// </summary>
		static Delegate? cb_isEnabled;
#pragma warning disable 0169
		static Delegate GetIsEnabledHandler ()
		{
			if (cb_isEnabled == null)
				cb_isEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabled);
			return cb_isEnabled;
		}

		/// <summary>
		/// Returns the managed override's value to Java as a JNI boolean.
		/// </summary>
		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elnonix.Automation.Tags.AudienceManager __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Automation.Tags.AudienceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Enabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetEnabled_ZHandler ()
		{
			if (cb_setEnabled_Z == null)
				cb_setEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnabled_Z);
			return cb_setEnabled_Z;
		}

		/// <summary>
		/// The boolean arrives already converted, so only the managed peer of this needs to be
		/// looked up.
		/// </summary>
		static void n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Elnonix.Automation.Tags.AudienceManager __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Automation.Tags.AudienceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Enabled = enabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.tags']/class[@name='AudienceManager']/method[@name='isEnabled' and count(parameter)=0]"
		public virtual unsafe bool Enabled {
			// Registered as the Java isEnabled method, while the setter below is registered as
			// setEnabled.
			[Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
			get {
				const string __id = "isEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setEnabled", "(Z)V", "GetSetEnabled_ZHandler")]
			set {
				const string __id = "setEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The boolean is passed by value, so the setter holds no reference that needs
				// releasing.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into a managed override of the local-data time getter.
		/// </summary>
		static Delegate? cb_getPreferLocalTagDataTime;
#pragma warning disable 0169
		static Delegate GetGetPreferLocalTagDataTimeHandler ()
		{
			if (cb_getPreferLocalTagDataTime == null)
				cb_getPreferLocalTagDataTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetPreferLocalTagDataTime);
			return cb_getPreferLocalTagDataTime;
		}

		static long n_GetPreferLocalTagDataTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elnonix.Automation.Tags.AudienceManager __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Automation.Tags.AudienceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PreferLocalTagDataTime;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.tags']/class[@name='AudienceManager']/method[@name='getPreferLocalTagDataTime' and count(parameter)=0]"
		public virtual unsafe long PreferLocalTagDataTime {
			// Value read from Java on each access; no default is applied on the managed side.
			[Register ("getPreferLocalTagDataTime", "()J", "GetGetPreferLocalTagDataTimeHandler")]
			get {
				const string __id = "getPreferLocalTagDataTime.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into a managed override of the tag overrides getter.
		/// </summary>
		static Delegate? cb_getTagOverrides;
#pragma warning disable 0169
		static Delegate GetGetTagOverridesHandler ()
		{
			if (cb_getTagOverrides == null)
				cb_getTagOverrides = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTagOverrides);
			return cb_getTagOverrides;
		}

		static IntPtr n_GetTagOverrides (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elnonix.Automation.Tags.AudienceManager __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Automation.Tags.AudienceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed list into a Java list local reference, which the JNI caller
			// receives and owns.
			return JavaList<global::ElnoNix.Channel.TagGroupsMutation>.ToLocalJniHandle (__this.TagOverrides);
		}
#pragma warning restore 0169

		/// <summary>
		/// Tag group mutation list, read from Java on every access in the same way as
		/// AttributeOverrides.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::ElnoNix.Channel.TagGroupsMutation>? TagOverrides {
			[Register ("getTagOverrides", "()Ljava/util/List;", "GetGetTagOverridesHandler")]
			get {
				const string __id = "getTagOverrides.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A null Java list comes back as null; otherwise the wrapper takes over the local
				// reference.
				return global::Android.Runtime.JavaList<global::ElnoNix.Channel.TagGroupsMutation>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into a managed override of GetTags.
		/// </summary>
		static Delegate? cb_getTags_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetGetTags_Ljava_util_Map_Handler ()
		{
			if (cb_getTags_Ljava_util_Map_ == null)
				cb_getTags_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTags_Ljava_util_Map_);
			return cb_getTags_Ljava_util_Map_;
		}

		/// <summary>
		/// The incoming map reference belongs to the Java caller, hence DoNotTransfer; the result
		/// goes back as a new local reference.
		/// </summary>
		static IntPtr n_GetTags_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tags)
		{
			global::Com.Elnonix.Automation.Tags.AudienceManager __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Automation.Tags.AudienceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java map without taking its reference, so the wrapper must not be used
			// after this call returns.
			global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.ICollection<string>>? tags = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.ICollection<string>>.FromJniHandle (native_tags, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetTags (tags));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.tags']/class[@name='AudienceManager']/method[@name='getTags' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.util.Collection&lt;java.lang.String&gt;&gt;']]"
		[Register ("getTags", "(Ljava/util/Map;)Lcom/elnonix/automation/tags/TagGroupResult;", "GetGetTags_Ljava_util_Map_Handler")]
		public virtual unsafe global::Com.Elnonix.Automation.Tags.TagGroupResult? GetTags (global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.ICollection<string>>? tags)
		{
			// Builds a Java Map from the managed dictionary; keys are tag group names and values
			// are string collections, for example {"group": ["a", "b"]}. A null dictionary yields
			// a null handle.
			IntPtr native_tags = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.ICollection<string>>.ToLocalJniHandle (tags);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tags);
				const string __id = "getTags.(Ljava/util/Map;)Lcom/elnonix/automation/tags/TagGroupResult;";
				// Dispatched virtually in Java for an instance of exactly this type and
				// non-virtually for a managed subclass, so an override that calls base reaches the
				// Java code instead of looping back.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned result object, taking over its local reference; a null result
				// from Java becomes null.
				return global::Java.Lang.Object.GetObject<global::Com.Elnonix.Automation.Tags.TagGroupResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The temporary map is a local reference made above, so it is freed here even when
				// the call throws; otherwise repeated calls would fill the local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tags);
				GC.KeepAlive (tags);
			}
		}

		/// <summary>
		/// Cached delegate that lets Java deliver named-user id changes to a managed override.
		/// </summary>
		static Delegate? cb_onNamedUserIdChanged_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnNamedUserIdChanged_Ljava_lang_String_Handler ()
		{
			if (cb_onNamedUserIdChanged_Ljava_lang_String_ == null)
				cb_onNamedUserIdChanged_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNamedUserIdChanged_Ljava_lang_String_);
			return cb_onNamedUserIdChanged_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java notifies this object, including through the named-user listener interface
		/// it implements.
		/// </summary>
		static void n_OnNamedUserIdChanged_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Elnonix.Automation.Tags.AudienceManager __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Automation.Tags.AudienceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The id string is copied into a managed string while the Java caller keeps its own
			// reference.
			string? id = global::Android.Runtime.JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer)!;
			__this.OnNamedUserIdChanged (id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.tags']/class[@name='AudienceManager']/method[@name='onNamedUserIdChanged' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onNamedUserIdChanged", "(Ljava/lang/String;)V", "GetOnNamedUserIdChanged_Ljava_lang_String_Handler")]
		public virtual unsafe void OnNamedUserIdChanged (string? id)
		{
			// Makes a temporary Java string from the id; it exists only for the duration of this
			// call.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				const string __id = "onNamedUserIdChanged.(Ljava/lang/String;)V";
				// Forwards the change to the Java object, which decides how to react to it.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary Java string even if the call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into a managed override of SetCacheMaxAgeTime.
		/// </summary>
		static Delegate? cb_setCacheMaxAgeTime_JLjava_util_concurrent_TimeUnit_;
#pragma warning disable 0169
		static Delegate GetSetCacheMaxAgeTime_JLjava_util_concurrent_TimeUnit_Handler ()
		{
			if (cb_setCacheMaxAgeTime_JLjava_util_concurrent_TimeUnit_ == null)
				cb_setCacheMaxAgeTime_JLjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_SetCacheMaxAgeTime_JLjava_util_concurrent_TimeUnit_);
			return cb_setCacheMaxAgeTime_JLjava_util_concurrent_TimeUnit_;
		}

		/// <summary>
		/// The long arrives as a primitive; only the TimeUnit needs wrapping as a managed object.
		/// </summary>
		static void n_SetCacheMaxAgeTime_JLjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, long duration, IntPtr native_unit)
		{
			global::Com.Elnonix.Automation.Tags.AudienceManager __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Automation.Tags.AudienceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reuses the managed wrapper for the Java enum constant without taking ownership of
			// its reference.
			global::Java.Util.Concurrent.TimeUnit? unit = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_unit, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCacheMaxAgeTime (duration, unit);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.tags']/class[@name='AudienceManager']/method[@name='setCacheMaxAgeTime' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit']]"
		[Register ("setCacheMaxAgeTime", "(JLjava/util/concurrent/TimeUnit;)V", "GetSetCacheMaxAgeTime_JLjava_util_concurrent_TimeUnit_Handler")]
		public virtual unsafe void SetCacheMaxAgeTime (long duration, global::Java.Util.Concurrent.TimeUnit? unit)
		{
			// Duration and unit go to Java unchanged: (5, TimeUnit.Minutes) arrives as 5 with the
			// minutes constant. There is no range check here, so negative or very large values
			// reach Java as they are.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (duration);
				// The unit object is passed by its handle; a null unit is passed as a Java null.
				__args [1] = new JniArgumentValue (unit);
				const string __id = "setCacheMaxAgeTime.(JLjava/util/concurrent/TimeUnit;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the unit wrapper reachable until Java has used its handle.
				GC.KeepAlive (unit);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into a managed override of SetCacheStaleReadTime.
		/// </summary>
		static Delegate? cb_setCacheStaleReadTime_JLjava_util_concurrent_TimeUnit_;
#pragma warning disable 0169
		static Delegate GetSetCacheStaleReadTime_JLjava_util_concurrent_TimeUnit_Handler ()
		{
			if (cb_setCacheStaleReadTime_JLjava_util_concurrent_TimeUnit_ == null)
				cb_setCacheStaleReadTime_JLjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_SetCacheStaleReadTime_JLjava_util_concurrent_TimeUnit_);
			return cb_setCacheStaleReadTime_JLjava_util_concurrent_TimeUnit_;
		}

		/// <summary>
		/// Same unpacking as the cache age setter: a primitive duration and a wrapped TimeUnit.
		/// </summary>
		static void n_SetCacheStaleReadTime_JLjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, long duration, IntPtr native_unit)
		{
			global::Com.Elnonix.Automation.Tags.AudienceManager __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Automation.Tags.AudienceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Concurrent.TimeUnit? unit = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_unit, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCacheStaleReadTime (duration, unit);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.tags']/class[@name='AudienceManager']/method[@name='setCacheStaleReadTime' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit']]"
		[Register ("setCacheStaleReadTime", "(JLjava/util/concurrent/TimeUnit;)V", "GetSetCacheStaleReadTime_JLjava_util_concurrent_TimeUnit_Handler")]
		public virtual unsafe void SetCacheStaleReadTime (long duration, global::Java.Util.Concurrent.TimeUnit? unit)
		{
			// Forwards duration and unit without any conversion, in the same way as
			// SetCacheMaxAgeTime.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (duration);
				__args [1] = new JniArgumentValue (unit);
				const string __id = "setCacheStaleReadTime.(JLjava/util/concurrent/TimeUnit;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (unit);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into a managed override of SetPreferLocalTagDataTime.
		/// </summary>
		static Delegate? cb_setPreferLocalTagDataTime_JLjava_util_concurrent_TimeUnit_;
#pragma warning disable 0169
		static Delegate GetSetPreferLocalTagDataTime_JLjava_util_concurrent_TimeUnit_Handler ()
		{
			if (cb_setPreferLocalTagDataTime_JLjava_util_concurrent_TimeUnit_ == null)
				cb_setPreferLocalTagDataTime_JLjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_SetPreferLocalTagDataTime_JLjava_util_concurrent_TimeUnit_);
			return cb_setPreferLocalTagDataTime_JLjava_util_concurrent_TimeUnit_;
		}

		/// <summary>
		/// Unpacks the Java arguments and calls the possibly overridden managed setter.
		/// </summary>
		static void n_SetPreferLocalTagDataTime_JLjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, long duration, IntPtr native_unit)
		{
			global::Com.Elnonix.Automation.Tags.AudienceManager __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Automation.Tags.AudienceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Concurrent.TimeUnit? unit = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_unit, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPreferLocalTagDataTime (duration, unit);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.tags']/class[@name='AudienceManager']/method[@name='setPreferLocalTagDataTime' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit']]"
		[Register ("setPreferLocalTagDataTime", "(JLjava/util/concurrent/TimeUnit;)V", "GetSetPreferLocalTagDataTime_JLjava_util_concurrent_TimeUnit_Handler")]
		public virtual unsafe void SetPreferLocalTagDataTime (long duration, global::Java.Util.Concurrent.TimeUnit? unit)
		{
			// Forwards duration and unit as a pair, so a value of 10 means 10 of whatever unit is
			// passed with it.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (duration);
				__args [1] = new JniArgumentValue (unit);
				const string __id = "setPreferLocalTagDataTime.(JLjava/util/concurrent/TimeUnit;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (unit);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into a managed override of SetRequestTagsCallback.
		/// </summary>
		static Delegate? cb_setRequestTagsCallback_Lcom_elnonix_automation_tags_AudienceManager_RequestTagsCallback_;
#pragma warning disable 0169
		static Delegate GetSetRequestTagsCallback_Lcom_elnonix_automation_tags_AudienceManager_RequestTagsCallback_Handler ()
		{
			if (cb_setRequestTagsCallback_Lcom_elnonix_automation_tags_AudienceManager_RequestTagsCallback_ == null)
				cb_setRequestTagsCallback_Lcom_elnonix_automation_tags_AudienceManager_RequestTagsCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRequestTagsCallback_Lcom_elnonix_automation_tags_AudienceManager_RequestTagsCallback_);
			return cb_setRequestTagsCallback_Lcom_elnonix_automation_tags_AudienceManager_RequestTagsCallback_;
		}

		/// <summary>
		/// Wraps the Java callback as IRequestTagsCallback; a Java object with no managed peer is
		/// wrapped through the invoker class below.
		/// </summary>
		static void n_SetRequestTagsCallback_Lcom_elnonix_automation_tags_AudienceManager_RequestTagsCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Elnonix.Automation.Tags.AudienceManager __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Automation.Tags.AudienceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null callback handle gives a null callback here, and it is passed on to the setter
			// as null.
			global::Com.Elnonix.Automation.Tags.AudienceManager.IRequestTagsCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Automation.Tags.AudienceManager.IRequestTagsCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRequestTagsCallback (_callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.tags']/class[@name='AudienceManager']/method[@name='setRequestTagsCallback' and count(parameter)=1 and parameter[1][@type='com.elnonix.automation.tags.AudienceManager.RequestTagsCallback']]"
		[Register ("setRequestTagsCallback", "(Lcom/elnonix/automation/tags/AudienceManager$RequestTagsCallback;)V", "GetSetRequestTagsCallback_Lcom_elnonix_automation_tags_AudienceManager_RequestTagsCallback_Handler")]
		public virtual unsafe void SetRequestTagsCallback (global::Com.Elnonix.Automation.Tags.AudienceManager.IRequestTagsCallback? callback)
		{
			// Hands the callback to Java; a managed implementation is passed by its Java peer
			// handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (callback);
				const string __id = "setRequestTagsCallback.(Lcom/elnonix/automation/tags/AudienceManager$RequestTagsCallback;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback's managed peer reachable until the JNI call has returned.
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.automation.tags']/class[@name='AudienceManager']/interface[@name='AudienceManager.RequestTagsCallback']"
		[Register ("com/elnonix/automation/tags/AudienceManager$RequestTagsCallback", "", "Com.Elnonix.Automation.Tags.AudienceManager/IRequestTagsCallbackInvoker")]
		public interface IRequestTagsCallback : IJavaObject, IJavaPeerable
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation.tags']/class[@name='AudienceManager']/interface[@name='AudienceManager.RequestTagsCallback']/method[@name='getTags' and count(parameter)=0]"
			global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.ICollection<string>>? Tags { [global::Android.Runtime.Register ("getTags", "()Ljava/util/Map;", "GetGetTagsHandler:Com.Elnonix.Automation.Tags.AudienceManager/IRequestTagsCallbackInvoker, PelroFen.Android.Automation")] get; }
		}

		/// <summary>
		/// Lets a Java object that implements the callback interface be used through
		/// IRequestTagsCallback, calling its methods on the object's actual Java class.
		/// </summary>
		[global::Android.Runtime.Register ("com/elnonix/automation/tags/AudienceManager$RequestTagsCallback", DoNotGenerateAcw=true)]
		internal class IRequestTagsCallbackInvoker : global::Java.Lang.Object, IRequestTagsCallback {
			/// <summary>
			/// Reference to the wrapped object's own Java class, which may be any class
			/// implementing the interface; it is owned by this instance and released in Dispose.
			/// </summary>
			IntPtr class_ref;
			
			/// <summary>
			/// Table bound to the interface type itself; it is used for type checks, not for calls.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/automation/tags/AudienceManager$RequestTagsCallback", typeof (IRequestTagsCallbackInvoker));

			/// <summary>
			/// Handle of the interface class, which Validate uses to test incoming objects.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the concrete class of the wrapped object rather than the interface, so
				// calls are resolved against the real implementation.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Hides the base GetObject so callers receive the interface type, reusing an existing
			/// managed peer when one exists.
			/// </summary>
			public static new IRequestTagsCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IRequestTagsCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle, so a wrong object is rejected
			/// before any wrapper is made.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// Throws InvalidCastException with the Java class name of the object when it does
				// not implement the callback interface.
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.elnonix.automation.tags.AudienceManager.RequestTagsCallback"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference before the base dispose; zeroing it afterwards stops a
			/// second Dispose from deleting the same reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The handle passes through Validate first, so a wrong object never becomes a wrapper.
			/// </summary>
			public IRequestTagsCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Asks for the object's runtime class, which comes back as a local reference valid
				// only in the current JNI frame.
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// A global reference keeps the class usable in later calls and on other threads.
				this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for Java calls into a managed IRequestTagsCallback implementation.
			/// </summary>
			static Delegate? cb_getTags;
#pragma warning disable 0169
			static Delegate GetGetTagsHandler ()
			{
				if (cb_getTags == null)
					cb_getTags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTags);
				return cb_getTags;
			}

			/// <summary>
			/// Called by Java on a managed implementation: reads its Tags dictionary and returns it
			/// as a Java Map local reference; a null dictionary becomes a null reference.
			/// </summary>
			static IntPtr n_GetTags (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Elnonix.Automation.Tags.AudienceManager.IRequestTagsCallback __this = global::Java.Lang.Object.GetObject<global::Com.Elnonix.Automation.Tags.AudienceManager.IRequestTagsCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.ICollection<string>>.ToLocalJniHandle (__this.Tags);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID looked up once per wrapper on the concrete class, and zero until the first
			/// read of Tags.
			/// </summary>
			IntPtr id_getTags;
			public global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.ICollection<string>>? Tags {
				get {
					// Resolves getTags against the wrapped object's own class, which works because
					// that class implements the interface.
					if (id_getTags == IntPtr.Zero)
						id_getTags = JNIEnv.GetMethodID (class_ref, "getTags", "()Ljava/util/Map;");
					// Calls getTags on the wrapped object and takes over the returned map
					// reference; a null map gives null, and each read calls Java again.
					return global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.ICollection<string>>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getTags), JniHandleOwnership.TransferLocalRef);
				}
			}

		}
	}
}

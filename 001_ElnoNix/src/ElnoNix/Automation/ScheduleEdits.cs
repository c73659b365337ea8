/*
 * Wraps a Java schedule-edit object and its nested builder so managed code can read an edit's
 * fields and put together new edits through JNI calls. Each managed getter or setter builds a
 * "name.signature" key, asks the class's static _members table to invoke that Java method, and
 * wraps the returned local reference as a managed object that takes ownership of it. Calls in the
 * other direction, from Java into a managed subclass that overrides a member, enter through the
 * static n_ callbacks, whose delegates are created lazily by the matching Get...Handler method and
 * cached in static fields. The usual flow is a static NewBuilder overload, then chained setters,
 * then Build to get a new ScheduleEdits.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Automation {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ScheduleEdits']"
	[global::Android.Runtime.Register ("com/elnonix/automation/ScheduleEdits", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.elnonix.automation.ScheduleData"})]
	public class ScheduleEdits : global::Java.Lang.Object {
		// Returns the JNI class handle that _members resolved for the Java class; it is read from
		// the shared peer table, so every instance sees the same handle.
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Hands the base Java.Lang.Object this class's member table, so that method lookups and
		// invocations for this type resolve against the Java ScheduleEdits class and not a base
		// class.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Class handle and managed type that the Java.Interop runtime compares against the
		// instance's actual type when choosing between a virtual and a non-virtual Java call, so a
		// managed subclass that overrides a property and calls base does not recurse back into
		// itself.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Used by the runtime to wrap an existing Java instance; transfer says whether the new
		// wrapper takes over the passed reference (and later releases it) or only borrows it.
		protected ScheduleEdits (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Cached delegate for the getAudience callback; it stays null until GetGetAudienceHandler
		// first runs.
		static global::System.Delegate? cb_getAudience;
		// Named as the third argument of the Register attribute on Audience, so the runtime calls
		// it by name when a managed subclass overrides the property and its native method must be
		// registered; the delegate is built on first use and the cached one is returned after
		// that.
		static global::System.Delegate GetGetAudienceHandler ()
		{
			if (cb_getAudience is null)
				cb_getAudience = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PP_L) n_GetAudience);
			return cb_getAudience;
		}

		// Entry point when Java calls getAudience on a managed subclass: it finds the managed peer
		// for native__this without taking ownership, because the Java caller still owns that
		// reference, then reads the possibly overridden property and returns a new local reference
		// for Java to use.
		static nint n_GetAudience (nint jnienv, nint native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ScheduleEdits> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Audience);
		}

		// Reads the edit's audience by calling the Java getter on every access; no value is cached
		// on the managed side, so two reads can return different wrappers if the Java object
		// changes in between.
		public virtual unsafe global::ElnoNix.Automation.Audience? Audience {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ScheduleEdits']/method[@name='getAudience' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAudience", "()Lcom/elnonix/automation/Audience;", "GetGetAudienceHandler")]
			get {
				// Lookup key of method name plus JNI signature; _members resolves and caches the
				// Java method ID under this key, so it has to match the Java method exactly or the
				// call fails at run time.
				const string __id = "getAudience.()Lcom/elnonix/automation/Audience;";
				try {
					// A null argument pointer is passed because the Java method takes no
					// parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes the wrapper take over the local reference Java
					// returned, so no separate delete is needed; a zero handle, meaning Java
					// returned null, yields null here.
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Audience> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Cached delegate for the getCampaigns callback, created on first request by
		// GetGetCampaignsHandler.
		static global::System.Delegate? cb_getCampaigns;
		static global::System.Delegate GetGetCampaignsHandler ()
		{
			if (cb_getCampaigns is null)
				cb_getCampaigns = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PP_L) n_GetCampaigns);
			return cb_getCampaigns;
		}

		// Java-to-managed path for getCampaigns: the peer is looked up with DoNotTransfer, the
		// managed Campaigns value is read, and it is handed back as a fresh local JNI reference.
		static nint n_GetCampaigns (nint jnienv, nint native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ScheduleEdits> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Campaigns);
		}

		// Returns the campaigns value as a JsonValue wrapper around whatever Java's getCampaigns
		// returns, or null when Java returns null.
		public virtual unsafe global::ElnoNix.Json.JsonValue? Campaigns {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ScheduleEdits']/method[@name='getCampaigns' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCampaigns", "()Lcom/elnonix/json/JsonValue;", "GetGetCampaignsHandler")]
			get {
				const string __id = "getCampaigns.()Lcom/elnonix/json/JsonValue;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Json.JsonValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Cached delegate for the getData callback; it shares the lazy pattern of the other
		// handler fields and is only used for managed overrides.
		static global::System.Delegate? cb_getData;
		static global::System.Delegate GetGetDataHandler ()
		{
			if (cb_getData is null)
				cb_getData = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PP_L) n_GetData);
			return cb_getData;
		}

		// Called from Java when getData is overridden in managed code; the returned managed object
		// is converted back to a local reference so Java receives a usable handle.
		static nint n_GetData (nint jnienv, nint native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ScheduleEdits> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Data);
		}

		// The Java return type is the class type parameter, bounded by ScheduleData in the
		// JavaTypeParameters attribute, so this side only knows it as a plain Java.Lang.Object;
		// callers that need the concrete data type must cast it themselves.
		public virtual unsafe global::Java.Lang.Object? Data {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ScheduleEdits']/method[@name='getData' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getData", "()Lcom/elnonix/automation/ScheduleData;", "GetGetDataHandler")]
			get {
				const string __id = "getData.()Lcom/elnonix/automation/ScheduleData;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the result as a generic Java.Lang.Object, so the managed type of the
					// result is not tied to the class's type parameter.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Cached delegate for the getEditGracePeriod callback, filled on first call to
		// GetGetEditGracePeriodHandler.
		static global::System.Delegate? cb_getEditGracePeriod;
		static global::System.Delegate GetGetEditGracePeriodHandler ()
		{
			if (cb_getEditGracePeriod is null)
				cb_getEditGracePeriod = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PP_L) n_GetEditGracePeriod);
			return cb_getEditGracePeriod;
		}

		// Callback for Java calls to getEditGracePeriod on a managed subclass; the boxed Long from
		// the managed property goes back as a local reference, or a zero handle when the property
		// is null.
		static nint n_GetEditGracePeriod (nint jnienv, nint native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ScheduleEdits> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.EditGracePeriod);
		}

		// Typed as a boxed Java Long and not a C# long because the Java signature returns an
		// object, which can be null; callers must check for null before unboxing.
		public virtual unsafe global::Java.Lang.Long? EditGracePeriod {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ScheduleEdits']/method[@name='getEditGracePeriod' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEditGracePeriod", "()Ljava/lang/Long;", "GetGetEditGracePeriodHandler")]
			get {
				const string __id = "getEditGracePeriod.()Ljava/lang/Long;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Cached delegate for the getEnd callback.
		static global::System.Delegate? cb_getEnd;
		static global::System.Delegate GetGetEndHandler ()
		{
			if (cb_getEnd is null)
				cb_getEnd = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PP_L) n_GetEnd);
			return cb_getEnd;
		}

		// Java-to-managed bridge for getEnd; it mirrors the other getter callbacks and returns the
		// managed End value as a local reference.
		static nint n_GetEnd (nint jnienv, nint native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ScheduleEdits> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.End);
		}

		// End of the edit as a boxed Java Long read from getEnd; it can be null because the Java
		// getter returns an object and not a primitive.
		public virtual unsafe global::Java.Lang.Long? End {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ScheduleEdits']/method[@name='getEnd' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEnd", "()Ljava/lang/Long;", "GetGetEndHandler")]
			get {
				const string __id = "getEnd.()Ljava/lang/Long;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Cached delegate for the getFrequencyConstraintIds callback.
		static global::System.Delegate? cb_getFrequencyConstraintIds;
		static global::System.Delegate GetGetFrequencyConstraintIdsHandler ()
		{
			if (cb_getFrequencyConstraintIds is null)
				cb_getFrequencyConstraintIds = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PP_L) n_GetFrequencyConstraintIds);
			return cb_getFrequencyConstraintIds;
		}

		// Callback for Java calls to getFrequencyConstraintIds on a managed subclass: the managed
		// IList<string> is turned into a Java list handle with JavaList<string>.ToLocalJniHandle,
		// because Java expects a java.util.List and not a .NET collection.
		static nint n_GetFrequencyConstraintIds (nint jnienv, nint native__this)
		{
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ScheduleEdits> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.FrequencyConstraintIds);
		}

		// Exposes the Java list of constraint ids as an IList<string>; each read makes a new JNI
		// call and builds a new wrapper over the returned list.
		public virtual unsafe global::System.Collections.Generic.IList<string>? FrequencyConstraintIds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ScheduleEdits']/method[@name='getFrequencyConstraintIds' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFrequencyConstraintIds", "()Ljava/util/List;", "GetGetFrequencyConstraintIdsHandler")]
			get {
				const string __id = "getFrequencyConstraintIds.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// JavaList<string>.FromJniHandle takes ownership of the returned local
					// reference and presents the Java list to managed code as an IList<string>.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Cached delegate for the getInterval callback.
		static global::System.Delegate? cb_getInterval;
		static global::System.Delegate GetGetIntervalHandler ()
		{
			if (cb_getInterval is null)
				cb_getInterval = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PP_L) n_GetInterval);
			return cb_getInterval;
		}

		// Java-side entry for getInterval when it is overridden in managed code; the peer lookup
		// borrows the caller's reference instead of taking it over.
		static nint n_GetInterval (nint jnienv, nint native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ScheduleEdits> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Interval);
		}

		// Interval as a boxed Java Long, null whenever Java returns null; the unit of the number
		// is not expressed in this signature.
		public virtual unsafe global::Java.Lang.Long? Interval {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ScheduleEdits']/method[@name='getInterval' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInterval", "()Ljava/lang/Long;", "GetGetIntervalHandler")]
			get {
				const string __id = "getInterval.()Ljava/lang/Long;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Cached delegate for the getLimit callback.
		static global::System.Delegate? cb_getLimit;
		static global::System.Delegate GetGetLimitHandler ()
		{
			if (cb_getLimit is null)
				cb_getLimit = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PP_L) n_GetLimit);
			return cb_getLimit;
		}

		// Bridge from Java's getLimit into the managed Limit property, returning the boxed Integer
		// as a new local reference.
		static nint n_GetLimit (nint jnienv, nint native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ScheduleEdits> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Limit);
		}

		// Limit as a boxed Java Integer, not a C# int, because the Java method returns Integer and
		// so can return null.
		public virtual unsafe global::Java.Lang.Integer? Limit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ScheduleEdits']/method[@name='getLimit' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLimit", "()Ljava/lang/Integer;", "GetGetLimitHandler")]
			get {
				const string __id = "getLimit.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Cached delegate for the getMetadata callback.
		static global::System.Delegate? cb_getMetadata;
		static global::System.Delegate GetGetMetadataHandler ()
		{
			if (cb_getMetadata is null)
				cb_getMetadata = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PP_L) n_GetMetadata);
			return cb_getMetadata;
		}

		// Callback for Java calls to getMetadata on a managed subclass; the managed JsonMap
		// wrapper is converted back into a local JNI reference.
		static nint n_GetMetadata (nint jnienv, nint native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ScheduleEdits> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Metadata);
		}

		// Returns the edit's metadata map as a JsonMap wrapper, or null when the Java getter
		// returns null.
		public virtual unsafe global::ElnoNix.Json.JsonMap? Metadata {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ScheduleEdits']/method[@name='getMetadata' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMetadata", "()Lcom/elnonix/json/JsonMap;", "GetGetMetadataHandler")]
			get {
				const string __id = "getMetadata.()Lcom/elnonix/json/JsonMap;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Json.JsonMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Cached delegate for the getPriority callback.
		static global::System.Delegate? cb_getPriority;
		static global::System.Delegate GetGetPriorityHandler ()
		{
			if (cb_getPriority is null)
				cb_getPriority = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PP_L) n_GetPriority);
			return cb_getPriority;
		}

		// Bridge from Java's getPriority into the managed Priority property; a null property value
		// reaches Java as a zero handle.
		static nint n_GetPriority (nint jnienv, nint native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ScheduleEdits> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Priority);
		}

		// Priority as a nullable boxed Java Integer taken from getPriority.
		public virtual unsafe global::Java.Lang.Integer? Priority {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ScheduleEdits']/method[@name='getPriority' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPriority", "()Ljava/lang/Integer;", "GetGetPriorityHandler")]
			get {
				const string __id = "getPriority.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Cached delegate for the getStart callback.
		static global::System.Delegate? cb_getStart;
		static global::System.Delegate GetGetStartHandler ()
		{
			if (cb_getStart is null)
				cb_getStart = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PP_L) n_GetStart);
			return cb_getStart;
		}

		// Java-to-managed path for getStart; it follows the same
		// borrow-then-return-local-reference steps as the other getter callbacks.
		static nint n_GetStart (nint jnienv, nint native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ScheduleEdits> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Start);
		}

		// Start of the edit as a boxed Java Long; because it is an object return it can be null,
		// unlike the long taken by Builder.SetStart.
		public virtual unsafe global::Java.Lang.Long? Start {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ScheduleEdits']/method[@name='getStart' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStart", "()Ljava/lang/Long;", "GetGetStartHandler")]
			get {
				const string __id = "getStart.()Ljava/lang/Long;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Cached delegate for the getType callback.
		static global::System.Delegate? cb_getType;
		static global::System.Delegate GetGetTypeHandler ()
		{
			if (cb_getType is null)
				cb_getType = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		// Strings need a different conversion from object returns: the managed Type string is
		// copied into a new Java string with JNIEnv.NewString, and that local reference goes back
		// to the Java caller.
		static nint n_GetType (nint jnienv, nint native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<ScheduleEdits> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Type);
		}

		// Type of the edit read as a Java string and returned as a .NET string, or null when Java
		// returns null.
		public virtual unsafe string? Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ScheduleEdits']/method[@name='getType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// JNIEnv.GetString reads the Java string into a .NET string, and
					// TransferLocalRef has the local reference released afterwards.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ScheduleEdits']/method[@name='newBuilder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newBuilder", "()Lcom/elnonix/automation/ScheduleEdits$Builder;", "")]
		public static unsafe global::ElnoNix.Automation.ScheduleEdits.Builder? NewBuilder ()
		{
			// Key for the zero-argument static factory; the signature returns the nested Builder
			// class, written with a dollar sign as JNI requires for nested classes.
			const string __id = "newBuilder.()Lcom/elnonix/automation/ScheduleEdits$Builder;";
			try {
				// Static call through _members.StaticMethods, so no instance is needed, and null
				// arguments because the Java method takes none.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ScheduleEdits.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ScheduleEdits']/method[@name='newBuilder' and count(parameter)=1 and parameter[1][@type='com.elnonix.automation.actions.Actions']]"
		[global::Android.Runtime.Register ("newBuilder", "(Lcom/elnonix/automation/actions/Actions;)Lcom/elnonix/automation/ScheduleEdits$Builder;", "")]
		public static unsafe global::ElnoNix.Automation.ScheduleEdits.Builder? NewBuilder (global::ElnoNix.Automation.Actions.Actions? actions)
		{
			// Factory that starts a builder from an Actions value; passing null sends a Java null,
			// and what the Java side does with a null argument is decided there.
			const string __id = "newBuilder.(Lcom/elnonix/automation/actions/Actions;)Lcom/elnonix/automation/ScheduleEdits$Builder;";
			try {
				// One-slot argument buffer on the stack; it only lives until the method returns,
				// which is long enough because the call is synchronous.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to a zero handle, which JNI reads as Java null; otherwise the
				// wrapper's handle is passed without a new reference being made.
				__args [0] = new JniArgumentValue ((actions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) actions).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ScheduleEdits.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed wrapper reachable until the Java call has finished, so its
				// handle cannot be released by a finalizer while Java is still using it.
				global::System.GC.KeepAlive (actions);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ScheduleEdits']/method[@name='newBuilder' and count(parameter)=1 and parameter[1][@type='com.elnonix.automation.deferred.Deferred']]"
		[global::Android.Runtime.Register ("newBuilder", "(Lcom/elnonix/automation/deferred/Deferred;)Lcom/elnonix/automation/ScheduleEdits$Builder;", "")]
		public static unsafe global::ElnoNix.Automation.ScheduleEdits.Builder? NewBuilder (global::Com.Elnonix.Automation.Deferred.Deferred? deferred)
		{
			// Overload that starts a builder from a Deferred value; it follows the same
			// null-to-zero-handle and keep-alive steps as the Actions overload. Because all four
			// one-argument overloads take reference types, an untyped NewBuilder(null) is
			// ambiguous in C# and needs a cast to pick one.
			const string __id = "newBuilder.(Lcom/elnonix/automation/deferred/Deferred;)Lcom/elnonix/automation/ScheduleEdits$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((deferred == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deferred).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ScheduleEdits.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (deferred);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ScheduleEdits']/method[@name='newBuilder' and count(parameter)=1 and parameter[1][@type='com.elnonix.automation.ScheduleEdits&lt;T&gt;']]"
		[global::Android.Runtime.Register ("newBuilder", "(Lcom/elnonix/automation/ScheduleEdits;)Lcom/elnonix/automation/ScheduleEdits$Builder;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.elnonix.automation.ScheduleData"})]
		public static unsafe global::ElnoNix.Automation.ScheduleEdits.Builder? NewBuilder (global::ElnoNix.Automation.ScheduleEdits? edits)
		{
			// Overload that starts a builder from an existing ScheduleEdits; the Java signature
			// uses the raw ScheduleEdits class because the type parameter is erased in JNI.
			const string __id = "newBuilder.(Lcom/elnonix/automation/ScheduleEdits;)Lcom/elnonix/automation/ScheduleEdits$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the existing edit's own handle, so Java receives the same underlying
				// object and not a copy made on this side.
				__args [0] = new JniArgumentValue ((edits == null) ? IntPtr.Zero : ((global::Java.Lang.Object) edits).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ScheduleEdits.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the source edit's wrapper alive for the length of the call, as in the
				// other factory overloads.
				global::System.GC.KeepAlive (edits);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ScheduleEdits']/method[@name='newBuilder' and count(parameter)=1 and parameter[1][@type='com.elnonix.iam.InAppMessage']]"
		[global::Android.Runtime.Register ("newBuilder", "(Lcom/elnonix/iam/InAppMessage;)Lcom/elnonix/automation/ScheduleEdits$Builder;", "")]
		public static unsafe global::ElnoNix.Automation.ScheduleEdits.Builder? NewBuilder (global::ElnoNix.Iam.InAppMessage? message)
		{
			// Overload that starts a builder from an InAppMessage; its lookup key differs from the
			// others only in the parameter type, which is enough for the JNI method lookup to pick
			// this overload.
			const string __id = "newBuilder.(Lcom/elnonix/iam/InAppMessage;)Lcom/elnonix/automation/ScheduleEdits$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ScheduleEdits.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (message);
			}
		}

		// Static per-class table that maps the JNI class name to the managed type and caches class
		// and method lookups for every member above; static field initializers run before any
		// static member is first used, so its place at the end of the class is fine.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/automation/ScheduleEdits", typeof (global::ElnoNix.Automation.ScheduleEdits));
		// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ScheduleEdits.Builder']"
		[global::Android.Runtime.Register ("com/elnonix/automation/ScheduleEdits$Builder", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.elnonix.automation.ScheduleData"})]
		public class Builder : global::Java.Lang.Object {
			// Returns the JNI class handle for the nested Builder, resolved through Builder's own
			// _members table, which is separate from the outer class's table of the same name.
			internal new static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			// Points the base class at Builder's member table so the builder's methods are looked
			// up on the Java Builder class.
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			// Class handle and managed type used to decide between virtual and non-virtual
			// dispatch for calls on a builder instance, in the same way as the outer class.
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Wraps an existing Java builder; builders are normally obtained from NewBuilder and
			// not constructed directly from managed code.
			protected Builder (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Cached delegate for the build callback, created on first request.
			static global::System.Delegate? cb_build;
			static global::System.Delegate GetBuildHandler ()
			{
				if (cb_build is null)
					cb_build = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			// Java-to-managed path for build on a managed subclass of Builder: it borrows the Java
			// reference to find the peer, calls the managed Build, and returns the new edit as a
			// local reference.
			static nint n_Build (nint jnienv, nint native__this)
			{
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ScheduleEdits.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Build ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ScheduleEdits.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/elnonix/automation/ScheduleEdits;", "GetBuildHandler")]
			public virtual unsafe global::ElnoNix.Automation.ScheduleEdits? Build ()
			{
				// Key for build; its signature returns the outer ScheduleEdits class, which ends
				// the builder chain.
				const string __id = "build.()Lcom/elnonix/automation/ScheduleEdits;";
				try {
					// Instance call with no arguments; every setter call made earlier on this
					// builder happened in Java, so Build sees the state the Java builder holds
					// now.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ScheduleEdits> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Cached delegate for the setAudience callback.
			static global::System.Delegate? cb_setAudience_Lcom_elnonix_automation_Audience_;
			static global::System.Delegate GetSetAudience_Lcom_elnonix_automation_Audience_Handler ()
			{
				if (cb_setAudience_Lcom_elnonix_automation_Audience_ is null)
					cb_setAudience_Lcom_elnonix_automation_Audience_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PPL_L) n_SetAudience_Lcom_elnonix_automation_Audience_);
				return cb_setAudience_Lcom_elnonix_automation_Audience_;
			}

			// Callback for Java calls to setAudience on a managed subclass: the incoming audience
			// handle belongs to the Java caller, so it is wrapped with DoNotTransfer before the
			// managed setter runs, and the builder that comes back is returned as a new local
			// reference.
			static nint n_SetAudience_Lcom_elnonix_automation_Audience_ (nint jnienv, nint native__this, nint native_audience)
			{
				global::ElnoNix.Automation.ScheduleEdits.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ScheduleEdits.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// A zero native_audience handle gives a null audience, so a managed override can
				// see null here.
				global::ElnoNix.Automation.Audience? audience = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Audience> (native_audience, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetAudience (audience));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ScheduleEdits.Builder']/method[@name='setAudience' and count(parameter)=1 and parameter[1][@type='com.elnonix.automation.Audience']]"
			[global::Android.Runtime.Register ("setAudience", "(Lcom/elnonix/automation/Audience;)Lcom/elnonix/automation/ScheduleEdits$Builder;", "GetSetAudience_Lcom_elnonix_automation_Audience_Handler")]
			public virtual unsafe global::ElnoNix.Automation.ScheduleEdits.Builder? SetAudience (global::ElnoNix.Automation.Audience? audience)
			{
				// Sets the audience on the Java builder and returns the builder from the Java
				// return value, which lets calls be chained.
				const string __id = "setAudience.(Lcom/elnonix/automation/Audience;)Lcom/elnonix/automation/ScheduleEdits$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null audience becomes a zero handle, that is Java null; what that does to
					// the edit is decided in Java.
					__args [0] = new JniArgumentValue ((audience == null) ? IntPtr.Zero : ((global::Java.Lang.Object) audience).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ScheduleEdits.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the audience wrapper alive until Java has returned, since only its raw
					// handle was passed.
					global::System.GC.KeepAlive (audience);
				}
			}

			// Cached delegate for the setCampaigns callback.
			static global::System.Delegate? cb_setCampaigns_Lcom_elnonix_json_JsonValue_;
			static global::System.Delegate GetSetCampaigns_Lcom_elnonix_json_JsonValue_Handler ()
			{
				if (cb_setCampaigns_Lcom_elnonix_json_JsonValue_ is null)
					cb_setCampaigns_Lcom_elnonix_json_JsonValue_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PPL_L) n_SetCampaigns_Lcom_elnonix_json_JsonValue_);
				return cb_setCampaigns_Lcom_elnonix_json_JsonValue_;
			}

			// Bridge for Java calls to setCampaigns on a managed subclass; the JSON argument is
			// wrapped without taking ownership and passed to the managed setter.
			static nint n_SetCampaigns_Lcom_elnonix_json_JsonValue_ (nint jnienv, nint native__this, nint native_campaigns)
			{
				global::ElnoNix.Automation.ScheduleEdits.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ScheduleEdits.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::ElnoNix.Json.JsonValue? campaigns = global::Java.Lang.Object.GetObject<global::ElnoNix.Json.JsonValue> (native_campaigns, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetCampaigns (campaigns));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ScheduleEdits.Builder']/method[@name='setCampaigns' and count(parameter)=1 and parameter[1][@type='com.elnonix.json.JsonValue']]"
			[global::Android.Runtime.Register ("setCampaigns", "(Lcom/elnonix/json/JsonValue;)Lcom/elnonix/automation/ScheduleEdits$Builder;", "GetSetCampaigns_Lcom_elnonix_json_JsonValue_Handler")]
			public virtual unsafe global::ElnoNix.Automation.ScheduleEdits.Builder? SetCampaigns (global::ElnoNix.Json.JsonValue? campaigns)
			{
				// Sets campaigns from a JsonValue on the Java builder and returns the builder for
				// chaining.
				const string __id = "setCampaigns.(Lcom/elnonix/json/JsonValue;)Lcom/elnonix/automation/ScheduleEdits$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((campaigns == null) ? IntPtr.Zero : ((global::Java.Lang.Object) campaigns).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ScheduleEdits.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (campaigns);
				}
			}

			// Cached delegate for the two-argument setEditGracePeriod callback.
			static global::System.Delegate? cb_setEditGracePeriod_JLjava_util_concurrent_TimeUnit_;
			static global::System.Delegate GetSetEditGracePeriod_JLjava_util_concurrent_TimeUnit_Handler ()
			{
				if (cb_setEditGracePeriod_JLjava_util_concurrent_TimeUnit_ is null)
					cb_setEditGracePeriod_JLjava_util_concurrent_TimeUnit_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PPJL_L) n_SetEditGracePeriod_JLjava_util_concurrent_TimeUnit_);
				return cb_setEditGracePeriod_JLjava_util_concurrent_TimeUnit_;
			}

			// The duration arrives as a plain long and needs no conversion; only the TimeUnit
			// handle has to be wrapped before the managed setter is called.
			static nint n_SetEditGracePeriod_JLjava_util_concurrent_TimeUnit_ (nint jnienv, nint native__this, long duration, nint native_timeUnit)
			{
				global::ElnoNix.Automation.ScheduleEdits.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ScheduleEdits.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Java.Util.Concurrent.TimeUnit? timeUnit = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_timeUnit, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetEditGracePeriod (duration, timeUnit));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ScheduleEdits.Builder']/method[@name='setEditGracePeriod' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit']]"
			[global::Android.Runtime.Register ("setEditGracePeriod", "(JLjava/util/concurrent/TimeUnit;)Lcom/elnonix/automation/ScheduleEdits$Builder;", "GetSetEditGracePeriod_JLjava_util_concurrent_TimeUnit_Handler")]
			public virtual unsafe global::ElnoNix.Automation.ScheduleEdits.Builder? SetEditGracePeriod (long duration, global::Java.Util.Concurrent.TimeUnit? timeUnit)
			{
				// The JNI signature lists the primitive long, shown as J, before the TimeUnit
				// object, and the argument slots below must follow that order.
				const string __id = "setEditGracePeriod.(JLjava/util/concurrent/TimeUnit;)Lcom/elnonix/automation/ScheduleEdits$Builder;";
				try {
					// Two argument slots: the first takes the raw duration value and the second
					// the TimeUnit handle. For example, SetEditGracePeriod(5, TimeUnit.Minutes)
					// sends 5 in slot 0 and the Minutes handle in slot 1.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A primitive passed by value, so it needs no handle and no keep-alive.
					__args [0] = new JniArgumentValue (duration);
					__args [1] = new JniArgumentValue ((timeUnit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeUnit).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ScheduleEdits.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only timeUnit needs keeping alive, since the duration was copied into the
					// argument slot as a number.
					global::System.GC.KeepAlive (timeUnit);
				}
			}

			// Cached delegate for the setEnd callback.
			static global::System.Delegate? cb_setEnd_J;
			static global::System.Delegate GetSetEnd_JHandler ()
			{
				if (cb_setEnd_J is null)
					cb_setEnd_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PPJ_L) n_SetEnd_J);
				return cb_setEnd_J;
			}

			// Java-to-managed path for setEnd; the long end value is passed straight through to
			// the managed setter, with no handle to wrap.
			static nint n_SetEnd_J (nint jnienv, nint native__this, long end)
			{
				global::ElnoNix.Automation.ScheduleEdits.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ScheduleEdits.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetEnd (end));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ScheduleEdits.Builder']/method[@name='setEnd' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setEnd", "(J)Lcom/elnonix/automation/ScheduleEdits$Builder;", "GetSetEnd_JHandler")]
			public virtual unsafe global::ElnoNix.Automation.ScheduleEdits.Builder? SetEnd (long end)
			{
				// Sets the end as a primitive long; unlike the End getter this cannot express
				// null, and the unit of the value is fixed by the Java side.
				const string __id = "setEnd.(J)Lcom/elnonix/automation/ScheduleEdits$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (end);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ScheduleEdits.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Cached delegate for the setFrequencyConstraintIds callback.
			static global::System.Delegate? cb_setFrequencyConstraintIds_Ljava_util_List_;
			static global::System.Delegate GetSetFrequencyConstraintIds_Ljava_util_List_Handler ()
			{
				if (cb_setFrequencyConstraintIds_Ljava_util_List_ is null)
					cb_setFrequencyConstraintIds_Ljava_util_List_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PPL_L) n_SetFrequencyConstraintIds_Ljava_util_List_);
				return cb_setFrequencyConstraintIds_Ljava_util_List_;
			}

			// Callback for Java calls to setFrequencyConstraintIds on a managed subclass; the Java
			// list is presented as an IList<string> before the managed setter is called.
			static nint n_SetFrequencyConstraintIds_Ljava_util_List_ (nint jnienv, nint native__this, nint native_frequencyConstraintIds)
			{
				global::ElnoNix.Automation.ScheduleEdits.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ScheduleEdits.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer, because the list reference belongs to the Java caller and must
				// not be released by this wrapper.
				global::System.Collections.Generic.IList<string>? frequencyConstraintIds = global::Android.Runtime.JavaList<string>.FromJniHandle (native_frequencyConstraintIds, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetFrequencyConstraintIds (frequencyConstraintIds));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ScheduleEdits.Builder']/method[@name='setFrequencyConstraintIds' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
			[global::Android.Runtime.Register ("setFrequencyConstraintIds", "(Ljava/util/List;)Lcom/elnonix/automation/ScheduleEdits$Builder;", "GetSetFrequencyConstraintIds_Ljava_util_List_Handler")]
			public virtual unsafe global::ElnoNix.Automation.ScheduleEdits.Builder? SetFrequencyConstraintIds (global::System.Collections.Generic.IList<string>? frequencyConstraintIds)
			{
				// Unlike the other setters, the argument needs conversion: the IList<string> is
				// turned into a Java list, and this method owns the local reference it gets back.
				// The conversion happens before the try, so if it throws there is no reference yet
				// to delete.
				nint native_frequencyConstraintIds = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (frequencyConstraintIds);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_frequencyConstraintIds);
					// The lookup key is given inline here, but it must still match the Register
					// signature exactly.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setFrequencyConstraintIds.(Ljava/util/List;)Lcom/elnonix/automation/ScheduleEdits$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ScheduleEdits.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the local list reference this method made, whether the Java call
					// succeeded or threw; without it the local reference would stay held by the
					// current JNI frame.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_frequencyConstraintIds);
					// Keeps the caller's managed list reachable until the call is done.
					global::System.GC.KeepAlive (frequencyConstraintIds);
				}
			}

			// Cached delegate for the setInterval callback.
			static global::System.Delegate? cb_setInterval_JLjava_util_concurrent_TimeUnit_;
			static global::System.Delegate GetSetInterval_JLjava_util_concurrent_TimeUnit_Handler ()
			{
				if (cb_setInterval_JLjava_util_concurrent_TimeUnit_ is null)
					cb_setInterval_JLjava_util_concurrent_TimeUnit_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PPJL_L) n_SetInterval_JLjava_util_concurrent_TimeUnit_);
				return cb_setInterval_JLjava_util_concurrent_TimeUnit_;
			}

			// Bridge for Java calls to setInterval on a managed subclass: the long duration passes
			// through as is, and the TimeUnit handle is wrapped without taking ownership.
			static nint n_SetInterval_JLjava_util_concurrent_TimeUnit_ (nint jnienv, nint native__this, long duration, nint native_timeUnit)
			{
				global::ElnoNix.Automation.ScheduleEdits.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ScheduleEdits.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Java.Util.Concurrent.TimeUnit? timeUnit = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_timeUnit, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetInterval (duration, timeUnit));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ScheduleEdits.Builder']/method[@name='setInterval' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit']]"
			[global::Android.Runtime.Register ("setInterval", "(JLjava/util/concurrent/TimeUnit;)Lcom/elnonix/automation/ScheduleEdits$Builder;", "GetSetInterval_JLjava_util_concurrent_TimeUnit_Handler")]
			public virtual unsafe global::ElnoNix.Automation.ScheduleEdits.Builder? SetInterval (long duration, global::Java.Util.Concurrent.TimeUnit? timeUnit)
			{
				// Same two-slot shape as setEditGracePeriod: the duration as a long and a TimeUnit
				// object. For example, SetInterval(1, TimeUnit.Hours) sends 1 and the Hours
				// handle.
				const string __id = "setInterval.(JLjava/util/concurrent/TimeUnit;)Lcom/elnonix/automation/ScheduleEdits$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (duration);
					__args [1] = new JniArgumentValue ((timeUnit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeUnit).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ScheduleEdits.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (timeUnit);
				}
			}

			// Cached delegate for the setLimit callback.
			static global::System.Delegate? cb_setLimit_I;
			static global::System.Delegate GetSetLimit_IHandler ()
			{
				if (cb_setLimit_I is null)
					cb_setLimit_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PPI_L) n_SetLimit_I);
				return cb_setLimit_I;
			}

			// Java-to-managed path for setLimit; the int arrives as a primitive and is passed
			// straight to the managed setter.
			static nint n_SetLimit_I (nint jnienv, nint native__this, int limit)
			{
				global::ElnoNix.Automation.ScheduleEdits.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ScheduleEdits.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetLimit (limit));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ScheduleEdits.Builder']/method[@name='setLimit' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setLimit", "(I)Lcom/elnonix/automation/ScheduleEdits$Builder;", "GetSetLimit_IHandler")]
			public virtual unsafe global::ElnoNix.Automation.ScheduleEdits.Builder? SetLimit (int limit)
			{
				// Signature with an int parameter, shown as I, so the limit is passed as a 32-bit
				// value; any range checks happen on the Java side.
				const string __id = "setLimit.(I)Lcom/elnonix/automation/ScheduleEdits$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A primitive int slot; no handle, no ownership and no keep-alive are
					// involved.
					__args [0] = new JniArgumentValue (limit);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ScheduleEdits.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Cached delegate for the setMetadata callback.
			static global::System.Delegate? cb_setMetadata_Lcom_elnonix_json_JsonMap_;
			static global::System.Delegate GetSetMetadata_Lcom_elnonix_json_JsonMap_Handler ()
			{
				if (cb_setMetadata_Lcom_elnonix_json_JsonMap_ is null)
					cb_setMetadata_Lcom_elnonix_json_JsonMap_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PPL_L) n_SetMetadata_Lcom_elnonix_json_JsonMap_);
				return cb_setMetadata_Lcom_elnonix_json_JsonMap_;
			}

			// Bridge for Java calls to setMetadata on a managed subclass; the JsonMap argument is
			// borrowed from the Java caller and the resulting builder is returned as a local
			// reference.
			static nint n_SetMetadata_Lcom_elnonix_json_JsonMap_ (nint jnienv, nint native__this, nint native_metadata)
			{
				global::ElnoNix.Automation.ScheduleEdits.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ScheduleEdits.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::ElnoNix.Json.JsonMap? metadata = global::Java.Lang.Object.GetObject<global::ElnoNix.Json.JsonMap> (native_metadata, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetMetadata (metadata));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ScheduleEdits.Builder']/method[@name='setMetadata' and count(parameter)=1 and parameter[1][@type='com.elnonix.json.JsonMap']]"
			[global::Android.Runtime.Register ("setMetadata", "(Lcom/elnonix/json/JsonMap;)Lcom/elnonix/automation/ScheduleEdits$Builder;", "GetSetMetadata_Lcom_elnonix_json_JsonMap_Handler")]
			public virtual unsafe global::ElnoNix.Automation.ScheduleEdits.Builder? SetMetadata (global::ElnoNix.Json.JsonMap? metadata)
			{
				// Sets the metadata map on the Java builder; null becomes Java null, and the
				// builder is returned for chaining.
				const string __id = "setMetadata.(Lcom/elnonix/json/JsonMap;)Lcom/elnonix/automation/ScheduleEdits$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((metadata == null) ? IntPtr.Zero : ((global::Java.Lang.Object) metadata).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ScheduleEdits.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (metadata);
				}
			}

			// Cached delegate for the setPriority callback.
			static global::System.Delegate? cb_setPriority_I;
			static global::System.Delegate GetSetPriority_IHandler ()
			{
				if (cb_setPriority_I is null)
					cb_setPriority_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PPI_L) n_SetPriority_I);
				return cb_setPriority_I;
			}

			// Java-to-managed path for setPriority, passing the int straight through to the
			// managed setter.
			static nint n_SetPriority_I (nint jnienv, nint native__this, int priority)
			{
				global::ElnoNix.Automation.ScheduleEdits.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ScheduleEdits.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetPriority (priority));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ScheduleEdits.Builder']/method[@name='setPriority' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setPriority", "(I)Lcom/elnonix/automation/ScheduleEdits$Builder;", "GetSetPriority_IHandler")]
			public virtual unsafe global::ElnoNix.Automation.ScheduleEdits.Builder? SetPriority (int priority)
			{
				// Sets the priority as a primitive int; how values are ordered or bounded is
				// decided in Java.
				const string __id = "setPriority.(I)Lcom/elnonix/automation/ScheduleEdits$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (priority);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ScheduleEdits.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Cached delegate for the setStart callback.
			static global::System.Delegate? cb_setStart_J;
			static global::System.Delegate GetSetStart_JHandler ()
			{
				if (cb_setStart_J is null)
					cb_setStart_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::_JniMarshal_PPJ_L) n_SetStart_J);
				return cb_setStart_J;
			}

			// Java-to-managed path for setStart; the long start value is passed straight through
			// to the managed setter.
			static nint n_SetStart_J (nint jnienv, nint native__this, long start)
			{
				global::ElnoNix.Automation.ScheduleEdits.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ScheduleEdits.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetStart (start));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='ScheduleEdits.Builder']/method[@name='setStart' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setStart", "(J)Lcom/elnonix/automation/ScheduleEdits$Builder;", "GetSetStart_JHandler")]
			public virtual unsafe global::ElnoNix.Automation.ScheduleEdits.Builder? SetStart (long start)
			{
				// Sets the start as a primitive long; together with SetEnd it fixes the edit's
				// time window, in whatever unit the Java side expects.
				const string __id = "setStart.(J)Lcom/elnonix/automation/ScheduleEdits$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (start);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ScheduleEdits.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Builder's own static member table, keyed by the nested JNI name with a dollar sign;
			// it is separate from the outer class's _members, so builder lookups never go through
			// the ScheduleEdits class.
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/automation/ScheduleEdits$Builder", typeof (global::ElnoNix.Automation.ScheduleEdits.Builder));
		}
	}
}

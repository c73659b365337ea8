/*
 * Lets C# code use a Java schedule class, its builder and a nested Java interface by forwarding
 * each member across JNI. Each Schedule getter finds a Java method through the shared static
 * _members using a "name.signature" key. It calls that method on the wrapped instance and turns
 * the returned local reference into a managed object, string or list. NewBuilder returns a Builder
 * whose setters forward to Java and return a Builder, so calls can chain until Build yields a
 * Schedule. Builder methods are virtual and have cached callback delegates, so Java can reach
 * overrides in managed subclasses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Automation
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Schedule']"
	[global::Android.Runtime.Register ("com/elnonix/automation/Schedule", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.elnonix.automation.ScheduleData"})]
	public sealed partial class Schedule : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Schedule']/field[@name='TRIGGER_LIMIT']"
		[Register ("TRIGGER_LIMIT")]
		public const long TriggerLimit = (long) 10;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Schedule']/field[@name='TYPE_ACTION']"
		[Register ("TYPE_ACTION")]
		public const string TypeAction = (string) "actions";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Schedule']/field[@name='TYPE_DEFERRED']"
		[Register ("TYPE_DEFERRED")]
		public const string TypeDeferred = (string) "deferred";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Schedule']/field[@name='TYPE_IN_APP_MESSAGE']"
		[Register ("TYPE_IN_APP_MESSAGE")]
		public const string TypeInAppMessage = (string) "in_app_message";
		// JNI handle of the Java class, read from _members. The new modifier hides the inherited
		// class_ref, so a reference to Schedule.class_ref resolves to this class's handle.
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Exposes the per-class peer-member table. Every getter, CoerceType and each NewBuilder
		// overload below invoke through this same _members instance.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Both threshold members read from _members, so they name the Java class
		// com/elnonix/automation/Schedule and the managed Schedule type rather than any base type.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Used to wrap a Java object that already exists; transfer says whether the wrapper takes
		// over javaReference or only borrows it. Because the constructor is internal, code outside
		// this assembly gets instances from Java, for example through Builder.Build.
		internal Schedule (System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Schedule']/method[@name='getAudience' and count(parameter)=0]"
		public unsafe global::ElnoNix.Automation.Audience Audience {
			[Register ("getAudience", "()Lcom/elnonix/automation/Audience;", "")]
			get {
				// __id joins the Java method name and its JNI signature with a dot. _members looks
				// the method up by this text, so it must match the Java declaration character for
				// character or the call cannot be resolved.
				const string __id = "getAudience.()Lcom/elnonix/automation/Audience;";
				// InvokeAbstractObjectMethod dispatches on the object's actual Java class, as an
				// abstract method requires. The null argument pointer is used because getAudience
				// takes no parameters.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// releases it, so the caller has nothing to delete afterwards.
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Audience> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Schedule']/method[@name='getCampaigns' and count(parameter)=0]"
		public unsafe global::ElnoNix.Json.JsonValue Campaigns {
			[Register ("getCampaigns", "()Lcom/elnonix/json/JsonValue;", "")]
			get {
				const string __id = "getCampaigns.()Lcom/elnonix/json/JsonValue;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Same path as Audience: abstract dispatch on the Java object, then the local
				// reference is wrapped as a JsonValue.
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Json.JsonValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Schedule']/method[@name='getData' and count(parameter)=0]"
		public unsafe global::Java.Lang.Object Data {
			// The class's type parameter T, bounded by ScheduleData, exists only in the
			// JavaTypeParameters attribute, so the C# property is typed as Java.Lang.Object.
			[Register ("getData", "()Lcom/elnonix/automation/ScheduleData;", "")]
			get {
				const string __id = "getData.()Lcom/elnonix/automation/ScheduleData;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// No conversion to the ScheduleData subtype happens here; a caller that needs the
				// concrete type has to convert the returned wrapper itself.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Schedule']/method[@name='getDelay' and count(parameter)=0]"
		public unsafe global::ElnoNix.Automation.ScheduleDelay Delay {
			[Register ("getDelay", "()Lcom/elnonix/automation/ScheduleDelay;", "")]
			get {
				const string __id = "getDelay.()Lcom/elnonix/automation/ScheduleDelay;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ScheduleDelay> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Schedule']/method[@name='getEditGracePeriod' and count(parameter)=0]"
		public unsafe long EditGracePeriod {
			[Register ("getEditGracePeriod", "()J", "")]
			get {
				const string __id = "getEditGracePeriod.()J";
				// A Java long ("J") comes back as a C# long value, so unlike the object getters
				// there is no reference to wrap or release.
				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Schedule']/method[@name='getEnd' and count(parameter)=0]"
		public unsafe long End {
			[Register ("getEnd", "()J", "")]
			get {
				const string __id = "getEnd.()J";
				// End is read the same way as EditGracePeriod, through the Int64 abstract invoke
				// with no arguments.
				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Schedule']/method[@name='getFrequencyConstraintIds' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<string> FrequencyConstraintIds {
			[Register ("getFrequencyConstraintIds", "()Ljava/util/List;", "")]
			get {
				const string __id = "getFrequencyConstraintIds.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// FromJniHandle wraps the java.util.List handle as an IList<string> and takes over
				// the local reference. The element type comes from the C# declaration, because the
				// JNI signature says only List.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Schedule']/method[@name='getGroup' and count(parameter)=0]"
		public unsafe string Group {
			[Register ("getGroup", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getGroup.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// JNIEnv.GetString turns the java.lang.String into a .NET string. With
				// TransferLocalRef, it also releases the local reference after reading it.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Schedule']/method[@name='getId' and count(parameter)=0]"
		public unsafe string Id {
			[Register ("getId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Same string conversion as Group, applied to the result of getId.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Schedule']/method[@name='getInterval' and count(parameter)=0]"
		public unsafe long Interval {
			[Register ("getInterval", "()J", "")]
			get {
				const string __id = "getInterval.()J";
				// This getter returns one long with no unit attached. SetInterval, by contrast,
				// takes a duration together with a TimeUnit.
				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Schedule']/method[@name='getLimit' and count(parameter)=0]"
		public unsafe int Limit {
			[Register ("getLimit", "()I", "")]
			get {
				const string __id = "getLimit.()I";
				// getLimit returns a Java int ("I"), so the Int32 invoke variant is used and the
				// value maps straight to a C# int.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Schedule']/method[@name='getMetadata' and count(parameter)=0]"
		public unsafe global::ElnoNix.Json.JsonMap Metadata {
			[Register ("getMetadata", "()Lcom/elnonix/json/JsonMap;", "")]
			get {
				const string __id = "getMetadata.()Lcom/elnonix/json/JsonMap;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The result is wrapped as JsonMap through GetObject, which takes ownership of the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Json.JsonMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Schedule']/method[@name='getPriority' and count(parameter)=0]"
		public unsafe int Priority {
			[Register ("getPriority", "()I", "")]
			get {
				const string __id = "getPriority.()I";
				// Priority follows the same Int32 path as Limit.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Schedule']/method[@name='getStart' and count(parameter)=0]"
		public unsafe long Start {
			[Register ("getStart", "()J", "")]
			get {
				const string __id = "getStart.()J";
				// Start is a Java long. Builder.SetStart passes the same JNI type in the other
				// direction.
				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Schedule']/method[@name='getTriggers' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::ElnoNix.Automation.Trigger> Triggers {
			[Register ("getTriggers", "()Ljava/util/List;", "")]
			get {
				const string __id = "getTriggers.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The list handle is wrapped with Trigger as its element type; as with
				// FrequencyConstraintIds, the JNI signature carries no element type.
				return global::Android.Runtime.JavaList<global::ElnoNix.Automation.Trigger>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Schedule']/method[@name='getType' and count(parameter)=0]"
		public unsafe string Type {
			[Register ("getType", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Type comes back as an ordinary .NET string, so checking it against this class's
				// string constants is a normal C# string comparison.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Schedule']/method[@name='coerceType' and count(parameter)=0]"
		[Register ("coerceType", "()Lcom/elnonix/automation/ScheduleData;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"S extends com.elnonix.automation.ScheduleData"})]
		public unsafe global::Java.Lang.Object CoerceType ()
		{
			// CoerceType's own type parameter S exists only in its JavaTypeParameters attribute.
			// The method looks up coerceType the same way the getters do.
			const string __id = "coerceType.()Lcom/elnonix/automation/ScheduleData;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The result is typed as Java.Lang.Object, so no cast to S or ScheduleData happens on
			// the managed side.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// The three NewBuilder overloads differ only in the parameter type inside their JNI
		// signatures, so each __id selects exactly one of the Java overloads.
		[Register ("newBuilder", "(Lcom/elnonix/automation/actions/Actions;)Lcom/elnonix/automation/Schedule$Builder;", "")]
		public static unsafe global::ElnoNix.Automation.Schedule.Builder NewBuilder (global::ElnoNix.Automation.Actions.Actions actions)
		{
			const string __id = "newBuilder.(Lcom/elnonix/automation/actions/Actions;)Lcom/elnonix/automation/Schedule$Builder;";
			try {
				// stackalloc places the argument array on the stack for this one call, with a slot
				// for each Java parameter. This is why the method is marked unsafe.
				var __args = stackalloc JniArgumentValue [1];
				// A null managed argument goes to Java as IntPtr.Zero, the JNI null reference.
				// Otherwise the wrapper's Handle is passed.
				__args [0] = new JniArgumentValue (actions == null ? IntPtr.Zero : ((global::Java.Lang.Object) actions).Handle);
				// StaticMethods calls the method on the class itself, with no receiver object.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Schedule.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// GC.KeepAlive in finally keeps the actions wrapper reachable until the Java call
				// returns. Without it, the wrapper could be collected and its reference released
				// while only the raw handle in __args still points at it.
				GC.KeepAlive (actions);
			}
		}

		// This overload takes an existing Schedule. Its JavaTypeParameters attribute repeats the
		// class's bound for T.
		[Register ("newBuilder", "(Lcom/elnonix/automation/Schedule;)Lcom/elnonix/automation/Schedule$Builder;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.elnonix.automation.ScheduleData"})]
		public static unsafe global::ElnoNix.Automation.Schedule.Builder NewBuilder (global::ElnoNix.Automation.Schedule schedule)
		{
			const string __id = "newBuilder.(Lcom/elnonix/automation/Schedule;)Lcom/elnonix/automation/Schedule$Builder;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object is there only to read Handle; a null schedule
				// becomes a Java null.
				__args [0] = new JniArgumentValue (schedule == null ? IntPtr.Zero : ((global::Java.Lang.Object) schedule).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Schedule.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the schedule wrapper alive across the static call, for the same reason as
				// in the Actions overload.
				GC.KeepAlive (schedule);
			}
		}

		// This overload takes an InAppMessage from another namespace. It builds its arguments the
		// same way as the other two overloads.
		[Register ("newBuilder", "(Lcom/elnonix/iam/InAppMessage;)Lcom/elnonix/automation/Schedule$Builder;", "")]
		public static unsafe global::ElnoNix.Automation.Schedule.Builder NewBuilder (global::ElnoNix.Iam.InAppMessage message)
		{
			const string __id = "newBuilder.(Lcom/elnonix/iam/InAppMessage;)Lcom/elnonix/automation/Schedule$Builder;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Schedule.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the message wrapper alive until the Java method has finished using its
				// handle.
				GC.KeepAlive (message);
			}
		}

		// One static peer-member table for Schedule, keyed by the JNI class name and the managed
		// type. The runtime initializes this static readonly field before any static member reads
		// it, so every invocation above can rely on it.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/automation/Schedule", typeof (Schedule));
		// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Schedule.Builder']"
		[global::Android.Runtime.Register ("com/elnonix/automation/Schedule$Builder", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.elnonix.automation.ScheduleData"})]
		public class Builder : global::Java.Lang.Object {
			// Builder has its own table, keyed to the nested Java class Schedule$Builder. Builder
			// method lookups therefore never go through Schedule's _members.
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/automation/Schedule$Builder", typeof (Builder));
			internal static new IntPtr class_ref {
				// Hides the inherited class_ref with the handle of the nested Java class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Builder's JniPeerMembers, ThresholdClass and ThresholdType all come from its own
				// _members, so they describe Schedule$Builder.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Protected, so managed subclasses and the runtime can wrap an existing Java Builder;
			// transfer decides who owns javaReference.
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Holds the delegate through which Java reaches a managed AddTrigger. It stays null
			// until the handler getter first runs.
			static Delegate cb_addTrigger_Lcom_elnonix_automation_Trigger_;
#pragma warning disable 0169
			// The runtime finds this getter through the third string in AddTrigger's Register
			// attribute and calls it when a managed subclass needs the native callback. It creates
			// the delegate once and returns the cached one afterwards.
			static Delegate GetAddTrigger_Lcom_elnonix_automation_Trigger_Handler ()
			{
				// CreateDelegate wraps n_AddTrigger_..., and the cast picks the delegate type
				// whose parameters match that method: the environment, the receiver and one object
				// reference, returning a reference.
				if (cb_addTrigger_Lcom_elnonix_automation_Trigger_ == null)
					cb_addTrigger_Lcom_elnonix_automation_Trigger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddTrigger_Lcom_elnonix_automation_Trigger_);
				return cb_addTrigger_Lcom_elnonix_automation_Trigger_;
			}

			// Entry point when Java calls addTrigger on an object that has a managed peer. The
			// receiver and the argument arrive as raw JNI handles.
			static IntPtr n_AddTrigger_Lcom_elnonix_automation_Trigger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trigger)
			{
				// DoNotTransfer is used because these references belong to the Java caller's
				// frame, so the wrappers must not release them.
				global::ElnoNix.Automation.Schedule.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Schedule.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::ElnoNix.Automation.Trigger? trigger = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Trigger> (native_trigger, JniHandleOwnership.DoNotTransfer);
				// The call goes through the virtual AddTrigger, so a subclass override runs.
				// ToLocalJniHandle then returns a new local reference to the resulting Builder for
				// Java to own.
				return JNIEnv.ToLocalJniHandle (__this.AddTrigger (trigger));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Schedule.Builder']/method[@name='addTrigger' and count(parameter)=1 and parameter[1][@type='com.elnonix.automation.Trigger']]"
			[Register ("addTrigger", "(Lcom/elnonix/automation/Trigger;)Lcom/elnonix/automation/Schedule$Builder;", "GetAddTrigger_Lcom_elnonix_automation_Trigger_Handler")]
			public virtual unsafe global::ElnoNix.Automation.Schedule.Builder AddTrigger (global::ElnoNix.Automation.Trigger? trigger)
			{
				// The key must match the connector's Register name and signature, or neither
				// managed-to-Java calls nor the callback wiring line up.
				const string __id = "addTrigger.(Lcom/elnonix/automation/Trigger;)Lcom/elnonix/automation/Schedule$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null trigger is passed to Java as a null reference. Whatever addTrigger
					// does with null is decided on the Java side.
					__args [0] = new JniArgumentValue (trigger == null ? IntPtr.Zero : ((global::Java.Lang.Object) trigger).Handle);
					// When this is exactly a Builder, InvokeVirtualObjectMethod makes a virtual
					// call. When this is a managed subclass, it calls Java's Builder.addTrigger
					// nonvirtually, so an override that calls base reaches Java instead of
					// re-entering n_AddTrigger_... without end.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Schedule.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the trigger wrapper alive until Java has returned; the builder itself
					// is kept alive by being this.
					GC.KeepAlive (trigger);
				}
			}

			// Cached callback delegate for addTriggers, created lazily by the handler getter
			// below.
			static Delegate cb_addTriggers_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetAddTriggers_Ljava_util_List_Handler ()
			{
				if (cb_addTriggers_Ljava_util_List_ == null)
					cb_addTriggers_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddTriggers_Ljava_util_List_);
				return cb_addTriggers_Ljava_util_List_;
			}

			// Callback for a Java-side call of addTriggers on a managed subclass instance.
			static IntPtr n_AddTriggers_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_triggers)
			{
				global::ElnoNix.Automation.Schedule.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Schedule.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the caller's java.util.List as an IList<Trigger> without taking ownership.
				// The ! suppresses the nullable warning for the result.
				global::System.Collections.Generic.IList<global::ElnoNix.Automation.Trigger> triggers = global::Android.Runtime.JavaList<global::ElnoNix.Automation.Trigger>.FromJniHandle (native_triggers, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.AddTriggers (triggers));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Schedule.Builder']/method[@name='addTriggers' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.elnonix.automation.Trigger&gt;']]"
			[Register ("addTriggers", "(Ljava/util/List;)Lcom/elnonix/automation/Schedule$Builder;", "GetAddTriggers_Ljava_util_List_Handler")]
			public virtual unsafe global::ElnoNix.Automation.Schedule.Builder AddTriggers (global::System.Collections.Generic.IList<global::ElnoNix.Automation.Trigger> triggers)
			{
				const string __id = "addTriggers.(Ljava/util/List;)Lcom/elnonix/automation/Schedule$Builder;";
				// Builds a Java list reference from the managed IList before the try block. If
				// this step throws, there is no local reference yet for finally to delete.
				IntPtr native_triggers = global::Android.Runtime.JavaList<global::ElnoNix.Automation.Trigger>.ToLocalJniHandle (triggers);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_triggers);
					// Same dispatch rule as AddTrigger: virtual for a plain Builder, nonvirtual to
					// Java for a managed subclass.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Schedule.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// This method created native_triggers, so it deletes that local reference
					// here. Otherwise, repeated calls could fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_triggers);
					// Also keeps the managed list alive until the Java call and the cleanup are
					// done.
					GC.KeepAlive (triggers);
				}
			}

			// Cached callback delegate for build, used when a managed subclass overrides Build.
			static Delegate cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				// The delegate takes only the environment and receiver, because build has no
				// parameters.
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			// Java-to-managed path for build. The result of the virtual Build goes back to Java as
			// a new local reference.
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::ElnoNix.Automation.Schedule.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Schedule.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Schedule.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/elnonix/automation/Schedule;", "GetBuildHandler")]
			public virtual unsafe global::ElnoNix.Automation.Schedule Build ()
			{
				// build takes nothing and returns Schedule, so the key uses the signature
				// "()Lcom/elnonix/automation/Schedule;".
				const string __id = "build.()Lcom/elnonix/automation/Schedule;";
				// A null argument pointer is passed because build has no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is wrapped as Schedule. When no wrapper exists yet,
				// the runtime can create one through Schedule's internal handle constructor.
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Schedule> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Cached callback delegate for setAudience.
			static Delegate cb_setAudience_Lcom_elnonix_automation_Audience_;
#pragma warning disable 0169
			static Delegate GetSetAudience_Lcom_elnonix_automation_Audience_Handler ()
			{
				if (cb_setAudience_Lcom_elnonix_automation_Audience_ == null)
					cb_setAudience_Lcom_elnonix_automation_Audience_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAudience_Lcom_elnonix_automation_Audience_);
				return cb_setAudience_Lcom_elnonix_automation_Audience_;
			}

			// Unwraps the Java receiver and the audience argument without taking their references,
			// then calls the virtual SetAudience.
			static IntPtr n_SetAudience_Lcom_elnonix_automation_Audience_ (IntPtr jnienv, IntPtr native__this, IntPtr native_audience)
			{
				global::ElnoNix.Automation.Schedule.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Schedule.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::ElnoNix.Automation.Audience? audience = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Audience> (native_audience, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetAudience (audience));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Schedule.Builder']/method[@name='setAudience' and count(parameter)=1 and parameter[1][@type='com.elnonix.automation.Audience']]"
			[Register ("setAudience", "(Lcom/elnonix/automation/Audience;)Lcom/elnonix/automation/Schedule$Builder;", "GetSetAudience_Lcom_elnonix_automation_Audience_Handler")]
			public virtual unsafe global::ElnoNix.Automation.Schedule.Builder SetAudience (global::ElnoNix.Automation.Audience? audience)
			{
				const string __id = "setAudience.(Lcom/elnonix/automation/Audience;)Lcom/elnonix/automation/Schedule$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null audience goes to Java as IntPtr.Zero.
					__args [0] = new JniArgumentValue (audience == null ? IntPtr.Zero : ((global::Java.Lang.Object) audience).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Schedule.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the audience wrapper alive for the duration of the Java call.
					GC.KeepAlive (audience);
				}
			}

			// Cached callback delegate for setCampaigns.
			static Delegate cb_setCampaigns_Lcom_elnonix_json_JsonValue_;
#pragma warning disable 0169
			static Delegate GetSetCampaigns_Lcom_elnonix_json_JsonValue_Handler ()
			{
				if (cb_setCampaigns_Lcom_elnonix_json_JsonValue_ == null)
					cb_setCampaigns_Lcom_elnonix_json_JsonValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCampaigns_Lcom_elnonix_json_JsonValue_);
				return cb_setCampaigns_Lcom_elnonix_json_JsonValue_;
			}

			// Java-to-managed path for setCampaigns. The JsonValue argument is wrapped with
			// DoNotTransfer.
			static IntPtr n_SetCampaigns_Lcom_elnonix_json_JsonValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_campaigns)
			{
				global::ElnoNix.Automation.Schedule.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Schedule.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::ElnoNix.Json.JsonValue? campaigns = global::Java.Lang.Object.GetObject<global::ElnoNix.Json.JsonValue> (native_campaigns, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetCampaigns (campaigns));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Schedule.Builder']/method[@name='setCampaigns' and count(parameter)=1 and parameter[1][@type='com.elnonix.json.JsonValue']]"
			[Register ("setCampaigns", "(Lcom/elnonix/json/JsonValue;)Lcom/elnonix/automation/Schedule$Builder;", "GetSetCampaigns_Lcom_elnonix_json_JsonValue_Handler")]
			public virtual unsafe global::ElnoNix.Automation.Schedule.Builder SetCampaigns (global::ElnoNix.Json.JsonValue? campaigns)
			{
				const string __id = "setCampaigns.(Lcom/elnonix/json/JsonValue;)Lcom/elnonix/automation/Schedule$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null campaigns value goes to Java as a null reference.
					__args [0] = new JniArgumentValue (campaigns == null ? IntPtr.Zero : ((global::Java.Lang.Object) campaigns).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Schedule.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the campaigns wrapper reachable until setCampaigns has returned.
					GC.KeepAlive (campaigns);
				}
			}

			// Cached callback delegate for setDelay.
			static Delegate cb_setDelay_Lcom_elnonix_automation_ScheduleDelay_;
#pragma warning disable 0169
			static Delegate GetSetDelay_Lcom_elnonix_automation_ScheduleDelay_Handler ()
			{
				if (cb_setDelay_Lcom_elnonix_automation_ScheduleDelay_ == null)
					cb_setDelay_Lcom_elnonix_automation_ScheduleDelay_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDelay_Lcom_elnonix_automation_ScheduleDelay_);
				return cb_setDelay_Lcom_elnonix_automation_ScheduleDelay_;
			}

			// Unwraps the ScheduleDelay argument without taking ownership, then dispatches to the
			// virtual SetDelay.
			static IntPtr n_SetDelay_Lcom_elnonix_automation_ScheduleDelay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_delay)
			{
				global::ElnoNix.Automation.Schedule.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Schedule.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::ElnoNix.Automation.ScheduleDelay? delay = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.ScheduleDelay> (native_delay, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetDelay (delay));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Schedule.Builder']/method[@name='setDelay' and count(parameter)=1 and parameter[1][@type='com.elnonix.automation.ScheduleDelay']]"
			[Register ("setDelay", "(Lcom/elnonix/automation/ScheduleDelay;)Lcom/elnonix/automation/Schedule$Builder;", "GetSetDelay_Lcom_elnonix_automation_ScheduleDelay_Handler")]
			public virtual unsafe global::ElnoNix.Automation.Schedule.Builder SetDelay (global::ElnoNix.Automation.ScheduleDelay? delay)
			{
				const string __id = "setDelay.(Lcom/elnonix/automation/ScheduleDelay;)Lcom/elnonix/automation/Schedule$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null delay is sent as the JNI null reference.
					__args [0] = new JniArgumentValue (delay == null ? IntPtr.Zero : ((global::Java.Lang.Object) delay).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Schedule.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the delay wrapper alive until the call returns.
					GC.KeepAlive (delay);
				}
			}

			// Cached callback delegate for setEditGracePeriod, which takes a long and a TimeUnit.
			static Delegate cb_setEditGracePeriod_JLjava_util_concurrent_TimeUnit_;
#pragma warning disable 0169
			static Delegate GetSetEditGracePeriod_JLjava_util_concurrent_TimeUnit_Handler ()
			{
				if (cb_setEditGracePeriod_JLjava_util_concurrent_TimeUnit_ == null)
					cb_setEditGracePeriod_JLjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_L) n_SetEditGracePeriod_JLjava_util_concurrent_TimeUnit_);
				return cb_setEditGracePeriod_JLjava_util_concurrent_TimeUnit_;
			}

			// The duration arrives as a plain long and needs no conversion; only the TimeUnit
			// handle has to be wrapped.
			static IntPtr n_SetEditGracePeriod_JLjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, long duration, IntPtr native_timeUnit)
			{
				global::ElnoNix.Automation.Schedule.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Schedule.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Concurrent.TimeUnit? timeUnit = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_timeUnit, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetEditGracePeriod (duration, timeUnit));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Schedule.Builder']/method[@name='setEditGracePeriod' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit']]"
			[Register ("setEditGracePeriod", "(JLjava/util/concurrent/TimeUnit;)Lcom/elnonix/automation/Schedule$Builder;", "GetSetEditGracePeriod_JLjava_util_concurrent_TimeUnit_Handler")]
			public virtual unsafe global::ElnoNix.Automation.Schedule.Builder SetEditGracePeriod (long duration, global::Java.Util.Concurrent.TimeUnit? timeUnit)
			{
				const string __id = "setEditGracePeriod.(JLjava/util/concurrent/TimeUnit;)Lcom/elnonix/automation/Schedule$Builder;";
				try {
					// Two slots: slot 0 holds the long and slot 1 the TimeUnit. The order must
					// follow the signature "(JLjava/util/concurrent/TimeUnit;)".
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (duration);
					__args [1] = new JniArgumentValue (timeUnit == null ? IntPtr.Zero : ((global::Java.Lang.Object) timeUnit).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Schedule.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only timeUnit needs to be kept alive; duration is a value copied into the
					// argument slot.
					GC.KeepAlive (timeUnit);
				}
			}

			// Cached callback delegate for setEnd.
			static Delegate cb_setEnd_J;
#pragma warning disable 0169
			static Delegate GetSetEnd_JHandler ()
			{
				if (cb_setEnd_J == null)
					cb_setEnd_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_SetEnd_J);
				return cb_setEnd_J;
			}

			// The long end is passed through unchanged to the virtual SetEnd.
			static IntPtr n_SetEnd_J (IntPtr jnienv, IntPtr native__this, long end)
			{
				global::ElnoNix.Automation.Schedule.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Schedule.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetEnd (end));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Schedule.Builder']/method[@name='setEnd' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setEnd", "(J)Lcom/elnonix/automation/Schedule$Builder;", "GetSetEnd_JHandler")]
			public virtual unsafe global::ElnoNix.Automation.Schedule.Builder SetEnd (long end)
			{
				const string __id = "setEnd.(J)Lcom/elnonix/automation/Schedule$Builder;";
				// There is no try/finally here: the single long argument holds no managed wrapper
				// and no local reference that would need keeping alive or deleting.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (end);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Schedule.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Cached callback delegate for setFrequencyConstraintIds.
			static Delegate cb_setFrequencyConstraintIds_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetSetFrequencyConstraintIds_Ljava_util_List_Handler ()
			{
				if (cb_setFrequencyConstraintIds_Ljava_util_List_ == null)
					cb_setFrequencyConstraintIds_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetFrequencyConstraintIds_Ljava_util_List_);
				return cb_setFrequencyConstraintIds_Ljava_util_List_;
			}

			static IntPtr n_SetFrequencyConstraintIds_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_frequencyConstraintIds)
			{
				global::ElnoNix.Automation.Schedule.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Schedule.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the caller's java.util.List of strings as an IList<string>, borrowing the
				// reference rather than owning it.
				global::System.Collections.Generic.IList<string>? frequencyConstraintIds = global::Android.Runtime.JavaList<string>.FromJniHandle (native_frequencyConstraintIds, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetFrequencyConstraintIds (frequencyConstraintIds));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Schedule.Builder']/method[@name='setFrequencyConstraintIds' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
			[Register ("setFrequencyConstraintIds", "(Ljava/util/List;)Lcom/elnonix/automation/Schedule$Builder;", "GetSetFrequencyConstraintIds_Ljava_util_List_Handler")]
			public virtual unsafe global::ElnoNix.Automation.Schedule.Builder SetFrequencyConstraintIds (global::System.Collections.Generic.IList<string> frequencyConstraintIds)
			{
				const string __id = "setFrequencyConstraintIds.(Ljava/util/List;)Lcom/elnonix/automation/Schedule$Builder;";
				// Creates a Java list reference from the managed list before the try block, so
				// finally deletes only a reference that actually exists.
				IntPtr native_frequencyConstraintIds = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (frequencyConstraintIds);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_frequencyConstraintIds);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Schedule.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the list's local reference, which this method owns, then keeps the
					// managed list alive until this point.
					JNIEnv.DeleteLocalRef (native_frequencyConstraintIds);
					GC.KeepAlive (frequencyConstraintIds);
				}
			}

			// Cached callback delegate for setGroup.
			static Delegate cb_setGroup_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetGroup_Ljava_lang_String_Handler ()
			{
				if (cb_setGroup_Ljava_lang_String_ == null)
					cb_setGroup_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetGroup_Ljava_lang_String_);
				return cb_setGroup_Ljava_lang_String_;
			}

			static IntPtr n_SetGroup_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_group)
			{
				global::ElnoNix.Automation.Schedule.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Schedule.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the caller's java.lang.String to .NET with DoNotTransfer, because the
				// string reference belongs to the Java frame.
				string group = JNIEnv.GetString (native_group, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetGroup (group));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Schedule.Builder']/method[@name='setGroup' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setGroup", "(Ljava/lang/String;)Lcom/elnonix/automation/Schedule$Builder;", "GetSetGroup_Ljava_lang_String_Handler")]
			public virtual unsafe global::ElnoNix.Automation.Schedule.Builder SetGroup (string group)
			{
				const string __id = "setGroup.(Ljava/lang/String;)Lcom/elnonix/automation/Schedule$Builder;";
				// NewString creates a Java string as a local reference that this method owns.
				IntPtr native_group = JNIEnv.NewString (group);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_group);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Schedule.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases that string reference after the call. GC.KeepAlive is not needed,
					// because a .NET string is not a Java peer whose release could free the
					// handle.
					JNIEnv.DeleteLocalRef (native_group);
				}
			}

			// Cached callback delegate for setId.
			static Delegate cb_setId_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetId_Ljava_lang_String_Handler ()
			{
				if (cb_setId_Ljava_lang_String_ == null)
					cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetId_Ljava_lang_String_);
				return cb_setId_Ljava_lang_String_;
			}

			static IntPtr n_SetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
			{
				global::ElnoNix.Automation.Schedule.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Schedule.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Same borrowed string conversion as in n_SetGroup, applied to the id argument.
				string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetId (id));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Schedule.Builder']/method[@name='setId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setId", "(Ljava/lang/String;)Lcom/elnonix/automation/Schedule$Builder;", "GetSetId_Ljava_lang_String_Handler")]
			public virtual unsafe global::ElnoNix.Automation.Schedule.Builder SetId (string id)
			{
				const string __id = "setId.(Ljava/lang/String;)Lcom/elnonix/automation/Schedule$Builder;";
				// Creates a local Java string reference for id; the finally block deletes it.
				IntPtr native_id = JNIEnv.NewString (id);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_id);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Schedule.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the id string reference after the call returns, whether or not the
					// call throws.
					JNIEnv.DeleteLocalRef (native_id);
				}
			}

			// Cached callback delegate for setInterval, which has the same long-and-TimeUnit shape
			// as setEditGracePeriod.
			static Delegate cb_setInterval_JLjava_util_concurrent_TimeUnit_;
#pragma warning disable 0169
			static Delegate GetSetInterval_JLjava_util_concurrent_TimeUnit_Handler ()
			{
				if (cb_setInterval_JLjava_util_concurrent_TimeUnit_ == null)
					cb_setInterval_JLjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_L) n_SetInterval_JLjava_util_concurrent_TimeUnit_);
				return cb_setInterval_JLjava_util_concurrent_TimeUnit_;
			}

			// The duration is passed as is, and the TimeUnit handle is wrapped without taking
			// ownership.
			static IntPtr n_SetInterval_JLjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, long duration, IntPtr native_timeUnit)
			{
				global::ElnoNix.Automation.Schedule.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Schedule.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Concurrent.TimeUnit? timeUnit = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_timeUnit, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetInterval (duration, timeUnit));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Schedule.Builder']/method[@name='setInterval' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit']]"
			[Register ("setInterval", "(JLjava/util/concurrent/TimeUnit;)Lcom/elnonix/automation/Schedule$Builder;", "GetSetInterval_JLjava_util_concurrent_TimeUnit_Handler")]
			public virtual unsafe global::ElnoNix.Automation.Schedule.Builder SetInterval (long duration, global::Java.Util.Concurrent.TimeUnit? timeUnit)
			{
				const string __id = "setInterval.(JLjava/util/concurrent/TimeUnit;)Lcom/elnonix/automation/Schedule$Builder;";
				try {
					// The slot order again follows the JNI signature: the long duration first,
					// then the TimeUnit reference.
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (duration);
					__args [1] = new JniArgumentValue (timeUnit == null ? IntPtr.Zero : ((global::Java.Lang.Object) timeUnit).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Schedule.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the TimeUnit wrapper alive; the long needs no such care.
					GC.KeepAlive (timeUnit);
				}
			}

			// Cached callback delegate for setLimit.
			static Delegate cb_setLimit_I;
#pragma warning disable 0169
			static Delegate GetSetLimit_IHandler ()
			{
				if (cb_setLimit_I == null)
					cb_setLimit_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetLimit_I);
				return cb_setLimit_I;
			}

			// A Java int arrives as a C# int and goes straight to the virtual SetLimit.
			static IntPtr n_SetLimit_I (IntPtr jnienv, IntPtr native__this, int limit)
			{
				global::ElnoNix.Automation.Schedule.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Schedule.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetLimit (limit));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Schedule.Builder']/method[@name='setLimit' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLimit", "(I)Lcom/elnonix/automation/Schedule$Builder;", "GetSetLimit_IHandler")]
			public virtual unsafe global::ElnoNix.Automation.Schedule.Builder SetLimit (int limit)
			{
				const string __id = "setLimit.(I)Lcom/elnonix/automation/Schedule$Builder;";
				// As with SetEnd, a single primitive argument means there is nothing to release,
				// so no try/finally is used.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (limit);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Schedule.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Cached callback delegate for setMetadata.
			static Delegate cb_setMetadata_Lcom_elnonix_json_JsonMap_;
#pragma warning disable 0169
			static Delegate GetSetMetadata_Lcom_elnonix_json_JsonMap_Handler ()
			{
				if (cb_setMetadata_Lcom_elnonix_json_JsonMap_ == null)
					cb_setMetadata_Lcom_elnonix_json_JsonMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetMetadata_Lcom_elnonix_json_JsonMap_);
				return cb_setMetadata_Lcom_elnonix_json_JsonMap_;
			}

			// Unwraps the JsonMap argument as a borrowed reference before calling the virtual
			// SetMetadata.
			static IntPtr n_SetMetadata_Lcom_elnonix_json_JsonMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_metadata)
			{
				global::ElnoNix.Automation.Schedule.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Schedule.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::ElnoNix.Json.JsonMap? metadata = global::Java.Lang.Object.GetObject<global::ElnoNix.Json.JsonMap> (native_metadata, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetMetadata (metadata));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Schedule.Builder']/method[@name='setMetadata' and count(parameter)=1 and parameter[1][@type='com.elnonix.json.JsonMap']]"
			[Register ("setMetadata", "(Lcom/elnonix/json/JsonMap;)Lcom/elnonix/automation/Schedule$Builder;", "GetSetMetadata_Lcom_elnonix_json_JsonMap_Handler")]
			public virtual unsafe global::ElnoNix.Automation.Schedule.Builder SetMetadata (global::ElnoNix.Json.JsonMap? metadata)
			{
				const string __id = "setMetadata.(Lcom/elnonix/json/JsonMap;)Lcom/elnonix/automation/Schedule$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null metadata map is passed to Java as a null reference.
					__args [0] = new JniArgumentValue (metadata == null ? IntPtr.Zero : ((global::Java.Lang.Object) metadata).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Schedule.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the metadata wrapper reachable until Java has returned.
					GC.KeepAlive (metadata);
				}
			}

			// Cached callback delegate for setPriority.
			static Delegate cb_setPriority_I;
#pragma warning disable 0169
			static Delegate GetSetPriority_IHandler ()
			{
				if (cb_setPriority_I == null)
					cb_setPriority_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetPriority_I);
				return cb_setPriority_I;
			}

			// Passes the Java int through unchanged to the virtual SetPriority.
			static IntPtr n_SetPriority_I (IntPtr jnienv, IntPtr native__this, int priority)
			{
				global::ElnoNix.Automation.Schedule.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Schedule.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetPriority (priority));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Schedule.Builder']/method[@name='setPriority' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPriority", "(I)Lcom/elnonix/automation/Schedule$Builder;", "GetSetPriority_IHandler")]
			public virtual unsafe global::ElnoNix.Automation.Schedule.Builder SetPriority (int priority)
			{
				const string __id = "setPriority.(I)Lcom/elnonix/automation/Schedule$Builder;";
				// Has the same shape as SetLimit: one int argument in a one-slot array, with no
				// cleanup.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (priority);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Schedule.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Cached callback delegate for setStart.
			static Delegate cb_setStart_J;
#pragma warning disable 0169
			static Delegate GetSetStart_JHandler ()
			{
				if (cb_setStart_J == null)
					cb_setStart_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_SetStart_J);
				return cb_setStart_J;
			}

			// Passes the Java long through unchanged to the virtual SetStart.
			static IntPtr n_SetStart_J (IntPtr jnienv, IntPtr native__this, long start)
			{
				global::ElnoNix.Automation.Schedule.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Schedule.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetStart (start));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Schedule.Builder']/method[@name='setStart' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setStart", "(J)Lcom/elnonix/automation/Schedule$Builder;", "GetSetStart_JHandler")]
			public virtual unsafe global::ElnoNix.Automation.Schedule.Builder SetStart (long start)
			{
				const string __id = "setStart.(J)Lcom/elnonix/automation/Schedule$Builder;";
				// One long argument, so like SetEnd this needs no try/finally.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (start);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Schedule.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Cached callback delegate for setTriggers.
			static Delegate cb_setTriggers_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetSetTriggers_Ljava_util_List_Handler ()
			{
				if (cb_setTriggers_Ljava_util_List_ == null)
					cb_setTriggers_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetTriggers_Ljava_util_List_);
				return cb_setTriggers_Ljava_util_List_;
			}

			static IntPtr n_SetTriggers_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_triggers)
			{
				global::ElnoNix.Automation.Schedule.Builder __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Schedule.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the caller's trigger list as a borrowed IList<Trigger> before dispatching
				// to the virtual SetTriggers.
				global::System.Collections.Generic.IList<global::ElnoNix.Automation.Trigger> triggers = global::Android.Runtime.JavaList<global::ElnoNix.Automation.Trigger>.FromJniHandle (native_triggers, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetTriggers (triggers));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.automation']/class[@name='Schedule.Builder']/method[@name='setTriggers' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.elnonix.automation.Trigger&gt;']]"
			[Register ("setTriggers", "(Ljava/util/List;)Lcom/elnonix/automation/Schedule$Builder;", "GetSetTriggers_Ljava_util_List_Handler")]
			public virtual unsafe global::ElnoNix.Automation.Schedule.Builder SetTriggers (global::System.Collections.Generic.IList<global::ElnoNix.Automation.Trigger> triggers)
			{
				const string __id = "setTriggers.(Ljava/util/List;)Lcom/elnonix/automation/Schedule$Builder;";
				// Uses the same marshalling as AddTriggers: a Java list reference is built from
				// the managed list and owned by this method.
				IntPtr native_triggers = global::Android.Runtime.JavaList<global::ElnoNix.Automation.Trigger>.ToLocalJniHandle (triggers);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_triggers);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Schedule.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the list reference that this method created, then keeps triggers
					// alive until this point.
					JNIEnv.DeleteLocalRef (native_triggers);
					GC.KeepAlive (triggers);
				}
			}

		}
		// Wraps any Java object that implements the nested Java interface Schedule$Type, so it can
		// be used as IType. The bound members are annotationType, equals, hashCode and toString,
		// the set a Java annotation exposes.
		[global::Android.Runtime.Register ("com/elnonix/automation/Schedule$Type", DoNotGenerateAcw=true)]
		internal class ITypeInvoker : global::Java.Lang.Object, IType {
			/// <summary>
			/// Per-instance global reference to the wrapped object's own Java class. The
			/// constructor sets it, Dispose releases it, and every method ID lookup below uses it.
			/// </summary>
			IntPtr class_ref;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// The interface's shared _members table is exposed here, even though the methods
				// below call through JNIEnv directly.
				get { return _members; }
			}

			/// <summary>
			/// Class handle of the Java interface itself, unlike the per-instance class_ref;
			/// Validate uses it to test instances.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Returns the instance's actual Java class rather than the interface class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// The managed type comes from _members, so it is ITypeInvoker.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed wrapper for handle typed as IType, passing the ownership mode
			/// through unchanged.
			/// </summary>
			public static Schedule.IType GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Schedule.IType> (handle, transfer);
			}

			/// <summary>
			/// Runs in the constructor initializer, before the base class takes the handle. An
			/// object that does not implement Schedule$Type throws InvalidCastException naming its
			/// real class instead of being wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.elnonix.automation.Schedule.Type"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference once and zeroes the field, so a second Dispose
			/// does not delete it again. Then base.Dispose releases the instance itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate(handle) is evaluated before base runs, so the type check comes first.
			/// </summary>
			public ITypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Handle is available here because base has already stored it. GetObjectClass
				// returns only a local reference.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// Promoting the class to a global reference lets it outlive the current JNI frame,
				// so later method lookups can still use it.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local class reference is no longer needed once the global one exists.
				JNIEnv.DeleteLocalRef (local_ref);
			}
			/// <summary>
			/// Cached callback delegate for annotationType, created on first request.
			/// </summary>
			static Delegate cb_annotationType;
#pragma warning disable 0169
			static Delegate GetAnnotationTypeHandler ()
			{
				if (cb_annotationType == null)
					cb_annotationType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AnnotationType);
				return cb_annotationType;
			}

			/// <summary>
			/// Java-to-managed path: unwraps the receiver as IType and returns its AnnotationType
			/// result as a new local reference.
			/// </summary>
			static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
			{
				global::ElnoNix.Automation.Schedule.IType __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Schedule.IType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for annotationType, looked up lazily. IntPtr.Zero means it has not been
			/// looked up yet; it is stored per instance because class_ref is per instance.
			/// </summary>
			IntPtr id_annotationType;
			public unsafe global::Java.Lang.Class? AnnotationType ()
			{
				if (id_annotationType == IntPtr.Zero)
					id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
				// Calls through JNIEnv with the cached ID rather than through _members. The
				// returned Class local reference is taken over by the wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached callback delegate for equals.
			/// </summary>
			static Delegate cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetEquals_Ljava_lang_Object_Handler ()
			{
				if (cb_equals_Ljava_lang_Object_ == null)
					cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
				return cb_equals_Ljava_lang_Object_;
			}

			/// <summary>
			/// Returns the bool straight to Java; obj is wrapped without ownership and may be null.
			/// </summary>
			static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
			{
				global::ElnoNix.Automation.Schedule.IType __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Schedule.IType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
				return __this.Equals (obj);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached per-instance method ID for equals, found on class_ref on first use.
			/// </summary>
			IntPtr id_equals_Ljava_lang_Object_;
			public unsafe bool Equals (global::Java.Lang.Object? obj)
			{
				if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
					id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
				// Uses a one-slot JValue array built from obj, which is passed to
				// CallBooleanMethod.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (obj);
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_equals_Ljava_lang_Object_, __args);
			}

			/// <summary>
			/// Cached callback delegate for hashCode; its handler is registered under the name
			/// GetGetHashCodeHandler.
			/// </summary>
			static Delegate cb_hashCode;
#pragma warning disable 0169
			static Delegate GetGetHashCodeHandler ()
			{
				if (cb_hashCode == null)
					cb_hashCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHashCode);
				return cb_hashCode;
			}

			/// <summary>
			/// Returns the int result of the IType's GetHashCode directly to Java.
			/// </summary>
			static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
			{
				global::ElnoNix.Automation.Schedule.IType __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Schedule.IType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.GetHashCode ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for hashCode, found lazily on class_ref.
			/// </summary>
			IntPtr id_hashCode;
			public unsafe int GetHashCode ()
			{
				if (id_hashCode == IntPtr.Zero)
					id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
				// Invokes hashCode on the wrapped object and returns the Java int unchanged.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_hashCode);
			}

			/// <summary>
			/// Cached callback delegate for toString.
			/// </summary>
			static Delegate cb_toString;
#pragma warning disable 0169
			static Delegate GetToStringHandler ()
			{
				if (cb_toString == null)
					cb_toString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToString);
				return cb_toString;
			}

			/// <summary>
			/// Converts the managed string to a new Java string local reference, which Java
			/// receives as the return value.
			/// </summary>
			static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
			{
				global::ElnoNix.Automation.Schedule.IType __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Automation.Schedule.IType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.ToString ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for toString, found lazily on class_ref.
			/// </summary>
			IntPtr id_toString;
			public unsafe string ToString ()
			{
				if (id_toString == IntPtr.Zero)
					id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
				// The local string reference returned by CallObjectMethod is read and then
				// released through TransferLocalRef. The ! asserts that the result is non-null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_toString), JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Peer-member table keyed to the Java interface Schedule$Type with ITypeInvoker as the
			/// managed type. It supplies java_class_ref, JniPeerMembers and ThresholdType.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/automation/Schedule$Type", typeof (ITypeInvoker));
		}
	}
}

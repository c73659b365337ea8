/*
 * Exposes a Java class and six enums nested in it to managed code through JNI. Each wrapper type
 * holds one static JniPeerMembers table that finds its Java class by its JNI name, and every
 * member reaches Java through that table with a string name and signature. The outer class can be
 * created with its no-argument Java constructor. The nested enum wrappers cannot be created with
 * new from C#; callers get them from the constant properties, ValueOf or Values, which read static
 * fields or call static methods and wrap the returned local references as managed peers. Every
 * name and signature string must match the Java side exactly, because a mismatch fails only at
 * runtime.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Bratadex.Faar.Protocol.Analytics{
	/// <summary>
	/// The Register attribute binds this managed type to the slash-separated Java class name.
	/// DoNotGenerateAcw=true stops the build from producing an Android callable wrapper, so the
	/// Java class itself must be present at runtime or the lookups in _members fail.
	/// </summary>
	[global::Android.Runtime.Register ("com/bratadex/faar/protocol/analytics/AttributeType", DoNotGenerateAcw=true)]
	public class AttributeType : global::Java.Lang.Object {
		/// <summary>
		/// Returning this type's own table makes base-class calls through Java.Lang.Object resolve
		/// against this Java class instead of the base class's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base Java.Lang.Object the JNI class handle and
		/// the managed type this wrapper stands for. Both read from the same _members, so they stay
		/// consistent with JniPeerMembers.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. The
		/// transfer value decides what happens to javaReference: for example, TransferLocalRef
		/// makes the wrapper take over the local reference instead of leaving it with the caller.
		/// </summary>
		protected AttributeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This table is created once per type, during static initialization, from the JNI class
		/// name and the managed type. Every field read, method call and constructor call in this
		/// class goes through it, so the name string must stay in step with the Register attribute
		/// above.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/bratadex/faar/protocol/analytics/AttributeType", typeof (AttributeType));

		/// <summary>
		/// Raw jclass handle for the Java class, taken from the same table, for code that needs to
		/// make JNI calls directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Maps to the Java constructor with signature "()V", which takes no arguments and returns
		/// void. The base call starts the wrapper with no handle, so the Java object is created in
		/// the body below.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe AttributeType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is non-zero only if a Java object already backs this instance. Returning
			// here prevents a second Java object from being created and overwriting the handle.
			if (Handle != IntPtr.Zero)
				return;
			
			// Allocation and construction are split into two steps. StartCreateInstance creates
			// the Java object for the runtime type from GetType(), and SetHandle stores the
			// returned local reference, with TransferLocalRef handing ownership to this wrapper.
			// FinishCreateInstance then runs the "()V" constructor on this peer, so it must come
			// after SetHandle.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Wrapper for the Java enum AttributeType$AR; the "$" is how the JVM names a nested class.
		/// It is sealed and derives from Java.Lang.Enum, so ordinal and name behaviour come from
		/// the Java enum itself.
		/// </summary>
		[global::Android.Runtime.Register ("com/bratadex/faar/protocol/analytics/AttributeType$AR", DoNotGenerateAcw=true)]
		public sealed class AR : global::Java.Lang.Enum {

			/// <summary>
			/// AR keeps its own table, separate from the outer class. This is needed because the
			/// nested enum is a different Java class and must resolve its members against that
			/// class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/bratadex/faar/protocol/analytics/AttributeType$AR", typeof (AR));

			/// <summary>
			/// The new modifier hides a class_ref of the same name, so code inside AR gets AR's
			/// class handle rather than the outer class's or the base class's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// These three overrides follow the same pattern as in the outer class, but they point
			/// at AR's table, so base Enum calls on an AR instance go to the AR Java class.
			/// </summary>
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
			/// This constructor is internal, so code outside the assembly cannot create AR
			/// instances. Only the runtime creates them, when it wraps references returned by the
			/// static members below.
			/// </summary>
			internal AR (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Looks up a constant by its Java name. For example, ValueOf("TARGET_NAME") refers to
			/// the same Java constant that TargetName returns. The name must match the constant
			/// exactly, because Java's enum valueOf throws for a name it does not declare.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/bratadex/faar/protocol/analytics/AttributeType$AR;", "")]
			public static unsafe AttributeType.AR ValueOf (string p0)
			{
				// The managed string is copied into a new Java string, which is a JNI local
				// reference owned by this method.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// The single argument slot is allocated on the stack. This is safe here
					// because the call below finishes before the method returns, while the pointer
					// is still valid.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// The key combines the method name and JNI signature, joined by a dot. Here it
					// means a static method that takes a java.lang.String and returns an AR.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/bratadex/faar/protocol/analytics/AttributeType$AR;", __args);
					// GetObject takes over the returned local reference (TransferLocalRef) and
					// gives back the managed AR for it.
					return global::Java.Lang.Object.GetObject<Com.Bratadex.Faar.Protocol.Analytics.AttributeType.AR> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The finally block deletes the argument's local reference even when the Java
					// call throws. Without it, repeated calls would build up local references in
					// the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Calls the Java enum's static values(), which returns a new array of the constants in
			/// declaration order. JNIEnv.GetArray then converts that Java array into a managed AR[]
			/// and takes over the returned local reference.
			/// </summary>
			[Register ("values", "()[Lcom/bratadex/faar/protocol/analytics/AttributeType$AR;", "")]
			public static unsafe AttributeType.AR[] Values ()
			{
				return (AttributeType.AR[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/bratadex/faar/protocol/analytics/AttributeType$AR;", null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (AttributeType.AR));
			}

			/// <summary>
			/// Every access reads the static Java field again through JNI and wraps it; this
			/// property does not cache the result. The field key has the form NAME.Ltype;, which
			/// gives both the field name and its type.
			/// </summary>
			[Register ("CAMPAIGN_ID")]
			public static global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.AR CampaignId {
				get {
					// USER_CONTEXT also has a CAMPAIGN_ID, but the type part of this key makes the
					// lookup resolve only AR's field. The two constants are different Java types
					// and cannot be used in place of each other.
					var __v = _members.StaticFields.GetObjectValue ("CAMPAIGN_ID.Lcom/bratadex/faar/protocol/analytics/AttributeType$AR;");
					return global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.AR> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TARGET_NAME")]
			public static global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.AR TargetName {
				get {
					var __v = _members.StaticFields.GetObjectValue ("TARGET_NAME.Lcom/bratadex/faar/protocol/analytics/AttributeType$AR;");
					return global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.AR> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		/// <summary>
		/// Wrapper for the Java enum AttributeType$CONTENT. It has the same structure as AR, with
		/// its own table, so its constants resolve only against the CONTENT class.
		/// </summary>
		[global::Android.Runtime.Register ("com/bratadex/faar/protocol/analytics/AttributeType$CONTENT", DoNotGenerateAcw=true)]
		public sealed class CONTENT : global::Java.Lang.Enum {

			/// <summary>
			/// This name must match the Register attribute on the class. If the two differ, the
			/// lookups here would target a class other than the one this type claims to bind.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/bratadex/faar/protocol/analytics/AttributeType$CONTENT", typeof (CONTENT));

			internal static new IntPtr class_ref {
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
			/// This constructor is used only by the runtime when wrapping returned references, so
			/// CONTENT values always come from Java.
			/// </summary>
			internal CONTENT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Works like AR.ValueOf, but returns CONTENT. A name defined only in another enum,
			/// such as "CAMPAIGN_ID", does not match any CONTENT constant and makes the Java call
			/// throw.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/bratadex/faar/protocol/analytics/AttributeType$CONTENT;", "")]
			public static unsafe AttributeType.CONTENT ValueOf (string p0)
			{
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/bratadex/faar/protocol/analytics/AttributeType$CONTENT;", __args);
					return global::Java.Lang.Object.GetObject<Com.Bratadex.Faar.Protocol.Analytics.AttributeType.CONTENT> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The argument string is released on every path, including when valueOf throws
					// for an unknown name.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// The returned array is new on each call, so changing it does not affect the enum or
			/// later calls to Values.
			/// </summary>
			[Register ("values", "()[Lcom/bratadex/faar/protocol/analytics/AttributeType$CONTENT;", "")]
			public static unsafe AttributeType.CONTENT[] Values ()
			{
				return (AttributeType.CONTENT[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/bratadex/faar/protocol/analytics/AttributeType$CONTENT;", null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (AttributeType.CONTENT));
			}

			[Register ("CONTENT_ID")]
			public static global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.CONTENT ContentId {
				get {
					var __v = _members.StaticFields.GetObjectValue ("CONTENT_ID.Lcom/bratadex/faar/protocol/analytics/AttributeType$CONTENT;");
					return global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.CONTENT> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// USER_CONTEXT also has a PLACE_EVENT_TYPE. This property returns CONTENT's constant,
			/// and that is a different Java object of a different type.
			/// </summary>
			[Register ("PLACE_EVENT_TYPE")]
			public static global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.CONTENT PlaceEventType {
				get {
					var __v = _members.StaticFields.GetObjectValue ("PLACE_EVENT_TYPE.Lcom/bratadex/faar/protocol/analytics/AttributeType$CONTENT;");
					return global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.CONTENT> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field named TRIGGER_ID through CONTENT's table. A null handle from
			/// the read would give a null result from GetObject, not an exception here.
			/// </summary>
			[Register ("TRIGGER_ID")]
			public static global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.CONTENT TriggerId {
				get {
					var __v = _members.StaticFields.GetObjectValue ("TRIGGER_ID.Lcom/bratadex/faar/protocol/analytics/AttributeType$CONTENT;");
					return global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.CONTENT> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TRIGGER_TYPE")]
			public static global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.CONTENT TriggerType {
				get {
					var __v = _members.StaticFields.GetObjectValue ("TRIGGER_TYPE.Lcom/bratadex/faar/protocol/analytics/AttributeType$CONTENT;");
					return global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.CONTENT> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		/// <summary>
		/// Wrapper for the Java enum AttributeType$DEVICE, built the same way as the other nested
		/// enums.
		/// </summary>
		[global::Android.Runtime.Register ("com/bratadex/faar/protocol/analytics/AttributeType$DEVICE", DoNotGenerateAcw=true)]
		public sealed class DEVICE : global::Java.Lang.Enum {

			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/bratadex/faar/protocol/analytics/AttributeType$DEVICE", typeof (DEVICE));

			internal static new IntPtr class_ref {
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
			/// This constructor is internal, so DEVICE values can only be the Java enum's own
			/// constants.
			/// </summary>
			internal DEVICE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Converts the name into a Java string, calls DEVICE's static valueOf, and wraps the
			/// result. The constant names are looked up on the Java side, so this method cannot
			/// check a name before making the call.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/bratadex/faar/protocol/analytics/AttributeType$DEVICE;", "")]
			public static unsafe AttributeType.DEVICE ValueOf (string p0)
			{
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/bratadex/faar/protocol/analytics/AttributeType$DEVICE;", __args);
					return global::Java.Lang.Object.GetObject<Com.Bratadex.Faar.Protocol.Analytics.AttributeType.DEVICE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Wraps the static values() call, converting each element into a managed DEVICE.
			/// </summary>
			[Register ("values", "()[Lcom/bratadex/faar/protocol/analytics/AttributeType$DEVICE;", "")]
			public static unsafe AttributeType.DEVICE[] Values ()
			{
				return (AttributeType.DEVICE[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/bratadex/faar/protocol/analytics/AttributeType$DEVICE;", null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (AttributeType.DEVICE));
			}

			/// <summary>
			/// The Register name and the field key both use the spelling APP_VERISON. They must
			/// match the Java field name character for character, or the lookup fails at runtime.
			/// </summary>
			[Register ("APP_VERISON")]
			public static global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.DEVICE AppVerison {
				get {
					var __v = _members.StaticFields.GetObjectValue ("APP_VERISON.Lcom/bratadex/faar/protocol/analytics/AttributeType$DEVICE;");
					return global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.DEVICE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the OS_VERSION field on each access, using the same pattern as AppVerison.
			/// </summary>
			[Register ("OS_VERSION")]
			public static global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.DEVICE OsVersion {
				get {
					var __v = _members.StaticFields.GetObjectValue ("OS_VERSION.Lcom/bratadex/faar/protocol/analytics/AttributeType$DEVICE;");
					return global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.DEVICE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		/// <summary>
		/// Wrapper for the Java enum AttributeType$IR. Every constant shown in this type starts
		/// with IR_, and the properties drop that prefix only in the Pascal-case part after "Ir".
		/// </summary>
		[global::Android.Runtime.Register ("com/bratadex/faar/protocol/analytics/AttributeType$IR", DoNotGenerateAcw=true)]
		public sealed class IR : global::Java.Lang.Enum {

			/// <summary>
			/// IR's own table, used by all of its members. It is separate from the outer class's
			/// table, which shares the same Java class name prefix.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/bratadex/faar/protocol/analytics/AttributeType$IR", typeof (IR));

			internal static new IntPtr class_ref {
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

			internal IR (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Takes the full Java constant name including the prefix. For example,
			/// ValueOf("IR_DURATION") matches IrDuration, but ValueOf("DURATION") does not match
			/// the IR_DURATION constant.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/bratadex/faar/protocol/analytics/AttributeType$IR;", "")]
			public static unsafe AttributeType.IR ValueOf (string p0)
			{
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/bratadex/faar/protocol/analytics/AttributeType$IR;", __args);
					// TransferLocalRef hands the returned reference to the wrapper. The finally
					// block below deletes only the argument string, not this result.
					return global::Java.Lang.Object.GetObject<Com.Bratadex.Faar.Protocol.Analytics.AttributeType.IR> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Returns all IR constants as a managed array built from the Java values() array.
			/// </summary>
			[Register ("values", "()[Lcom/bratadex/faar/protocol/analytics/AttributeType$IR;", "")]
			public static unsafe AttributeType.IR[] Values ()
			{
				return (AttributeType.IR[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/bratadex/faar/protocol/analytics/AttributeType$IR;", null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (AttributeType.IR));
			}

			/// <summary>
			/// The property name is the Java constant name in Pascal case. The string in Register
			/// and in the field key is the one that counts at runtime.
			/// </summary>
			[Register ("IR_DURATION")]
			public static global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.IR IrDuration {
				get {
					var __v = _members.StaticFields.GetObjectValue ("IR_DURATION.Lcom/bratadex/faar/protocol/analytics/AttributeType$IR;");
					return global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.IR> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("IR_LAUNCHED_TIME")]
			public static global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.IR IrLaunchedTime {
				get {
					var __v = _members.StaticFields.GetObjectValue ("IR_LAUNCHED_TIME.Lcom/bratadex/faar/protocol/analytics/AttributeType$IR;");
					return global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.IR> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads IR_TARGET_ACQUIRED_TIME through the field key. The ";" ending the type
			/// descriptor is required; without it the key would not describe a valid JNI field
			/// type.
			/// </summary>
			[Register ("IR_TARGET_ACQUIRED_TIME")]
			public static global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.IR IrTargetAcquiredTime {
				get {
					var __v = _members.StaticFields.GetObjectValue ("IR_TARGET_ACQUIRED_TIME.Lcom/bratadex/faar/protocol/analytics/AttributeType$IR;");
					return global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.IR> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("IR_TARGET_NAME")]
			public static global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.IR IrTargetName {
				get {
					var __v = _members.StaticFields.GetObjectValue ("IR_TARGET_NAME.Lcom/bratadex/faar/protocol/analytics/AttributeType$IR;");
					return global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.IR> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		/// <summary>
		/// Wrapper for the Java enum AttributeType$USER_CONTEXT, which has the most constant
		/// properties in this class. Several of its names also appear in AR, CONTENT or V2_EVENTS,
		/// but each is a separate Java constant of its own type.
		/// </summary>
		[global::Android.Runtime.Register ("com/bratadex/faar/protocol/analytics/AttributeType$USER_CONTEXT", DoNotGenerateAcw=true)]
		public sealed class USER_CONTEXT : global::Java.Lang.Enum {

			/// <summary>
			/// This table makes every field key below resolve against USER_CONTEXT. That is why
			/// CampaignId here and AR.CampaignId return different objects even though their Java
			/// field names match.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/bratadex/faar/protocol/analytics/AttributeType$USER_CONTEXT", typeof (USER_CONTEXT));

			internal static new IntPtr class_ref {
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

			internal USER_CONTEXT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Works like the other ValueOf methods, returning a USER_CONTEXT. The lookup is
			/// case-sensitive on the Java side, so "place_id" does not match PLACE_ID.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/bratadex/faar/protocol/analytics/AttributeType$USER_CONTEXT;", "")]
			public static unsafe AttributeType.USER_CONTEXT ValueOf (string p0)
			{
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/bratadex/faar/protocol/analytics/AttributeType$USER_CONTEXT;", __args);
					return global::Java.Lang.Object.GetObject<Com.Bratadex.Faar.Protocol.Analytics.AttributeType.USER_CONTEXT> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The local reference for the argument is deleted after the call whether it
					// succeeded or threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Gives every USER_CONTEXT constant in Java declaration order, as a managed array
			/// converted by JNIEnv.GetArray.
			/// </summary>
			[Register ("values", "()[Lcom/bratadex/faar/protocol/analytics/AttributeType$USER_CONTEXT;", "")]
			public static unsafe AttributeType.USER_CONTEXT[] Values ()
			{
				return (AttributeType.USER_CONTEXT[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/bratadex/faar/protocol/analytics/AttributeType$USER_CONTEXT;", null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (AttributeType.USER_CONTEXT));
			}

			/// <summary>
			/// This is USER_CONTEXT's own CAMPAIGN_ID. It reads the same field name as
			/// AR.CampaignId, but the type part of the key makes it a USER_CONTEXT value.
			/// </summary>
			[Register ("CAMPAIGN_ID")]
			public static global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.USER_CONTEXT CampaignId {
				get {
					var __v = _members.StaticFields.GetObjectValue ("CAMPAIGN_ID.Lcom/bratadex/faar/protocol/analytics/AttributeType$USER_CONTEXT;");
					return global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.USER_CONTEXT> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CLICK_SOURCE")]
			public static global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.USER_CONTEXT ClickSource {
				get {
					var __v = _members.StaticFields.GetObjectValue ("CLICK_SOURCE.Lcom/bratadex/faar/protocol/analytics/AttributeType$USER_CONTEXT;");
					return global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.USER_CONTEXT> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CONTENT_URL")]
			public static global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.USER_CONTEXT ContentUrl {
				get {
					var __v = _members.StaticFields.GetObjectValue ("CONTENT_URL.Lcom/bratadex/faar/protocol/analytics/AttributeType$USER_CONTEXT;");
					return global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.USER_CONTEXT> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CURRENT_PLACE_ID")]
			public static global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.USER_CONTEXT CurrentPlaceId {
				get {
					var __v = _members.StaticFields.GetObjectValue ("CURRENT_PLACE_ID.Lcom/bratadex/faar/protocol/analytics/AttributeType$USER_CONTEXT;");
					return global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.USER_CONTEXT> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// V2_EVENTS also declares DWELL_TIME. This property reads the USER_CONTEXT one.
			/// </summary>
			[Register ("DWELL_TIME")]
			public static global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.USER_CONTEXT DwellTime {
				get {
					var __v = _members.StaticFields.GetObjectValue ("DWELL_TIME.Lcom/bratadex/faar/protocol/analytics/AttributeType$USER_CONTEXT;");
					return global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.USER_CONTEXT> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("IDENTIFIER")]
			public static global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.USER_CONTEXT Identifier {
				get {
					var __v = _members.StaticFields.GetObjectValue ("IDENTIFIER.Lcom/bratadex/faar/protocol/analytics/AttributeType$USER_CONTEXT;");
					return global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.USER_CONTEXT> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("LAST_PLACE_ID")]
			public static global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.USER_CONTEXT LastPlaceId {
				get {
					var __v = _members.StaticFields.GetObjectValue ("LAST_PLACE_ID.Lcom/bratadex/faar/protocol/analytics/AttributeType$USER_CONTEXT;");
					return global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.USER_CONTEXT> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ORGANIZATION_ID")]
			public static global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.USER_CONTEXT OrganizationId {
				get {
					var __v = _members.StaticFields.GetObjectValue ("ORGANIZATION_ID.Lcom/bratadex/faar/protocol/analytics/AttributeType$USER_CONTEXT;");
					return global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.USER_CONTEXT> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// CONTENT also has a PLACE_EVENT_TYPE. This property reads USER_CONTEXT's field of
			/// that name.
			/// </summary>
			[Register ("PLACE_EVENT_TYPE")]
			public static global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.USER_CONTEXT PlaceEventType {
				get {
					var __v = _members.StaticFields.GetObjectValue ("PLACE_EVENT_TYPE.Lcom/bratadex/faar/protocol/analytics/AttributeType$USER_CONTEXT;");
					return global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.USER_CONTEXT> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This property is USER_CONTEXT's PLACE_ID, which is separate from V2_EVENTS.PlaceId.
			/// </summary>
			[Register ("PLACE_ID")]
			public static global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.USER_CONTEXT PlaceId {
				get {
					var __v = _members.StaticFields.GetObjectValue ("PLACE_ID.Lcom/bratadex/faar/protocol/analytics/AttributeType$USER_CONTEXT;");
					return global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.USER_CONTEXT> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("SCHEME_URL")]
			public static global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.USER_CONTEXT SchemeUrl {
				get {
					var __v = _members.StaticFields.GetObjectValue ("SCHEME_URL.Lcom/bratadex/faar/protocol/analytics/AttributeType$USER_CONTEXT;");
					return global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.USER_CONTEXT> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("SOURCE")]
			public static global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.USER_CONTEXT Source {
				get {
					var __v = _members.StaticFields.GetObjectValue ("SOURCE.Lcom/bratadex/faar/protocol/analytics/AttributeType$USER_CONTEXT;");
					return global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.USER_CONTEXT> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		/// <summary>
		/// Wrapper for the Java enum AttributeType$V2_EVENTS. The Java name includes the digit and
		/// underscore, and the managed type uses that name unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("com/bratadex/faar/protocol/analytics/AttributeType$V2_EVENTS", DoNotGenerateAcw=true)]
		public sealed class V2_EVENTS : global::Java.Lang.Enum {

			/// <summary>
			/// The class name string includes "$V2_EVENTS" and must match the Register attribute on
			/// the type for the lookups to find the class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/bratadex/faar/protocol/analytics/AttributeType$V2_EVENTS", typeof (V2_EVENTS));

			internal static new IntPtr class_ref {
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
			/// This constructor is used only by the runtime, so every V2_EVENTS instance wraps a
			/// real Java constant.
			/// </summary>
			internal V2_EVENTS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Resolves a V2_EVENTS constant from its exact Java name. For example,
			/// ValueOf("VISIT_ID") refers to the same Java constant that VisitId returns.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/bratadex/faar/protocol/analytics/AttributeType$V2_EVENTS;", "")]
			public static unsafe AttributeType.V2_EVENTS ValueOf (string p0)
			{
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/bratadex/faar/protocol/analytics/AttributeType$V2_EVENTS;", __args);
					return global::Java.Lang.Object.GetObject<Com.Bratadex.Faar.Protocol.Analytics.AttributeType.V2_EVENTS> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Calls the static values() through the "values.()[L...;" key, where "[" marks an
			/// array return type. The Java array is then converted into V2_EVENTS[].
			/// </summary>
			[Register ("values", "()[Lcom/bratadex/faar/protocol/analytics/AttributeType$V2_EVENTS;", "")]
			public static unsafe AttributeType.V2_EVENTS[] Values ()
			{
				return (AttributeType.V2_EVENTS[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/bratadex/faar/protocol/analytics/AttributeType$V2_EVENTS;", null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (AttributeType.V2_EVENTS));
			}

			/// <summary>
			/// Like every constant property, this performs a JNI static field read on each access.
			/// Code that reads it in a loop can keep the returned value instead of reading it
			/// again.
			/// </summary>
			[Register ("AT_TIME")]
			public static global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.V2_EVENTS AtTime {
				get {
					var __v = _members.StaticFields.GetObjectValue ("AT_TIME.Lcom/bratadex/faar/protocol/analytics/AttributeType$V2_EVENTS;");
					return global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.V2_EVENTS> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("BEACON_ACTUAL_RSSI")]
			public static global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.V2_EVENTS BeaconActualRssi {
				get {
					var __v = _members.StaticFields.GetObjectValue ("BEACON_ACTUAL_RSSI.Lcom/bratadex/faar/protocol/analytics/AttributeType$V2_EVENTS;");
					return global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.V2_EVENTS> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("BEACON_TYPE")]
			public static global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.V2_EVENTS BeaconType {
				get {
					var __v = _members.StaticFields.GetObjectValue ("BEACON_TYPE.Lcom/bratadex/faar/protocol/analytics/AttributeType$V2_EVENTS;");
					return global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.V2_EVENTS> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DOMAIN")]
			public static global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.V2_EVENTS Domain {
				get {
					var __v = _members.StaticFields.GetObjectValue ("DOMAIN.Lcom/bratadex/faar/protocol/analytics/AttributeType$V2_EVENTS;");
					return global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.V2_EVENTS> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This is the V2_EVENTS DWELL_TIME constant, which is not interchangeable with
			/// USER_CONTEXT.DwellTime.
			/// </summary>
			[Register ("DWELL_TIME")]
			public static global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.V2_EVENTS DwellTime {
				get {
					var __v = _members.StaticFields.GetObjectValue ("DWELL_TIME.Lcom/bratadex/faar/protocol/analytics/AttributeType$V2_EVENTS;");
					return global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.V2_EVENTS> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EVENT_TYPE")]
			public static global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.V2_EVENTS EventType {
				get {
					var __v = _members.StaticFields.GetObjectValue ("EVENT_TYPE.Lcom/bratadex/faar/protocol/analytics/AttributeType$V2_EVENTS;");
					return global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.V2_EVENTS> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("FENCE_ID")]
			public static global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.V2_EVENTS FenceId {
				get {
					var __v = _members.StaticFields.GetObjectValue ("FENCE_ID.Lcom/bratadex/faar/protocol/analytics/AttributeType$V2_EVENTS;");
					return global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.V2_EVENTS> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("FENCE_TYPE")]
			public static global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.V2_EVENTS FenceType {
				get {
					var __v = _members.StaticFields.GetObjectValue ("FENCE_TYPE.Lcom/bratadex/faar/protocol/analytics/AttributeType$V2_EVENTS;");
					return global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.V2_EVENTS> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("LEFT_TIME")]
			public static global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.V2_EVENTS LeftTime {
				get {
					var __v = _members.StaticFields.GetObjectValue ("LEFT_TIME.Lcom/bratadex/faar/protocol/analytics/AttributeType$V2_EVENTS;");
					return global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.V2_EVENTS> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads V2_EVENTS's PLACE_ID, a different constant from USER_CONTEXT.PlaceId because
			/// the type part of the key differs.
			/// </summary>
			[Register ("PLACE_ID")]
			public static global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.V2_EVENTS PlaceId {
				get {
					var __v = _members.StaticFields.GetObjectValue ("PLACE_ID.Lcom/bratadex/faar/protocol/analytics/AttributeType$V2_EVENTS;");
					return global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.V2_EVENTS> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("PLACE_NAME")]
			public static global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.V2_EVENTS PlaceName {
				get {
					var __v = _members.StaticFields.GetObjectValue ("PLACE_NAME.Lcom/bratadex/faar/protocol/analytics/AttributeType$V2_EVENTS;");
					return global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.V2_EVENTS> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// VISIT_ID is the last constant property in V2_EVENTS and follows the same
			/// read-and-wrap steps as the ones above.
			/// </summary>
			[Register ("VISIT_ID")]
			public static global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.V2_EVENTS VisitId {
				get {
					var __v = _members.StaticFields.GetObjectValue ("VISIT_ID.Lcom/bratadex/faar/protocol/analytics/AttributeType$V2_EVENTS;");
					return global::Java.Lang.Object.GetObject<global::Com.Bratadex.Faar.Protocol.Analytics.AttributeType.V2_EVENTS> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}

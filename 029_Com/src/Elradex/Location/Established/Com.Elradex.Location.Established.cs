/*
 * Exposes a Java class to managed code through JNI as the abstract type Locatable. It reads an id,
 * a creation time, a duration, a time range and an age, and has protected mutators that add an
 * element and replace the time range. Every managed call builds a key from the method name and its
 * JNI signature and invokes it on this object's handle through the shared static _members table.
 * Each n_ method is the route back from Java into a managed override; the runtime finds it through
 * the handler named in the member's Register attribute. A constructor must bind a Java object
 * before any member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

/*
   Metadata.xml XPath class reference: path="/api/package[@name='com.elradex.location.established']"
 */
namespace Com.Elradex.Location.Established {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.elradex.location.established']/class[@name='Locatable']"
	[global::Android.Runtime.RegisterAttribute ("com/elradex/location/established/Locatable", DoNotGenerateAcw=true)]
	public abstract class Locatable : Java.Lang.Object, global::Com.Elradex.Proguard.IKeep {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.elradex.location.established']/class[@name='Locatable']/field[@name='FOR_JSON_INITIALIZATION_ONLY']"
		[Register ("FOR_JSON_INITIALIZATION_ONLY")]
		protected const string ForJsonInitializationOnly = (string) "unused";

		/// <summary>
		/// Returns the JNI class handle held by _members; the new modifier hides the base type's
		/// class_ref, so code in this type resolves the Locatable Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base type's lookups at this class's table, so the method ids used below are
		/// resolved against Locatable and not a parent class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the invocation helpers which Java class and
		/// managed type this table describes. When an instance's runtime type is a managed
		/// subclass, calls are sent non-virtually to this class's Java code, so a C# override that
		/// calls base does not loop back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer states whether the wrapper takes over
		/// javaReference or leaves it with the caller. LocatableInvoker builds its instances
		/// through this constructor.
		/// </summary>
		protected Locatable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elradex.location.established']/class[@name='Locatable']/constructor[@name='Locatable' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Locatable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound, for example when Java
			// created the object and the runtime made its managed peer, so constructing a second
			// Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				const string __id = "()V";
				// Passing the runtime type rather than typeof(Locatable) makes a managed subclass
				// get its own registered Java class instantiated.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle must be adopted before FinishCreateInstance completes construction on
				// it; TransferLocalRef gives this wrapper ownership of the new local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elradex.location.established']/class[@name='Locatable']/constructor[@name='Locatable' and count(parameter)=1 and parameter[1][@type='com.elradex.location.established.Locatable']]"
		[Register (".ctor", "(Lcom/elradex/location/established/Locatable;)V", "")]
		protected unsafe Locatable (global::Com.Elradex.Location.Established.Locatable p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null source is sent as a zero handle, which Java sees as null; the signature
				// takes one Locatable object and returns void (V).
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "(Lcom/elradex/location/established/Locatable;)V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate handed to JNI for getCreatedAt; it stays null until
		/// GetGetCreatedAtHandler is first called.
		/// </summary>
		static Delegate cb_getCreatedAt;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on CreatedAt, so the runtime calls it when it binds a
		/// managed override to the Java method; later calls reuse the cached delegate.
		/// </summary>
		static Delegate GetGetCreatedAtHandler ()
		{
			if (cb_getCreatedAt == null)
				cb_getCreatedAt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCreatedAt);
			return cb_getCreatedAt;
		}

		/// <summary>
		/// Runs when Java calls getCreatedAt on an object with a managed peer. It looks up that
		/// peer without taking over the caller's reference and reads the virtual property, so any
		/// override supplies the answer. It returns a new local reference to Java.
		/// </summary>
		static IntPtr n_GetCreatedAt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elradex.Location.Established.Locatable __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Location.Established.Locatable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreatedAt);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Lang.Long CreatedAt {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.location.established']/class[@name='Locatable']/method[@name='getCreatedAt' and count(parameter)=0]"
			[Register ("getCreatedAt", "()Ljava/lang/Long;", "GetGetCreatedAtHandler")]
			get {
				const string __id = "getCreatedAt.()Ljava/lang/Long;";
				
			try {
				// Unlike Duration and Age, this value comes back as a boxed java.lang.Long object;
				// TransferLocalRef lets the wrapper release the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		static Delegate cb_getDuration;
		#pragma warning disable 0169
		static Delegate GetGetDurationHandler ()
		{
			if (cb_getDuration == null)
				cb_getDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDuration);
			return cb_getDuration;
		}

		static long n_GetDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elradex.Location.Established.Locatable __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Location.Established.Locatable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Duration;
		}
#pragma warning restore 0169

		public virtual unsafe long Duration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.location.established']/class[@name='Locatable']/method[@name='getDuration' and count(parameter)=0]"
			[Register ("getDuration", "()J", "GetGetDurationHandler")]
			get {
				// After the dot comes the JNI signature: () means no arguments and J means a Java
				// long, so the primitive Int64 invoke is used and its result maps straight to a C#
				// long.
				const string __id = "getDuration.()J";
				
			try {
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			} finally {
			}
			}
		}

		static Delegate cb_getId;
		#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elradex.Location.Established.Locatable __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Location.Established.Locatable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString builds a Java string from the managed Id and returns its local
			// reference to Java.
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		public virtual unsafe string Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.location.established']/class[@name='Locatable']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				const string __id = "getId.()Ljava/lang/String;";
				
			try {
				// Converts the returned Java string to a managed string and releases the local
				// reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		static Delegate cb_getTimeRange;
		#pragma warning disable 0169
		static Delegate GetGetTimeRangeHandler ()
		{
			if (cb_getTimeRange == null)
				cb_getTimeRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimeRange);
			return cb_getTimeRange;
		}

		static IntPtr n_GetTimeRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elradex.Location.Established.Locatable __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Location.Established.Locatable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TimeRange);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Elradex.Location.Established.TimeRange TimeRange {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.location.established']/class[@name='Locatable']/method[@name='getTimeRange' and count(parameter)=0]"
			[Register ("getTimeRange", "()Lcom/elradex/location/established/TimeRange;", "GetGetTimeRangeHandler")]
			get {
				const string __id = "getTimeRange.()Lcom/elradex/location/established/TimeRange;";
				
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Elradex.Location.Established.TimeRange> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		static Delegate cb_add_Lcom_elradex_location_established_Fix_;
		#pragma warning disable 0169
		static Delegate GetAdd_Lcom_elradex_location_established_Fix_Handler ()
		{
			if (cb_add_Lcom_elradex_location_established_Fix_ == null)
				cb_add_Lcom_elradex_location_established_Fix_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Add_Lcom_elradex_location_established_Fix_);
			return cb_add_Lcom_elradex_location_established_Fix_;
		}

		static void n_Add_Lcom_elradex_location_established_Fix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elradex.Location.Established.Locatable __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Location.Established.Locatable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Elradex.Location.Established.Fix p0 = global::Java.Lang.Object.GetObject<global::Com.Elradex.Location.Established.Fix> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Java's raw argument reference is wrapped without ownership and passed to the virtual
			// Add, so a managed subclass's override receives it.
			__this.Add (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.location.established']/class[@name='Locatable']/method[@name='add' and count(parameter)=1 and parameter[1][@type='com.elradex.location.established.Fix']]"
		[Register ("add", "(Lcom/elradex/location/established/Fix;)V", "GetAdd_Lcom_elradex_location_established_Fix_Handler")]
		protected virtual unsafe void Add (global::Com.Elradex.Location.Established.Fix p0)
		{
			const string __id = "add.(Lcom/elradex/location/established/Fix;)V";
			// Stack space for the single argument lasts only for this call and needs no freeing.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Add is protected, so only this type and its subclasses can reach the Java add, which
			// returns nothing.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_age;
		#pragma warning disable 0169
		static Delegate GetAgeHandler ()
		{
			if (cb_age == null)
				cb_age = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_Age);
			return cb_age;
		}

		static long n_Age (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Elradex.Location.Established.Locatable __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Location.Established.Locatable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Age, so a managed override supplies the long returned to Java when
			// one exists.
			return __this.Age ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.location.established']/class[@name='Locatable']/method[@name='age' and count(parameter)=0]"
		[Register ("age", "()J", "GetAgeHandler")]
		public virtual unsafe long Age ()
		{
			const string __id = "age.()J";
			
			try {
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_setTimeRange_Lcom_elradex_location_established_TimeRange_;
		#pragma warning disable 0169
		static Delegate GetSetTimeRange_Lcom_elradex_location_established_TimeRange_Handler ()
		{
			if (cb_setTimeRange_Lcom_elradex_location_established_TimeRange_ == null)
				cb_setTimeRange_Lcom_elradex_location_established_TimeRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTimeRange_Lcom_elradex_location_established_TimeRange_);
			return cb_setTimeRange_Lcom_elradex_location_established_TimeRange_;
		}

		static void n_SetTimeRange_Lcom_elradex_location_established_TimeRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Elradex.Location.Established.Locatable __this = global::Java.Lang.Object.GetObject<global::Com.Elradex.Location.Established.Locatable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Elradex.Location.Established.TimeRange p0 = global::Java.Lang.Object.GetObject<global::Com.Elradex.Location.Established.TimeRange> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTimeRange (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elradex.location.established']/class[@name='Locatable']/method[@name='setTimeRange' and count(parameter)=1 and parameter[1][@type='com.elradex.location.established.TimeRange']]"
		[Register ("setTimeRange", "(Lcom/elradex/location/established/TimeRange;)V", "GetSetTimeRange_Lcom_elradex_location_established_TimeRange_Handler")]
		protected virtual unsafe void SetTimeRange (global::Com.Elradex.Location.Established.TimeRange p0)
		{
			const string __id = "setTimeRange.(Lcom/elradex/location/established/TimeRange;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// As in Add, a null range is sent to Java as a zero handle.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Created once when the type initializes and shared by every instance. It ties the Java
		/// name com/elradex/location/established/Locatable to this managed type, and each
		/// constructor, property and method above resolves its ids through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/elradex/location/established/Locatable", typeof (Locatable));
	}
	
}

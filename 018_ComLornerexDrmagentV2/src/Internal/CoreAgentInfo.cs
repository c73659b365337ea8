/*
 * Lets managed code read two string values from a Java object, and lets Java code reach managed
 * overrides of them. The static _members entry holds the JNI class and method lookups that every
 * member shares. The property getters call the Java getters through virtual dispatch and copy the
 * returned Java strings into managed strings. Each handler and connector pair works the other way:
 * Java calls it, and it runs the managed property on the matching managed peer. A peer must be
 * bound to a Java object, by either constructor, before either property is read.
 */
namespace Com.Lornerex.Drmagent.V2.Internal {
	[global::Android.Runtime.Register ("com/lornerex/drmagent/v2/internal/CoreAgentInfo", DoNotGenerateAcw=true)]
	public class CoreAgentInfo : global::Java.Lang.Object {

		/// <summary>
		/// Returns the same JNI class handle as ThresholdClass, read from _members.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected CoreAgentInfo (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Every "name.signature" id below is resolved against this Java class name, so the name
		/// must match the Java class exactly.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/lornerex/drmagent/v2/internal/CoreAgentInfo", typeof (CoreAgentInfo));
		static global::System.Delegate cb_getBuildDate;
#pragma warning disable 0169
		static global::System.Delegate GetGetBuildDateHandler ()
		{
			// The delegate is built on the first request and the cached one is returned after
			// that.
			if (cb_getBuildDate == null)
				cb_getBuildDate = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::System.Func<nint, nint, nint> (n_GetBuildDate));
			return cb_getBuildDate;
		}

		static nint n_GetBuildDate (nint jnienv, nint native__this)
		{
			// DoNotTransfer leaves the handle with the Java caller, and GetObject finds the
			// managed peer so an overriding BuildDate runs.
			global::Com.Lornerex.Drmagent.V2.Internal.CoreAgentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.Internal.CoreAgentInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.BuildDate);
		}
#pragma warning restore 0169

		public virtual unsafe string BuildDate {
			[global::Android.Runtime.Register ("getBuildDate", "()Ljava/lang/String;", "GetGetBuildDateHandler")]
			get {
				const string __id = "getBuildDate.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the Java local reference to GetString, which releases
					// it after copying.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static global::System.Delegate cb_getVersion;
#pragma warning disable 0169
		static global::System.Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new global::System.Func<nint, nint, nint> (n_GetVersion));
			return cb_getVersion;
		}

		/// <summary>
		/// Does the same for Version as n_GetBuildDate does for BuildDate.
		/// </summary>
		static nint n_GetVersion (nint jnienv, nint native__this)
		{
			global::Com.Lornerex.Drmagent.V2.Internal.CoreAgentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.Internal.CoreAgentInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

		public virtual unsafe string Version {
			[global::Android.Runtime.Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()Ljava/lang/String;";
				try {
					// Virtual dispatch means a Java subclass override of getVersion is the one
					// that runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lornerex.drmagent.v2.internal']/class[@name='CoreAgentInfo']/constructor[@name='CoreAgentInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CoreAgentInfo () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is bound, so no second one is
			// created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			const string __id = "()V";

				// Passing the runtime type lets a managed subclass get its own Java peer class;
				// SetHandle binds the object before FinishCreateInstance runs the no-argument Java
				// constructor.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}

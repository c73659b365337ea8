/*
 * Wraps a Java class that is built from an Android Context and reports two integer device values.
 * Each getter calls its Java counterpart by id through _members. Each also has a cached bridge so
 * that a managed subclass override can answer calls coming from Java. DoNotGenerateAcw marks the
 * type as binding an existing Java class rather than defining a new one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Webservice {

	[global::Android.Runtime.Register ("sdk/altevio/webservice/CDWebServiceClientSimple", DoNotGenerateAcw=true)]
	public partial class CDWebServiceClientSimple : global::Java.Lang.Object {

		/// <summary>
		/// Holds the getDeviceSize bridge delegate once it is first requested.
		/// </summary>
		static Delegate? cb_getDeviceSize;
#pragma warning disable 0169
		static Delegate GetGetDeviceSizeHandler ()
		{
			if (cb_getDeviceSize == null)
				cb_getDeviceSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDeviceSize);
			return cb_getDeviceSize;
		}

		/// <summary>
		/// Java calls this for getDeviceSize on a managed subclass; it reads the managed property
		/// and returns it as a JNI int.
		/// </summary>
		static int n_GetDeviceSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClientSimple __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClientSimple> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DeviceSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so only subclasses see it. A null argument array is passed because the Java
		/// getter takes no parameters.
		/// </summary>
		protected unsafe virtual int DeviceSize {
			[Register ("getDeviceSize", "()I", "GetGetDeviceSizeHandler")]
			get {
				const string __id = "getDeviceSize.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getDeviceType;
#pragma warning disable 0169
		static Delegate GetGetDeviceTypeHandler ()
		{
			if (cb_getDeviceType == null)
				cb_getDeviceType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDeviceType);
			return cb_getDeviceType;
		}

		static int n_GetDeviceType (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Webservice.CDWebServiceClientSimple __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Webservice.CDWebServiceClientSimple> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DeviceType;
		}
#pragma warning restore 0169

		public unsafe virtual int DeviceType {
			[Register ("getDeviceType", "()I", "GetGetDeviceTypeHandler")]
			get {
				const string __id = "getDeviceType.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// JNI handle of the bound Java class, read from _members.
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
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// these bindings describe, for its own JNI calls on this object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes ownership of javaReference.
		/// </summary>
		protected CDWebServiceClientSimple (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe CDWebServiceClientSimple (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;)V";
			// A handle that is already set means the Java object exists, for example because Java
			// constructed it, so no second one is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance creates or allocates the Java object and SetHandle binds it
				// to this wrapper. FinishCreateInstance then completes construction with the
				// Context argument, so the handle must be set before that last step.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Binds this class to its Java type; the path must match the Register attribute on the
		/// class.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("sdk/altevio/webservice/CDWebServiceClientSimple", typeof (CDWebServiceClientSimple));
	}
}

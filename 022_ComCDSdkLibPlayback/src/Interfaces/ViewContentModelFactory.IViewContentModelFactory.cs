/*
 * Wraps a Java object that implements the view content model factory interface so managed code can
 * call getViewContentModel on it, and also provides the entry point Java uses to call the same
 * method on a managed implementation. The constructor rejects handles of any other Java type and
 * keeps a global reference to the object's concrete class, which Dispose releases. The method ID
 * is resolved against that class on first use and cached per wrapper, and the returned model takes
 * over the call's local reference.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Playback.Interfaces {
	[global::Android.Runtime.Register ("com/cd/sdk/lib/playback/interfaces/IViewContentModelFactory", DoNotGenerateAcw=true)]
	internal class IViewContentModelFactoryInvoker : global::Java.Lang.Object, IViewContentModelFactory {
		
		/// <summary>
		/// Global reference to the wrapped object's concrete class, set in the constructor. It is
		/// zero after Dispose.
		/// </summary>
		nint class_ref;
	
		/// <summary>
		/// The interface class, used by Validate to check incoming handles.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}


		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/cd/sdk/lib/playback/interfaces/IViewContentModelFactory", typeof (IViewContentModelFactoryInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		public static new IViewContentModelFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IViewContentModelFactory> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a mismatched handle throws an
		/// InvalidCastException before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.cd.sdk.lib.playback.interfaces.IViewContentModelFactory"));
			return handle;
		}

		/// <summary>
		/// Zeroing after the delete keeps a repeated Dispose from deleting the same global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the local class reference, which lasts only for the current frame, to a global
		/// one so method lookups keep working after this constructor returns. The local reference
		/// is then freed.
		/// </summary>
		public IViewContentModelFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		static Delegate cb_getViewContentModel_Landroid_content_Context_Lcom_cd_sdk_lib_playback_AbstractViewContentModel_BaseInitArgs_;
#pragma warning disable 0169
		static Delegate GetGetViewContentModel_Landroid_content_Context_Lcom_cd_sdk_lib_playback_AbstractViewContentModel_BaseInitArgs_Handler ()
		{
			if (cb_getViewContentModel_Landroid_content_Context_Lcom_cd_sdk_lib_playback_AbstractViewContentModel_BaseInitArgs_ == null)
				cb_getViewContentModel_Landroid_content_Context_Lcom_cd_sdk_lib_playback_AbstractViewContentModel_BaseInitArgs_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetViewContentModel_Landroid_content_Context_Lcom_cd_sdk_lib_playback_AbstractViewContentModel_BaseInitArgs_);
			return cb_getViewContentModel_Landroid_content_Context_Lcom_cd_sdk_lib_playback_AbstractViewContentModel_BaseInitArgs_;
		}

		/// <summary>
		/// Java calling into a managed implementation. The arguments are wrapped without ownership,
		/// and the returned model goes back as a new local reference for Java.
		/// </summary>
		static IntPtr n_GetViewContentModel_Landroid_content_Context_Lcom_cd_sdk_lib_playback_AbstractViewContentModel_BaseInitArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IViewContentModelFactory __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.Interfaces.IViewContentModelFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Playback.AbstractViewContentModel.BaseInitArgs p1 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.AbstractViewContentModel.BaseInitArgs> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetViewContentModel (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved from class_ref on the first call and zero until then.
		/// </summary>
		IntPtr id_getViewContentModel_Landroid_content_Context_Lcom_cd_sdk_lib_playback_AbstractViewContentModel_BaseInitArgs_;
		public unsafe global::Com.CD.Sdk.Lib.Playback.AbstractViewContentModel GetViewContentModel (global::Android.Content.Context p0, global::Com.CD.Sdk.Lib.Playback.AbstractViewContentModel.BaseInitArgs p1)
		{
			if (id_getViewContentModel_Landroid_content_Context_Lcom_cd_sdk_lib_playback_AbstractViewContentModel_BaseInitArgs_ == IntPtr.Zero)
				id_getViewContentModel_Landroid_content_Context_Lcom_cd_sdk_lib_playback_AbstractViewContentModel_BaseInitArgs_ = JNIEnv.GetMethodID (class_ref, "getViewContentModel", "(Landroid/content/Context;Lcom/cd/sdk/lib/playback/AbstractViewContentModel$BaseInitArgs;)Lcom/cd/sdk/lib/playback/AbstractViewContentModel;");
			// Two arguments in signature order, where null becomes a zero handle that Java
			// receives as null. The result wrapper owns the returned local reference, so nothing
			// is deleted here.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			global::Com.CD.Sdk.Lib.Playback.AbstractViewContentModel __ret = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.AbstractViewContentModel> (JNIEnv.CallObjectMethod (Handle, id_getViewContentModel_Landroid_content_Context_Lcom_cd_sdk_lib_playback_AbstractViewContentModel_BaseInitArgs_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		
	}
	
}

/*
 * Gives managed code access to a Java factory that builds view content models. The static Instance
 * property asks Java's getInstance for the factory on every read and returns it through the
 * factory interface. GetViewContentModel sends a context and base init arguments to the Java
 * method and wraps the model it returns. When Java calls the method on this binding, the n_
 * callback routes the call to the managed GetViewContentModel, which may be a subclass override.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Playback.Factory {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.playback.factory']/class[@name='ViewContentModelFactory']"
	[global::Android.Runtime.Register ("com/cd/sdk/lib/playback/factory/ViewContentModelFactory", DoNotGenerateAcw=true)]
	public class ViewContentModelFactory : global::Java.Lang.Object, global::Com.CD.Sdk.Lib.Playback.Interfaces.IViewContentModelFactory {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback.factory']/class[@name='ViewContentModelFactory']/method[@name='getInstance' and count(parameter)=0]"
		public static Com.CD.Sdk.Lib.Playback.Interfaces.IViewContentModelFactory Instance {
			// Every read makes a fresh JNI call with no caching. The wrapper takes ownership of
			// the returned local reference, and a Java null comes back as null.
			[Register ("getInstance", "()Lcom/cd/sdk/lib/playback/interfaces/IViewContentModelFactory;", "GetGetInstanceHandler")]
			get {
				const string __id = "getInstance.()Lcom/cd/sdk/lib/playback/interfaces/IViewContentModelFactory;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Playback.Interfaces.IViewContentModelFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Peer members for the Java class. Both the static getInstance call and the instance call
		/// below are resolved through it by name and signature.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/playback/factory/ViewContentModelFactory", typeof (ViewContentModelFactory));
		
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
		/// The only constructor in this class wraps an existing Java reference. There is no
		/// constructor here that creates a new Java factory from managed code.
		/// </summary>
		protected ViewContentModelFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		/// <summary>
		/// Cached delegate for the Java-to-managed getViewContentModel callback, built on first
		/// request.
		/// </summary>
		static Delegate cb_getViewContentModel_Landroid_content_Context_Lcom_cd_sdk_lib_playback_AbstractViewContentModel_BaseInitArgs_;
#pragma warning disable 0169
		static Delegate GetGetViewContentModel_Landroid_content_Context_Lcom_cd_sdk_lib_playback_AbstractViewContentModel_BaseInitArgs_Handler ()
		{
			if (cb_getViewContentModel_Landroid_content_Context_Lcom_cd_sdk_lib_playback_AbstractViewContentModel_BaseInitArgs_ == null)
				cb_getViewContentModel_Landroid_content_Context_Lcom_cd_sdk_lib_playback_AbstractViewContentModel_BaseInitArgs_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetViewContentModel_Landroid_content_Context_Lcom_cd_sdk_lib_playback_AbstractViewContentModel_BaseInitArgs_);
			return cb_getViewContentModel_Landroid_content_Context_Lcom_cd_sdk_lib_playback_AbstractViewContentModel_BaseInitArgs_;
		}

		/// <summary>
		/// Wraps the calling object and both arguments without taking their references, then runs
		/// the managed GetViewContentModel, which may be an override. The model goes back to Java
		/// as a new local reference.
		/// </summary>
		static IntPtr n_GetViewContentModel_Landroid_content_Context_Lcom_cd_sdk_lib_playback_AbstractViewContentModel_BaseInitArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_baseInitArgs)
		{
			ViewContentModelFactory __this = global::Java.Lang.Object.GetObject<ViewContentModelFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Playback.AbstractViewContentModel.BaseInitArgs p1 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.AbstractViewContentModel.BaseInitArgs> (native_baseInitArgs, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetViewContentModel (p0, p1));
			return __ret;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback.factory']/class[@name='ViewContentModelFactory']/method[@name='getViewContentModel' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.cd.sdk.lib.playback.AbstractViewContentModel.BaseInitArgs']]"
		[Register ("getViewContentModel", "(Landroid/content/Context;Lcom/cd/sdk/lib/playback/AbstractViewContentModel$BaseInitArgs;)Lcom/cd/sdk/lib/playback/AbstractViewContentModel;", "GetGetViewContentModel_Landroid_content_Context_Lcom_cd_sdk_lib_playback_AbstractViewContentModel_BaseInitArgs_Handler")]
		public virtual unsafe Com.CD.Sdk.Lib.Playback.AbstractViewContentModel GetViewContentModel (global::Android.Content.Context context, Com.CD.Sdk.Lib.Playback.AbstractViewContentModel.BaseInitArgs baseInitArgs)
		{
			// The id joins the Java method name and its JNI signature with a dot. The peer members
			// use it to find the method.
			const string __id = "getViewContentModel.(Landroid/content/Context;Lcom/cd/sdk/lib/playback/AbstractViewContentModel$BaseInitArgs;)Lcom/cd/sdk/lib/playback/AbstractViewContentModel;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (baseInitArgs == null ? IntPtr.Zero : ((global::Java.Lang.Object) baseInitArgs).Handle);
			// How the call is dispatched depends on this instance and its type through the peer
			// members. The returned local reference is then handed to the model wrapper.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			var __ret = global::Java.Lang.Object.GetObject<Com.CD.Sdk.Lib.Playback.AbstractViewContentModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Keeps both argument wrappers reachable until after the JNI call. Otherwise a
			// collection could release their Java references while Java is still using the raw
			// handles taken above.
			GC.KeepAlive (context);
			GC.KeepAlive (baseInitArgs);
			return __ret;
		}
		
	}
}

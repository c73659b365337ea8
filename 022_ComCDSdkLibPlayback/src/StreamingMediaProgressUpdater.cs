/*
 * Wraps the Java class com/cd/sdk/lib/playback/StreamingMediaProgressUpdater so .NET code can
 * build it from a context, a JSON client delegate and product, pricing-plan, channel and view
 * identifiers, then forward progress, stop, completion and ad-metric calls to it. Each public
 * method packs its arguments into a JNI argument array and calls the Java method of the same name
 * through the shared _members table. Each n_ method runs the other way: Java calls it when a
 * managed subclass overrides the method, and it unwraps the raw handles before calling the virtual
 * method. The constructor must finish first, because every call uses the handle it sets.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.CD.Sdk.Lib.Interfaces.Playback;
using Com.CD.Sdk.Lib.Models;
using Com.CD.Sdk.Lib.Playback.Interfaces;
using Java.Lang;
using Sdk.Altevio.Webservice.Json;

namespace Com.CD.Sdk.Lib.Playback
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='StreamingMediaProgressUpdater']"
	[global::Android.Runtime.RegisterAttribute ("com/cd/sdk/lib/playback/StreamingMediaProgressUpdater", DoNotGenerateAcw=true)]
	public class StreamingMediaProgressUpdater : global::Java.Lang.Object, global::Com.CD.Sdk.Lib.Interfaces.Playback.IMediaProgressUpdater, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Com.CD.Sdk.Lib.Playback.Interfaces.IAdMetricUpdateEnabler
	{
		/// <summary>
		/// Binds this managed type to the Java class name given here. Every constructor, method
		/// call and handle property below looks up its JNI IDs through this table, so the name must
		/// match the Java class exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/playback/StreamingMediaProgressUpdater", typeof (StreamingMediaProgressUpdater));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same peer table that ThresholdClass
		/// uses.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// which managed type this binding maps to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value decides whether this wrapper
		/// takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected StreamingMediaProgressUpdater (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='StreamingMediaProgressUpdater']/constructor[@name='StreamingMediaProgressUpdater' and count(parameter)=8 and parameter[1][@type='android.content.Context'] and parameter[2][@type='sdk.altevio.webservice.json.JsonClientDelegate'] and parameter[3][@type='java.lang.Integer'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.Integer'] and parameter[7][@type='com.cd.sdk.lib.models.Identifier'] and parameter[8][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/Context;Lsdk/altevio/webservice/json/JsonClientDelegate;Ljava/lang/Integer;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Lcom/cd/sdk/lib/models/Identifier;Ljava/lang/String;)V", "")]
		public unsafe StreamingMediaProgressUpdater (global::Android.Content.Context context, global::Sdk.Altevio.Webservice.Json.JsonClientDelegate updateContentProgressDelegate, global::Java.Lang.Integer productId, string productExternalReference, string productExternalReferenceType, global::Java.Lang.Integer pricingPlanId, global::Com.CD.Sdk.Lib.Models.Identifier channelId, string viewContentReference) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created this object first, so the
			// constructor returns without making a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Each string is copied into a new JNI local reference. The finally block deletes all
			// three whether or not construction succeeds.
			IntPtr native_productExternalReference = JNIEnv.NewString (productExternalReference);
			IntPtr native_productExternalReferenceType = JNIEnv.NewString (productExternalReferenceType);
			IntPtr native_viewContentReference = JNIEnv.NewString (viewContentReference);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				// A null managed object is passed as a zero handle, which Java receives as null.
				// The other object arguments follow the same rule.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((updateContentProgressDelegate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) updateContentProgressDelegate).Handle);
				__args [2] = new JniArgumentValue ((productId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) productId).Handle);
				__args [3] = new JniArgumentValue (native_productExternalReference);
				__args [4] = new JniArgumentValue (native_productExternalReferenceType);
				__args [5] = new JniArgumentValue ((pricingPlanId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pricingPlanId).Handle);
				__args [6] = new JniArgumentValue ((channelId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) channelId).Handle);
				__args [7] = new JniArgumentValue (native_viewContentReference);
				// StartCreateInstance allocates the Java object, and SetHandle then binds it to
				// this wrapper and takes over the local reference. Only after that does
				// FinishCreateInstance run the Java constructor, so any call back into managed
				// code during that constructor finds a wrapper that already has its handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lsdk/altevio/webservice/json/JsonClientDelegate;Ljava/lang/Integer;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Lcom/cd/sdk/lib/models/Identifier;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lsdk/altevio/webservice/json/JsonClientDelegate;Ljava/lang/Integer;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Lcom/cd/sdk/lib/models/Identifier;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_productExternalReference);
				JNIEnv.DeleteLocalRef (native_productExternalReferenceType);
				JNIEnv.DeleteLocalRef (native_viewContentReference);
				// Keeps the managed wrappers reachable until the JNI calls are done, so their
				// handles are not released while Java still reads them.
				GC.KeepAlive (context);
				GC.KeepAlive (updateContentProgressDelegate);
				GC.KeepAlive (productId);
				GC.KeepAlive (pricingPlanId);
				GC.KeepAlive (channelId);
			}
		}
		/// <summary>
		/// Cached delegate for the Java-to-managed path of contentStopped. It is built on first
		/// request and then reused.
		/// </summary>
		static Delegate cb_contentStopped_Ljava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ContentStopped names this method; the runtime calls it to get
		/// the callback for a managed subclass that overrides contentStopped.
		/// </summary>
		static Delegate GetContentStopped_Ljava_lang_Integer_Handler ()
		{
			if (cb_contentStopped_Ljava_lang_Integer_ == null)
				cb_contentStopped_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ContentStopped_Ljava_lang_Integer_);
			return cb_contentStopped_Ljava_lang_Integer_;
		}

		static void n_ContentStopped_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_progressSeconds)
		{
			// Both handles belong to the Java caller, so DoNotTransfer wraps them without
			// releasing them. A null Java Integer arrives as a null progressSeconds.
			global::Com.CD.Sdk.Lib.Playback.StreamingMediaProgressUpdater __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.StreamingMediaProgressUpdater> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Integer? progressSeconds = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_progressSeconds, JniHandleOwnership.DoNotTransfer);
			__this.ContentStopped (progressSeconds);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='StreamingMediaProgressUpdater']/method[@name='contentStopped' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("contentStopped", "(Ljava/lang/Integer;)V", "GetContentStopped_Ljava_lang_Integer_Handler")]
		public virtual unsafe void ContentStopped (global::Java.Lang.Integer progressSeconds)
		{
			const string __id = "contentStopped.(Ljava/lang/Integer;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// progressSeconds is a boxed Java Integer and may be null, unlike the primitive long
			// taken by UpdateContentProgress.
			__args [0] = new JniArgumentValue ((progressSeconds == null) ? IntPtr.Zero : ((global::Java.Lang.Object) progressSeconds).Handle);
			// Looks up the Java method by the name and signature in __id and calls it on this
			// object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (progressSeconds);
		}

		static Delegate cb_contentViewingComplete;
#pragma warning disable 0169
		static Delegate GetContentViewingCompleteHandler ()
		{
			if (cb_contentViewingComplete == null)
				cb_contentViewingComplete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ContentViewingComplete);
			return cb_contentViewingComplete;
		}

		static void n_ContentViewingComplete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.CD.Sdk.Lib.Playback.StreamingMediaProgressUpdater __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.StreamingMediaProgressUpdater> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ContentViewingComplete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='StreamingMediaProgressUpdater']/method[@name='contentViewingComplete' and count(parameter)=0]"
		[Register ("contentViewingComplete", "()V", "GetContentViewingCompleteHandler")]
		public virtual unsafe void ContentViewingComplete ()
		{
			const string __id = "contentViewingComplete.()V";
			// contentViewingComplete takes no arguments, so null is passed in place of an argument
			// array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_enableAdMetricUpdater_Lcom_cd_sdk_lib_interfaces_playback_IAdMetricStatus_;
#pragma warning disable 0169
		static Delegate GetEnableAdMetricUpdater_Lcom_cd_sdk_lib_interfaces_playback_IAdMetricStatus_Handler ()
		{
			if (cb_enableAdMetricUpdater_Lcom_cd_sdk_lib_interfaces_playback_IAdMetricStatus_ == null)
				cb_enableAdMetricUpdater_Lcom_cd_sdk_lib_interfaces_playback_IAdMetricStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EnableAdMetricUpdater_Lcom_cd_sdk_lib_interfaces_playback_IAdMetricStatus_);
			return cb_enableAdMetricUpdater_Lcom_cd_sdk_lib_interfaces_playback_IAdMetricStatus_;
		}

		static void n_EnableAdMetricUpdater_Lcom_cd_sdk_lib_interfaces_playback_IAdMetricStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_metric)
		{
			global::Com.CD.Sdk.Lib.Playback.StreamingMediaProgressUpdater __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.StreamingMediaProgressUpdater> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The metric handle is wrapped as the IAdMetricStatus interface and may be null.
			global::Com.CD.Sdk.Lib.Interfaces.Playback.IAdMetricStatus? metric = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Playback.IAdMetricStatus> (native_metric, JniHandleOwnership.DoNotTransfer);
			__this.EnableAdMetricUpdater (metric);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='StreamingMediaProgressUpdater']/method[@name='enableAdMetricUpdater' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.interfaces.playback.IAdMetricStatus']]"
		[Register ("enableAdMetricUpdater", "(Lcom/cd/sdk/lib/interfaces/playback/IAdMetricStatus;)V", "GetEnableAdMetricUpdater_Lcom_cd_sdk_lib_interfaces_playback_IAdMetricStatus_Handler")]
		public virtual unsafe void EnableAdMetricUpdater (global::Com.CD.Sdk.Lib.Interfaces.Playback.IAdMetricStatus metric)
		{
			const string __id = "enableAdMetricUpdater.(Lcom/cd/sdk/lib/interfaces/playback/IAdMetricStatus;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// metric is cast to Java.Lang.Object to read its handle, so it must be backed by a
			// Java object. Null is passed as a Java null.
			__args [0] = new JniArgumentValue ((metric == null) ? IntPtr.Zero : ((global::Java.Lang.Object) metric).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			GC.KeepAlive (metric);
		}

		static Delegate cb_updateContentProgress_J;
#pragma warning disable 0169
		static Delegate GetUpdateContentProgress_JHandler ()
		{
			if (cb_updateContentProgress_J == null)
				cb_updateContentProgress_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_UpdateContentProgress_J);
			return cb_updateContentProgress_J;
		}

		static void n_UpdateContentProgress_J (IntPtr jnienv, IntPtr native__this, long progressSeconds)
		{
			// Only the receiver needs wrapping here; the long arrives as a plain JNI value.
			global::Com.CD.Sdk.Lib.Playback.StreamingMediaProgressUpdater __this = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.StreamingMediaProgressUpdater> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateContentProgress (progressSeconds);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.playback']/class[@name='StreamingMediaProgressUpdater']/method[@name='updateContentProgress' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("updateContentProgress", "(J)V", "GetUpdateContentProgress_JHandler")]
		public virtual unsafe void UpdateContentProgress (long progressSeconds)
		{
			const string __id = "updateContentProgress.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A primitive long has no handle, so this method needs no local reference cleanup and
			// no KeepAlive, unlike the others.
			__args [0] = new JniArgumentValue (progressSeconds);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}

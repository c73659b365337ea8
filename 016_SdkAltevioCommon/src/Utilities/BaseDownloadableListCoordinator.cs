/*
 * Wraps a Java coordinator class and its nested Listener so that managed code can create them,
 * subclass them and call them through JNI. Managed calls such as DownloadAll and the protected On*
 * hooks are forwarded to the Java object by method signature, using the shared _members table.
 * Java calls into managed overrides arrive through the static n_ methods. Each n_ method's
 * delegate is built once and cached by the Get…Handler method that its Register attribute names.
 * Subclasses must implement GetFileSizes, GetListener and GetMethodThrottle because they are
 * abstract and the Java side calls them through those bridges. The two fields live on the Java
 * object and are read or written through JNI on every access, while ListenerInvoker stands in
 * whenever a Java listener with no managed peer reaches managed code.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using AsyncTask = Android.OS.AsyncTask;
using Java.Util;
using Android.Content;
using Com.CD.Sdk.Lib.Models.Exceptions;
using Sdk.Altevio.Common.Throttle;
using Sdk.Altevio.Common.File;
using Com.CD.Sdk.Lib.Interfaces.Downloads;

namespace Sdk.Altevio.Common.Utilities {

	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='BaseDownloadableListCoordinator']"
	[global::Android.Runtime.Register ("sdk/altevio/common/utilities/BaseDownloadableListCoordinator", DoNotGenerateAcw=true)]
	public abstract class BaseDownloadableListCoordinator : global::Sdk.Altevio.Common.Threading.CancellableAsyncOperation {
		/// <summary>
		/// JNI class reference for the Java coordinator class, resolved through _members.
		/// ThresholdClass returns it so the runtime knows which Java class this binding stands for.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Supplies the per-class member table that every field access and method call in this
		/// class resolves its signature against.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, marks this class as the boundary between the bound Java
		/// code and managed subclasses, which the runtime uses when it decides how to dispatch a
		/// call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type registered in _members, compared by the runtime with the actual type of
		/// this instance.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether
		/// this wrapper takes ownership of the passed reference, and no Java constructor runs.
		/// </summary>
		protected BaseDownloadableListCoordinator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Creates the Java object and binds this wrapper to it. The list is handed to Java as a
		/// java.util.List, and ctx may be null.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Ljava/util/List;)V", "")]
		public unsafe BaseDownloadableListCoordinator (global::Android.Content.Context ctx, global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadable> downloadableList) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, for example when Java built
			// a managed subclass and the runtime is now activating its peer. Continuing here would
			// create a second Java object for one wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Converts the managed list into a local JNI reference. The finally block deletes it
			// whether construction succeeds or throws, because local references are limited and
			// would otherwise build up on this thread.
			IntPtr native_downloadableList = global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadable>.ToLocalJniHandle (downloadableList);
			try {
				// Two argument slots on the stack, in the order of the constructor signature:
				// context first, then list.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is passed to Java as a null reference rather than failing here.
				__args [0] = new JniArgumentValue (ctx == null ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				__args [1] = new JniArgumentValue (native_downloadableList);
				// Passing the runtime type lets a managed subclass be created as its own Java
				// class instead of as this abstract one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/util/List;)V", ((object) this).GetType (), __args);
				// The wrapper takes over the local reference that StartCreateInstance returned. It
				// is bound before FinishCreateInstance runs the Java constructor, so any call back
				// into managed overrides during that constructor can find this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments that were used
				// to allocate the instance.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/util/List;)V", this, __args);
			} finally {
				// Frees only the temporary list reference; the Java constructor has already
				// received the list.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_downloadableList);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to downloadAll. It stays null until the handler is first
		/// requested and is reused after that.
		/// </summary>
		static Delegate cb_downloadAll_Lsdk_altevio_common_utilities_BaseDownloadableListCoordinator_Listener_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of DownloadAll. The runtime looks it up by that name
		/// when a managed subclass overrides the method, so nothing in this file calls it directly
		/// and the unused-member warning is switched off around it.
		/// </summary>
		static Delegate GetDownloadAll_Lsdk_altevio_common_utilities_BaseDownloadableListCoordinator_Listener_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the n_ method so it can be invoked from Java.
			// The result is kept in the static field, so the wrapping is done only once.
			if (cb_downloadAll_Lsdk_altevio_common_utilities_BaseDownloadableListCoordinator_Listener_ == null)
				cb_downloadAll_Lsdk_altevio_common_utilities_BaseDownloadableListCoordinator_Listener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DownloadAll_Lsdk_altevio_common_utilities_BaseDownloadableListCoordinator_Listener_);
			return cb_downloadAll_Lsdk_altevio_common_utilities_BaseDownloadableListCoordinator_Listener_;
		}

		/// <summary>
		/// Entry point when Java calls downloadAll on an object whose managed class overrides
		/// DownloadAll. It maps both raw handles to their managed wrappers and then makes the
		/// managed virtual call.
		/// </summary>
		static void n_DownloadAll_Lsdk_altevio_common_utilities_BaseDownloadableListCoordinator_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// DoNotTransfer because the handle belongs to the JNI call frame, and the wrapper must
			// not delete it.
			global::Sdk.Altevio.Common.Utilities.BaseDownloadableListCoordinator __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Common.Utilities.BaseDownloadableListCoordinator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Listener is abstract, so a Java listener with no managed peer is wrapped in
			// ListenerInvoker. A zero handle yields a null listener.
			global::Sdk.Altevio.Common.Utilities.BaseDownloadableListCoordinator.Listener listener = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Common.Utilities.BaseDownloadableListCoordinator.Listener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Calls the most derived managed override. If that override calls base.DownloadAll,
			// the call goes to the Java method through DownloadAll below.
			__this.DownloadAll (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='BaseDownloadableListCoordinator']/field[@name='mDownloadableList']"
		[Register ("mDownloadableList")]
		protected global::System.Collections.IList MDownloadableList {
			// Each read fetches the Java field afresh, so a value assigned from the Java side is
			// seen at once.
			get {
				const string __id = "mDownloadableList.Ljava/util/List;";
			
				// Returns a local reference to the list held in the Java field.
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// The wrapper takes ownership of that local reference. The returned non-generic
				// IList reads and writes through to the Java list rather than holding items in
				// managed memory.
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the list reference in the Java field. Java code using the coordinator sees
			// the new list the next time it reads the field.
			set {
				const string __id = "mDownloadableList.Ljava/util/List;";
			
				// Makes a local reference to a Java list for the assigned value. It is deleted in
				// finally once the field has been set, even if SetValue throws.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getFileSizes, created on first request.
		/// </summary>
		static Delegate cb_getFileSizes;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on GetFileSizes. It is the route by which the
		/// Java class reaches the implementation that a subclass must provide.
		/// </summary>
		static Delegate GetGetFileSizesHandler ()
		{
			if (cb_getFileSizes == null)
				cb_getFileSizes = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GetFileSizes);
			return cb_getFileSizes;
		}

		/// <summary>
		/// Java-to-managed bridge for getFileSizes. It resolves the receiver and calls the subclass
		/// implementation, and nothing is returned to Java.
		/// </summary>
		static void n_GetFileSizes (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Common.Utilities.BaseDownloadableListCoordinator __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Common.Utilities.BaseDownloadableListCoordinator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Always reaches a subclass override, because GetFileSizes has no body in this class.
			__this.GetFileSizes ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='BaseDownloadableListCoordinator']/method[@name='getFileSizes' and count(parameter)=0]"
		[Register ("getFileSizes", "()V", "GetGetFileSizesHandler")]
		protected abstract void GetFileSizes ();

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='BaseDownloadableListCoordinator']/field[@name='mListener']"
		[Register ("mListener")]
		protected global::Sdk.Altevio.Common.Utilities.BaseDownloadableListCoordinator.Listener MListener {
			// Reads the Java mListener field on every access, so the listener returned is whatever
			// the Java object holds at that moment.
			get {
				const string __id = "mListener.Lsdk/altevio/common/utilities/BaseDownloadableListCoordinator$Listener;";
			
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// Yields the existing managed peer when there is one and a ListenerInvoker
				// otherwise. It yields null when the field is empty.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Common.Utilities.BaseDownloadableListCoordinator.Listener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores the listener in the Java field; assigning null clears it.
			set {
				const string __id = "mListener.Lsdk/altevio/common/utilities/BaseDownloadableListCoordinator$Listener;";
			
				// A null listener gives a zero handle here, which SetValue writes into the field
				// as a Java null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					// Deletes only the temporary local reference; the Java field keeps its own
					// reference to the listener.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getListener.
		/// </summary>
		static Delegate cb_getListener_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadable_;
#pragma warning disable 0169
		static Delegate GetGetListener_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadable_Handler ()
		{
			if (cb_getListener_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadable_ == null)
				cb_getListener_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetListener_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadable_);
			return cb_getListener_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadable_;
		}

		/// <summary>
		/// Java asks the subclass for the per-item downloader listener for one downloadable. The
		/// managed result goes back to Java as a new local reference, which the JNI frame releases
		/// when the call returns.
		/// </summary>
		static IntPtr n_GetListener_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Sdk.Altevio.Common.Utilities.BaseDownloadableListCoordinator __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Common.Utilities.BaseDownloadableListCoordinator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadable p0 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadable> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A null listener from the subclass reaches Java as a null reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetListener (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='BaseDownloadableListCoordinator']/method[@name='getListener' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.interfaces.downloads.IDownloadable']]"
		[Register ("getListener", "(Lcom/cd/sdk/lib/interfaces/downloads/IDownloadable;)Lsdk/altevio/common/file/SingleConnectionFileDownloader$Listener;", "GetGetListener_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadable_Handler")]
		protected abstract global::Sdk.Altevio.Common.File.SingleConnectionFileDownloader.IListener GetListener (global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadable p0);

		/// <summary>
		/// Cached delegate for Java calls to getMethodThrottle.
		/// </summary>
		static Delegate cb_getMethodThrottle_I;
#pragma warning disable 0169
		static Delegate GetGetMethodThrottle_IHandler ()
		{
			if (cb_getMethodThrottle_I == null)
				cb_getMethodThrottle_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetMethodThrottle_I);
			return cb_getMethodThrottle_I;
		}

		/// <summary>
		/// Passes the Java int straight through to the subclass and hands the returned throttle
		/// object back to Java as a local reference.
		/// </summary>
		static IntPtr n_GetMethodThrottle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Sdk.Altevio.Common.Utilities.BaseDownloadableListCoordinator __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Common.Utilities.BaseDownloadableListCoordinator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMethodThrottle (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='BaseDownloadableListCoordinator']/method[@name='getMethodThrottle' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getMethodThrottle", "(I)Lsdk/altevio/common/throttle/MethodCallThrottle;", "GetGetMethodThrottle_IHandler")]
		protected abstract global::Sdk.Altevio.Common.Throttle.MethodCallThrottle GetMethodThrottle (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='BaseDownloadableListCoordinator']/method[@name='downloadAll' and count(parameter)=1 and parameter[1][@type='sdk.altevio.common.utilities.BaseDownloadableListCoordinator.Listener']]"
		[Register ("downloadAll", "(Lsdk/altevio/common/utilities/BaseDownloadableListCoordinator$Listener;)V", "GetDownloadAll_Lsdk_altevio_common_utilities_BaseDownloadableListCoordinator_Listener_Handler")]
		public virtual unsafe void DownloadAll (global::Sdk.Altevio.Common.Utilities.BaseDownloadableListCoordinator.Listener listener)
		{
			// Signature key looked up in _members. It must match the Java method exactly, or the
			// lookup fails at run time.
			const string __id = "downloadAll.(Lsdk/altevio/common/utilities/BaseDownloadableListCoordinator$Listener;)V";
			// One argument slot, allocated on the stack for the duration of the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the listener's Java handle, or a Java null when listener is null; the Java
			// method receives whichever is passed.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// When this object is exactly the bound type, the Java call is virtual; for a managed
			// subclass it is non-virtual. This is why a managed override that calls base reaches
			// the Java implementation instead of looping back through n_DownloadAll.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to onDownloadUpdate on the coordinator.
		/// </summary>
		static Delegate cb_onDownloadUpdate_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadable_;
#pragma warning disable 0169
		static Delegate GetOnDownloadUpdate_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadable_Handler ()
		{
			if (cb_onDownloadUpdate_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadable_ == null)
				cb_onDownloadUpdate_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDownloadUpdate_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadable_);
			return cb_onDownloadUpdate_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadable_;
		}

		/// <summary>
		/// Bridge for a managed override of OnDownloadUpdate. The downloadable is wrapped without
		/// taking ownership of its handle.
		/// </summary>
		static void n_OnDownloadUpdate_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_downloadable)
		{
			global::Sdk.Altevio.Common.Utilities.BaseDownloadableListCoordinator __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Common.Utilities.BaseDownloadableListCoordinator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadable downloadable = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadable> (native_downloadable, JniHandleOwnership.DoNotTransfer);
			__this.OnDownloadUpdate (downloadable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='BaseDownloadableListCoordinator']/method[@name='onDownloadUpdate' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.interfaces.downloads.IDownloadable']]"
		[Register ("onDownloadUpdate", "(Lcom/cd/sdk/lib/interfaces/downloads/IDownloadable;)V", "GetOnDownloadUpdate_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadable_Handler")]
		protected virtual unsafe void OnDownloadUpdate (global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadable downloadable)
		{
			// Signature key for the coordinator's onDownloadUpdate, which is separate from the
			// Listener method of the same name.
			const string __id = "onDownloadUpdate.(Lcom/cd/sdk/lib/interfaces/downloads/IDownloadable;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((downloadable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) downloadable).Handle);
			// Forwards the update to the Java method, choosing between virtual and non-virtual
			// dispatch as DownloadAll does.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to onItemDownloaded.
		/// </summary>
		static Delegate cb_onItemDownloaded_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadable_;
#pragma warning disable 0169
		static Delegate GetOnItemDownloaded_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadable_Handler ()
		{
			if (cb_onItemDownloaded_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadable_ == null)
				cb_onItemDownloaded_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnItemDownloaded_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadable_);
			return cb_onItemDownloaded_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadable_;
		}

		/// <summary>
		/// Bridge for a managed override of OnItemDownloaded, reached when the Java side calls
		/// onItemDownloaded with one downloadable.
		/// </summary>
		static void n_OnItemDownloaded_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_downloadable)
		{
			global::Sdk.Altevio.Common.Utilities.BaseDownloadableListCoordinator __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Common.Utilities.BaseDownloadableListCoordinator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadable downloadable = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadable> (native_downloadable, JniHandleOwnership.DoNotTransfer);
			__this.OnItemDownloaded (downloadable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='BaseDownloadableListCoordinator']/method[@name='onItemDownloaded' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.interfaces.downloads.IDownloadable']]"
		[Register ("onItemDownloaded", "(Lcom/cd/sdk/lib/interfaces/downloads/IDownloadable;)V", "GetOnItemDownloaded_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadable_Handler")]
		protected virtual unsafe void OnItemDownloaded (global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadable downloadable)
		{
			// Signature key for onItemDownloaded; a null downloadable is sent to Java as null.
			const string __id = "onItemDownloaded.(Lcom/cd/sdk/lib/interfaces/downloads/IDownloadable;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((downloadable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) downloadable).Handle);
			// Runs the Java body, so a subclass override that calls base still gets the Java
			// behaviour for the finished item.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Member table for this class, built once when the type is initialised. The Java class
		/// name given here must match the Register attribute on the class, or every lookup fails.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/common/utilities/BaseDownloadableListCoordinator", typeof (BaseDownloadableListCoordinator));

		// Metadata.xml XPath interface reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='BaseDownloadableListCoordinator']/interface[@name='BaseDownloadableListCoordinator.Listener']"
		[Register ("sdk/altevio/common/utilities/BaseDownloadableListCoordinator$Listener", DoNotGenerateAcw=true)]
		public abstract class Listener : global::Java.Lang.Object {
			/// <summary>
			/// JNI class reference for the Java Listener type, which this wrapper reports as its
			/// ThresholdClass.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Supplies the Listener member table, which its method and constructor calls resolve
			/// against.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Marks Listener as the bound boundary, so a managed subclass dispatches to Java for
			/// the methods it does not override.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type registered for the Listener class, paired with ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java listener without running a Java constructor. ListenerInvoker
			/// and the runtime use it.
			/// </summary>
			protected Listener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='BaseDownloadableListCoordinator']/interface[@name='BaseDownloadableListCoordinator.Listener']/constructor[@name='BaseDownloadableListCoordinator.Listener' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public Listener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the Java peer already exists, for example when Java
				// constructed a managed subclass and the runtime is now attaching it.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// There are no arguments, so null is passed in place of an argument array. The
				// runtime type lets a managed subclass get its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Binds the new local reference to this wrapper before the Java constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument Java constructor on the instance that was just allocated.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Cached delegate for Java calls to onDownloadError, built on first use.
			/// </summary>
			static Delegate cb_onDownloadError_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_;
#pragma warning disable 0169
			static Delegate GetOnDownloadError_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_Handler ()
			{
				if (cb_onDownloadError_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_ == null)
					cb_onDownloadError_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDownloadError_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_);
				return cb_onDownloadError_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_;
			}

			/// <summary>
			/// Bridge for Java calls to onDownloadError on a managed listener subclass. The error
			/// arrives as a bound Java exception object passed as an argument, not as an exception
			/// thrown on this thread.
			/// </summary>
			static void n_OnDownloadError_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			{
				global::Sdk.Altevio.Common.Utilities.BaseDownloadableListCoordinator.Listener __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Common.Utilities.BaseDownloadableListCoordinator.Listener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.CD.Sdk.Lib.Models.Exceptions.DRMDownloadException e = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Exceptions.DRMDownloadException> (native_e, JniHandleOwnership.DoNotTransfer);
				__this.OnDownloadError (e);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for the listener's onDownloadUpdate. It is separate from the
			/// coordinator's field of the same name because each class keeps its own.
			/// </summary>
			static Delegate cb_onDownloadUpdate_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadable_;
#pragma warning disable 0169
			static Delegate GetOnDownloadUpdate_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadable_Handler ()
			{
				if (cb_onDownloadUpdate_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadable_ == null)
					cb_onDownloadUpdate_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDownloadUpdate_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadable_);
				return cb_onDownloadUpdate_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadable_;
			}

			/// <summary>
			/// Bridge that carries a progress update for one downloadable to a managed listener.
			/// </summary>
			static void n_OnDownloadUpdate_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_downloadable)
			{
				global::Sdk.Altevio.Common.Utilities.BaseDownloadableListCoordinator.Listener __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Common.Utilities.BaseDownloadableListCoordinator.Listener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadable downloadable = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadable> (native_downloadable, JniHandleOwnership.DoNotTransfer);
				__this.OnDownloadUpdate (downloadable);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for Java calls to onDownloaded.
			/// </summary>
			static Delegate cb_onDownloaded_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadable_;
#pragma warning disable 0169
			static Delegate GetOnDownloaded_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadable_Handler ()
			{
				if (cb_onDownloaded_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadable_ == null)
					cb_onDownloaded_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDownloaded_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadable_);
				return cb_onDownloaded_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadable_;
			}

			/// <summary>
			/// Bridge that carries one finished downloadable to a managed listener.
			/// </summary>
			static void n_OnDownloaded_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_downloadable)
			{
				global::Sdk.Altevio.Common.Utilities.BaseDownloadableListCoordinator.Listener __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Common.Utilities.BaseDownloadableListCoordinator.Listener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadable downloadable = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadable> (native_downloadable, JniHandleOwnership.DoNotTransfer);
				__this.OnDownloaded (downloadable);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for onDownloadsComplete, which takes two Java lists.
			/// </summary>
			static Delegate cb_onDownloadsComplete_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetOnDownloadsComplete_Ljava_util_List_Ljava_util_List_Handler ()
			{
				if (cb_onDownloadsComplete_Ljava_util_List_Ljava_util_List_ == null)
					cb_onDownloadsComplete_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDownloadsComplete_Ljava_util_List_Ljava_util_List_);
				return cb_onDownloadsComplete_Ljava_util_List_Ljava_util_List_;
			}

			/// <summary>
			/// Wraps both Java lists as generic managed lists without taking ownership, then calls
			/// the subclass override. An override is required because OnDownloadsComplete is
			/// abstract.
			/// </summary>
			static void n_OnDownloadsComplete_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Sdk.Altevio.Common.Utilities.BaseDownloadableListCoordinator.Listener __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Common.Utilities.BaseDownloadableListCoordinator.Listener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Typed as IDownloadable, so each element is wrapped as that interface when it is
				// read from the Java list.
				global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadable> p0 = global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadable>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<global::Java.Lang.Exception> p1 = global::Android.Runtime.JavaList<global::Java.Lang.Exception>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnDownloadsComplete (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for onDownloadsInterruptedWithError.
			/// </summary>
			static Delegate cb_onDownloadsInterruptedWithError_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetOnDownloadsInterruptedWithError_Ljava_util_List_Ljava_util_List_Handler ()
			{
				if (cb_onDownloadsInterruptedWithError_Ljava_util_List_Ljava_util_List_ == null)
					cb_onDownloadsInterruptedWithError_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDownloadsInterruptedWithError_Ljava_util_List_Ljava_util_List_);
				return cb_onDownloadsInterruptedWithError_Ljava_util_List_Ljava_util_List_;
			}

			/// <summary>
			/// Bridge for the interrupted case. The downloadables list and the exception list
			/// arrive as Java lists and are wrapped before the managed override runs.
			/// </summary>
			static void n_OnDownloadsInterruptedWithError_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_downloadableList, IntPtr native_e)
			{
				global::Sdk.Altevio.Common.Utilities.BaseDownloadableListCoordinator.Listener __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Common.Utilities.BaseDownloadableListCoordinator.Listener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadable> downloadableList = global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadable>.FromJniHandle (native_downloadableList, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<global::Java.Lang.Exception> e = global::Android.Runtime.JavaList<global::Java.Lang.Exception>.FromJniHandle (native_e, JniHandleOwnership.DoNotTransfer);
				__this.OnDownloadsInterruptedWithError (downloadableList, e);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for onFileSizeErrored, which carries one item together with one
			/// exception.
			/// </summary>
			static Delegate cb_onFileSizeErrored_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadable_Ljava_lang_Exception_;
#pragma warning disable 0169
			static Delegate GetOnFileSizeErrored_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadable_Ljava_lang_Exception_Handler ()
			{
				if (cb_onFileSizeErrored_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadable_Ljava_lang_Exception_ == null)
					cb_onFileSizeErrored_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadable_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnFileSizeErrored_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadable_Ljava_lang_Exception_);
				return cb_onFileSizeErrored_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadable_Ljava_lang_Exception_;
			}

			/// <summary>
			/// Bridge that passes one downloadable and the Java exception for its size lookup to a
			/// managed listener.
			/// </summary>
			static void n_OnFileSizeErrored_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadable_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_downloadable, IntPtr native_ex)
			{
				global::Sdk.Altevio.Common.Utilities.BaseDownloadableListCoordinator.Listener __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Common.Utilities.BaseDownloadableListCoordinator.Listener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadable downloadable = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadable> (native_downloadable, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Exception ex = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_ex, JniHandleOwnership.DoNotTransfer);
				__this.OnFileSizeErrored (downloadable, ex);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for onFileSizeUpdateComplete.
			/// </summary>
			static Delegate cb_onFileSizeUpdateComplete_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetOnFileSizeUpdateComplete_Ljava_util_List_Ljava_util_List_Handler ()
			{
				if (cb_onFileSizeUpdateComplete_Ljava_util_List_Ljava_util_List_ == null)
					cb_onFileSizeUpdateComplete_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnFileSizeUpdateComplete_Ljava_util_List_Ljava_util_List_);
				return cb_onFileSizeUpdateComplete_Ljava_util_List_Ljava_util_List_;
			}

			/// <summary>
			/// Bridge for the size-completion callback. The two lists are wrapped and passed to the
			/// abstract override.
			/// </summary>
			static void n_OnFileSizeUpdateComplete_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Sdk.Altevio.Common.Utilities.BaseDownloadableListCoordinator.Listener __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Common.Utilities.BaseDownloadableListCoordinator.Listener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadable> p0 = global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadable>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<global::Java.Lang.Exception> p1 = global::Android.Runtime.JavaList<global::Java.Lang.Exception>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnFileSizeUpdateComplete (p0, p1);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='BaseDownloadableListCoordinator']/interface[@name='BaseDownloadableListCoordinator.Listener']/method[@name='onDownloadError' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.models.exceptions.DRMDownloadException']]"
			[Register ("onDownloadError", "(Lcom/cd/sdk/lib/models/exceptions/DRMDownloadException;)V", "GetOnDownloadError_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_Handler")]
			public virtual unsafe void OnDownloadError (global::Com.CD.Sdk.Lib.Models.Exceptions.DRMDownloadException e)
			{
				// Signature key; the parameter is the DRMDownloadException Java class, so its
				// handle is taken through Throwable.
				const string __id = "onDownloadError.(Lcom/cd/sdk/lib/models/exceptions/DRMDownloadException;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Casting to Throwable reaches the Handle of the bound exception wrapper; a null
				// exception goes to Java as null.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				// For a managed subclass this call is non-virtual, so base.OnDownloadError runs
				// the Java body instead of re-entering the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='BaseDownloadableListCoordinator']/interface[@name='BaseDownloadableListCoordinator.Listener']/method[@name='onDownloadUpdate' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.interfaces.downloads.IDownloadable']]"
			[Register ("onDownloadUpdate", "(Lcom/cd/sdk/lib/interfaces/downloads/IDownloadable;)V", "GetOnDownloadUpdate_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadable_Handler")]
			public virtual unsafe void OnDownloadUpdate (global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadable downloadable)
			{
				// Forwards a progress update for one downloadable to the Java listener method.
				const string __id = "onDownloadUpdate.(Lcom/cd/sdk/lib/interfaces/downloads/IDownloadable;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((downloadable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) downloadable).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='BaseDownloadableListCoordinator']/interface[@name='BaseDownloadableListCoordinator.Listener']/method[@name='onDownloaded' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.interfaces.downloads.IDownloadable']]"
			[Register ("onDownloaded", "(Lcom/cd/sdk/lib/interfaces/downloads/IDownloadable;)V", "GetOnDownloaded_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadable_Handler")]
			public virtual unsafe void OnDownloaded (global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadable downloadable)
			{
				// Forwards one item's completion to the Java listener method; a null downloadable
				// is sent as null.
				const string __id = "onDownloaded.(Lcom/cd/sdk/lib/interfaces/downloads/IDownloadable;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((downloadable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) downloadable).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='BaseDownloadableListCoordinator']/interface[@name='BaseDownloadableListCoordinator.Listener']/method[@name='onDownloadsComplete' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.cd.sdk.lib.interfaces.downloads.IDownloadable&gt;'] and parameter[2][@type='java.util.List&lt;java.lang.Exception&gt;']]"
			[Register ("onDownloadsComplete", "(Ljava/util/List;Ljava/util/List;)V", "GetOnDownloadsComplete_Ljava_util_List_Ljava_util_List_Handler")]
			public abstract void OnDownloadsComplete (global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadable> p0, global::System.Collections.Generic.IList<global::Java.Lang.Exception> p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='BaseDownloadableListCoordinator']/interface[@name='BaseDownloadableListCoordinator.Listener']/method[@name='onDownloadsInterruptedWithError' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.cd.sdk.lib.interfaces.downloads.IDownloadable&gt;'] and parameter[2][@type='java.util.List&lt;java.lang.Exception&gt;']]"
			[Register ("onDownloadsInterruptedWithError", "(Ljava/util/List;Ljava/util/List;)V", "GetOnDownloadsInterruptedWithError_Ljava_util_List_Ljava_util_List_Handler")]
			public virtual unsafe void OnDownloadsInterruptedWithError (global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadable> downloadableList, global::System.Collections.Generic.IList<global::Java.Lang.Exception> e)
			{
				// Signature key for the two-list callback. Both lists are converted before the
				// call, and their local references are freed afterwards.
				const string __id = "onDownloadsInterruptedWithError.(Ljava/util/List;Ljava/util/List;)V";
				// Both conversions happen before the try, so both references exist by the time
				// finally deletes them.
				IntPtr native_downloadableList = global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadable>.ToLocalJniHandle (downloadableList);
				IntPtr native_e = global::Android.Runtime.JavaList<global::Java.Lang.Exception>.ToLocalJniHandle (e);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_downloadableList);
					__args [1] = new JniArgumentValue (native_e);
					// Runs the Java method with both lists. If it throws, finally still releases
					// both references.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_downloadableList);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_e);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='BaseDownloadableListCoordinator']/interface[@name='BaseDownloadableListCoordinator.Listener']/method[@name='onFileSizeErrored' and count(parameter)=2 and parameter[1][@type='com.cd.sdk.lib.interfaces.downloads.IDownloadable'] and parameter[2][@type='java.lang.Exception']]"
			[Register ("onFileSizeErrored", "(Lcom/cd/sdk/lib/interfaces/downloads/IDownloadable;Ljava/lang/Exception;)V", "GetOnFileSizeErrored_Lcom_cd_sdk_lib_interfaces_downloads_IDownloadable_Ljava_lang_Exception_Handler")]
			public virtual unsafe void OnFileSizeErrored (global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadable downloadable, global::Java.Lang.Exception ex)
			{
				// Signature key that pairs the item with the exception raised while its size was
				// being looked up.
				const string __id = "onFileSizeErrored.(Lcom/cd/sdk/lib/interfaces/downloads/IDownloadable;Ljava/lang/Exception;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((downloadable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) downloadable).Handle);
				// The exception's handle is read through Throwable; a null exception reaches Java
				// as null.
				__args [1] = new JniArgumentValue ((ex == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) ex).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='BaseDownloadableListCoordinator']/interface[@name='BaseDownloadableListCoordinator.Listener']/method[@name='onFileSizeUpdateComplete' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.cd.sdk.lib.interfaces.downloads.IDownloadable&gt;'] and parameter[2][@type='java.util.List&lt;java.lang.Exception&gt;']]"
			[Register ("onFileSizeUpdateComplete", "(Ljava/util/List;Ljava/util/List;)V", "GetOnFileSizeUpdateComplete_Ljava_util_List_Ljava_util_List_Handler")]
			public abstract void OnFileSizeUpdateComplete (global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadable> p0, global::System.Collections.Generic.IList<global::Java.Lang.Exception> p1);

			/// <summary>
			/// Member table for the Java Listener class, resolved by the name given here and shared
			/// by the Listener methods above.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/common/utilities/BaseDownloadableListCoordinator$Listener", typeof (Listener));
		}

		/// <summary>
		/// Registered under the same Java name as Listener, so a Java listener with no managed peer
		/// can be wrapped by this concrete type.
		/// </summary>
		[global::Android.Runtime.Register ("sdk/altevio/common/utilities/BaseDownloadableListCoordinator$Listener", DoNotGenerateAcw=true)]
		internal class ListenerInvoker : Listener {

			/// <summary>
			/// Takes over the given handle or leaves it with the caller, as transfer says; no Java
			/// object is created.
			/// </summary>
			public ListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Hides Listener's table with one bound to ListenerInvoker, so lookups made through
			/// JniPeerMembers use this type as the managed peer.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new JniPeerMembers ("sdk/altevio/common/utilities/BaseDownloadableListCoordinator$Listener", typeof (ListenerInvoker));

			/// <summary>
			/// Returns the invoker's own table instead of the one inherited from Listener.
			/// </summary>
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports ListenerInvoker as the managed peer type of this wrapper.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// This method is documented above in the virtual method of a class.
			[Register ("onDownloadsComplete", "(Ljava/util/List;Ljava/util/List;)V", "GetOnDownloadsComplete_Ljava_util_List_Ljava_util_List_Handler")]
			public override unsafe void OnDownloadsComplete (global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadable> p0, global::System.Collections.Generic.IList<global::Java.Lang.Exception> p1)
			{
				// Implements the abstract method by calling the Java listener directly, because
				// this wrapper has no managed logic of its own.
				const string __id = "onDownloadsComplete.(Ljava/util/List;Ljava/util/List;)V";
				// Converts both lists to local Java references before the try; both are deleted in
				// finally.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadable>.ToLocalJniHandle (p0);
				IntPtr native_p1 = global::Android.Runtime.JavaList<global::Java.Lang.Exception>.ToLocalJniHandle (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					// InvokeAbstractVoidMethod always makes a virtual Java call. That is needed
					// because the concrete Java listener class supplies the body.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					// Keeps the managed lists reachable until the Java call has finished, so they
					// cannot be collected while references taken from them are still in use.
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

			// This method is documented above in the virtual method of a class.
			[Register ("onFileSizeUpdateComplete", "(Ljava/util/List;Ljava/util/List;)V", "GetOnFileSizeUpdateComplete_Ljava_util_List_Ljava_util_List_Handler")]
			public override unsafe void OnFileSizeUpdateComplete (global::System.Collections.Generic.IList<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadable> p0, global::System.Collections.Generic.IList<global::Java.Lang.Exception> p1)
			{
				// Follows the same steps as OnDownloadsComplete, forwarding the size-completion
				// callback to the Java listener.
				const string __id = "onFileSizeUpdateComplete.(Ljava/util/List;Ljava/util/List;)V";
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.CD.Sdk.Lib.Interfaces.Downloads.IDownloadable>.ToLocalJniHandle (p0);
				IntPtr native_p1 = global::Android.Runtime.JavaList<global::Java.Lang.Exception>.ToLocalJniHandle (p1);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (native_p1);
					// A virtual Java call, reaching the onFileSizeUpdateComplete body of whatever
					// Java listener this handle refers to.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Frees both temporary list references whether or not the Java call threw.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
					global::System.GC.KeepAlive (p0);
					global::System.GC.KeepAlive (p1);
				}
			}

		}
	}
}

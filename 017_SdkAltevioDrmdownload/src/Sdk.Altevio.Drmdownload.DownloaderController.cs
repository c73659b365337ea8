/*
 * Wraps a Java download controller so managed code can create it with a view callback and a
 * context, configure it, start downloads after a network check, pass service start commands on,
 * clean up, destroy it, and read or set its initialization flag. Each instance call looks up its
 * JNI member through the shared static _members table and runs the Java implementation. The static
 * n_ methods carry calls that arrive from Java back into managed overrides. The nested
 * IDownloaderView interface is the callback contract for progress, completion, errors, an empty
 * queue and notification changes. IDownloaderViewInvoker wraps a Java-side implementation of that
 * interface so managed code can call it. This wrapper checks neither call order nor argument
 * values, and it sends managed nulls to Java as null.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Sdk.Altevio.Drmdownload {
	// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='DownloaderController']"
	[global::Android.Runtime.Register ("sdk/altevio/drmdownload/DownloaderController", DoNotGenerateAcw=true)]
	public class DownloaderController : global::Sdk.Altevio.Common.Delegates.ProductDownloadDelegate {
		// Metadata.xml XPath field reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='DownloaderController']/field[@name='mIsInitialized']"
		[Register ("mIsInitialized")]
		public bool MIsInitialized {
			get {
				// The id is the field name joined to its JNI type code, where Z means boolean.
				// Changing the property type without changing that code would make the field
				// lookup fail.
				const string __id = "mIsInitialized.Z";
			// Reads the Java instance field directly rather than through a Java method, so no Java
			// logic runs on the read.
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				// Uses the same name-and-type id as the getter. Both must stay in step with the
				// Java field's declaration.
				const string __id = "mIsInitialized.Z";
				try {
					// Writes straight into the Java field, so no Java method runs as part of the
					// write. The managed bool is sent as a JNI boolean.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// JNI handle of the Java class, owned by the cached peer-type reference in _members.
		/// Callers must not delete it, and it stays valid as long as _members does.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's member table, so base-class helpers resolve fields and
		/// methods against this Java class rather than the parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the runtime tell whether an instance is exactly this
		/// bound type or a managed subclass. That test decides between virtual and non-virtual Java
		/// calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with the Java class above. A subclass instance reports a different
		/// GetType(), which is how the two cases are told apart.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java controller that already exists, such as one created
		/// on the Java side. The transfer value says whether the new wrapper takes over the JNI
		/// reference or only borrows it.
		/// </summary>
		protected DownloaderController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='DownloaderController']/constructor[@name='DownloaderController' and count(parameter)=2 and parameter[1][@type='sdk.altevio.drmdownload.DownloaderController.IDownloaderView'] and parameter[2][@type='android.content.Context']]"
		[Register (".ctor", "(Lsdk/altevio/drmdownload/DownloaderController$IDownloaderView;Landroid/content/Context;)V", "")]
		public unsafe DownloaderController (global::Sdk.Altevio.Drmdownload.DownloaderController.IDownloaderView view, global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, as when Java built a managed
			// subclass through its own constructor and the runtime attached this peer. Creating a
			// second Java object here would leave it unattached, so construction stops early.
			if (Handle != IntPtr.Zero)
				return;

			// Descriptor for the two-argument constructor: an IDownloaderView, then an
			// android.content.Context, with the void return every JNI constructor has.
			const string __id = "(Lsdk/altevio/drmdownload/DownloaderController$IDownloaderView;Landroid/content/Context;)V";
			try {
				// The arguments live on the stack only for the length of this call. A null view or
				// context is sent as a zero handle, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing GetType() lets a managed subclass be created as its own Java wrapper
				// type rather than a bare controller. That way, overrides in the subclass receive
				// calls made from Java.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The new local reference becomes a reference owned by this peer, and the local
				// one is released. From here on Handle is non-zero.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the second phase of creation with the same descriptor and arguments now
				// that the handle is set. Both phases must receive matching values.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps view and context reachable until the JNI calls have returned. Only their
				// raw handles were stored in the argument array, and a collection in between could
				// release the Java objects those handles name.
				GC.KeepAlive (view);
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of Initialize. Keeping it in a static field
		/// stops it from being collected while Java still holds the native function pointer made
		/// from it.
		/// </summary>
		static Delegate cb_Initialize_Ljava_lang_Integer_ZLjava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of Initialize. The runtime calls it when a managed
		/// subclass overrides Initialize and the Java native method must be bound.
		/// </summary>
		static Delegate GetInitialize_Ljava_lang_Integer_ZLjava_lang_String_ZHandler ()
		{
			// Builds the delegate only on the first request; later requests return the same
			// instance.
			if (cb_Initialize_Ljava_lang_Integer_ZLjava_lang_String_Z == null)
				cb_Initialize_Ljava_lang_Integer_ZLjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, IntPtr, bool>) n_Initialize_Ljava_lang_Integer_ZLjava_lang_String_Z);
			return cb_Initialize_Ljava_lang_Integer_ZLjava_lang_String_Z;
		}

		/// <summary>
		/// Entry point for Java calls to initialize on a managed subclass. Parameters arrive as raw
		/// JNI values in Java order: the environment, the target object, then the Integer, boolean,
		/// String and boolean arguments.
		/// </summary>
		static void n_Initialize_Ljava_lang_Integer_ZLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_manifestDownloadMaxBitRate, bool canDownloadOverdata, IntPtr native_sdCardPath, bool canDownloadToExternalStorage)
		{
			// Uses DoNotTransfer because Java owns these references for the length of the call.
			// The lookup returns the existing managed peer of the target object.
			global::Sdk.Altevio.Drmdownload.DownloaderController __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.DownloaderController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java null Integer becomes a managed null here, so an override must accept a
			// missing bit-rate limit.
			global::Java.Lang.Integer manifestDownloadMaxBitRate = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_manifestDownloadMaxBitRate, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; a null reference gives null.
			string sdCardPath = Android.Runtime.JNIEnv.GetString (native_sdCardPath, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed override runs. If that override calls base.Initialize,
			// the Java implementation is reached without looping back here.
			__this.Initialize (manifestDownloadMaxBitRate, canDownloadOverdata, sdCardPath, canDownloadToExternalStorage);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='DownloaderController']/method[@name='Initialize' and count(parameter)=4 and parameter[1][@type='java.lang.Integer'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
		[Register ("Initialize", "(Ljava/lang/Integer;ZLjava/lang/String;Z)V", "GetInitialize_Ljava_lang_Integer_ZLjava_lang_String_ZHandler")]
		public virtual unsafe void Initialize (global::Java.Lang.Integer manifestDownloadMaxBitRate, bool canDownloadOverdata, string sdCardPath, bool canDownloadToExternalStorage)
		{
			// Creates the Java string as a local reference. A null sdCardPath gives a zero handle,
			// which is passed to Java as null.
			IntPtr native_sdCardPath = Android.Runtime.JNIEnv.NewString (sdCardPath);
			try {
				// Reading the descriptor: (Ljava/lang/Integer;ZLjava/lang/String;Z)V lists
				// Integer, boolean, String, boolean and a void return, matching argument slots 0
				// to 3 below. Reordering either the descriptor or the slots without the other
				// breaks the call.
				const string __id = "Initialize.(Ljava/lang/Integer;ZLjava/lang/String;Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					// Integer rather than int lets the bit-rate limit be null, which is sent as a
					// zero handle.
					__args [0] = new JniArgumentValue ((manifestDownloadMaxBitRate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) manifestDownloadMaxBitRate).Handle);
					// Booleans are packed as JNI booleans in their own slots (1 and 3). Swapping
					// the two flags at a call site compiles without error, because both are bool.
					__args [1] = new JniArgumentValue (canDownloadOverdata);
					__args [2] = new JniArgumentValue (native_sdCardPath);
					__args [3] = new JniArgumentValue (canDownloadToExternalStorage);
					// For an instance of exactly this type, calls the Java method virtually. For a
					// managed subclass, calls this class's Java implementation directly, so a base
					// call from an override does not re-enter the override.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			} finally {
				// Releases the string's local reference in finally, so it is freed even when the
				// Java call throws. Otherwise local references would pile up until the current
				// native frame ends.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_sdCardPath);
				// Keeps the Integer alive until after the call, because only its handle went into
				// the argument array.
				GC.KeepAlive (manifestDownloadMaxBitRate);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed checkNetworkAndStartDownloader path. It is static
		/// so the delegate outlives the native registration.
		/// </summary>
		static Delegate cb_checkNetworkAndStartDownloader;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate at most once and hands back the cached one afterwards.
		/// </summary>
		static Delegate GetCheckNetworkAndStartDownloaderHandler ()
		{
			if (cb_checkNetworkAndStartDownloader == null)
				cb_checkNetworkAndStartDownloader = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CheckNetworkAndStartDownloader);
			return cb_checkNetworkAndStartDownloader;
		}

		/// <summary>
		/// Receives Java calls to checkNetworkAndStartDownloader and forwards them to the managed
		/// peer, so a subclass override of CheckNetworkAndStartDownloader is the one that runs.
		/// </summary>
		static void n_CheckNetworkAndStartDownloader (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Drmdownload.DownloaderController __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.DownloaderController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckNetworkAndStartDownloader ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='DownloaderController']/method[@name='checkNetworkAndStartDownloader' and count(parameter)=0]"
		[Register ("checkNetworkAndStartDownloader", "()V", "GetCheckNetworkAndStartDownloaderHandler")]
		public virtual unsafe void CheckNetworkAndStartDownloader ()
		{
			// Descriptor ()V means no arguments and no result, so null is passed instead of an
			// argument array. The caller learns nothing about the outcome of the network check
			// from the return of this call.
			const string __id = "checkNetworkAndStartDownloader.()V";
			try {
				// A Java exception thrown by the method is raised in managed code as an exception
				// from this call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static cache for the cleanup callback delegate, following the same pattern as the other
		/// cb_ fields.
		/// </summary>
		static Delegate cb_cleanup;
#pragma warning disable 0169
		static Delegate GetCleanupHandler ()
		{
			// First request creates the delegate; every later request returns that same object.
			if (cb_cleanup == null)
				cb_cleanup = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cleanup);
			return cb_cleanup;
		}

		/// <summary>
		/// Java-to-managed entry for cleanup. It looks up the managed peer of the calling object
		/// and runs its Cleanup, so an override replaces or extends the Java behavior.
		/// </summary>
		static void n_Cleanup (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Drmdownload.DownloaderController __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.DownloaderController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Cleanup ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='DownloaderController']/method[@name='cleanup' and count(parameter)=0]"
		[Register ("cleanup", "()V", "GetCleanupHandler")]
		public virtual unsafe void Cleanup ()
		{
			const string __id = "cleanup.()V";
			try {
				// Calls the Java cleanup with no arguments. It does not dispose this managed
				// wrapper or release its handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='DownloaderController']/method[@name='containsDownloadAction' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("containsDownloadAction", "(Landroid/content/Intent;)Z", "")]
		public static unsafe bool ContainsDownloadAction (global::Android.Content.Intent intent)
		{
			// A static Java method that takes an Intent and returns a JNI boolean (Z). No
			// controller instance or earlier construction is needed, because the call goes to the
			// class.
			const string __id = "containsDownloadAction.(Landroid/content/Intent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null intent is sent as a Java null; how that is handled depends on the Java
				// method.
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				// The JNI boolean comes back as a managed bool with no further conversion.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Keeps the intent alive until the static call has returned.
				GC.KeepAlive (intent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='DownloaderController']/method[@name='getDownloadAction' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("getDownloadAction", "(Landroid/content/Intent;)Lcom/cd/sdk/lib/models/enums/Enums$DownloadAction;", "")]
		public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadAction GetDownloadAction (global::Android.Content.Intent intent)
		{
			// The descriptor names the Java nested type Enums$DownloadAction, whose managed
			// wrapper is the DownloadAction type in the Enumerations class.
			const string __id = "getDownloadAction.(Landroid/content/Intent;)Lcom/cd/sdk/lib/models/enums/Enums$DownloadAction;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				// The result is a local reference to the Java value, or zero when Java returns
				// null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands that local reference to the lookup, which takes ownership
				// of it. A zero handle gives a managed null, so callers must check the result.
				return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.DownloadAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the intent alive until the Java call has returned.
				GC.KeepAlive (intent);
			}
		}

		/// <summary>
		/// Delegate cache for the onDestroy path from Java into managed code.
		/// </summary>
		static Delegate cb_onDestroy;
#pragma warning disable 0169
		static Delegate GetOnDestroyHandler ()
		{
			// Builds the onDestroy delegate on first use and keeps it in the static field.
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDestroy);
			return cb_onDestroy;
		}

		/// <summary>
		/// Routes Java onDestroy calls to the managed peer's OnDestroy, so a subclass override
		/// runs.
		/// </summary>
		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Sdk.Altevio.Drmdownload.DownloaderController __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.DownloaderController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDestroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='DownloaderController']/method[@name='onDestroy' and count(parameter)=0]"
		[Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		public virtual unsafe void OnDestroy ()
		{
			const string __id = "onDestroy.()V";
			try {
				// Calls the Java onDestroy of this controller. The managed wrapper and its handle
				// remain until the caller disposes them.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the onStartCommand path. Its delegate takes three pointers: the
		/// environment, the target and the intent.
		/// </summary>
		static Delegate cb_onStartCommand_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetOnStartCommand_Landroid_content_Intent_Handler ()
		{
			// Builds the three-pointer delegate on the first request only.
			if (cb_onStartCommand_Landroid_content_Intent_ == null)
				cb_onStartCommand_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStartCommand_Landroid_content_Intent_);
			return cb_onStartCommand_Landroid_content_Intent_;
		}

		/// <summary>
		/// Entry for Java calls to onStartCommand on a managed subclass.
		/// </summary>
		static void n_OnStartCommand_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			global::Sdk.Altevio.Drmdownload.DownloaderController __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.DownloaderController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The intent is wrapped without taking ownership, because Java still holds it. A null
			// Java intent becomes null here.
			global::Android.Content.Intent intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			__this.OnStartCommand (intent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='DownloaderController']/method[@name='onStartCommand' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("onStartCommand", "(Landroid/content/Intent;)V", "GetOnStartCommand_Landroid_content_Intent_Handler")]
		public virtual unsafe void OnStartCommand (global::Android.Content.Intent intent)
		{
			// Descriptor (Landroid/content/Intent;)V: one Intent and no result, so nothing is
			// passed back to the caller.
			const string __id = "onStartCommand.(Landroid/content/Intent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null intent is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				// Calls the Java method virtually for this exact type, or directly for a managed
				// subclass, as with Initialize.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the intent alive until the call has returned, since only its handle went
				// into the argument slot.
				GC.KeepAlive (intent);
			}
		}

		/// <summary>
		/// Member table shared by every method and property above. It names the Java class by its
		/// JNI path, maps it to this managed type, and caches method and field ids after their
		/// first lookup.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/drmdownload/DownloaderController", typeof (DownloaderController));
		// Metadata.xml XPath interface reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='DownloaderController']/interface[@name='DownloaderController.IDownloaderView']"
		[Register ("sdk/altevio/drmdownload/DownloaderController$IDownloaderView", DoNotGenerateAcw=true)]
		internal class IDownloaderViewInvoker : global::Java.Lang.Object, IDownloaderView {

			/// <summary>
			/// The invoker wraps a Java object that implements IDownloaderView but has no managed
			/// implementation, so the controller's callbacks can be called from managed code. This
			/// field holds a global reference to the object's concrete Java class. It is made in
			/// the constructor and released in Dispose, and the method ids below are looked up
			/// against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The interface's own Java class, used only to check that a handle implements
			/// IDownloaderView.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Uses the interface's member table, so member lookups made through the base helpers
			/// target IDownloaderView.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// Returns the concrete class rather than the interface, so threshold checks
				// compare against what the wrapped object really is.
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				// Managed type paired with the interface for those same checks.
				get { return _members.ManagedPeerType; }
			}

			public static global::Sdk.Altevio.Drmdownload.DownloaderController.IDownloaderView GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// Gives back the managed object for a Java handle, typed as IDownloaderView. That
				// is an existing managed implementor if one owns the handle, otherwise a new
				// invoker.
				return global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.DownloaderController.IDownloaderView> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs before the base constructor, since it is evaluated as the base argument, so
				// a wrong handle is rejected before the wrapper takes ownership of it. The message
				// names the object's actual Java class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "sdk.altevio.drmdownload.DownloaderController.IDownloaderView"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference only when one is held.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing the field means a second Dispose call finds nothing to delete, so the
				// reference is never freed twice.
				this.class_ref = IntPtr.Zero;
				// Only after the class reference is gone does the base release the object handle.
				base.Dispose (disposing);
			}

			public IDownloaderViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global one so the
				// class outlives the current native frame, and the local one is freed straight
				// after.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static delegate cache for calls from Java into a managed implementor's
			/// CancelAllDownloadNotifications.
			/// </summary>
			static Delegate cb_cancelAllDownloadNotifications;
#pragma warning disable 0169
			static Delegate GetCancelAllDownloadNotificationsHandler ()
			{
				// Builds that delegate once, from n_CancelAllDownloadNotifications.
				if (cb_cancelAllDownloadNotifications == null)
					cb_cancelAllDownloadNotifications = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelAllDownloadNotifications);
				return cb_cancelAllDownloadNotifications;
			}

			/// <summary>
			/// Reached when Java calls cancelAllDownloadNotifications on a managed implementor. The
			/// runtime binds it through the connector string in the interface's Register attribute,
			/// which names this invoker type.
			/// </summary>
			static void n_CancelAllDownloadNotifications (IntPtr jnienv, IntPtr native__this)
			{
				// Finds the managed implementor of the calling Java object without taking
				// ownership of the reference.
				global::Sdk.Altevio.Drmdownload.DownloaderController.IDownloaderView __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.DownloaderController.IDownloaderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.CancelAllDownloadNotifications ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method id cache. It is an instance field because ids are resolved
			/// against this object's own class_ref, which can differ from one wrapped object to
			/// another.
			/// </summary>
			IntPtr id_cancelAllDownloadNotifications;
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='DownloaderController']/interface[@name='DownloaderController.IDownloaderView']/method[@name='cancelAllDownloadNotifications' and count(parameter)=0]"
			[Register ("cancelAllDownloadNotifications", "()V", "GetCancelAllDownloadNotificationsHandler:Sdk.Altevio.Drmdownload.DownloaderController/IDownloaderViewInvoker, Brivoria.Android.Bindings.Drm")]
			public unsafe void CancelAllDownloadNotifications ()
			{
				// Looks the id up on the first call and reuses it afterwards; zero means it has
				// not been resolved yet.
				if (id_cancelAllDownloadNotifications == IntPtr.Zero)
					id_cancelAllDownloadNotifications = JNIEnv.GetMethodID (class_ref, "cancelAllDownloadNotifications", "()V");
				// Calls the Java method virtually, so the wrapped object's own implementation
				// runs.
				JNIEnv.CallVoidMethod (Handle, id_cancelAllDownloadNotifications);
			}

			/// <summary>
			/// Delegate cache for the Java-to-managed cancelDownloadingNotification path.
			/// </summary>
			static Delegate cb_cancelDownloadingNotification;
#pragma warning disable 0169
			static Delegate GetCancelDownloadingNotificationHandler ()
			{
				// Builds that delegate once, on first request.
				if (cb_cancelDownloadingNotification == null)
					cb_cancelDownloadingNotification = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelDownloadingNotification);
				return cb_cancelDownloadingNotification;
			}

			/// <summary>
			/// Forwards a Java call to the managed implementor's CancelDownloadingNotification.
			/// There are no arguments besides the environment and the target.
			/// </summary>
			static void n_CancelDownloadingNotification (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Altevio.Drmdownload.DownloaderController.IDownloaderView __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.DownloaderController.IDownloaderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.CancelDownloadingNotification ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance id, resolved against the wrapped object's class like the others.
			/// </summary>
			IntPtr id_cancelDownloadingNotification;
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='DownloaderController']/interface[@name='DownloaderController.IDownloaderView']/method[@name='cancelDownloadingNotification' and count(parameter)=0]"
			[Register ("cancelDownloadingNotification", "()V", "GetCancelDownloadingNotificationHandler:Sdk.Altevio.Drmdownload.DownloaderController/IDownloaderViewInvoker, Brivoria.Android.Bindings.Drm")]
			public unsafe void CancelDownloadingNotification ()
			{
				// Same lazy lookup as above, keyed by the method name and the ()V descriptor.
				if (id_cancelDownloadingNotification == IntPtr.Zero)
					id_cancelDownloadingNotification = JNIEnv.GetMethodID (class_ref, "cancelDownloadingNotification", "()V");
				// No argument array is needed for a call without parameters.
				JNIEnv.CallVoidMethod (Handle, id_cancelDownloadingNotification);
			}

			/// <summary>
			/// Delegate cache for createDownloadingNotificationStatus. Its delegate takes two
			/// pointers, the info object and an int.
			/// </summary>
			static Delegate cb_createDownloadingNotificationStatus_Lcom_cd_sdk_lib_models_download_DownloadedInfo_I;
#pragma warning disable 0169
			static Delegate GetCreateDownloadingNotificationStatus_Lcom_cd_sdk_lib_models_download_DownloadedInfo_IHandler ()
			{
				// The two-pointer-plus-int delegate is made here, only the first time this is
				// asked for.
				if (cb_createDownloadingNotificationStatus_Lcom_cd_sdk_lib_models_download_DownloadedInfo_I == null)
					cb_createDownloadingNotificationStatus_Lcom_cd_sdk_lib_models_download_DownloadedInfo_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_CreateDownloadingNotificationStatus_Lcom_cd_sdk_lib_models_download_DownloadedInfo_I);
				return cb_createDownloadingNotificationStatus_Lcom_cd_sdk_lib_models_download_DownloadedInfo_I;
			}

			/// <summary>
			/// Entry from Java into a managed implementor of createDownloadingNotificationStatus.
			/// </summary>
			static void n_CreateDownloadingNotificationStatus_Lcom_cd_sdk_lib_models_download_DownloadedInfo_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Sdk.Altevio.Drmdownload.DownloaderController.IDownloaderView __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.DownloaderController.IDownloaderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the DownloadedInfo handle without taking ownership. The int arrives as a
				// plain value and needs no conversion.
				global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo p0 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.CreateDownloadingNotificationStatus (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Id cache for the two-argument createDownloadingNotificationStatus call.
			/// </summary>
			IntPtr id_createDownloadingNotificationStatus_Lcom_cd_sdk_lib_models_download_DownloadedInfo_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='DownloaderController']/interface[@name='DownloaderController.IDownloaderView']/method[@name='createDownloadingNotificationStatus' and count(parameter)=2 and parameter[1][@type='com.cd.sdk.lib.models.download.DownloadedInfo'] and parameter[2][@type='int']]"
			[Register ("createDownloadingNotificationStatus", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;I)V", "GetCreateDownloadingNotificationStatus_Lcom_cd_sdk_lib_models_download_DownloadedInfo_IHandler:Sdk.Altevio.Drmdownload.DownloaderController/IDownloaderViewInvoker, Brivoria.Android.Bindings.Drm")]
			public unsafe void CreateDownloadingNotificationStatus (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo p0, int p1)
			{
				// The descriptor lists a DownloadedInfo object, then an int (I), returning void.
				// Slot 0 below carries the object handle and slot 1 the int.
				if (id_createDownloadingNotificationStatus_Lcom_cd_sdk_lib_models_download_DownloadedInfo_I == IntPtr.Zero)
					id_createDownloadingNotificationStatus_Lcom_cd_sdk_lib_models_download_DownloadedInfo_I = JNIEnv.GetMethodID (class_ref, "createDownloadingNotificationStatus", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;I)V");
				// A JValue array sized to the two arguments.
				JValue* __args = stackalloc JValue [2];
				// A null DownloadedInfo becomes a zero handle, which Java receives as null.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				// Calls the wrapped object's implementation with both values.
				JNIEnv.CallVoidMethod (Handle, id_createDownloadingNotificationStatus_Lcom_cd_sdk_lib_models_download_DownloadedInfo_I, __args);
			}

			/// <summary>
			/// Delegate cache for the error callback, which takes two object arguments.
			/// </summary>
			static Delegate cb_onDownloadError_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_;
#pragma warning disable 0169
			static Delegate GetOnDownloadError_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_Handler ()
			{
				// Created once from the error entry point and then reused for every binding
				// request.
				if (cb_onDownloadError_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_ == null)
					cb_onDownloadError_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDownloadError_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_);
				return cb_onDownloadError_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_;
			}

			/// <summary>
			/// Entry from Java into a managed implementor's OnDownloadError.
			/// </summary>
			static void n_OnDownloadError_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Sdk.Altevio.Drmdownload.DownloaderController.IDownloaderView __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.DownloaderController.IDownloaderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Both arguments, the download info and the DRMDownloadException describing the
				// failure, become managed wrappers without taking ownership. Either one is null if
				// Java passes null.
				global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo p0 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.CD.Sdk.Lib.Models.Exceptions.DRMDownloadException p1 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Exceptions.DRMDownloadException> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnDownloadError (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Id cache for onDownloadError on this wrapped object's class.
			/// </summary>
			IntPtr id_onDownloadError_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_;
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='DownloaderController']/interface[@name='DownloaderController.IDownloaderView']/method[@name='onDownloadError' and count(parameter)=2 and parameter[1][@type='com.cd.sdk.lib.models.download.DownloadedInfo'] and parameter[2][@type='com.cd.sdk.lib.models.exceptions.DRMDownloadException']]"
			[Register ("onDownloadError", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;Lcom/cd/sdk/lib/models/exceptions/DRMDownloadException;)V", "GetOnDownloadError_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_Handler:Sdk.Altevio.Drmdownload.DownloaderController/IDownloaderViewInvoker, Brivoria.Android.Bindings.Drm")]
			public unsafe void OnDownloadError (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo p0, global::Com.CD.Sdk.Lib.Models.Exceptions.DRMDownloadException p1)
			{
				// Resolved once, with a descriptor whose two object types must match the slots
				// below.
				if (id_onDownloadError_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_ == IntPtr.Zero)
					id_onDownloadError_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_ = JNIEnv.GetMethodID (class_ref, "onDownloadError", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;Lcom/cd/sdk/lib/models/exceptions/DRMDownloadException;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The exception's handle is read through Java.Lang.Throwable, which the cast shows
				// DRMDownloadException derives from. A null exception is sent as Java null.
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
				// Passes both handles in one call, info first, matching the descriptor order.
				JNIEnv.CallVoidMethod (Handle, id_onDownloadError_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_, __args);
			}

			/// <summary>
			/// Delegate cache for the queue-empty callback.
			/// </summary>
			static Delegate cb_onDownloadQueueEmpty;
#pragma warning disable 0169
			static Delegate GetOnDownloadQueueEmptyHandler ()
			{
				// Lazily creates the queue-empty delegate and keeps it for later binding requests.
				if (cb_onDownloadQueueEmpty == null)
					cb_onDownloadQueueEmpty = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDownloadQueueEmpty);
				return cb_onDownloadQueueEmpty;
			}

			/// <summary>
			/// Forwards the queue-empty notice. It carries no data, so the implementor cannot tell
			/// from the call itself which download finished last.
			/// </summary>
			static void n_OnDownloadQueueEmpty (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Altevio.Drmdownload.DownloaderController.IDownloaderView __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.DownloaderController.IDownloaderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnDownloadQueueEmpty ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Id cache for onDownloadQueueEmpty.
			/// </summary>
			IntPtr id_onDownloadQueueEmpty;
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='DownloaderController']/interface[@name='DownloaderController.IDownloaderView']/method[@name='onDownloadQueueEmpty' and count(parameter)=0]"
			[Register ("onDownloadQueueEmpty", "()V", "GetOnDownloadQueueEmptyHandler:Sdk.Altevio.Drmdownload.DownloaderController/IDownloaderViewInvoker, Brivoria.Android.Bindings.Drm")]
			public unsafe void OnDownloadQueueEmpty ()
			{
				// Looks the method up on first use against class_ref.
				if (id_onDownloadQueueEmpty == IntPtr.Zero)
					id_onDownloadQueueEmpty = JNIEnv.GetMethodID (class_ref, "onDownloadQueueEmpty", "()V");
				// A call with no parameters, so no argument array is built.
				JNIEnv.CallVoidMethod (Handle, id_onDownloadQueueEmpty);
			}

			/// <summary>
			/// Delegate cache for the status-broadcast callback.
			/// </summary>
			static Delegate cb_sendStatusBroadcast_Landroid_content_Intent_;
#pragma warning disable 0169
			static Delegate GetSendStatusBroadcast_Landroid_content_Intent_Handler ()
			{
				// The status-broadcast delegate is built only on its first request.
				if (cb_sendStatusBroadcast_Landroid_content_Intent_ == null)
					cb_sendStatusBroadcast_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendStatusBroadcast_Landroid_content_Intent_);
				return cb_sendStatusBroadcast_Landroid_content_Intent_;
			}

			/// <summary>
			/// Entry from Java into a managed implementor's SendStatusBroadcast.
			/// </summary>
			static void n_SendStatusBroadcast_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Sdk.Altevio.Drmdownload.DownloaderController.IDownloaderView __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.DownloaderController.IDownloaderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the Intent without taking ownership; a null Intent becomes a managed null.
				global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SendStatusBroadcast (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Id cache for sendStatusBroadcast on this object's class.
			/// </summary>
			IntPtr id_sendStatusBroadcast_Landroid_content_Intent_;
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='DownloaderController']/interface[@name='DownloaderController.IDownloaderView']/method[@name='sendStatusBroadcast' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
			[Register ("sendStatusBroadcast", "(Landroid/content/Intent;)V", "GetSendStatusBroadcast_Landroid_content_Intent_Handler:Sdk.Altevio.Drmdownload.DownloaderController/IDownloaderViewInvoker, Brivoria.Android.Bindings.Drm")]
			public unsafe void SendStatusBroadcast (global::Android.Content.Intent p0)
			{
				// Resolved on first call with a one-Intent, void descriptor.
				if (id_sendStatusBroadcast_Landroid_content_Intent_ == IntPtr.Zero)
					id_sendStatusBroadcast_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "sendStatusBroadcast", "(Landroid/content/Intent;)V");
				JValue* __args = stackalloc JValue [1];
				// A null Intent is sent as a zero handle, which Java receives as null.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls the wrapped object's sendStatusBroadcast with that single argument.
				JNIEnv.CallVoidMethod (Handle, id_sendStatusBroadcast_Landroid_content_Intent_, __args);
			}

			/// <summary>
			/// Delegate cache for the download-complete notification callback.
			/// </summary>
			static Delegate cb_showDownloadCompleteNotification_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
#pragma warning disable 0169
			static Delegate GetShowDownloadCompleteNotification_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler ()
			{
				// Only a null cache triggers creating the download-complete delegate.
				if (cb_showDownloadCompleteNotification_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ == null)
					cb_showDownloadCompleteNotification_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowDownloadCompleteNotification_Lcom_cd_sdk_lib_models_download_DownloadedInfo_);
				return cb_showDownloadCompleteNotification_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
			}

			/// <summary>
			/// Entry from Java into a managed implementor's ShowDownloadCompleteNotification.
			/// </summary>
			static void n_ShowDownloadCompleteNotification_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Sdk.Altevio.Drmdownload.DownloaderController.IDownloaderView __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.DownloaderController.IDownloaderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the DownloadedInfo of the finished item without taking ownership.
				global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo p0 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ShowDownloadCompleteNotification (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Id cache for showDownloadCompleteNotification.
			/// </summary>
			IntPtr id_showDownloadCompleteNotification_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='DownloaderController']/interface[@name='DownloaderController.IDownloaderView']/method[@name='showDownloadCompleteNotification' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.models.download.DownloadedInfo']]"
			[Register ("showDownloadCompleteNotification", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V", "GetShowDownloadCompleteNotification_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler:Sdk.Altevio.Drmdownload.DownloaderController/IDownloaderViewInvoker, Brivoria.Android.Bindings.Drm")]
			public unsafe void ShowDownloadCompleteNotification (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo p0)
			{
				// Looked up once against the wrapped object's own class.
				if (id_showDownloadCompleteNotification_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ == IntPtr.Zero)
					id_showDownloadCompleteNotification_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ = JNIEnv.GetMethodID (class_ref, "showDownloadCompleteNotification", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V");
				JValue* __args = stackalloc JValue [1];
				// A null DownloadedInfo is sent as a zero handle, which Java receives as null.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls the wrapped object's implementation with the info handle.
				JNIEnv.CallVoidMethod (Handle, id_showDownloadCompleteNotification_Lcom_cd_sdk_lib_models_download_DownloadedInfo_, __args);
			}

			/// <summary>
			/// Delegate cache for the network-error callback.
			/// </summary>
			static Delegate cb_showNetworkConnectionError;
#pragma warning disable 0169
			static Delegate GetShowNetworkConnectionErrorHandler ()
			{
				// Makes the network-error delegate once; subsequent calls reuse it.
				if (cb_showNetworkConnectionError == null)
					cb_showNetworkConnectionError = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowNetworkConnectionError);
				return cb_showNetworkConnectionError;
			}

			/// <summary>
			/// Entry from Java into a managed implementor's ShowNetworkConnectionError. It carries
			/// no details of the failure.
			/// </summary>
			static void n_ShowNetworkConnectionError (IntPtr jnienv, IntPtr native__this)
			{
				global::Sdk.Altevio.Drmdownload.DownloaderController.IDownloaderView __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.DownloaderController.IDownloaderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ShowNetworkConnectionError ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Id cache for showNetworkConnectionError.
			/// </summary>
			IntPtr id_showNetworkConnectionError;
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='DownloaderController']/interface[@name='DownloaderController.IDownloaderView']/method[@name='showNetworkConnectionError' and count(parameter)=0]"
			[Register ("showNetworkConnectionError", "()V", "GetShowNetworkConnectionErrorHandler:Sdk.Altevio.Drmdownload.DownloaderController/IDownloaderViewInvoker, Brivoria.Android.Bindings.Drm")]
			public unsafe void ShowNetworkConnectionError ()
			{
				// Resolved lazily on first call with the ()V descriptor.
				if (id_showNetworkConnectionError == IntPtr.Zero)
					id_showNetworkConnectionError = JNIEnv.GetMethodID (class_ref, "showNetworkConnectionError", "()V");
				// A call with no parameters, so no argument array is built.
				JNIEnv.CallVoidMethod (Handle, id_showNetworkConnectionError);
			}

			/// <summary>
			/// Delegate cache for the queued-status callback, whose delegate takes one int.
			/// </summary>
			static Delegate cb_updateDownloadingNotificationQueuedStatus_I;
#pragma warning disable 0169
			static Delegate GetUpdateDownloadingNotificationQueuedStatus_IHandler ()
			{
				// The one-int delegate is built here when first needed.
				if (cb_updateDownloadingNotificationQueuedStatus_I == null)
					cb_updateDownloadingNotificationQueuedStatus_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_UpdateDownloadingNotificationQueuedStatus_I);
				return cb_updateDownloadingNotificationQueuedStatus_I;
			}

			/// <summary>
			/// Entry from Java into a managed implementor of the queued-status update.
			/// </summary>
			static void n_UpdateDownloadingNotificationQueuedStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Sdk.Altevio.Drmdownload.DownloaderController.IDownloaderView __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.DownloaderController.IDownloaderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The int arrives unchanged from Java and reaches the implementor as is, with no
				// range check.
				__this.UpdateDownloadingNotificationQueuedStatus (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Id cache for updateDownloadingNotificationQueuedStatus.
			/// </summary>
			IntPtr id_updateDownloadingNotificationQueuedStatus_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='DownloaderController']/interface[@name='DownloaderController.IDownloaderView']/method[@name='updateDownloadingNotificationQueuedStatus' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("updateDownloadingNotificationQueuedStatus", "(I)V", "GetUpdateDownloadingNotificationQueuedStatus_IHandler:Sdk.Altevio.Drmdownload.DownloaderController/IDownloaderViewInvoker, Brivoria.Android.Bindings.Drm")]
			public unsafe void UpdateDownloadingNotificationQueuedStatus (int p0)
			{
				// Descriptor (I)V: one int and no result.
				if (id_updateDownloadingNotificationQueuedStatus_I == IntPtr.Zero)
					id_updateDownloadingNotificationQueuedStatus_I = JNIEnv.GetMethodID (class_ref, "updateDownloadingNotificationQueuedStatus", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// The int is packed as a JNI int value with no conversion or range check.
				__args [0] = new JValue (p0);
				// Calls the wrapped object's implementation with that single value.
				JNIEnv.CallVoidMethod (Handle, id_updateDownloadingNotificationQueuedStatus_I, __args);
			}

			/// <summary>
			/// Delegate cache for the downloading-status update callback.
			/// </summary>
			static Delegate cb_updateDownloadingNotificationStatus_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
#pragma warning disable 0169
			static Delegate GetUpdateDownloadingNotificationStatus_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler ()
			{
				// Constructs the status-update delegate on first use only.
				if (cb_updateDownloadingNotificationStatus_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ == null)
					cb_updateDownloadingNotificationStatus_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateDownloadingNotificationStatus_Lcom_cd_sdk_lib_models_download_DownloadedInfo_);
				return cb_updateDownloadingNotificationStatus_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
			}

			/// <summary>
			/// Entry from Java into a managed implementor's UpdateDownloadingNotificationStatus.
			/// </summary>
			static void n_UpdateDownloadingNotificationStatus_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Sdk.Altevio.Drmdownload.DownloaderController.IDownloaderView __this = global::Java.Lang.Object.GetObject<global::Sdk.Altevio.Drmdownload.DownloaderController.IDownloaderView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the DownloadedInfo for the item being updated without taking ownership.
				global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo p0 = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.UpdateDownloadingNotificationStatus (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Id cache for updateDownloadingNotificationStatus.
			/// </summary>
			IntPtr id_updateDownloadingNotificationStatus_Lcom_cd_sdk_lib_models_download_DownloadedInfo_;
			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='DownloaderController']/interface[@name='DownloaderController.IDownloaderView']/method[@name='updateDownloadingNotificationStatus' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.models.download.DownloadedInfo']]"
			[Register ("updateDownloadingNotificationStatus", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V", "GetUpdateDownloadingNotificationStatus_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler:Sdk.Altevio.Drmdownload.DownloaderController/IDownloaderViewInvoker, Brivoria.Android.Bindings.Drm")]
			public unsafe void UpdateDownloadingNotificationStatus (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo p0)
			{
				// Looked up once against the wrapped object's concrete class.
				if (id_updateDownloadingNotificationStatus_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ == IntPtr.Zero)
					id_updateDownloadingNotificationStatus_Lcom_cd_sdk_lib_models_download_DownloadedInfo_ = JNIEnv.GetMethodID (class_ref, "updateDownloadingNotificationStatus", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V");
				JValue* __args = stackalloc JValue [1];
				// A null DownloadedInfo is sent as a zero handle, which Java receives as null.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls the wrapped object's implementation with the info handle.
				JNIEnv.CallVoidMethod (Handle, id_updateDownloadingNotificationStatus_Lcom_cd_sdk_lib_models_download_DownloadedInfo_, __args);
			}

			/// <summary>
			/// Member table for the interface type. It maps the interface's JNI name to this
			/// invoker and supplies the class that Validate checks handles against.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("sdk/altevio/drmdownload/DownloaderController$IDownloaderView", typeof (IDownloaderViewInvoker));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='DownloaderController']/interface[@name='DownloaderController.IDownloaderView']"
		[Register ("sdk/altevio/drmdownload/DownloaderController$IDownloaderView", "", "Sdk.Altevio.Drmdownload.DownloaderController/IDownloaderViewInvoker")]
		public interface IDownloaderView : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='DownloaderController']/interface[@name='DownloaderController.IDownloaderView']/method[@name='cancelAllDownloadNotifications' and count(parameter)=0]"
			[Register ("cancelAllDownloadNotifications", "()V", "GetCancelAllDownloadNotificationsHandler:Sdk.Altevio.Drmdownload.DownloaderController/IDownloaderViewInvoker, Brivoria.Android.Bindings.Drm")]
			void CancelAllDownloadNotifications ();

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='DownloaderController']/interface[@name='DownloaderController.IDownloaderView']/method[@name='cancelDownloadingNotification' and count(parameter)=0]"
			[Register ("cancelDownloadingNotification", "()V", "GetCancelDownloadingNotificationHandler:Sdk.Altevio.Drmdownload.DownloaderController/IDownloaderViewInvoker, Brivoria.Android.Bindings.Drm")]
			void CancelDownloadingNotification ();

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='DownloaderController']/interface[@name='DownloaderController.IDownloaderView']/method[@name='createDownloadingNotificationStatus' and count(parameter)=2 and parameter[1][@type='com.cd.sdk.lib.models.download.DownloadedInfo'] and parameter[2][@type='int']]"
			[Register ("createDownloadingNotificationStatus", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;I)V", "GetCreateDownloadingNotificationStatus_Lcom_cd_sdk_lib_models_download_DownloadedInfo_IHandler:Sdk.Altevio.Drmdownload.DownloaderController/IDownloaderViewInvoker, Brivoria.Android.Bindings.Drm")]
			void CreateDownloadingNotificationStatus (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo p0, int p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='DownloaderController']/interface[@name='DownloaderController.IDownloaderView']/method[@name='onDownloadError' and count(parameter)=2 and parameter[1][@type='com.cd.sdk.lib.models.download.DownloadedInfo'] and parameter[2][@type='com.cd.sdk.lib.models.exceptions.DRMDownloadException']]"
			[Register ("onDownloadError", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;Lcom/cd/sdk/lib/models/exceptions/DRMDownloadException;)V", "GetOnDownloadError_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Lcom_cd_sdk_lib_models_exceptions_DRMDownloadException_Handler:Sdk.Altevio.Drmdownload.DownloaderController/IDownloaderViewInvoker, Brivoria.Android.Bindings.Drm")]
			void OnDownloadError (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo p0, global::Com.CD.Sdk.Lib.Models.Exceptions.DRMDownloadException p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='DownloaderController']/interface[@name='DownloaderController.IDownloaderView']/method[@name='onDownloadQueueEmpty' and count(parameter)=0]"
			[Register ("onDownloadQueueEmpty", "()V", "GetOnDownloadQueueEmptyHandler:Sdk.Altevio.Drmdownload.DownloaderController/IDownloaderViewInvoker, Brivoria.Android.Bindings.Drm")]
			void OnDownloadQueueEmpty ();

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='DownloaderController']/interface[@name='DownloaderController.IDownloaderView']/method[@name='sendStatusBroadcast' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
			[Register ("sendStatusBroadcast", "(Landroid/content/Intent;)V", "GetSendStatusBroadcast_Landroid_content_Intent_Handler:Sdk.Altevio.Drmdownload.DownloaderController/IDownloaderViewInvoker, Brivoria.Android.Bindings.Drm")]
			void SendStatusBroadcast (global::Android.Content.Intent p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='DownloaderController']/interface[@name='DownloaderController.IDownloaderView']/method[@name='showDownloadCompleteNotification' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.models.download.DownloadedInfo']]"
			[Register ("showDownloadCompleteNotification", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V", "GetShowDownloadCompleteNotification_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler:Sdk.Altevio.Drmdownload.DownloaderController/IDownloaderViewInvoker, Brivoria.Android.Bindings.Drm")]
			void ShowDownloadCompleteNotification (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='DownloaderController']/interface[@name='DownloaderController.IDownloaderView']/method[@name='showNetworkConnectionError' and count(parameter)=0]"
			[Register ("showNetworkConnectionError", "()V", "GetShowNetworkConnectionErrorHandler:Sdk.Altevio.Drmdownload.DownloaderController/IDownloaderViewInvoker, Brivoria.Android.Bindings.Drm")]
			void ShowNetworkConnectionError ();

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='DownloaderController']/interface[@name='DownloaderController.IDownloaderView']/method[@name='updateDownloadingNotificationQueuedStatus' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("updateDownloadingNotificationQueuedStatus", "(I)V", "GetUpdateDownloadingNotificationQueuedStatus_IHandler:Sdk.Altevio.Drmdownload.DownloaderController/IDownloaderViewInvoker, Brivoria.Android.Bindings.Drm")]
			void UpdateDownloadingNotificationQueuedStatus (int p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.drmdownload']/class[@name='DownloaderController']/interface[@name='DownloaderController.IDownloaderView']/method[@name='updateDownloadingNotificationStatus' and count(parameter)=1 and parameter[1][@type='com.cd.sdk.lib.models.download.DownloadedInfo']]"
			[Register ("updateDownloadingNotificationStatus", "(Lcom/cd/sdk/lib/models/download/DownloadedInfo;)V", "GetUpdateDownloadingNotificationStatus_Lcom_cd_sdk_lib_models_download_DownloadedInfo_Handler:Sdk.Altevio.Drmdownload.DownloaderController/IDownloaderViewInvoker, Brivoria.Android.Bindings.Drm")]
			void UpdateDownloadingNotificationStatus (global::Com.CD.Sdk.Lib.Models.Download.DownloadedInfo p0);

		}
	}
}

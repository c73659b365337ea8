/*
 * Wraps a Java object that implements com.elnonix.iam.InAppMessageAdapter, so managed code can
 * call isReady, onPrepare, onDisplay and onFinish on it. It also provides the static n_ callbacks
 * through which Java calls a managed implementation of those same four methods. Incoming
 * references from Java are wrapped with DoNotTransfer, so Java keeps ownership of the Context,
 * Assets and DisplayHandler it passes. Each outgoing call looks up its method ID lazily on the
 * object's concrete class, held as a global reference from construction until Dispose. It then
 * calls through JNIEnv with a stack-allocated argument array. Boolean and int results pass through
 * unchanged in both directions.
 */
using System;
using Android.Runtime;
namespace ElnoNix.Iam {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppMessageAdapter']"
	[Register ("com/elnonix/iam/InAppMessageAdapter", DoNotGenerateAcw=true)]
	internal class IInAppMessageAdapterInvoker : Java.Lang.Object, global::ElnoNix.Iam.IInAppMessageAdapter {
		/// <summary>
		/// Shared by all instances and keyed by the Java interface name; Validate uses its class
		/// handle for the type check.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/InAppMessageAdapter", typeof (IInAppMessageAdapterInvoker));

		/// <summary>
		/// Holds the concrete class of the wrapped object, not the interface, so the cached method
		/// IDs below belong to that class; it is zero after Dispose.
		/// </summary>
		nint class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode",
			Justification = "The base constructor is not called.")]
		public IInAppMessageAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base(Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives the current
			// native frame, then freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		public unsafe override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		public static new global::ElnoNix.Iam.IInAppMessageAdapter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.IInAppMessageAdapter> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor takes ownership, so a mistyped handle fails with
			// InvalidCastException here and not at the first method call.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.elnonix.iam.InAppMessageAdapter"));
			return handle;
		}

		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check plus reset make Dispose idempotent for the class reference;
			// afterwards the method-ID lookups below would use a zero class.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Null until GetIsReady_Landroid_content_Context_Handler first runs, then reused for every
		/// later request.
		/// </summary>
		static Delegate? cb_isReady_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetIsReady_Landroid_content_Context_Handler ()
		{
			// Each handler getter follows this pattern. The cast picks the native delegate shape
			// that matches the Java signature, and JNINativeWrapper.CreateDelegate wraps the n_
			// method once.
			if (cb_isReady_Landroid_content_Context_ == null)
				cb_isReady_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsReady_Landroid_content_Context_);
			return cb_isReady_Landroid_content_Context_;
		}

		/// <summary>
		/// Resolves the managed target and Context from Java's references without taking ownership.
		/// The managed boolean is returned to Java as is. The ! on __this only silences nullable
		/// warnings and adds no runtime check.
		/// </summary>
		static bool n_IsReady_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ElnoNix.Iam.IInAppMessageAdapter __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.IInAppMessageAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsReady (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_onDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_;
#pragma warning disable 0169
		static Delegate GetOnDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_Handler ()
		{
			if (cb_onDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_ == null)
				cb_onDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_);
			return cb_onDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_;
		}

		/// <summary>
		/// Both arguments are wrapped independently, and either may arrive null and be passed on as
		/// null to the managed OnDisplay.
		/// </summary>
		static void n_OnDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::ElnoNix.Iam.IInAppMessageAdapter __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.IInAppMessageAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::ElnoNix.Iam.DisplayHandler? p1 = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.DisplayHandler> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnDisplay (p0, p1);
		}
#pragma warning restore 0169

		static Delegate? cb_onFinish_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetOnFinish_Landroid_content_Context_Handler ()
		{
			if (cb_onFinish_Landroid_content_Context_ == null)
				cb_onFinish_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFinish_Landroid_content_Context_);
			return cb_onFinish_Landroid_content_Context_;
		}

		/// <summary>
		/// Java's call to onFinish reaches the managed OnFinish with only the Context, which is
		/// null if Java passed null.
		/// </summary>
		static void n_OnFinish_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ElnoNix.Iam.IInAppMessageAdapter __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.IInAppMessageAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFinish (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_onPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_;
#pragma warning disable 0169
		static Delegate GetOnPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_Handler ()
		{
			if (cb_onPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_ == null)
				cb_onPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_OnPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_);
			return cb_onPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_;
		}

		/// <summary>
		/// The managed int from OnPrepare is returned to Java unchanged, with no check against any
		/// range of values.
		/// </summary>
		static int n_OnPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::ElnoNix.Iam.IInAppMessageAdapter __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.IInAppMessageAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::ElnoNix.Iam.Assets.Assets? p1 = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.Assets.Assets> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OnPrepare (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache, zero until the first IsReady call looks it up on class_ref.
		/// </summary>
		IntPtr id_isReady_Landroid_content_Context_;
		public unsafe bool IsReady (global::Android.Content.Context? p0)
		{
			if (id_isReady_Landroid_content_Context_ == IntPtr.Zero)
				id_isReady_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "isReady", "(Landroid/content/Context;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java boolean comes back directly, so no wrapper or reference cleanup is needed.
			return JNIEnv.CallBooleanMethod (Handle, id_isReady_Landroid_content_Context_, __args);
		}

		IntPtr id_onDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_;
		public unsafe void OnDisplay (global::Android.Content.Context? p0, global::ElnoNix.Iam.DisplayHandler? p1)
		{
			if (id_onDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_ == IntPtr.Zero)
				id_onDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_ = JNIEnv.GetMethodID (class_ref, "onDisplay", "(Landroid/content/Context;Lcom/elnonix/iam/DisplayHandler;)V");
			// Slot order must follow the signature string, Context first and DisplayHandler
			// second; swapping them would pass the wrong types to Java.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onDisplay_Landroid_content_Context_Lcom_elnonix_iam_DisplayHandler_, __args);
		}

		IntPtr id_onFinish_Landroid_content_Context_;
		/// <summary>
		/// Same lookup-and-call pattern as OnDisplay, with a single Context argument and no result.
		/// </summary>
		public unsafe void OnFinish (global::Android.Content.Context? p0)
		{
			if (id_onFinish_Landroid_content_Context_ == IntPtr.Zero)
				id_onFinish_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "onFinish", "(Landroid/content/Context;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onFinish_Landroid_content_Context_, __args);
		}

		IntPtr id_onPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_;
		/// <summary>
		/// Takes a Context and Assets in that order and returns the Java int result as is.
		/// </summary>
		public unsafe int OnPrepare (global::Android.Content.Context? p0, global::ElnoNix.Iam.Assets.Assets? p1)
		{
			if (id_onPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_ == IntPtr.Zero)
				id_onPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_ = JNIEnv.GetMethodID (class_ref, "onPrepare", "(Landroid/content/Context;Lcom/elnonix/iam/assets/Assets;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The raw int from Java is returned without validation.
			return JNIEnv.CallIntMethod (Handle, id_onPrepare_Landroid_content_Context_Lcom_elnonix_iam_assets_Assets_, __args);
		}

	}
}

/*
 * Binds the Java view class com/elnonix/iam/view/MediaView, a FrameLayout, so .NET code can build
 * it, give it media to show and pass on pause and resume. The four constructors follow the usual
 * Android view constructor chain. Each first checks whether this peer already has a Java object,
 * and if not creates one with the matching signature. OnPause, OnResume, SetChromeClient and
 * SetMediaInfo each call the Java method of the same name. Their static n_ counterparts are how
 * Java calls into managed overrides, with delegates built lazily and cached in the cb_ fields. All
 * lookups go through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Iam.View
{
	/// <summary>
	/// <para>MediaView displays the media of an in-app message.</para>
	/// </summary>
	/// <java-name>
	/// com/elnonix/iam/view/MediaView
	/// </java-name>
	[global::Android.Runtime.Register("com/elnonix/iam/view/MediaView", DoNotGenerateAcw = true)]
	public class MediaView : global::Android.Widget.FrameLayout {

		/// <summary>
		/// JNI class handle for MediaView; it hides FrameLayout's class_ref.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Required to satisfy .NET Android marshaling requirements.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Required to satisfy .NET Android marshaling requirements.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			// With ThresholdType, this identifies the Java class and managed type this binding is
			// tied to.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Required to satisfy .NET Android marshaling requirements.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java view, taking or leaving the JNI reference as transfer says.
		/// </summary>
		protected MediaView (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Callback delegates for the four overridable methods, filled in on first request.
		/// </summary>
		static System.Delegate cb_onPause;
		static System.Delegate cb_onResume;
		static System.Delegate cb_setChromeClient_Landroid_webkit_WebChromeClient_;
		static System.Delegate cb_setMediaInfo_Lcom_elnonix_iam_MediaInfo_Ljava_lang_String_;
		/// <summary>
		/// Lookup table for MediaView's Java constructors and methods, keyed by the signature
		/// strings below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/elnonix/iam/view/MediaView", typeof (MediaView));
		// Metadata.xml XPath class reference: path="/external-java-docs/package[@name='com.elnonix.iam.view']/class[@name='MediaView']"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MediaView (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when this object is being bound to a Java view that already
			// exists.
			if (base.Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is not rejected here; it goes to the Java constructor as a null
				// reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The signature string selects the one-argument Java constructor. this.GetType()
				// lets a managed subclass get its own registered Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				// The new local reference becomes owned by this object and is not deleted here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the selected Java constructor with the same arguments, after the handle has
				// been set.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context alive until both creation calls have completed.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath class reference: path="/external-java-docs/package[@name='com.elnonix.iam.view']/class[@name='MediaView']"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe MediaView (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (base.Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// attrs may be null and is then sent as a Java null; the signature string must
				// list both parameters in this order.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath class reference: path="/external-java-docs/package[@name='com.elnonix.iam.view']/class[@name='MediaView']"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe MediaView (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs, int defStyle)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (base.Handle != global::System.IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// defStyle is a plain int copied into the buffer by value, so it needs no
				// KeepAlive below.
				__args [2] = new JniArgumentValue (defStyle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				// Only the reference arguments are kept alive; the int style value has no handle
				// to protect.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath class reference: path="/external-java-docs/package[@name='com.elnonix.iam.view']/class[@name='MediaView']"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		public unsafe MediaView (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs, int defStyle, int defResStyle)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (base.Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Four slots for context, attrs and the two style ints, in the order the signature
				// string lists them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyle);
				__args [3] = new JniArgumentValue (defResStyle);
				// The four-parameter signature here must match the buffer, or a different Java
				// constructor, or none, would be looked up.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		static Delegate GetOnPauseHandler ()
		{
			// Creates the onPause delegate once and reuses it.
			if (cb_onPause == null)
				cb_onPause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPause);
			return cb_onPause;
		}

		/// <summary>
		/// Java's route into OnPause: it resolves the peer and calls the managed method, so a
		/// managed override runs when Java pauses the view.
		/// </summary>
		static void n_OnPause (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Iam.View.MediaView __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.View.MediaView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPause ();
		}

		// Metadata.xml XPath method reference: path="/external-java-docs/package[@name='com.elnonix.iam.view']/class[@name='MediaView']/method[@name='onPause' and count(parameter)=0]"
		[Register ("onPause", "()V", "GetOnPauseHandler")]
		public virtual unsafe void OnPause ()
		{
			const string __id = "onPause.()V";
			try {
				// With no arguments, null is passed in place of a buffer; the finally block is
				// empty because there is nothing to release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetOnResumeHandler ()
		{
			// Creates the onResume delegate once and reuses it.
			if (cb_onResume == null)
				cb_onResume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnResume);
			return cb_onResume;
		}

		/// <summary>
		/// Java's route into OnResume, with the same shape as the pause callback.
		/// </summary>
		static void n_OnResume (IntPtr jnienv, IntPtr native__this)
		{
			global::ElnoNix.Iam.View.MediaView __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.View.MediaView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnResume ();
		}

		// Metadata.xml XPath method reference: path="/external-java-docs/package[@name='com.elnonix.iam.view']/class[@name='MediaView']/method[@name='onResume' and count(parameter)=0]"
		[Register ("onResume", "()V", "GetOnResumeHandler")]
		public virtual unsafe void OnResume ()
		{
			const string __id = "onResume.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetSetChromeClient_Landroid_webkit_WebChromeClient_Handler ()
		{
			// Creates the setChromeClient delegate once and reuses it.
			if (cb_setChromeClient_Landroid_webkit_WebChromeClient_ == null)
				cb_setChromeClient_Landroid_webkit_WebChromeClient_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetChromeClient_Landroid_webkit_WebChromeClient_);
			return cb_setChromeClient_Landroid_webkit_WebChromeClient_;
		}

		/// <summary>
		/// Java's route into SetChromeClient; a null client handle becomes a null managed argument.
		/// </summary>
		static void n_SetChromeClient_Landroid_webkit_WebChromeClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chromeClient)
		{
			global::ElnoNix.Iam.View.MediaView __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.View.MediaView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Webkit.WebChromeClient? chromeClient = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebChromeClient> (native_chromeClient, JniHandleOwnership.DoNotTransfer);
			__this.SetChromeClient (chromeClient);
		}

		// Metadata.xml XPath method reference: path="/external-java-docs/package[@name='com.elnonix.iam.view']/class[@name='MediaView']/method[@name='setChromeClient' and count(parameter)=1 and parameter[1][@type='android.webkit.WebChromeClient']]"
		[Register ("setChromeClient", "(Landroid/webkit/WebChromeClient;)V", "GetSetChromeClient_Landroid_webkit_WebChromeClient_Handler")]
		public virtual unsafe void SetChromeClient (global::Android.Webkit.WebChromeClient? chromeClient)
		{
			const string __id = "setChromeClient.(Landroid/webkit/WebChromeClient;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null chromeClient is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((chromeClient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) chromeClient).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps chromeClient alive until Java has received it.
				global::System.GC.KeepAlive (chromeClient);
			}
		}

		static Delegate GetSetMediaInfo_Lcom_elnonix_iam_MediaInfo_Ljava_lang_String_Handler ()
		{
			// Creates the setMediaInfo delegate once and reuses it.
			if (cb_setMediaInfo_Lcom_elnonix_iam_MediaInfo_Ljava_lang_String_ == null)
				cb_setMediaInfo_Lcom_elnonix_iam_MediaInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetMediaInfo_Lcom_elnonix_iam_MediaInfo_Ljava_lang_String_);
			return cb_setMediaInfo_Lcom_elnonix_iam_MediaInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's route into SetMediaInfo. It resolves the media info wrapper and copies the URL
		/// into a managed string.
		/// </summary>
		static void n_SetMediaInfo_Lcom_elnonix_iam_MediaInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaInfo, IntPtr native_cachedMediaUrl)
		{
			global::ElnoNix.Iam.View.MediaView __this = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.View.MediaView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::ElnoNix.Iam.MediaInfo? mediaInfo = global::Java.Lang.Object.GetObject<global::ElnoNix.Iam.MediaInfo> (native_mediaInfo, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the string reference belongs to the Java caller, so only its contents
			// are read.
			string? cachedMediaUrl = Android.Runtime.JNIEnv.GetString (native_cachedMediaUrl, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMediaInfo (mediaInfo, cachedMediaUrl);
		}

		// Metadata.xml XPath method reference: path="/external-java-docs/package[@name='com.elnonix.iam.view']/class[@name='MediaView']/method[@name='setMediaInfo' and count(parameter)=2 and parameter[1][@type='com.elnonix.iam.MediaInfo'] and parameter[2][@type='java.lang.String']]"
		[Register ("setMediaInfo", "(Lcom/elnonix/iam/MediaInfo;Ljava/lang/String;)V", "GetSetMediaInfo_Lcom_elnonix_iam_MediaInfo_Ljava_lang_String_Handler")]
		public virtual unsafe void SetMediaInfo (global::ElnoNix.Iam.MediaInfo? mediaInfo, string? cachedMediaUrl)
		{
			// The URL becomes a Java string whose local reference is created before the try, so
			// the finally always deletes it.
			IntPtr native_cachedMediaUrl = JNIEnv.NewString (cachedMediaUrl);
			const string __id = "setMediaInfo.(Lcom/elnonix/iam/MediaInfo;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null mediaInfo is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((mediaInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mediaInfo).Handle);
				__args [1] = new JniArgumentValue (native_cachedMediaUrl);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The string needs only its local reference deleted, because Java used its own
				// copy; mediaInfo is kept alive instead, since Java used its handle.
				JNIEnv.DeleteLocalRef (native_cachedMediaUrl);
				global::System.GC.KeepAlive (mediaInfo);
			}
		}

	}
}
